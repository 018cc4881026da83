/*
 * Runs the Part I, J and K templates against their answer files and checks three things: the
 * computed totals, the merged document lines in order, and fragments of the interview report. Each
 * test calls Run.Template on its own, so no state carries between tests. The Part K applicant and
 * respondent templates both read answer file 034.
 */
using System.Linq;
using HotDocs.Server.Engine;
using Xunit;

namespace Tests
{
    // 032 FLC170PI_APP (Part I property), 033 FLC170PJ_APP (Part J superannuation), 034 FLC170PK_APP and 035 FLC170PK_Resp (Part K liabilities).
    public class FLC170PartIJKTests
    {
        /// <summary>
        /// Renders each merged element with ToString, giving strings of the form "Name = value"
        /// that the tests compare in order.
        /// </summary>
        private static string[] Lines(Runtime rt) { return rt.Document.Select(e => e.ToString()).ToArray(); }

        /// <summary>
        /// The two Part K rows use the same answer file, so the applicant and respondent totals are
        /// computed by two templates from the same answers.
        /// </summary>
        [Theory]
        [InlineData("FLC170PI_005FAPP_002Edocx", "032_FLC170PI.txt", "PropTotalAppCMP", 342000)]
        [InlineData("FLC170PJ_005FAPP_002Edocx", "033_FLC170PJ.txt", "SuperTotalAppCMP", 150500)]
        [InlineData("FLC170PK_005FAPP_002Edocx", "034_FLC170PK.txt", "LiabTotalApp_CMP", 263500)]
        [InlineData("FLC170PK_005FResp_002Edocx", "034_FLC170PK.txt", "LiabTotalResp_CMP", 6500)]
        public void TotalSumsTheKnownValuesOfEveryRow(string template, string answers, string total, double expected)
        {
            Runtime rt = Run.Template(template, Run.Answers(answers), out _);
            // The total is read as a NumberValue and its Value is cast to double to compare with
            // the inline expected figure.
            Assert.Equal(expected, (double)rt.GetVarValue<NumberValue>(total).Value);
        }

        [Fact]
        public void PartIMergesEachPropertyWithItsValueByItsOwnStatus()
        {
            Runtime rt = Run.Template("FLC170PI_005FAPP_002Edocx", Run.Answers("032_FLC170PI.txt"), out string output);
            string[] doc = Lines(rt);
            // Only the first ten merged lines are pinned down. Later rows depend on their own
            // valuation status, which the H50ValA absence and the G44 report fragment check.
            Assert.Equal(new[] { "PRValA = 800000", "PRRegOwnA = Ann Lee", "PRAddA = 1 Home Street, Sydney", "PRShareA = 100", "G41AddA = 5 Beach Road", "G41ValA = 300000", "G41RegOwnA = Ann Lee", "G41ShareA = 50", "G44ValA = 5000", "G44NameInstA = Bank of Sydney" }, doc.Take(10));
            Assert.DoesNotContain("H50ValA", rt.Document.Select(e => e.Name));
            // The report shows one field per line, indented two spaces, with its prompt in quotes
            // and its flags in brackets. Here a status of 3 leaves the value unanswered and
            // hidden.
            Assert.Contains("  G44ValStatusA \"Valuation Status\" = 3 [required]\n  G44CurrentBalValA \"Current Balance\" = (unanswered)\n  G44ValA \"Value of Share\" = (unanswered) [hidden]\n", output);
        }

        [Fact]
        public void PartJMergesEachPlanAndItsAmountUnlessTheValueIsUnknown()
        {
            Runtime rt = Run.Template("FLC170PJ_005FAPP_002Edocx", Run.Answers("033_FLC170PJ.txt"), out string output);
            // Each row merges its amount before its plan name. Row 2 (Hostplus) has status 3, so
            // it merges only its name. The Part J total of 150500 is 120000 + 30500 from rows 1
            // and 3.
            Assert.Equal(new[] { "SuperAmtA = 120000", "SuperPlanName2A = AustralianSuper", "SuperPlanName2A = Hostplus", "SuperAmtA = 30500", "SuperPlanName2A = REST" }, Lines(rt));
            Assert.Contains("  [row 2]\n  SuperPlanName2A \"Plan Name\" = Hostplus\n  SuperInterestA \"Type of Interest\" = 2 [required]\n  Text\n  H62ValStatusA \"Valuation Status\" = 3 [required]\n  SuperAmtA \"Gross value\" = (unanswered) [hidden]\n", output);
        }

        [Fact]
        public void PartKApplicantMergesTheMortgageTaxLoansAndCards()
        {
            Runtime rt = Run.Template("FLC170PK_005FAPP_002Edocx", Run.Answers("034_FLC170PK.txt"), out string output);
            // Only the first seven lines are compared. H55IncTaxPrevFinYrAmtA stays hidden, so no
            // previous-year tax line sits between H55IncTaxLastFinYrAmtA and H53LenderA.
            Assert.Equal(new[] { "PRLiabValA = 250000", "PRHomeMortBorrowersA = Ann Lee", "PRShareA = 50", "H55DateDue = 31 October 2026", "H55IncTaxLastFinYrAmtA = 3000", "H53LenderA = Bank of Sydney", "H53ValA = 9000" }, Lines(rt).Take(7));
            Assert.Contains("H55IncTaxPrevFinYrAmtA \"Amount\" = (unanswered) [hidden]", output);
        }

        [Fact]
        public void PartKRespondentMergesItsPersonalAndBusinessLiabilities()
        {
            Runtime rt = Run.Template("FLC170PK_005FResp_002Edocx", Run.Answers("034_FLC170PK.txt"), out string output);
            // Skip(3) passes the first three merged lines, which this test leaves unchecked. The
            // K53 value of 4000 plus the K54 value of 2500 gives the respondent total of 6500
            // checked above.
            Assert.Equal(new[] { "K53DetailsR = Loan from parents", "K53ValR = 4000", "K53PartiesR = J. Brown", "K53ShareR = 100", "K54DetailsR = Trade debt", "K54ValR = 2500" }, Lines(rt).Skip(3).Take(6));
            Assert.Contains("  PRLiabValR \"Your share of amount owing\" = (unanswered) [hidden]\n", output);
        }
    }
}
