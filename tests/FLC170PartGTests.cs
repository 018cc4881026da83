/*
 * Tests the Part G expenditure templates for both the applicant (A suffix) and the respondent (R
 * suffix). Checks cover which amounts are shown, hidden or missing, the dialogs asked, and the
 * merge list. They also check the weekly expenditure total and its rent or mortgage part. Each
 * theory takes the template, answer file and variable names as data, so one method checks both
 * templates.
 */
using System.Linq;
using HotDocs.Server.Engine;
using Xunit;

namespace Tests
{
    // 030 FLC170PG_APP and 031 FLC170PG_RESP (Part G expenditure: fifteen dialogs, nine repeated,
    // the weekly expenditure total and its rent or mortgage part).
    public class FLC170PartGTests
    {
        private const string App = "FLC170PG_005FAPP_002Edocx";
        private const string Resp = "FLC170PG_005FRESP_002Edocx";

        [Fact]
        public void AppInterviewShowsTheMortgageFieldsAndFlagsAPropertyWithoutItsStatus()
        {
            Run.Template(App, Run.Answers("030_FLC170PG_APP.txt"), out string output);
            Assert.Contains("  PRHomeMortLenderA \"Lender Name\" = CBA [required]\n", output);
            Assert.Contains("  PRWeeklyValA \"Weekly Costs Amount\" = 300\n", output);
            // A property is given without a valuation status, so the dump flags G41ValStatusA as
            // required and missing.
            Assert.Contains("  G41ValStatusA \"Valuation Status\" = (unanswered) [required: MISSING]\n", output);
            Assert.Contains("  H50WeeklyValA \"Weekly Cost Amount\" = (unanswered) [hidden]\n", output);
        }

        [Fact]
        public void AppChildSupportAmountIsHiddenWhenNoneIsPaid()
        {
            // A child support row with GCSPaidA 3 hides its weekly amount.
            Run.Template(App, "GCSPaidA[1] = 3", out string output);
            Assert.Contains("  GCSPA \"Actual Weekly Amount\" = (unanswered) [hidden]\n", output);
        }

        [Fact]
        public void RespInterviewShowsTheRentAndRequiresTheDetailsOfANamedVehicle()
        {
            Run.Template(Resp, Run.Answers("031_FLC170PG_RESP.txt"), out string output);
            Assert.Contains("  G21AmtR \"Weekly Amount\" = 350 [required]\n", output);
            Assert.Contains("  RatesLeviesAmtR \"Weekly Amount\" = (unanswered) [hidden]\n", output);
            Assert.Contains("  G42ModelR \"Model\" = (unanswered) [required: MISSING]\n", output);
            Assert.Contains("  GCSPR \"Actual Weekly Amount\" = (unanswered) [hidden]\n", output);
        }

        [Theory]
        [InlineData(App, "030_FLC170PG_APP.txt", "Applicant", new[] { "H55IncTaxLastFinYrWklyAmtA = 50", "SuperPlanName2A = AustralianSuper", "SuperAmtWeeklyA = 40", "SuperPlanName2A = Hostplus", "PRHomeMortLenderA = CBA", "PRWeeklyValA = 300", "RatesLeviesAmtA = 25", "H50HomeMortLenderA = NAB", "H50WeeklyValA = 200", "G41AddA = 5 Beach Road", "OtherRatesLeviesAmtA = 10", "H47LifeInsPolTypeA = Term life", "H47WeeklyValA = 15", "H47LifeInsPolNoA = P123", "H47LifeInsNameA = AMP", "OtherInsPolTypeA = Car", "OtherInsAmtA = 12", "OtherInsPolNoA = C9", "OtherInsNameA = NRMA", "G42RegoNoA = ABC123", "G42MakeA = Toyota", "G42WeeklyValA = 30", "H54DetailsA = Car lease", "H54WeeklyValA = 60", "H54LenderA = Macquarie", "H53LenderA = Westpac", "H53WeeklyValA = 20", "H53TypeA = 2", "H52CreditCardTypeA = Visa", "H52MinPayValA = 25", "H52WeeklyValA = 35", "H52CreditCardLenderA = ANZ", "GCSMainPaidForA = Ann", "GCSPA = 90", "GCSReqAmttobePaidA = 100" })]
        [InlineData(Resp, "031_FLC170PG_RESP.txt", "Respondent", new[] { "H55IncTaxLastFinYrWklyAmtR = 120", "SuperPlanName2R = UniSuper", "SuperAmtWeeklyR = 40", "G21LandlordR = Ray White", "G21AmtR = 350", "H50HomeMortLenderR = ING", "H50WeeklyValR = 180", "G41AddR = 7 River Road", "OtherRatesLeviesAmtR = 25", "G42RegoNoR = XYZ789", "G42MakeR = Mazda", "G42WeeklyValR = 20", "H52CreditCardTypeR = Mastercard", "H52MinPayValR = 30", "H52WeeklyValR = 10", "H52CreditCardLenderR = Citibank", "GCSMainPaidForR = Bob", "GCSReqAmttobePaidR = ***GCSReqAmttobePaidR***", "G32ValR = 15" })]
        public void AssemblyAsksAccommodationOnceAndMergesEachAmountOnlyForStatusOneOrTwo(string template, string file, string party, string[] document)
        {
            Runtime rt = Run.Template(template, Run.Answers(file), out _);
            // Every dialog name ends in a space followed by the party, so each expected name is
            // built by appending the party. Accommodation is asked once.
            Assert.Equal(new[] { "Superannuation Plans ", "Accommodation ", "Real Estate ", "Life Insurance ", "Other Insurance ", "Motor Vehicle ", "Hire Purchase Lease ", "Other Loans ", "Credit Card ", "Child Support " }.Select(d => d + party), rt.Asked);
            // The merges are compared as full strings in order; the unanswered GCSReqAmttobePaidR
            // shows as its name between triple asterisks.
            Assert.Equal(document, rt.Document.Select(e => e.ToString()));
        }

        [Theory]
        [InlineData(App, "030_FLC170PG_APP.txt", "PersExpendAppCMP", 587)]   // 50 + 40 + 200 + 25 + 10 + 15 + 12 + 30 + 60 + 20 + 35 + 90
        [InlineData(Resp, "031_FLC170PG_RESP.txt", "PersExpendRespCMP", 580)] // 120 + 40 + 350 + 25 + 20 + 10 + 15
        public void ExpenditureTotalAddsTheWeeklyAmountsAndRowsCountingTheUnansweredAsNil(string template, string file, string total, double expected)
        {
            Runtime rt = Run.Template(template, Run.Answers(file), out _);
            Assert.Equal(expected, (double)rt.GetVarValue<NumberValue>(total).Value);
        }

        [Theory]
        [InlineData(App, "G21YNA = 1\nPRWeeklyValA = 300\nH50WeeklyValA[1] = 200\nH50WeeklyValA[2] = 50", "RentMortTotalCMP", 250)]
        [InlineData(Resp, "G21YNR = 1\nPRWeeklyValR = 300\nH50WeeklyValR[1] = 180\nG21AmtR = 350", "RentMortTotalRespCMP", 180)]
        [InlineData(App, "G21YNA = 2\nG21AmtA = 400\nH50WeeklyValA[1] = 200", "RentMortTotalCMP", 400)]
        [InlineData(App, "G21YNA = 3\nG21AmtA = 400", "RentMortTotalCMP", 0)]
        [InlineData(Resp, "G21AmtR = 350", "RentMortTotalRespCMP", 0)]
        public void RentOrMortgageSumsThePropertiesWeeklyCostsForAMortgageTheRentForRentingElseNil(string template, string answers, string total, double expected)
        {
            // For a mortgage (status 1) the H50 rows are summed and PRWeeklyValA is left out: 200
            // + 50 = 250, and the respondent gives 180, not 480 or 350. Status 2 takes the rent of
            // 400. Status 3 and an unanswered status give 0.
            Runtime rt = Run.Template(template, answers, out _);
            Assert.Equal(expected, (double)rt.GetVarValue<NumberValue>(total).Value);
        }

        [Theory]
        [InlineData(App, "G21YNA")]
        [InlineData(Resp, "G21YNR")]
        public void AnUnansweredAccommodationIsReportedAsMissingAndMergesNothing(string template, string accommodation)
        {
            Runtime rt = Run.Template(template, "", out string output);
            // With no answers the accommodation choice is flagged missing and nothing at all is
            // merged.
            Assert.Contains("  " + accommodation + " \"Accomodation Expenses\" = (unanswered) [required: MISSING]\n", output);
            Assert.Empty(rt.Document);
        }
    }
}
