/*
 * Checks that Parts F, H and O are each asked on every run and that a part's Details dialog is
 * asked and shown only when its yes/no answer is Y. None of these answers merges a document line.
 */
using HotDocs.Server.Engine;
using Xunit;

namespace Tests
{
    // 025 FLC170: Parts F, H and O, each showing and asking its Details only when its YN answer is "Y".
    public class FLC170Tests
    {
        private const string Template = "FLC170_002Edocx";

        [Fact]
        public void InterviewShowsTheDetailsOfEachPartAnsweredYes()
        {
            Run.Template(Template, Run.Answers("025_FLC170.txt"), out string output);
            Assert.Contains("Dialog Part F\n  ExpensesPaidbyOthersYN = Y [required]\n  Part F Details\n", output);
            Assert.Contains("Dialog Part H\n  ExpensesPaidBenOthersYN = N [required]\n  Part H Details [hidden]\n", output);
            Assert.Contains("Dialog Part O\n  AddInfoYN = Y [required]\n  Part O Details\n", output);
        }

        [Fact]
        public void AssemblyAsksEachPartAndOnlyTheDetailsAnsweredYes()
        {
            Runtime rt = Run.Template(Template, Run.Answers("025_FLC170.txt"), out _);
            // Part H was answered N, so its Details is skipped, while F and O, answered Y, each
            // have their Details asked right after them.
            Assert.Equal(new[] { "Part F", "Part F Details", "Part H", "Part O", "Part O Details" }, rt.Asked);
            Assert.Empty(rt.Document);
        }

        [Fact]
        public void AnUnansweredPartIsReportedAsMissingAndKeepsItsDetailsHidden()
        {
            // With no answers every part is still asked but no Details, and the unanswered yes/no
            // is reported MISSING.
            Runtime rt = Run.Template(Template, "", out string output);
            Assert.Contains("  AddInfoYN = (unanswered) [required: MISSING]\n  Part O Details [hidden]\n", output);
            Assert.Equal(new[] { "Part F", "Part H", "Part O" }, rt.Asked);
        }
    }
}
