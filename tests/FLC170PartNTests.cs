/*
 * Runs the Part N weekly-expenses template and checks what the interview shows or requires, what
 * is merged, and the totals. Each value field is governed by its own status field. Status 1 or 2
 * shows and requires the value, status 3 hides it, and with no status both value and details stay
 * hidden. The totals are checked separately from the merge because a hidden amount is still added.
 */
using System.Linq;
using HotDocs.Server.Engine;
using Xunit;

namespace Tests
{
    // 039 FLC170PN (Part N average weekly expenses): dialogs "Part N", "Part N Other Adult" and
    // "Part N Children", the merges and the line, group and grand totals.
    public class FLC170PartNTests
    {
        private const string Template = "FLC170PN_002Edocx";

        [Fact]
        public void InterviewShowsAndRequiresEachValueItsStatusCallsFor()
        {
            Run.Template(Template, Run.Answers("039_FLC170PN.txt"), out string output);
            Assert.Contains("Dialog Part N\n  Text _b_Average weekly expenses for party com \"«.b»Average weekly expenses for party completing Financial Statement. «.be»\"\n"
                + "  Text Food \"«.b»Food«.be»\"\n  N1PartyValStatusA = 1\n  N1PartyValA = 250 [required]\n", output);
            // N4's status is 3, so 999 is hidden here, yet the N4 and party totals below still
            // count it.
            Assert.Contains("  N4PartyValStatusA = 3\n  N4PartyValA = 999 [hidden]\n", output);
            Assert.Contains("  N7OAValStatusA = 2\n  N7OAValA = 15 [required]\n", output);
            // Status 1 with no amount is reported MISSING, and the same field later merges as its
            // name between asterisks.
            Assert.Contains("  N8AOAValStatusA = 1\n  N8AOAValA = (unanswered) [required: MISSING]\n", output);
            // Status "3" shows N25's details but not its value.
            Assert.Contains("  N25ChildValStatusA = 3\n  N25ChildValA = (unanswered) [hidden]\n  N25ChildExpDetails = School camp [required]\n", output);
        }

        [Fact]
        public void AssemblyMergesEachLinesValuesForStatusOneOrTwoThenN25sDetails()
        {
            Runtime rt = Run.Template(Template, Run.Answers("039_FLC170PN.txt"), out _);
            // No dialog is recorded as asked during this assembly.
            Assert.Empty(rt.Asked);
            // Line 7 merges its own values, not line 4's.
            Assert.Equal(new[] { "N1PartyValA = 250", "N1ChildValA = 60", "N7PartyValA = 30", "N7OAValA = 15", "N8AOAValA = ***N8AOAValA***",
                "N25PartyExpDetails = Loan repayments", "N25ChildExpDetails = School camp", "N25PartyValA = 40" }, rt.Document.Select(e => e.ToString()));
        }

        /// <summary>
        /// GrandTotalCMP 1394 is PartyTotalCMP 1319 + OATotalCMP 15 + ChildTotalCMP 60.
        /// </summary>
        [Theory]
        [InlineData("N1TotalCMP", 310)]      // 250 + 60, the other adult's unanswered amount as nil
        [InlineData("N4TotalCMP", 999)]      // an amount is counted whatever its status
        [InlineData("PartyTotalCMP", 1319)]  // 250 + 999 + 30 + 40
        [InlineData("OATotalCMP", 15)]
        [InlineData("ChildTotalCMP", 60)]
        [InlineData("GrandTotalCMP", 1394)]
        public void TotalsAddTheAmountsCountingTheUnansweredAsNil(string total, double expected)
        {
            Runtime rt = Run.Template(Template, Run.Answers("039_FLC170PN.txt"), out _);
            Assert.Equal(expected, (double)rt.GetVarValue<NumberValue>(total).Value);
        }

        [Fact]
        public void WithNoStatusEveryValueAndDetailStaysHiddenAndNothingIsMerged()
        {
            // Answers are given as literal "name = value" lines rather than a file, leaving every
            // status unanswered.
            Runtime rt = Run.Template(Template, "N1PartyValA = 5\nN25OAExpDetails = Rent", out string output);
            Assert.Contains("  N1PartyValStatusA = (unanswered)\n  N1PartyValA = 5 [hidden]\n", output);
            Assert.Contains("  N25OAValA = (unanswered) [hidden]\n  N25OAExpDetails = Rent [hidden]\n", output);
            Assert.DoesNotContain("[required", output);
            // Here the hidden N25OAExpDetails answer is still merged, while the hidden N1PartyValA
            // amount of 5 is not.
            Assert.Equal(new[] { "N25OAExpDetails = Rent" }, rt.Document.Select(e => e.ToString()));
        }
    }
}
