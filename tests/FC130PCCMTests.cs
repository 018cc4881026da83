/*
 * Checks the ongoing-cases template. With the 009 answers, the repeated dialog is asked once more
 * for each row after the first, and four fields are merged for each such row. With no answers or a
 * single row, the dialog is asked once and nothing is merged.
 */
using System.Linq;
using HotDocs.Server.Engine;
using Xunit;

namespace Tests
{
    // 009 FC130PCCM: the ongoing cases after the first, merged row by row.
    public class FC130PCCMTests
    {
        private const string Template = "FC130PCCM_002Edocx";

        [Fact]
        public void AssemblyMergesEachCaseAfterTheFirstWithItsOrdersSought()
        {
            Runtime rt = Run.Template(Template, Run.Answers("009_FC130PCCM.txt"), out string output);
            // Row 3 of the printed interview holds the second merged case, so merging starts at
            // the second answered row.
            Assert.Contains("  [row 3]\n  OCCourtNamePlace \"Court Name and Place\" = Children's Court, Parramatta\n", output);
            Assert.Equal(new[] { "Part C Ongoing Cases", "Part C Ongoing Cases Orders Sought[2]", "Part C Ongoing Cases Orders Sought[3]" }, rt.Asked);
            // An unanswered field in a merged row is written as its own name between asterisks
            // instead of being dropped, so each row still gives four entries.
            Assert.Equal(new[] { "OCCourtNamePlace = Local Court, Penrith", "OCNextCourtDate = 3 June 2024", "OCNamesParties = Police v Brown", "OCOrdersSought = Apprehended violence order",
                "OCCourtNamePlace = Children's Court, Parramatta", "OCNextCourtDate = ***OCNextCourtDate***", "OCNamesParties = Secretary v Brown", "OCOrdersSought = ***OCOrdersSought***" },
                rt.Document.Select(e => e.ToString()));
        }

        [Theory]
        [InlineData("")]
        [InlineData("OCCourtNamePlace[1] = Local Court\nOCOrdersSought[1] = X")]
        public void OneCaseOrNoneMergesNothing(string answers)
        {
            Runtime rt = Run.Template(Template, answers, out _);
            Assert.Equal(new[] { "Part C Ongoing Cases" }, rt.Asked);
            Assert.Empty(rt.Document);
        }
    }
}
