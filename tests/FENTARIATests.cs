/*
 * Tests the FENTARIA card payment template. Checks cover which card fields are required, the merge
 * order, and what TF1 grays out and leaves unmerged. Each test runs the template on the saved
 * answer file or on inline answers, then reads the dump or the merge list.
 */
using System.Linq;
using HotDocs.Server.Engine;
using Xunit;

namespace Tests
{
    // 024 FENTARIA: the card payment details (plain form data) and their merges.
    public class FENTARIATests
    {
        private const string Template = "FENTARIA_002Edocx";

        [Fact]
        public void InterviewRequiresTheCardDetailsWhenStaffFillThemIn()
        {
            Run.Template(Template, Run.Answers("024_FENTARIA.txt"), out string output);
            Assert.Contains("  TF1 \"Leave blank for client to complete?\" = false [required]\n", output);
            Assert.Contains("  MC1 \"Card Type\" = V [required]\n", output);
            Assert.Contains("  N1 \"Total Amount\" = 1250.50 [required]\n", output);
            Assert.Contains("  T9 \"Email\" = (unanswered) [required: MISSING]\n", output);
        }

        [Fact]
        public void AssemblyMergesTheCardThenTheHolderWithTheEmailBeforeThePhone()
        {
            Runtime rt = Run.Template(Template, Run.Answers("024_FENTARIA.txt"), out _);
            Assert.Equal(new[] { "T1", "T3", "T2", "T4", "T5", "T5A", "T6", "T7", "T9", "T8", "N1" }, rt.Document.Select(e => e.Name));
            Assert.Equal("T1 = 1234 5678 9012 3456", rt.Document[0].ToString());
            // The dump shows 1250.50, but the merged number drops the trailing zero to 1250.5.
            Assert.Equal("N1 = 1250.5", rt.Document[10].ToString());
        }

        [Theory]
        [InlineData("TF1 = true\nT1 = 1234\nT2 = Ann")]
        [InlineData("T1 = 1234\nT2 = Ann")]
        public void UnlessStaffFillThemInTheFieldsAreGrayedAndTheCardIsLeftOut(string answers)
        {
            // TF1 true and an unanswered TF1 give the same result: the card fields are grayed, T1
            // and T3 are not merged, and T2 becomes the first merge.
            Runtime rt = Run.Template(Template, answers, out string output);
            Assert.Contains("  T1 \"Card Number\" = 1234 [grayed]\n", output);
            Assert.Contains("  MC1 \"Card Type\" = (unanswered) [grayed]\n", output);
            Assert.Equal("T2 = Ann", rt.Document[0].ToString());
            Assert.DoesNotContain(rt.Document, e => e.Name == "T1" || e.Name == "T3");
        }
    }
}
