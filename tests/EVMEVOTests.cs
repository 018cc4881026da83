/*
 * Drives the EVMEVO template through Run.Template with either the shared 023 answer file or short
 * inline answer strings, then checks three views of each run: the interview printout returned
 * through the out string, the dialog titles in rt.Asked, and the merged entries in rt.Document
 * with their names and ToString forms. Inline answers are newline-separated "Name = value" lines,
 * and a bracketed number such as [2] picks a repeat row. Printout checks match whole indented
 * lines, so the two-space indent, quoted prompts, trailing newline and bracketed markers
 * ([required], [hidden], [grayed], [required: MISSING]) must match character for character.
 */
using System.Linq;
using HotDocs.Server.Engine;
using Xunit;

namespace Tests
{
    // 023 EVMEVO: the party list and selection, the party dialogs, Acting For, the other side's service details,
    // the Notice of Risk questions, and the merges.
    public class EVMEVOTests
    {
        private const string Template = "EVMEVO_002Edocx";

        [Fact]
        public void InterviewDefaultsTheSelectedPartiesAndTheOtherSidesServiceDetailsAndShowsTheRiskQuestions()
        {
            // Only the printout is checked here, and the returned Runtime is dropped. A line whose
            // marker changes, for example from [required] to [required: MISSING], fails its
            // Contains even when the value is unchanged.
            Run.Template(Template, Run.Answers("023_EVMEVO.txt"), out string output);
            Assert.Contains("  [row 2]\n  PartyGName = Bob\n", output);
            Assert.Contains("  ApplicantGName \"Given Name/s\" = Ann\n", output);
            Assert.Contains("  RespondentLang \"Language and Dialect\" = Greek [required]\n", output);
            Assert.Contains("  AddAppLegalRep \"Legal Representative Name\" = Gil Wong\n", output);
            // Three consecutive printout lines are matched as one string, so this also fixes their
            // order: the lawyer dialog hidden, OtherPartyYN answered and required, then the
            // other-party dialog shown with no marker.
            Assert.Contains("  Independent Children's Lawyer [hidden]\n  OtherPartyYN = Y [required]\n  Acting for Other Party Details\n", output);
            Assert.Contains("  OPServAdd1 = 9 Oak Street\n", output);
            Assert.Contains("  OPServFax = 02 9800 0001\n", output);
            Assert.Contains("  T5 = Threats made in 2023. [required]\n", output);
            // An unanswered required field is still printed, as (unanswered) followed by the
            // MISSING marker, rather than being left out of the printout.
            Assert.Contains("  MC4 = (unanswered) [required: MISSING]\n", output);
        }

        [Fact]
        public void AssemblyMergesTheFirmTheCourtThePartiesEachAdditionalPartyAndTheRiskDetails()
        {
            // The printout is discarded; this test reads only rt.Asked and rt.Document.
            Runtime rt = Run.Template(Template, Run.Answers("023_EVMEVO.txt"), out _);
            // "Primary Party Details" is filtered out wherever it occurs, so that dialog may be
            // asked any number of times without affecting the result, while every other dialog
            // must appear exactly in this order.
            Assert.Equal(new[] { "Matter Details", "Court Details", "Select Primary Applicant and Respondent", "Applicant Details", "Respondent Details", "Acting For",
                "Additional Applicant Details", "Additional Respondent Details", "Relevant Adults and Children Details" }, rt.Asked.Where(a => a != "Primary Party Details"));
            // Document order of merges; AddAppGName and AddAppFName appear as two consecutive
            // pairs before the respondent names, and the indexed checks below rely on these
            // positions.
            Assert.Equal(new[] { "tmpActingForName", "tmpActingForRole", "LegalRepGName", "LegalRepFName", "LegalRepLawyersCode", "FirmName", "FirmAdd1", "FirmSuburb",
                "FirmState", "FirmPostcode", "FirmEmail", "FirmDX", "FirmPhone", "FirmFax", "CourtReg", "CourtProcNo", "CourtAdd", "CourtDate", "CourtTime",
                "ApplicantGName", "ApplicantFName", "AddAppGName", "AddAppFName", "AddAppGName", "AddAppFName", "RespondentGName", "RespondentFName",
                "AddRespGName", "AddRespFName", "AFOtherGName", "AFOtherFName", "T1", "T5", "T12", "T13", "T14", "D1", "T15" }, rt.Document.Select(e => e.Name));
            // Indexes count from zero in the list above: 17 is CourtDate, 23 the second
            // AddAppGName, 27 AddRespGName and 32 T5, so inserting or removing an expected merge
            // earlier in the list shifts these numbers.
            Assert.Equal("AddAppGName = Fay", rt.Document[23].ToString());
            Assert.Equal("AddRespGName = Cal", rt.Document[27].ToString());
            Assert.Equal("T5 = Threats made in 2023.", rt.Document[32].ToString());
            // The expected text uses the same day, full month name, four-digit year layout that
            // DateValue.ToString produces.
            Assert.Equal("CourtDate = 20 August 2024", rt.Document[17].ToString());
        }

        [Fact]
        public void SelectionListsOfferTheNamedPartiesOfTheFirstTwoRows()
        {
            // Row 1 has a given name, row 2 only a family name and row 3 a given name; the
            // expected lists hold just row 1, so row 2 is left out for lacking a given name and
            // row 3 for lying past the first two rows.
            Runtime rt = Run.Template(Template, "PartyGName[1] = Ann\nPartyFName[2] = Jones\nPartyGName[3] = Cal", out _);
            Assert.Equal(new[] { "Ann" }, rt.Options["ApplicantSelect"]);
            Assert.Equal(new[] { "Ann" }, rt.Options["RespondentSelect"]);
        }

        /// <summary>
        /// With RespondentSelect_Saved empty, choosing the row-2 party counts as a new selection:
        /// RespondentFName is replaced by that row's family name and RespondentRole is cleared.
        /// With the saved choice already matching, the typed family name and role F are kept.
        /// </summary>
        [Theory]
        [InlineData("", "Jones", "")]
        [InlineData("Bob", "Smyth", "F")]
        public void ANewSelectionReplacesTheRespondentAnEarlierOneKeepsItsAnswers(string saved, string fName, string role)
        {
            Runtime rt = Run.Template(Template, "PartyGName[1] = Ann\nPartyGName[2] = Bob\nPartyFName[2] = Jones\nRespondentSelect = Bob\n"
                + "RespondentSelect_Saved = " + saved + "\nRespondentFName = Smyth\nRespondentRole = F", out _);
            // The family name is read through Value and the role through ToString, because the
            // cleared role is expected as an empty string, which is what ToString prints for an
            // unanswered TextValue, whereas its Value would be null.
            Assert.Equal(fName, rt.GetVarValue<TextValue>("RespondentFName").Value);
            Assert.Equal(role, rt.GetVarValue<TextValue>("RespondentRole").ToString());
        }

        /// <summary>
        /// Each case answers PartyActing and the acted-for party's details. The expected role is
        /// WMDF for the applicant with role M, HFDF for the respondent with role DF, and O for both
        /// the other party and the lawyer. For those two, the description is the AFOtherTitle
        /// answer or the fixed lawyer text.
        /// </summary>
        [Theory]
        [InlineData("PartyActing = A\nApplicantGName = Ann\nApplicantFName = Smith\nApplicantRole = M", "Ann Smith", "WMDF", "Applicant")]
        [InlineData("PartyActing = R\nRespondentGName = Bob\nRespondentFName = Jones\nRespondentRole = DF", "Bob Jones", "HFDF", "Respondent")]
        [InlineData("PartyActing = O\nAFOtherGName = Eve\nAFOtherFName = Ng\nAFOtherTitle = Grandmother", "Eve Ng", "O", "Grandmother")]
        [InlineData("PartyActing = C\nICLSolGName = Kim\nICLSolFName = Lee", "Kim Lee", "O", "Independent Children's Lawyer")]
        public void ActingForDetailsAreTakenFromThePartyActedFor(string answers, string name, string role, string roleDesc)
        {
            Runtime rt = Run.Template(Template, answers, out _);
            Assert.Equal(name, rt.GetVarValue<TextValue>("tmpActingForName").Value);
            Assert.Equal(role, rt.GetVarValue<TextValue>("tmpActingForRole").Value);
            Assert.Equal(roleDesc, rt.GetVarValue<TextValue>("tmpActingForRoleDesc").Value);
        }

        /// <summary>
        /// Acting for C hides ICL_YN but shows the lawyer dialog, and makes OtherPartyYN required
        /// and missing while the other-party dialog stays hidden. Acting for O with ICL_YN = Y
        /// requires ICL_YN and shows the other-party dialog, though OtherPartyYN is left unanswered
        /// and optional. With no answers, both dialogs are hidden.
        /// </summary>
        [Theory]
        [InlineData("PartyActing = C", "  ICL_YN = (unanswered) [hidden]\n  Independent Children's Lawyer\n", "  OtherPartyYN = (unanswered) [required: MISSING]\n  Acting for Other Party Details [hidden]\n")]
        [InlineData("PartyActing = O\nICL_YN = Y", "  ICL_YN = Y [required]\n  Independent Children's Lawyer\n", "  OtherPartyYN = (unanswered)\n  Acting for Other Party Details\n")]
        [InlineData("", "  ICL_YN = (unanswered) [hidden]\n  Independent Children's Lawyer [hidden]\n", "  Acting for Other Party Details [hidden]\n")]
        public void ActingForShowsTheLawyerAndOtherPartyDialogsByTheirChoiceOrTheirQuestion(string answers, string icl, string other)
        {
            // Only substrings are checked, so a case makes no claim about lines it does not
            // mention; the empty case, for instance, says nothing about OtherPartyYN.
            Run.Template(Template, answers, out string output);
            Assert.Contains(icl, output);
            Assert.Contains(other, output);
        }

        /// <summary>
        /// With CourtFiled = O the Details field is required and reported missing; with FCA it is
        /// grayed. In both cases CourtReg prints as unanswered with no marker.
        /// </summary>
        [Theory]
        [InlineData("CourtFiled = O\ntmpCrtType = SYTATO", "  CourtOther \"Details\" = (unanswered) [required: MISSING]\n", "  CourtReg = (unanswered)\n")]
        [InlineData("CourtFiled = FCA", "  CourtOther \"Details\" = (unanswered) [grayed]\n", "  CourtReg = (unanswered)\n")]
        public void CourtOtherIsAskedForOtherCourtsAndTheRegistryForTheFederalCircuitCourt(string answers, string other, string registry)
        {
            Run.Template(Template, answers, out string output);
            Assert.Contains(other, output);
            Assert.Contains(registry, output);
        }

        /// <summary>
        /// A represented other side with OPEServ = No grays the lawyer fax and hides the service
        /// address. An unrepresented side, when acting for R, gets OPServAdd1 and OPServEmail
        /// defaulted from the applicant's answers. With no answers, both the lawyer and the service
        /// fields are hidden.
        /// </summary>
        [Theory]
        [InlineData("OPRep = Y\nOPEServ = No", "  OPSolFax = (unanswered) [grayed]\n", "  OPServAdd1 = (unanswered) [hidden]\n")]
        [InlineData("OPRep = N\nOPEServ = E\nPartyActing = R\nApplicantAdd1 = 4 Elm Road\nApplicantEmail = ann@example.com", "  OPServAdd1 = 4 Elm Road\n", "  OPServEmail = ann@example.com\n")]
        [InlineData("", "  OPSolName = (unanswered) [hidden]\n", "  OPServAdd1 = (unanswered) [hidden]\n")]
        public void OtherSideServiceShowsTheLawyerOrTheAddressDefaultedFromTheOtherParty(string answers, string line1, string line2)
        {
            Run.Template(Template, answers, out string output);
            Assert.Contains(line1, output);
            Assert.Contains(line2, output);
        }

        /// <summary>
        /// Each case gives the printout lines that must appear and the names merged between
        /// RespondentFName and T13, joined by commas; an empty string means nothing is merged in
        /// that span.
        /// </summary>
        [Theory]
        [InlineData("TF1 = true\nTF3 = true\nTF4 = false", new[] { "  TF2 = (unanswered) [required: MISSING]\n", "  T2 = (unanswered) [required: MISSING]\n", "  MC1 = (unanswered) [required: MISSING]\n", "  MC2 = (unanswered) [hidden]\n", "  TF5 = (unanswered) [hidden]\n" }, "T2")]
        [InlineData("TF1 = false\nTF5 = true\nTF6 = true\nMC3 = 2", new[] { "  TF2 = (unanswered) [hidden]\n", "  T7 = (unanswered) [required: MISSING]\n", "  T9 = (unanswered) [required: MISSING]\n", "  Horizontal Divider Allegations relating to fa\n" }, "T7,T9")]
        [InlineData("TF7 = false", new[] { "  TF1 = (unanswered) [required: MISSING]\n", "  TF5 = (unanswered) [hidden]\n", "  Horizontal Divider Allegations relating to fa [hidden]\n", "  T12 = (unanswered) [hidden]\n" }, "")]
        public void RiskQuestionsAreShownAndTheirTextsMergedByTheAnswersBeforeThem(string answers, string[] lines, string merged)
        {
            Runtime rt = Run.Template(Template, answers, out string output);
            foreach (string line in lines) Assert.Contains(line, output);
            // SkipWhile drops everything before RespondentFName, Skip(1) drops that name, and
            // TakeWhile stops at the first T13. For example, "RespondentFName, T7, T9, T13" gives
            // "T7,T9". If RespondentFName is never merged, SkipWhile leaves nothing and the result
            // is "".
            Assert.Equal(merged, string.Join(",", rt.Document.Select(e => e.Name).SkipWhile(n => n != "RespondentFName").Skip(1).TakeWhile(n => n != "T13")));
        }

        /// <summary>
        /// All three questions get the same answer. With N, the three given names are answered but
        /// neither additional dialog is asked and none of the names is merged. With Y, both dialogs
        /// are asked and each name is merged once, in applicant, respondent, other-party order.
        /// </summary>
        [Theory]
        [InlineData("N", false)]
        [InlineData("Y", true)]
        public void AdditionalPartiesAndTheOtherPartyAreAskedAndMergedOnlyWhenTheirQuestionIsYes(string yn, bool merged)
        {
            Runtime rt = Run.Template(Template, "ApplicantAdditionalYN = " + yn + "\nRespondentsAdditionalYN = " + yn + "\nOtherPartyYN = " + yn
                + "\nAddAppGName[1] = Dee\nAddRespGName[1] = Cal\nAFOtherGName = Eve", out _);
            // Because of the &&, the expected false holds whenever either dialog is absent from
            // rt.Asked.
            Assert.Equal(merged, rt.Asked.Contains("Additional Applicant Details") && rt.Asked.Contains("Additional Respondent Details"));
            // Assert.Equal compares the sequences element by element, so both the order and the
            // count of the filtered entries must match.
            Assert.Equal(merged ? new[] { "AddAppGName = Dee", "AddRespGName = Cal", "AFOtherGName = Eve" } : new string[0],
                rt.Document.Where(e => e.Name == "AddAppGName" || e.Name == "AddRespGName" || e.Name == "AFOtherGName").Select(e => e.ToString()));
        }
    }
}
