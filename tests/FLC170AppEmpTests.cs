/*
 * Tests the FLC170_APP_EMP template: when the employment fields are shown and required, and how
 * the occupation merge is defaulted. Each test runs the template on the saved answer file or on
 * inline answers. It then checks the dump, the merge list, or IsHidden and IsRequired for single
 * fields.
 */
using System.Linq;
using HotDocs.Server.Engine;
using Xunit;

namespace Tests
{
    // 026 FLC170_APP_EMP: dialog "Applicant Employment" and its merges.
    public class FLC170AppEmpTests
    {
        private const string Template = "FLC170_005FAPP_005FEMP_002Edocx";

        [Fact]
        public void InterviewShowsAndRequiresTheEmployerFieldsWhenEmployed()
        {
            Runtime rt = Run.Template(Template, Run.Answers("026_FLC170_APP_EMP.txt"), out string output);
            Assert.Contains("  AppEmployName \"Employer Name\" = St Vincent's Hospital [required]\n", output);
            Assert.Contains("  AppEmploySelfName \"Name of the Business / Company / Partnership / Trust\" = (unanswered) [hidden]\n", output);
            Assert.Contains("  AppEmployYears \"Years\" = 6\n", output);
        }

        [Fact]
        public void AssemblyMergesTheOccupationDefaultedFromApplicantOccupation()
        {
            Runtime rt = Run.Template(Template, Run.Answers("026_FLC170_APP_EMP.txt"), out _);
            // tmpApplicantOccupation is filled from ApplicantOccupation when it has no answer of
            // its own.
            Assert.Equal("tmpApplicantOccupation = Nurse", rt.Document[0].ToString());
            Assert.Equal(new[] { "tmpApplicantOccupation", "AppEmployName", "AppEmployAdd1", "AppEmploySuburb", "AppEmployState", "AppEmployPostcode", "AppEmployPhone", "AppEmployYears", "AppEmployMths", "AppEmployDay", "AppEmploySelfName" },
                rt.Document.Select(e => e.Name));
            // AppEmployMths is unanswered, so its merge shows the name between triple asterisks.
            Assert.Equal("AppEmployMths = ***AppEmployMths***", rt.Document[8].ToString());
        }

        [Fact]
        public void AnOccupationAlreadyAnsweredIsNotOverwritten()
        {
            // An answered tmpApplicantOccupation of Midwife wins over ApplicantOccupation Nurse.
            Runtime rt = Run.Template(Template, "ApplicantOccupation = Nurse\ntmpApplicantOccupation = Midwife", out _);
            Assert.Equal("tmpApplicantOccupation = Midwife", rt.Document[0].ToString());
        }

        [Theory]
        [InlineData("")]
        [InlineData("AppEmployYN = N")]
        public void EmployerFieldsStayHiddenUnlessEmployed(string answers)
        {
            // Whether AppEmployYN is unanswered or N, every employer field stays hidden and not
            // required, while AppEmployYN itself is required.
            Runtime rt = Run.Template(Template, answers, out string output);
            foreach (string name in new[] { "AppEmployName", "AppEmployAdd1", "AppEmployType", "AppEmploySelfYN", "AppEmploySelfName" })
            {
                Assert.True(rt.IsHidden(name), name);
                Assert.False(rt.IsRequired(name), name);
            }
            Assert.True(rt.IsRequired("AppEmployYN"));
        }

        [Fact]
        public void AnUnansweredEmploymentStatusIsReportedAsMissing()
        {
            Run.Template(Template, "", out string output);
            Assert.Contains("  AppEmployYN \"Are you in paid employment?\" = (unanswered) [required: MISSING]\n", output);
        }

        [Fact]
        public void BusinessNameIsShownAndRequiredOnlyForTheSelfEmployed()
        {
            // AppEmploySelfName needs both answers; the earlier theory shows it hidden when
            // AppEmployYN is not Y.
            Runtime rt = Run.Template(Template, "AppEmployYN = Y\nAppEmploySelfYN = Y", out _);
            Assert.False(rt.IsHidden("AppEmploySelfName"));
            Assert.True(rt.IsRequired("AppEmploySelfName"));
        }
    }
}
