/*
 * Tests the FC310 template: the required application choice, the contravention rows and their
 * count, and the acting-for name. Each test runs the template on the saved answer file or on
 * inline answers. It then checks the dump or the Runtime's merge list, reading D1 merges to follow
 * the rows.
 */
using System.Linq;
using HotDocs.Server.Engine;
using Xunit;

namespace Tests
{
    // 021 FC310: Application Details, the contravention rows (1, 2, then 3 and up) and their count, and the acting-for name.
    public class FC310Tests
    {
        private const string Template = "FC310_002Edocx";

        [Fact]
        public void InterviewRequiresTheApplicationChoiceAndListsEachContravention()
        {
            Run.Template(Template, Run.Answers("021_FC310.txt"), out string output);
            Assert.Contains("Dialog Application Details\n  MC1 = 2 [required]\n", output);
            // Row 4 exists in the dump, so the saved answers hold four contraventions.
            Assert.Contains("  [row 4]\n  T1 = Order of 9 June 2023\n  D1 = 2023-06-20\n", output);
        }

        [Fact]
        public void AssemblyMergesEachContraventionOnceInOrder()
        {
            Runtime rt = Run.Template(Template, Run.Answers("021_FC310.txt"), out _);
            Assert.Equal(new[] { "1 April 2023", "15 April 2023", "6 May 2023", "20 June 2023" }, rt.Document.Where(e => e.Name == "D1").Select(e => e.Text));
            Assert.Equal("tmpActingForName = Bob Lee", rt.Document[0].ToString());
            Assert.Contains("CourtDate = 15 July 2024", rt.Document.Select(e => e.ToString()));
            // The merge four places after the 15 April 2023 row is LegalRepGName, which fixes the
            // firm block's place relative to row 2.
            Assert.Equal("LegalRepGName = Carol", rt.Document[rt.Document.FindIndex(e => e.Text == "15 April 2023") + 4].ToString());
            Assert.Equal(4, rt.GetVarValue<NumberValue>("CountContraventionsCMP").Value);
        }

        [Theory]
        [InlineData(1, 0)]
        [InlineData(2, 0)]
        [InlineData(3, 1)]
        public void RowTwoIsMergedOnlyWhenThereAreTwoContraventions(int rows, int secondPassRows)
        {
            // Builds one dated row per contravention. For rows = 3 this gives D1[1] = 2023-01-01,
            // D1[2] = 2023-02-01 and D1[3] = 2023-03-01.
            string answers = string.Join("\n", Enumerable.Range(1, rows).Select(i => "D1[" + i + "] = 2023-0" + i + "-01"));
            Runtime rt = Run.Template(Template, answers, out _);
            Assert.Equal(rows, rt.Document.Count(e => e.Name == "D1"));
            // Every row is merged once in total. For 1 or 2 rows no D1 follows
            // LegalRepLawyersCode; for 3 rows exactly one does.
            Assert.Equal(secondPassRows, rt.Document.SkipWhile(e => e.Name != "LegalRepLawyersCode").Count(e => e.Name == "D1"));
        }

        [Theory]
        [InlineData("PartyActing = A\nApplicantRole = W", "Ann Lee")]
        [InlineData("PartyActing = O\nAFOtherGName = Cy\nAFOtherFName = Roe", "Cy Roe")]
        [InlineData("PartyActing = A", null)]
        [InlineData("", null)]
        public void TheActingForNameIsMergedOnlyForAKnownRole(string answers, string name)
        {
            // The applicant's names are added to every case. A with role W merges Ann Lee, O uses
            // the AFOther names, and A without a role or no PartyActing merges no name.
            Runtime rt = Run.Template(Template, answers + "\nApplicantGName = Ann\nApplicantFName = Lee", out _);
            Assert.Equal(name, rt.Document.SingleOrDefault(e => e.Name == "tmpActingForName")?.Text);
        }

        [Fact]
        public void AnUnansweredApplicationChoiceIsReportedAsMissing()
        {
            Run.Template(Template, "", out string output);
            Assert.Contains("  MC1 = (unanswered) [required: MISSING]\n", output);
        }
    }
}
