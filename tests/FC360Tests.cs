/*
 * Tests the FC360 template: what the party dialogs show, which firm and legal representative
 * blocks PartyActing merges, and the repeated orders. Each test runs the template on the saved
 * answer file or on inline answers. It then compares the dump text or the full merge list as
 * names.
 */
using System.Linq;
using HotDocs.Server.Engine;
using Xunit;

namespace Tests
{
    // 022 FC360: the party dialogs' scripts, the firm and representative blocks PartyActing picks, and the repeated orders.
    public class FC360Tests
    {
        private const string Template = "FC360_002Edocx";

        [Fact]
        public void InterviewShowsTheRoleDetailsAndTheOtherSidesLawyer()
        {
            Run.Template(Template, Run.Answers("022_FC360.txt"), out string output);
            Assert.Contains("  ApplicantRoleOther \"Details\" = Grandmother [required]\n", output);
            Assert.Contains("  ApplicantLegalRep \"Legal Representative Name\" = (unanswered) [hidden]\n", output);
            Assert.Contains("  RespondentLegalRep \"Legal Representative Name\" = Carol White\n", output);
            Assert.Contains("  RespondentLang \"Language and Dialect\" = (unanswered) [required: MISSING]\n", output);
            Assert.Contains("  [row 2]\n  Text _Repeat for each Order sought_ Each item \"Repeat for each Order sought. Each item will be automatically numbered.\"\n  T1 \"Details\" = That the respondent pay the costs.\n", output);
        }

        [Fact]
        public void AssemblyMergesTheFirmForTheApplicantAndEachOrder()
        {
            Runtime rt = Run.Template(Template, Run.Answers("022_FC360.txt"), out _);
            // In the full run, Order Details is the only dialog asked.
            Assert.Equal(new[] { "Order Details" }, rt.Asked);
            Assert.Equal(new[] { "CourtRegistry", "FirmName", "FirmAdd1", "FirmAdd2", "FirmSuburb", "FirmState", "FirmPostcode", "ApplicantFName", "RespondentFName",
                "RespondentLegalRep", "RespondentLegalRepAdd1", "RespondentLegalRepSuburb", "RespondentLegalRepState", "RespondentLegalRepPostcode", "ApplicantGName", "RespondentGName", "CourtProcNo", "T1", "T1" },
                rt.Document.Select(e => e.Name));
            // An unanswered merged field renders as its own name between triple asterisks.
            Assert.Equal("FirmAdd2 = ***FirmAdd2***", rt.Document[3].ToString());
            Assert.Equal("T1 = That the respondent pay the costs.", rt.Document[18].ToString());
        }

        [Theory]
        [InlineData("PartyActing = R", "CourtRegistry ApplicantLegalRep ApplicantLegalRepAdd1 ApplicantLegalRepSuburb ApplicantLegalRepState ApplicantLegalRepPostcode ApplicantFName RespondentFName FirmName FirmAdd1 FirmAdd2 FirmSuburb FirmState FirmPostcode ApplicantGName RespondentGName CourtProcNo")]
        [InlineData("PartyActing = O", "CourtRegistry ApplicantLegalRep ApplicantLegalRepAdd1 ApplicantLegalRepSuburb ApplicantLegalRepState ApplicantLegalRepPostcode ApplicantFName RespondentFName RespondentLegalRep RespondentLegalRepAdd1 RespondentLegalRepSuburb RespondentLegalRepState RespondentLegalRepPostcode ApplicantGName RespondentGName CourtProcNo")]
        [InlineData("", "CourtRegistry ApplicantFName RespondentFName ApplicantGName RespondentGName CourtProcNo")]
        public void PartyActingPicksTheFirmOrTheLegalRepresentativeBlocks(string answers, string merges)
        {
            // R merges the applicant's legal representative block first and the firm block after
            // the family names. O merges both legal representative blocks and no firm. No answers
            // merge only the court and name fields.
            Runtime rt = Run.Template(Template, answers, out _);
            Assert.Equal(merges, string.Join(" ", rt.Document.Select(e => e.Name)));
        }

        [Theory]
        [InlineData("ApplicantRep = false\nApplicantLegalRepYN = N", "N [hidden]")]
        [InlineData("ApplicantRep = true\nApplicantLegalRepYN = Y", "Y [required]")]
        [InlineData("ApplicantRole = H\nApplicantInterpreterYN = N", "(unanswered) [hidden]")]
        public void RepresentativeRoleAndLanguageFieldsStayHiddenUnlessCalledFor(string answers, string repYN)
        {
            // None of these answers shows the representative's name, address, role details or
            // language. ApplicantRep false hides the question; true shows it and makes it
            // required; unanswered leaves it hidden.
            Run.Template(Template, answers, out string output);
            foreach (string name in new[] { "ApplicantLegalRep", "ApplicantLegalRepAdd1", "ApplicantRoleOther", "ApplicantLang" })
                Assert.Matches("\n  " + name + " \"[^\"]*\" = \\(unanswered\\) \\[hidden\\]\n", output);
            Assert.Contains("  ApplicantLegalRepYN \"Do we represent this Party?\" = " + repYN + "\n", output);
        }
    }
}
