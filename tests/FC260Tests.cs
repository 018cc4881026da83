/*
 * Runs the FC260 template through xUnit tests that check the interview dump, the dialogs asked,
 * the selection options and the merge list. Each test calls Run.Template with either a saved
 * answer file or inline answers. Inline answers are lines of Name = value, with an optional [n]
 * row index. Tests then inspect the returned Runtime (Asked, Document, Options, variable values)
 * or the text written to output. The facts use the full saved answer set. The theories start from
 * an otherwise empty set and vary one choice, so their expectations also show what unanswered
 * inputs produce.
 */
using System.Linq;
using HotDocs.Server.Engine;
using Xunit;

namespace Tests
{
    // 018 FC260: the party list and selection, the party dialogs, Acting For, the other party's service details,
    // the response parts, and the merges.
    public class FC260Tests
    {
        /// <summary>
        /// Template name shared by every test in the class.
        /// </summary>
        private const string Template = "FC260_002Edocx";

        [Fact]
        public void InterviewDefaultsTheSelectedPartiesAndTheOtherPartysServiceAddress()
        {
            Run.Template(Template, Run.Answers("018_FC260.txt"), out string output);
            // Row 2 of the party repeat holds Bob, the party the saved answers pick as respondent.
            Assert.Contains("  [row 2]\n  PartyGName = Bob\n", output);
            Assert.Contains("  PartyLang = Greek [required]\n", output);
            Assert.Contains("  ApplicantGName \"Given Name/s\" = Ann\n", output);
            Assert.Contains("  RespondentDOB \"Date of Birth\" = 1 March 1980\n", output);
            Assert.Contains("  RespondentLang \"Language and Dialect\" = Greek [required]\n", output);
            Assert.Contains("  Additional Respondent Details\n", output);
            Assert.Contains("  OPServAdd1 = 4 Elm Road\n", output);
            Assert.Contains("  OPServEmail = ann@example.com\n", output);
            // With MC1 at 4, the NewOrders theory below shows T1 hidden and Part G asked.
            Assert.Contains("  MC1 \"Orders Sought «.i»(only complete if you are seeking orders in a new subject matter to that sought by the Applicant)«.ie»\" = 4\n", output);
            Assert.Contains("  D1 = 2024-06-30 [required]\n", output);
            // Even in the full answer set MC3 stays unanswered, so the dump flags it as required
            // and missing.
            Assert.Contains("  MC3 = (unanswered) [required: MISSING]\n", output);
        }

        [Fact]
        public void AssemblyMergesTheCourtThePartiesTheFirmEachOrderAndTheResponseParts()
        {
            Runtime rt = Run.Template(Template, Run.Answers("018_FC260.txt"), out _);
            // The filter drops every Primary Party Details entry, so the check holds however often
            // that dialog appears.
            Assert.Equal(new[] { "Matter Details", "Court Details", "Select Primary Applicant and Respondent", "Applicant Details", "Respondent Details", "Acting For",
                "Orders Sought", "Interim or Procedural Orders Sought", "Part F", "Part G" }, rt.Asked.Where(a => a != "Primary Party Details"));
            // The whole merge list is compared, so order and repeats both count: T3 and FirmAdd2
            // each appear twice. Counting from zero, index 11 is AddRespGName, index 28 is the
            // second T3 and index 48 is D1, matching the checks below.
            Assert.Equal(new[] { "CourtOther", "CourtClientID", "CourtProcNo", "CourtAdd", "CourtDate", "ApplicantGName", "ApplicantFName", "AddAppGName", "AddAppFName",
                "RespondentGName", "RespondentFName", "AddRespGName", "AddRespFName", "T1", "LegalRepGName", "LegalRepFName", "LegalRepLawyersCode", "FirmName", "FirmAdd1",
                "FirmAdd2", "FirmSuburb", "FirmState", "FirmPostcode", "FirmEmail", "FirmDX", "FirmPhone", "T2", "T3", "T3", "T4", "T5", "FirmAdd2", "AddRespAdd1",
                "AddRespSuburb", "AddRespState", "AddRespPostcode", "AddRespHPh", "RespondentDOB", "AddRespDOB", "RespondentOccupation", "AddRespOccupation",
                "RespondentRoleOther", "AddRespRoleOther", "RespondentLang", "AddRespLang", "T6", "T7", "T8", "D1", "T9", "T10" }, rt.Document.Select(e => e.Name));
            Assert.Equal("AddRespGName = Cal", rt.Document[11].ToString());
            Assert.Equal("T3 = Property orders", rt.Document[28].ToString());
            // The dump shows D1 as 2024-06-30, but its merged text is formatted as 30 June 2024.
            Assert.Equal("D1 = 30 June 2024", rt.Document[48].ToString());
            Assert.Equal("CourtDate = 15 July 2024", rt.Document[4].ToString());
        }

        [Fact]
        public void SelectionListsOfferTheNamedPartiesOfTheFirstTwoRows()
        {
            // Row 2 has only a family name and row 3 lies past the first two rows, so Ann is the
            // only name offered in both lists.
            Runtime rt = Run.Template(Template, "PartyGName[1] = Ann\nPartyFName[2] = Jones\nPartyGName[3] = Cal", out _);
            Assert.Equal(new[] { "Ann" }, rt.Options["ApplicantSelect"]);
            Assert.Equal(new[] { "Ann" }, rt.Options["RespondentSelect"]);
        }

        [Theory]
        [InlineData("", "Jones", "")]
        [InlineData("Bob", "Smyth", "F")]
        public void ANewSelectionReplacesTheRespondentAnEarlierOneKeepsItsAnswers(string saved, string fName, string role)
        {
            // Bob is the new respondent choice. With an empty saved selection the respondent
            // fields are refilled from row 2: Jones, with the role cleared. With Bob already
            // saved, the typed Smyth and role F are kept.
            Runtime rt = Run.Template(Template, "PartyGName[1] = Ann\nPartyFName[1] = Smith\nPartyGName[2] = Bob\nPartyFName[2] = Jones\nRespondentSelect = Bob\n"
                + "RespondentSelect_Saved = " + saved + "\nRespondentFName = Smyth\nRespondentRole = F", out _);
            Assert.Equal(fName, rt.GetVarValue<TextValue>("RespondentFName").Value);
            Assert.Equal(role, rt.GetVarValue<TextValue>("RespondentRole").ToString());
        }

        [Theory]
        [InlineData("PartyActing = A\nApplicantGName = Ann\nApplicantFName = Smith\nApplicantRole = M", "Ann Smith", "WMDF", "")]
        [InlineData("PartyActing = R\nRespondentGName = Bob\nRespondentFName = Jones\nRespondentRole = DF", "Bob Jones", "HFDF", "")]
        [InlineData("PartyActing = O\nAFOtherGName = Eve\nAFOtherFName = Ng\nAFOtherTitle = Grandmother", "Eve Ng", "O", "Grandmother")]
        [InlineData("PartyActing = C\nICLSolGName = Kim\nICLSolFName = Lee", "Kim Lee", "O", "Independent Children's Lawyer")]
        public void ActingForDetailsAreTakenFromThePartyActedFor(string answers, string name, string role, string roleDesc)
        {
            // Each case sets PartyActing and that party's details. The expected codes show
            // ApplicantRole M giving WMDF and RespondentRole DF giving HFDF. O and C both give
            // role O, with the description taken from AFOtherTitle or set to Independent
            // Children's Lawyer.
            Runtime rt = Run.Template(Template, answers, out _);
            Assert.Equal(name, rt.GetVarValue<TextValue>("tmpActingForName").Value);
            Assert.Equal(role, rt.GetVarValue<TextValue>("tmpActingForRole").Value);
            Assert.Equal(roleDesc, rt.GetVarValue<TextValue>("tmpActingForRoleDesc").ToString());
        }

        [Theory]
        [InlineData("OPRep = Y\nOPEServ = No", "  OPSolFax = (unanswered) [grayed]\n", "  OPServAdd1 = (unanswered) [hidden]\n")]
        [InlineData("OPRep = N\nOPEServ = F\nPartyActing = A\nRespondentAdd1 = 9 Oak Street\nRespondentFax = 02 1", "  OPServAdd1 = 9 Oak Street\n", "  OPServFax = 02 1\n")]
        [InlineData("OPRep = N\nOPEServ = No\nApplicantAdd1 = 4 Elm Road", "  OPServAdd1 = (unanswered)\n", "  OPServFax = (unanswered)\n")]
        [InlineData("", "  OPSolName = (unanswered) [hidden]\n", "  OPServAdd1 = (unanswered) [hidden]\n")]
        public void OtherPartyServiceShowsTheLawyerOrTheAddressDefaultedFromTheOtherSide(string answers, string line1, string line2)
        {
            // OPRep Y grays the lawyer's fax and hides the service address. OPRep N with OPEServ F
            // copies the respondent's address and fax when acting for the applicant. OPEServ No
            // leaves both unanswered even though an applicant address is given. With no answers,
            // both blocks are hidden.
            Run.Template(Template, answers, out string output);
            Assert.Contains(line1, output);
            Assert.Contains(line2, output);
        }

        [Theory]
        [InlineData("MC1 = 4\nMC8 = Y", "  T1 = (unanswered) [hidden]\n", true)]
        [InlineData("MC1 = 5\nMC8 = Y", "  T1 = (unanswered) [required: MISSING]\n", false)]
        [InlineData("MC8 = Y", "  T1 = (unanswered) [hidden]\n", false)]
        public void NewOrdersAskPartsFAndGAndOtherOrdersAskT1(string answers, string t1, bool partG)
        {
            // T8 is required and missing in every case, yet it is merged only when Part G is
            // asked. An unanswered MC1 skips Part G like MC1 5 does, but it hides T1 like MC1 4
            // does.
            Runtime rt = Run.Template(Template, answers, out string output);
            Assert.Contains(t1, output);
            Assert.Contains("  T8 = (unanswered) [required: MISSING]\n", output);
            Assert.Equal(partG, rt.Asked.Contains("Part G"));
            Assert.Equal(partG, rt.Document.Any(e => e.Name == "T8"));
        }

        [Theory]
        [InlineData("CourtFiled = O\nCourtEServ = E", "CourtOther", "FirmEmail")]
        [InlineData("CourtFiled = FCA\nCourtEServ = F", "CourtClientID", "FirmFax")]
        [InlineData("", "CourtClientID", null)]
        public void CourtOtherAndTheFirmsEmailOrFaxAreMergedByTheirChoice(string answers, string firstMerge, string contact)
        {
            // CourtFiled O puts CourtOther first in the merge list, while FCA starts at
            // CourtClientID. CourtEServ E or F picks the firm's email or fax. With no answers
            // neither is merged, so FirstOrDefault yields null.
            Runtime rt = Run.Template(Template, answers, out _);
            Assert.Equal(firstMerge, rt.Document[0].Name);
            Assert.Equal(contact, rt.Document.Select(e => e.Name).FirstOrDefault(n => n == "FirmEmail" || n == "FirmFax"));
        }
    }
}
