/*
 * Tests the FC270_NEW template. The checks cover which subpoena fields MC2 shows and requires, the
 * merge order with the schedule rows last, the acting-for defaults, and when the schedule dialog
 * is asked. Each test runs the template on the saved answer file or on inline answers. It then
 * reads the interview dump or the Runtime's Asked and Document lists.
 */
using System.Linq;
using HotDocs.Server.Engine;
using Xunit;

namespace Tests
{
    // 019 FC270_NEW: Subpoena Details by MC2, Court Details, the acting-for name, and the schedule.
    public class FC270NewTests
    {
        private const string Template = "FC270_005FNEW_002Edocx";

        [Fact]
        public void InterviewShowsTheFieldsOfTheChosenSubpoena()
        {
            Run.Template(Template, Run.Answers("019_FC270_NEW.txt"), out string output);
            Assert.Contains("  D1_Ponly = 2024-05-20 [required]\n", output);
            Assert.Contains("  T8 = (unanswered) [hidden]\n", output);
            Assert.Contains("  CourtOther \"Details\" = (unanswered) [grayed]\n", output);
            // The schedule repeat has one T7 per row, and the saved file has at least two rows;
            // these become the two trailing T7 merges checked below.
            Assert.Contains("  [row 2]\n  T7 = Loan applications\n", output);
        }

        [Fact]
        public void AssemblyMergesTheSubpoenaFieldsThenTheSchedule()
        {
            Runtime rt = Run.Template(Template, Run.Answers("019_FC270_NEW.txt"), out _);
            string[] names = rt.Document.Select(e => e.Name).ToArray();
            // Only the last five merges are compared: the three E-only fields, then one T7 per
            // schedule row.
            Assert.Equal(new[] { "D1_Eonly", "T6_Eonly", "T5_Eonly", "T7", "T7" }, names.Skip(names.Length - 5));
            Assert.Equal("D1_Ponly = 20 May 2024", rt.Document.First(e => e.Name == "D1_Ponly").ToString());
            Assert.DoesNotContain("T8", names);
            Assert.Equal("Schedule to Subpoena Details", rt.Asked.Last());
        }

        [Fact]
        public void ActingForDefaultsTheNameRoleAndDescription()
        {
            // PartyActing is ICL here, not FC260's C, and it still yields the Independent
            // Children's Lawyer description.
            Runtime rt = Run.Template(Template, "PartyActing = ICL\nICLSolGName = Dee\nICLSolFName = Ray", out _);
            Assert.Equal("Dee Ray", rt.GetVarValueAllowUnans<TextValue>("tmpActingForName").Value);
            Assert.Equal("tmpActingForRoleDesc = Independent Children's Lawyer", rt.Document.Single(e => e.Name == "tmpActingForRoleDesc").ToString());
        }

        [Theory]
        [InlineData("1", new[] { "D1_Eonly", "T6_Eonly", "T5_Eonly", "MC3" })]
        [InlineData("2", new[] { "D1_Eonly", "T6_Eonly", "T5_Eonly", "MC3", "D1_Ponly" })]
        [InlineData("3", new[] { "T8", "D1_Ponly" })]
        [InlineData("", new string[0])]
        public void SubpoenaShowsAndRequiresOnlyTheFieldsOfItsChoice(string mc2, string[] shown)
        {
            // Each of the six fields must show either as required and missing or as hidden. An
            // empty MC2 hides all six.
            Run.Template(Template, "MC2 = " + mc2, out string output);
            foreach (string name in new[] { "D1_Eonly", "T6_Eonly", "T5_Eonly", "MC3", "D1_Ponly", "T8" })
                Assert.Contains("  " + name + " = (unanswered) " + (shown.Contains(name) ? "[required: MISSING]" : "[hidden]") + "\n", output);
        }

        [Theory]
        [InlineData("MC2 = 1", false)]
        [InlineData("", false)]
        [InlineData("MC2 = 3", true)]
        public void TheScheduleIsAskedOnlyForAnAnsweredChoiceOtherThanOne(string answers, bool asked)
        {
            // A schedule row is given in every case, so a false result shows that the MC2 choice,
            // not an empty repeat, keeps T7 out of the merges.
            Runtime rt = Run.Template(Template, answers + "\nT7[1] = Bank statements", out _);
            Assert.Equal(asked, rt.Asked.Contains("Schedule to Subpoena Details"));
            Assert.Equal(asked, rt.Document.Any(e => e.Name == "T7"));
        }
    }
}
