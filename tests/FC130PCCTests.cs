/*
 * Runs one interview template through the shared Run helper, starting from an answer file or
 * inline answer text, and checks the result. Some tests read the text output, where each variable
 * line shows its prompt, its value and a hidden or required marker. Others read the returned
 * Runtime's Asked list of dialogs and its Document list of merged fields. Each test runs the
 * template on its own answers, so no test depends on another's order.
 */
using System.Linq;
using HotDocs.Server.Engine;
using Xunit;

namespace Tests
{
    // 008 FC130PCC: Part C, ongoing cases (first case only), existing orders and orders sought.
    public class FC130PCCTests
    {
        /// <summary>
        /// Every test runs this one template, so changing it here changes all of them.
        /// </summary>
        private const string Template = "FC130PCC_002Edocx";

        [Fact]
        public void InterviewShowsAndRequiresWhatTheAnswersCallFor()
        {
            Run.Template(Template, Run.Answers("008_FC130PCC.txt"), out string output);
            // Each match is an exact string, including the two leading spaces and the trailing
            // newline, so any change in the output layout breaks these checks.
            Assert.Contains("  C11_OrdType \"Type\" = (unanswered) [hidden]\n", output);
            Assert.Contains("  C11_CrtNamePlace \"Court Name and Place\" = Family Court, Sydney [required]\n", output);
            Assert.Contains("  C13_S61No \"Briefly explain why it is in the best interests of the child for the court to make the order/s you are seeking rather than order/s which provide for the child’s parents to have equal shared parental responsibility for the child.\" = (unanswered) [hidden]\n", output);
            Assert.Contains("  C13A_Yes \"Having regards to s65DAA(5), briefly explain why the child spending equal time or substantial and significant time with each of the parents is reasonably practicable.\" = Week about is practicable [required]\n", output);
            Assert.Contains("  C19_OthParty \"Q19. Is there any person who is not a party to these proceedings whose interests would be affected by the orders sought?\" = Y\n", output);
            // This line has no marker, so the question is checked as shown but neither hidden nor
            // required.
            Assert.Contains("  C19_2_OthParty \"Has written notice been given to that person?\" = (unanswered)\n", output);
        }

        [Fact]
        public void AssemblyMergesTheFirstOngoingCaseAndTheChosenDetails()
        {
            Runtime rt = Run.Template(Template, Run.Answers("008_FC130PCC.txt"), out _);
            // Assert.Equal on sequences checks both count and order, so an extra dialog or a
            // reordered one fails.
            Assert.Equal(new[] { "Part C Ongoing Cases", "Part C Ongoing Cases Orders Sought[1]", "Part C Existing Orders" }, rt.Asked);
            // Document entries are compared through ToString in "name = value" form, in merge
            // order.
            Assert.Equal(new[] { "OCCourtNamePlace = Federal Circuit Court, Parramatta", "OCNextCourtDate = 20 May 2024", "OCNamesParties = Nguyen v Brown", "OCOrdersSought = Interim parenting orders",
                "C11_CrtNamePlace = Family Court, Sydney", "C11_OrdDate = 14 February 2020", "C11_Parties = Nguyen and Brown", "C11_OrderDetails = Orders for shared care",
                "C12_OrdersSoughtDet = The order bars contact at school events", "C13_S61Yes = Family violence", "C13A_Yes = Week about is practicable" },
                rt.Document.Select(e => e.ToString()));
        }

        /// <summary>
        /// Each answer set turns off a gating question but still answers the questions it gates, so
        /// these stored values must not leak into the dialogs or the merge.
        /// </summary>
        [Theory]
        [InlineData("OngoingCasesYN = N\nOCCourtNamePlace[1] = X\nC11_ExistOrd = Y\nC11_OrdAtt = Y\nC11_OrdType = 1\nOrders = 2\nC12_FVOrd = Y\nC12_FVOrdSought = N\nC12_OrdersSoughtDet = X")]
        [InlineData("C11_ExistOrd = N\nC11_CrtNamePlace = X\nOrders = 1\nC13_POrderEqual = Y\nC13_S61YN = Y\nC13_S61Yes = X\nC13A_ContactYN = NA\nC13A_Yes = X")]
        public void NothingIsAskedOrMergedThatTheAnswersRuleOut(string answers)
        {
            Runtime rt = Run.Template(Template, answers, out _);
            Assert.Empty(rt.Asked);
            Assert.Empty(rt.Document);
        }

        [Fact]
        public void AnAttachedOrderShowsOnlyItsTypeAndNoParentingQuestionsWithoutParentingOrders()
        {
            Run.Template(Template, "C11_ExistOrd = Y\nC11_OrdAtt = Y\nOrders = 2", out string output);
            Assert.Contains("  C11_OrdType \"Type\" = (unanswered)\n", output);
            // The pattern [^\n]* accepts any prompt text, so only the variable name and its hidden
            // state are pinned.
            foreach (string name in new[] { "C11_CrtNamePlace", "C11_OrdDate", "C11_Parties", "C12_FVOrd", "C13_POrderEqual", "C13A_ContactYN" })
                Assert.Matches("\n  " + name + " \"[^\n]*\" = \\(unanswered\\) \\[hidden\\]\n", output);
        }

        [Fact]
        public void AnUnansweredAttachmentQuestionIsReportedAsMissing()
        {
            Run.Template(Template, "C11_ExistOrd = Y", out string output);
            // Only the gating question is answered, so the follow-up attachment question must be
            // flagged as missing.
            Assert.Contains("  C11_OrdAtt \"Is the existing document attached?\" = (unanswered) [required: MISSING]\n", output);
        }
    }
}
