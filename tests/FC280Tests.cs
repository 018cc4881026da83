/*
 * Tests the FC280 template: the party list and selection, how the applicant, respondent and
 * deponent are defaulted, the Acting For dialogs, and the court fields. Each test runs the
 * template on the saved answer file or on inline answers. It then checks the text dump or queries
 * the Runtime's Asked, Document, Options and the IsHidden, IsRequired, IsGrayed and Answered
 * results. Cases on the same choice are lined up in one theory, so each row reads as a small truth
 * table for that choice.
 */
using System.Linq;
using HotDocs.Server.Engine;
using Xunit;

namespace Tests
{
    // 020 FC280: the party list and selection, the applicant, respondent and deponent defaults, Acting For, and the merges.
    public class FC280Tests
    {
        private const string Template = "FC280_002Edocx";

        [Fact]
        public void InterviewDefaultsTheSelectedPartiesAndTheDeponentActingCareOfTheFirm()
        {
            Run.Template(Template, Run.Answers("020_FC280.txt"), out string output);
            // The dump prints a text element's label with a CR LF inside it, so this check matches
            // that raw line break.
            Assert.Contains("  Text _You should only complete fax or email d \"«.b»\r\nYou should only complete fax or email details", output);
            Assert.Contains("  ApplicantGName \"Given Name/s\" = Ann\n", output);
            Assert.Contains("  ApplicantPostcode \"Postcode\" = 2750\n", output);
            Assert.Contains("  ApplicantLang \"Language and Dialect\" = Italian [required]\n", output);
            Assert.Contains("  RespondentFName \"Family Name\" = Jones\n", output);
            Assert.Contains("  DepGName = Ann\n", output);
            Assert.Contains("  DepOcc = Teacher\n", output);
            // The deponent's address is built with a c/- prefix from the firm's address and is
            // hidden. The double space before [hidden] is part of the expected text.
            Assert.Contains("  DepAdd1 = c/- Level 3, 10 King Street  [hidden]\n", output);
            Assert.Contains("  DepActingAdd = 1 [required]\n", output);
            Assert.Contains("  PartyLang = (unanswered) [hidden]\n", output);
        }

        [Fact]
        public void AssemblyMergesTheCourtThePartiesAndTheDeponentInOrder()
        {
            Runtime rt = Run.Template(Template, Run.Answers("020_FC280.txt"), out _);
            Assert.Equal(new[] { "Matter Details", "Court Details", "Select Primary Applicant and Respondent", "Applicant Details", "Respondent Details", "Acting For" },
                rt.Asked.Where(a => a != "Primary Party Details"));
            // Family names are merged before given names, and DepAffSwearDate appears twice, at
            // index 6 and index 25. Index 5 is ProdDate, 7 ApplicantFName, 10 RespondentGName and
            // 23 DepAffSwear, matching the checks below.
            Assert.Equal(new[] { "CourtOther", "DepGName", "DepFName", "CourtProcNo", "CourtAdd", "ProdDate", "DepAffSwearDate", "ApplicantFName", "RespondentFName", "ApplicantGName", "RespondentGName",
                "AddAppFName", "AddRespFName", "AddAppGName", "AddRespGName", "ICLSolFName", "ICLSolGName", "ICLName", "DepOcc", "DepAdd1", "DepSuburb", "DepState", "DepPostcode",
                "DepAffSwear", "DepAffSwearPlace", "DepAffSwearDate", "LegalRepGName", "LegalRepFName", "LegalRepLawyersCode" }, rt.Document.Select(e => e.Name));
            Assert.Equal("ApplicantFName = Smith", rt.Document[7].ToString());
            Assert.Equal("RespondentGName = Bob", rt.Document[10].ToString());
            Assert.Equal("DepAffSwear = U", rt.Document[23].ToString());
            Assert.Equal("ProdDate = 2 May 2024", rt.Document[5].ToString());
        }

        [Fact]
        public void SelectionListsOfferTheFirstTwoPartiesOnly()
        {
            // Unlike FC260, a given name alone is enough to be offered; the third row is still
            // left out.
            Runtime rt = Run.Template(Template, "PartyGName[1] = Ann\nPartyGName[2] = Bob\nPartyGName[3] = Cat", out _);
            Assert.Equal(new[] { "Ann", "Bob" }, rt.Options["ApplicantSelect"]);
            Assert.Equal(new[] { "Ann", "Bob" }, rt.Options["RespondentSelect"]);
        }

        [Theory]
        [InlineData("Ann", "Jones", "")]
        [InlineData("Bob", "Smyth", "M")]
        public void ANewSelectionReplacesTheApplicantAnEarlierOneKeepsItsAnswers(string saved, string fName, string role)
        {
            // The saved value Ann differs from the new choice Bob, so the applicant is refilled
            // from row 2: Jones, with the role cleared. A saved Bob keeps the typed Smyth and M.
            Runtime rt = Run.Template(Template, "PartyGName[1] = Ann\nPartyFName[1] = Smith\nPartyGName[2] = Bob\nPartyFName[2] = Jones\nApplicantSelect = Bob\n"
                + "ApplicantSelect_Saved = " + saved + "\nApplicantFName = Smyth\nApplicantRole = M", out _);
            Assert.Equal(fName, rt.GetVarValue<TextValue>("ApplicantFName").Value);
            Assert.Equal(role, rt.GetVarValue<TextValue>("ApplicantRole").ToString());
        }

        [Theory]
        [InlineData("DepSelect = 1\nPartyActing = R\nDepActingAdd = 2\nRespondentGName = Bob\nRespondentAdd1 = 9 Oak Street", "Bob", "9 Oak Street", false)]
        [InlineData("DepSelect = 1\nPartyActing = C\nICLSolGName = Eve\nICLName = ICL Firm\nICLAdd1 = 5 High St", "Eve", "ICL Firm, 5 High St", false)]
        [InlineData("DepSelect = 2\nLegalRepGName = Dan\nFirmAdd1 = 10 King St\nFirmAdd2 = Level 3", "Dan", "10 King St Level 3", true)]
        public void DeponentIsDefaultedFromThePartyOrLawyerChosen(string answers, string gName, string add1, bool addressHidden)
        {
            // DepSelect 1 takes the party acted for. With R and DepActingAdd 2 this gives the
            // respondent's own address. With C it gives ICLName, a comma, then ICLAdd1. DepSelect
            // 2 takes the legal representative, joins FirmAdd1 and FirmAdd2 with a space and hides
            // the address.
            Run.Template(Template, answers, out string output);
            Assert.Contains("  DepGName = " + gName + "\n", output);
            Assert.Contains("  DepAdd1 = " + add1 + (addressHidden ? " [hidden]" : "") + "\n", output);
        }

        [Fact]
        public void AnUnansweredDeponentChoiceIsMissingAndDefaultsNothing()
        {
            Runtime rt = Run.Template(Template, "PartyActing = A\nApplicantGName = Ann", out string output);
            Assert.Contains("  DepSelect = (unanswered) [required: MISSING]\n", output);
            // Without DepSelect, even a known applicant name is not copied into DepGName.
            Assert.False(rt.Answered("DepGName").Value);
        }

        [Theory]
        [InlineData("PartyActing = C", false, true, false, true)]
        [InlineData("PartyActing = R\nICL_YN = Y", false, false, true, true)]
        [InlineData("PartyActing = O\nICL_YN = N", true, false, true, false)]
        [InlineData("", true, true, false, true)]
        public void ActingForShowsTheChildrensLawyerAndOtherPartyDialogs(string answers, bool iclHidden, bool iclYNHidden, bool iclYNRequired, bool otherHidden)
        {
            // C shows the ICL dialog and hides ICL_YN. R and O show ICL_YN as required. Under O,
            // ICL_YN N keeps the ICL dialog hidden, and only O shows the other-party dialog. With
            // no answers, all three are hidden.
            Runtime rt = Run.Template(Template, answers, out _);
            Assert.Equal(iclHidden, rt.IsHidden("Independent Children's Lawyer"));
            Assert.Equal(iclYNHidden, rt.IsHidden("ICL_YN"));
            Assert.Equal(iclYNRequired, rt.IsRequired("ICL_YN"));
            Assert.Equal(otherHidden, rt.IsHidden("Acting for Other Party Details"));
        }

        [Theory]
        [InlineData("CourtFiled = O\nCourtOther = Local Court", true, "CourtOther")]
        [InlineData("CourtFiled = FCA\nCourtOther = Local Court\nCourtProcNo = 12", false, "CourtAdd")]
        [InlineData("CourtClientID = C1\nCourtProcNo = 12", false, "CourtProcNo")]
        public void CourtOtherIsAskedAndMergedOnlyForAnotherCourtAndTheProceedingsNumberOnlyWithAClientID(string answers, bool otherRequired, string firstCourtMerge)
        {
            // CourtOther is required only for CourtFiled O and is grayed otherwise, even when
            // answered. The FCA case merges no CourtProcNo despite its answer. With only
            // CourtClientID given, CourtProcNo is the first court merge.
            Runtime rt = Run.Template(Template, answers, out _);
            Assert.Equal(otherRequired, rt.IsRequired("CourtOther"));
            Assert.Equal(!otherRequired, rt.IsGrayed("CourtOther"));
            Assert.Equal(firstCourtMerge, rt.Document.First(e => e.Name.StartsWith("Court")).Name);
        }
    }
}
