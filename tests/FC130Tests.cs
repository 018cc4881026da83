/*
 * Tests the master application template. It checks the dialog scripts and defaults in the printed
 * interview, the opening merges, and which part templates are inserted. Parts reduces the document
 * to its top-level part entries, so each theory case can compare them as one space-joined string.
 * Other tests cover the children after the fourth, a changed applicant selection, and which lawyer
 * and acting-for dialogs are hidden or required.
 */
using System.Linq;
using HotDocs.Server.Engine;
using Xunit;

namespace Tests
{
    // 006 FC130: the master application; its dialogs, merges and the parts it inserts.
    public class FC130Tests
    {
        private const string Template = "FC130_002Edocx";

        private static string[] Parts(Runtime rt)
        {
            // Depth 0 skips anything nested inside an inserted part. Dropping merges leaves only
            // the part entries, including a part reported as not in the build.
            return rt.Document.Where(e => e.Depth == 0 && e.Kind != "merge").Select(e => e.Name).ToArray();
        }

        [Fact]
        public void InterviewAppliesTheDialogScriptsAndDefaultsThePartiesFromTheSelectedRows()
        {
            Runtime rt = Run.Template(Template, Run.Answers("006_FC130.txt"), out string output);
            Assert.Contains("  CourtOther \"Details\" = Local Court at Parramatta [required]\n", output);
            Assert.Contains("  ApplicantGName \"Given Name/s\" = Ann\n", output);
            Assert.Contains("  RespondentDOB \"Date of Birth\" = 19 November 1983\n", output);
            Assert.Contains("  RespondentLang \"Language and Dialect\" = (unanswered) [required: MISSING]\n", output);
            Assert.Contains("  OPServAdd1 = 4 Marsden Street\n", output);
            Assert.Equal("3 bedroom house, each child has own room", rt.GetVarValue<TextValue>("ChildHousing", 2).Value);
            Assert.Equal(new[] { "Ann", "Bob" }, rt.Options["ApplicantSelect"]);
            // Filtering out indented entries and Primary Party Details leaves the seven top-level
            // dialogs in the order they were asked.
            Assert.Equal(new[] { "Processing this Document", "Matter Details", "Court Details", "Select Primary Applicant and Respondent", "Applicant Details", "Respondent Details", "Acting For" },
                rt.Asked.Where(a => !a.StartsWith(" ") && a != "Primary Party Details"));
        }

        [Fact]
        public void AssemblyMergesPartyLawyerCourtAndRelationshipDetailsThenInsertsTheParts()
        {
            Runtime rt = Run.Template(Template, Run.Answers("006_FC130.txt"), out string output);
            // The first five merges are the court details, then the applicant's and respondent's
            // family names.
            Assert.Equal(new[] { "CourtOther = Local Court at Parramatta", "CourtClientID = C-20417", "CourtProcNo = PAR 1234/2024", "ApplicantFName = Smith", "RespondentFName = Jones" },
                rt.Document.Take(5).Select(e => e.ToString()));
            Assert.Contains("ApplicantAdd1 = 12 Church Street\nRespondentLegalRepFirm = Harbour Family Lawyers\n", output);
            Assert.Contains("RespondentLegalRepLawyersCode = HFL-77\n", output);
            Assert.Contains("SepDate = 1 June 2022\n", output);
            // A part not in the build is reported in the output, and the parts after it are still
            // inserted.
            Assert.Contains("[inserted FC130PC.docx]\n[missing FC130PDC.docx: not in the build]\n[inserted FC130PF.docx]\n[inserted FC130PG.docx]\n[inserted FC130PHI.docx]\n", output);
            Assert.Equal(new[] { "FC130PC.docx", "FC130PDC.docx", "FC130PF.docx", "FC130PG.docx", "FC130PHI.docx", "FC130PJ.docx", "FC130PLB.docx" }, Parts(rt));
        }

        /// <summary>
        /// Orders alone inserts nothing. OrderCompletion B adds PC and PF, plus PHI for Orders = 2,
        /// while E with Orders = 3 gives the C variants. One ongoing case or four children adds
        /// nothing. A second case adds PCCM, and a fifth child adds both 4PLUS parts.
        /// </summary>
        [Theory]
        [InlineData("", "")]
        [InlineData("Orders = 1", "")]
        [InlineData("Orders = 1\nOrderCompletion = B", "FC130PC.docx FC130PF.docx")]
        [InlineData("Orders = 3\nOrderCompletion = E", "FC130PCC.docx FC130PFC.docx FC130PHIC.docx")]
        [InlineData("Orders = 2\nOrderCompletion = B", "FC130PC.docx FC130PF.docx FC130PHI.docx")]
        [InlineData("Children = N\nRelationshipType = DF", "FC130PD.docx FC130PGC.docx")]
        [InlineData("PartyActing = R", "FC130PJB.docx FC130PL.docx")]
        [InlineData("ApplicantAdditionalYN = N\nRespondentsAdditionalYN = Y", "FC130_MULTI_PARTY.docx")]
        [InlineData("OCCourtNamePlace[1] = A\nOCCourtNamePlace[2] = B", "FC130PCCM.docx")]
        [InlineData("OCCourtNamePlace[1] = A", "")]
        [InlineData("ChildFName[1] = A\nChildFName[2] = B\nChildFName[3] = C\nChildFName[4] = D", "")]
        [InlineData("ChildFName[1] = A\nChildFName[2] = B\nChildFName[3] = C\nChildFName[4] = D\nChildFName[5] = E", "FC130PDC_4PLUS.docx FC130PFC4PLUS.docx")]
        public void TheAnswersChooseTheInsertedParts(string answers, string parts)
        {
            Runtime rt = Run.Template(Template, answers, out _);
            Assert.Equal(parts, string.Join(" ", Parts(rt)));
        }

        [Fact]
        public void TheChildrenAfterTheFourthGoToFC130PDC4PlusNumberedFromFive()
        {
            // Six children are answered, each with a carer name matching its row number.
            string answers = string.Concat(Enumerable.Range(1, 6).Select(i => "ChildFName[" + i + "] = F\nChildOtherPersonApp_Details[" + i + "] = Carer " + i + "\n"));
            Runtime rt = Run.Template(Template, answers, out _);
            // Only rows 5 and 6 merge inside the 4PLUS part, between its own entry and the next
            // part's entry.
            Assert.Equal(new[] { "Carer 5", "Carer 6" }, rt.Document.SkipWhile(e => e.Name != "FC130PDC_4PLUS.docx").TakeWhile(e => e.Name != "FC130PFC4PLUS.docx")
                .Where(e => e.Name == "ChildOtherPersonApp_Details").Select(e => e.Text));
            // Filtering the repeat by ChildCounterMoreThan4CMP leaves 2 rows. There the counter
            // numbers them 5 and 6, beside the carers of rows 5 and 6.
            rt.PushRpt("Part D Children Details", filter: "ChildCounterMoreThan4CMP");
            Assert.Equal(2, rt.TopRptCnt.Value);
            Assert.Equal("5 Carer 5", rt.GetVarValue<NumberValue>("CountIncrementPlus4CMP") + " " + rt.GetVarValue<TextValue>("ChildOtherPersonApp_Details"));
            rt.IncRpt();
            Assert.Equal("6 Carer 6", rt.GetVarValue<NumberValue>("CountIncrementPlus4CMP") + " " + rt.GetVarValue<TextValue>("ChildOtherPersonApp_Details"));
        }

        [Theory]
        [InlineData("Ann", "Smythe")]
        [InlineData("Bob", "Jones")]
        public void AChangedSelectionClearsTheStaleApplicantDetailsAndRefillsThem(string selected, string familyName)
        {
            // The saved selection is Ann with a typed family name of Smythe. Choosing Ann again
            // keeps Smythe, while switching to Bob clears it and refills Jones from party row 2.
            string answers = "PartyGName[1] = Ann\nPartyFName[1] = Smith\nPartyGName[2] = Bob\nPartyFName[2] = Jones\n"
                + "ApplicantSelect_Saved = Ann\nApplicantFName = Smythe\nApplicantSelect = " + selected;
            Runtime rt = Run.Template(Template, answers, out _);
            Assert.Equal("ApplicantFName = " + familyName, rt.Document.First(e => e.Name == "ApplicantFName").ToString());
        }

        [Theory]
        [InlineData("", true, true)]
        [InlineData("ApplicantRep = true\nApplicantLegalRepYN = Y", false, true)]
        [InlineData("ApplicantRep = true\nApplicantLegalRepYN = N", false, false)]
        public void TheApplicantsLawyerFieldsShowOnlyForALawyerOfAnotherFirm(string answers, bool representedHidden, bool lawyerHidden)
        {
            // With no answers the represented question is hidden and not required. Once
            // ApplicantRep is true it is shown and required, and the firm field opens only for N.
            Runtime rt = Run.Template(Template, answers, out _);
            Assert.Equal(representedHidden, rt.IsHidden("ApplicantLegalRepYN"));
            Assert.Equal(!representedHidden, rt.IsRequired("ApplicantLegalRepYN"));
            Assert.Equal(lawyerHidden, rt.IsHidden("ApplicantLegalRepFirm"));
        }

        [Theory]
        [InlineData("PartyActing = C", false, true, true)]
        [InlineData("PartyActing = A\nICL_YN = Y", false, false, true)]
        [InlineData("PartyActing = O", true, false, false)]
        public void ActingForShowsTheChildrensLawyerOrTheOtherPartyDialog(string answers, bool lawyerHidden, bool iclQuestionHidden, bool otherPartyHidden)
        {
            // For C, the lawyer dialog shows and ICL_YN hides. For A with ICL_YN = Y, both show.
            // For O, the other-party dialog and ICL_YN show but the lawyer dialog hides.
            Runtime rt = Run.Template(Template, answers, out _);
            Assert.Equal(lawyerHidden, rt.IsHidden("Independent Children's Lawyer"));
            Assert.Equal(iclQuestionHidden, rt.IsHidden("ICL_YN"));
            Assert.Equal(otherPartyHidden, rt.IsHidden("Acting for Other Party Details"));
        }
    }
}
