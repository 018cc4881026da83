/*
 * Runs the FC130 multi-party template and checks how the additional applicant and respondent rows
 * are printed, asked and merged. Merges interleave the two lists position by position, so the
 * tests check exact document offsets and totals. The row counts are read both as values and as
 * ComputedVariable components, and the number of rows is derived from the highest answered row in
 * either list.
 */
using System.Linq;
using HotDocs.Server.Engine;
using Xunit;

namespace Tests
{
    // 007 FC130_MULTI_PARTY: additional applicants and respondents, merged one row a position.
    public class FC130MultiPartyTests
    {
        private const string Template = "FC130_005FMULTI_005FPARTY_002Edocx";

        [Fact]
        public void InterviewRunsEachPartyRowThroughItsScript()
        {
            Run.Template(Template, Run.Answers("007_FC130_MULTI_PARTY.txt"), out string output);
            Assert.Contains("  AddAppRoleOther \"Details\" = Grandmother [required]\n", output);
            Assert.Contains("  AddAppLang \"Language and Dialect\" = Vietnamese [required]\n", output);
            // The same prompt is printed twice, once hidden and unanswered and once with a value,
            // one copy for each party row.
            Assert.Contains("  AddAppLegalRepFirm \"Firm Name\" = (unanswered) [hidden]\n", output);
            Assert.Contains("  AddAppLegalRepFirm \"Firm Name\" = Smith Lawyers\n", output);
            Assert.Contains("  CourtOther \"Details\" = Federal Magistrates Court [required]\n", output);
        }

        [Fact]
        public void AssemblyAsksTheDialogsAndMergesApplicantBesideRespondent()
        {
            Runtime rt = Run.Template(Template, Run.Answers("007_FC130_MULTI_PARTY.txt"), out _);
            // Asked is compared in full, with no filtering, so adding or reordering any dialog
            // breaks this check.
            Assert.Equal(new[] { "Additional Applicant Details", "Additional Respondent Details", "Firm Details", "Court Details", "Matter Details" }, rt.Asked);
            string[] doc = rt.Document.Select(e => e.ToString()).ToArray();
            // Applicant and respondent fields alternate: family names, then given names, then
            // AddAppOccupation with no respondent partner. Entry 5 is not checked, and the next
            // assertion resumes at 6.
            Assert.Equal(new[] { "AddAppFName = Nguyen", "AddRespFName = Brown", "AddAppGName = Lan", "AddRespGName = Tom", "AddAppOccupation = Retired" }, doc.Take(5));
            Assert.Equal(new[] { "AddAppAdd1 = 12 High Street", "AddRespAdd1 = 5 Low Road" }, doc.Skip(6).Take(2));
            // Row 2: the represented applicant gives its lawyer's details; the unanswered respondent gives none.
            Assert.Equal(new[] { "AddAppLegalRepFirm", "AddAppLegalRepAdd1", "AddAppLegalRepSuburb", "AddAppLegalRepState", "AddAppLegalRepPostcode", "AddAppLegalRepPhone", "AddAppLegalRepFax", "AddAppLegalRepDX", "AddAppLegalRepLawyersCode", "AddAppLegalRepEmail", "AddAppDOB" },
                rt.Document.Skip(30).Take(11).Select(e => e.Name));
            Assert.Equal(44, doc.Length);
        }

        [Fact]
        public void CountsAreTheRowsOfEachDialogWithTheirRunningSumsRegistered()
        {
            Runtime rt = Run.Template(Template, Run.Answers("007_FC130_MULTI_PARTY.txt"), out _);
            // The counts are two applicant rows and one respondent row. Sum is read through a cast
            // to ComputedVariable, which throws InvalidCastException if that component has another
            // type, and the test expects it to be 0 for both.
            Assert.Equal(2, rt.GetVarValue<NumberValue>("COUNT_AddAppsCMP").Value);
            Assert.Equal(1, rt.GetVarValue<NumberValue>("COUNT_AddRespCMP").Value);
            Assert.Equal(0, ((ComputedVariable)rt.Components["COUNT_AddAppsCMP"]).Sum().Value);
            Assert.Equal(0, ((ComputedVariable)rt.Components["COUNT_AddRespCMP"]).Sum().Value);
        }

        [Theory]
        [InlineData("", 0)]
        [InlineData("AddAppFName[1] = A\nAddRespFName[3] = C", 3)]
        [InlineData("AddAppFName[10] = J", 9)]
        public void RowsRunToTheLargerCountCappedAtNine(string answers, int rows)
        {
            Runtime rt = Run.Template(Template, answers, out _);
            // AddRespFName entries measure the rows because each row merges one, even where the
            // respondent name is unanswered.
            Assert.Equal(rows, rt.Document.Count(e => e.Name == "AddRespFName"));
        }

        [Fact]
        public void AGivenNameMakesRepresentationAndInterpreterRequired()
        {
            // A given name in row 1 alone makes both questions required and missing, while
            // CourtOther, with no court answered, stays grayed.
            Run.Template(Template, "AddAppGName[1] = Lan", out string output);
            Assert.Contains("  AddAppRep \"Is the Party represented?\" = (unanswered) [required: MISSING]\n", output);
            Assert.Contains("  AddAppInterpreterYN \"Is an Interpreter required?\" = (unanswered) [required: MISSING]\n", output);
            Assert.Contains("  CourtOther \"Details\" = (unanswered) [grayed]\n", output);
        }
    }
}
