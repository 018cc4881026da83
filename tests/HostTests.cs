/*
 * Checks the host example end to end. Host.Main is called directly with a template name and an
 * answers path, and Run.Template hands a Runtime built from answers text to Host.Run. The tests
 * then inspect the runtime's Document or search the printed output for exact lines, so changing
 * the host's print format breaks them.
 */
using Example;
using Xunit;

namespace Tests
{
    public class HostTests
    {
        [Theory]
        [InlineData("NO_SUCH_TEMPLATE", "answers/026_FLC170_APP_EMP.txt")]
        [InlineData("FLC170_005FAPP_005FEMP_002Edocx", "answers/no-such-file.txt")]
        public void AWrongTemplateOrAMissingAnswersFileExitsWithOne(string template, string answers)
        {
            // One row has an unknown template and the other a missing answers file. Both must give
            // exit code 1.
            Assert.Equal(1, Host.Main(new[] { template, answers }));
        }

        [Fact]
        public void TheDocumentIsAssembledFromTheAnswersTheInterviewSettled()
        {
            // FC270_NEW merges tmpActingForName before the computation that sets it runs.
            var rt = Run.Template("FC270_005FNEW_002Edocx", Run.Answers("019_FC270_NEW.txt"), out _);
            // The merged field must hold the value the interview settled, not an empty value taken
            // where the merge sits.
            Assert.Equal("tmpActingForName = Ann Lee", rt.Document[0].ToString());
        }

        [Theory]
        // FC120's interview limits the parties to 2; FLC180_4PLUSCHILD's dialog script limits the children to 10.
        [InlineData("FC120_002Edocx", "PartyGName[1] = Ann\nPartyGName[2] = Bob\nPartyGName[3] = Cy", "  [row 2]\n", "  [row 3]\n")]
        [InlineData("FLC180_005F4PLUSCHILD_002Edocx", "ChildGName[10] = Jo\nChildGName[11] = Kim", "  [row 10]\n", "  [row 11]\n")]
        public void TheInterviewShowsARepeatedDialogUpToTheLimitThatTheInterviewOrItsScriptSets(string template, string answers, string last, string past)
        {
            // Here the answers are inline text, one "name = value" line per answer, and the rows
            // are numbered from 1.
            Run.Template(template, answers, out string output);
            Assert.Contains(last, output);
            // A row past the limit must not appear even though the answers give it a value:
            // PartyGName[3] = Cy yields no "[row 3]".
            Assert.DoesNotContain(past, output);
        }

        [Fact]
        public void TheInterviewShowsTheDialogsOfInsertedTemplatesAndThePickListsTheInterviewBuilt()
        {
            Run.Template("FORM26A_002Edocx", Run.Answers("042_FORM26A.txt"), out string output);
            // The dialog of the inserted template prints with its row, the quoted prompt, the
            // answer and the required flag.
            Assert.Contains("Dialog Plaintiff Details\n  [row 1]\n  PlaintiffType \"Gender / Type\" = C [required]\n", output);
            Run.Template("FC200_002Edocx", Run.Answers("017_FC200.txt"), out output);
            Assert.Contains("  ApplicantSelect = Ann options: Ann | Bob\n", output);
        }
    }
}
