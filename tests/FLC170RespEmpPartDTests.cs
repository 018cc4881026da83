/*
 * Checks the respondent employment template and the Part D income templates for applicant and
 * respondent. The three template-name constants let theories run both parties through the same
 * test. In Part D the interview asks six repeated dialogs whose names end with the party. The
 * document merges a row's amount only when its valuation status is 1 or 2, while the totals add
 * every amount and treat unanswered ones as nil. The report text returned through output is
 * searched for exact field lines, so prompts, values and flags must match character for character.
 */
using System.Linq;
using HotDocs.Server.Engine;
using Xunit;

namespace Tests
{
    // 027 FLC170_RESP_EMP (dialog "Respondent Employment"), 028 FLC170PD_APP and 029 FLC170PD_RESP
    // (Part D income: one dialog, six repeated dialogs and the total income computation).
    public class FLC170RespEmpPartDTests
    {
        private const string RespEmp = "FLC170_005FRESP_005FEMP_002Edocx";
        private const string PdApp = "FLC170PD_005FAPP_002Edocx";
        private const string PdResp = "FLC170PD_005FRESP_002Edocx";

        [Fact]
        public void RespEmpInterviewShowsAndRequiresTheFieldsOfASelfEmployedRespondent()
        {
            Run.Template(RespEmp, Run.Answers("027_FLC170_RESP_EMP.txt"), out string output);
            Assert.Contains("  tmpRespondentOccupation \"Current Occupation\" = Electrician\n", output);
            Assert.Contains("  RespEmploySelfName \"Name of the Business / Company / Partnership / Trust\" = Sparks Pty Ltd [required]\n", output);
            // Phone is required but unanswered, so the report marks it MISSING and the merge below
            // renders it as its name between asterisks.
            Assert.Contains("  RespEmployPhone \"Phone\" = (unanswered) [required: MISSING]\n", output);
            Assert.Contains("  RespEmployYears \"Years\" = 3\n", output);
        }

        [Fact]
        public void RespEmpAssemblyMergesTheDefaultedOccupationThenTheEmployment()
        {
            Runtime rt = Run.Template(RespEmp, Run.Answers("027_FLC170_RESP_EMP.txt"), out _);
            // The employer name and the self-employed business name both merge as Sparks Pty Ltd.
            // The unanswered phone and day appear as their names between asterisks.
            Assert.Equal(new[] { "tmpRespondentOccupation = Electrician", "RespEmployName = Sparks Pty Ltd", "RespEmployAdd1 = 12 King Street", "RespEmploySuburb = Newtown", "RespEmployState = NSW", "RespEmployPostcode = 2042", "RespEmployPhone = ***RespEmployPhone***", "RespEmployYears = 3", "RespEmployMths = 4", "RespEmployDay = ***RespEmployDay***", "RespEmploySelfName = Sparks Pty Ltd" },
                rt.Document.Select(e => e.ToString()));
        }

        /// <summary>
        /// Both an empty answer set and an explicit N for RespEmployYN must leave the employer
        /// fields and the period divider hidden and not required, while RespEmployYN itself stays
        /// required.
        /// </summary>
        [Theory]
        [InlineData("")]
        [InlineData("RespEmployYN = N\nRespEmploySelfYN = Y")]
        public void RespEmpEmployerFieldsStayHiddenUnlessEmployed(string answers)
        {
            Runtime rt = Run.Template(RespEmp, answers, out _);
            foreach (string name in new[] { "RespEmployName", "RespEmployType", "RespEmploySelfYN", "RespEmploySelfName", "Horizontal Divider Period of Employment" })
            {
                // The field name is passed as the assertion message so a failure says which field
                // broke the rule.
                Assert.True(rt.IsHidden(name), name);
                Assert.False(rt.IsRequired(name), name);
            }
            Assert.True(rt.IsRequired("RespEmployYN"));
        }

        /// <summary>
        /// Rows are listed in dialog order: investments, business, government benefits, child
        /// support, business benefits, other income. A row whose status is not 1 or 2 merges its
        /// other fields without its amount, as with the applicant's Family Tax Benefit. A row with
        /// status 1 or 2 but no answer merges the amount as its name between asterisks, as with the
        /// respondent's second other-income row.
        /// </summary>
        [Theory]
        [InlineData(PdApp, "028_FLC170PD_APP.txt", "Applicant", new[] { "GIncA = 800", "H46InvestmentsNameTypeA = Term deposit", "H46ValWeeklyA = 50", "H46PaidByA = Westpac", "H46InvestmentsNameTypeA = Shares", "H46ValWeeklyA = 25", "H46PaidByA = BHP", "H45BusNameA = Corner Cafe", "H45ValWeeklyA = 100", "H45BusTypeA = 2", "H45BusAddA = 3 High Street", "GovtBensTypeA = Family Tax Benefit", "GCSPaidByNameA = John Smith", "GCSMainFor = Ann", "GCSReqAmtA = 60", "GCSRA = 40", "BenefitsBusTypeA = Car", "BenefitsBusAmtA = 30", "OIncPaidByA = Tenant", "OIncValWeeklyA = 10", "OIncTypeA = Rent" })]
        [InlineData(PdResp, "029_FLC170PD_RESP.txt", "Respondent", new[] { "GIncR = 900", "H46InvestmentsNameTypeR = Term deposit", "H46ValWeeklyR = 20", "H46PaidByR = ANZ", "H45BusNameR = Hardware Co", "H45BusTypeR = 1", "H45BusAddR = ***H45BusAddR***", "GovtBensTypeR = Carer Payment", "GovtBensAmtR = 120", "GCSPaidByNameR = Jane Smith", "GCSMainForR = Bob", "GCSReqAmtR = 70", "GCSRR = 50", "BenefitsBusTypeR = Phone", "BenefitsBusAmtR = 15", "OIncPaidByR = Tenant", "OIncValWeeklyR = 5", "OIncTypeR = Rent", "OIncPaidByR = Bank", "OIncValWeeklyR = ***OIncValWeeklyR***", "OIncTypeR = Interest" })]
        public void PartDAsksTheRepeatedDialogsAndMergesEachRowsAmountOnlyForStatusOneOrTwo(string template, string file, string party, string[] document)
        {
            Runtime rt = Run.Template(template, Run.Answers(file), out _);
            // Each dialog name ends with a space before the party is appended, giving for example
            // "Other Income Applicant".
            Assert.Equal(new[] { "Investments Details ", "Business Interest Details ", "Government Benefits Details ", "Child Support ", "Benefits Business Employment ", "Other Income " }.Select(d => d + party), rt.Asked);
            Assert.Equal(document, rt.Document.Select(e => e.ToString()));
        }

        /// <summary>
        /// Of the child-support figures only the GCSR amount is added: 40, not 60, for the
        /// applicant and 50, not 70, for the respondent.
        /// </summary>
        [Theory]
        [InlineData(PdApp, "028_FLC170PD_APP.txt", "TotalIncomeApplicantCMP", 1055)]   // 800 + 50 + 25 + 100 + 40 + 30 + 10
        [InlineData(PdResp, "029_FLC170PD_RESP.txt", "TotalIncomeRespondentCMP", 1110)] // 900 + 20 + 120 + 50 + 15 + 5
        public void TotalIncomeAddsGrossIncomeAndTheRowsAmountsCountingTheUnansweredAsNil(string template, string file, string total, double expected)
        {
            Runtime rt = Run.Template(template, Run.Answers(file), out _);
            Assert.Equal(expected, (double)rt.GetVarValue<NumberValue>(total).Value);
        }

        /// <summary>
        /// Status 3 and an unanswered status both leave the gross amount hidden. The respondent's
        /// unanswered status is also reported MISSING because it is required.
        /// </summary>
        [Theory]
        [InlineData(PdApp, "GIncStatusA = 3\nGIncA = 5", "GIncA", "  GIncStatusA \"Gross Weekly Income Amount - Status\" = 3 [required]\n")]
        [InlineData(PdResp, "GIncR = 5", "GIncR", "  GIncStatusR \"Gross Weekly Income Amount - Status\" = (unanswered) [required: MISSING]\n")]
        public void GrossIncomeIsHiddenAndNotMergedUnlessItsStatusIsOneOrTwo(string template, string answers, string amount, string statusLine)
        {
            Runtime rt = Run.Template(template, answers, out string output);
            Assert.Contains(statusLine, output);
            Assert.Contains("  " + amount + " \"Amount\" = 5 [hidden]\n", output);
            // A hidden field is not merged even though it holds the answer 5.
            Assert.DoesNotContain(rt.Document, e => e.Name == amount);
        }

        /// <summary>
        /// Status 2 shows and requires the weekly value, so a blank one is reported MISSING. Status
        /// 3 hides it instead.
        /// </summary>
        [Theory]
        [InlineData("2", "(unanswered) [required: MISSING]")]
        [InlineData("3", "(unanswered) [hidden]")]
        public void RespInvestmentWeeklyValueIsShownAndRequiredOnlyForStatusOneOrTwo(string status, string weeklyValue)
        {
            // The [1] index answers the first row of the repeated investments dialog.
            Run.Template(PdResp, "H46InvestmentsNameTypeR[1] = Shares\nH46ValStatusR[1] = " + status, out string output);
            Assert.Contains("  H46ValWeeklyR \"Current Weekly Value of your Share\" = " + weeklyValue + "\n", output);
        }

        [Fact]
        public void AnInvestmentRowNeedsAStatusOnlyOnceItIsNamed()
        {
            // Row 1 has a payer but no name, and row 2 has a name. So only one status line, row
            // 2's, is marked MISSING, while row 1's is plain unanswered.
            Run.Template(PdApp, "H46PaidByA[1] = Westpac\nH46InvestmentsNameTypeA[2] = Shares", out string output);
            Assert.Contains("  [row 1]\n", output);
            Assert.Contains("  H46ValStatusA \"Valuation Status\" = (unanswered)\n", output);
            Assert.Contains("  H46ValStatusA \"Valuation Status\" = (unanswered) [required: MISSING]\n", output);
        }
    }
}
