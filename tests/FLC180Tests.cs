/*
 * Runs the FLC180 template and checks its interview report, the party selection lists, the merged
 * document and the inserted children's attachment. Answers come either from file 040 or from
 * literal "name = value" lines, where [n] picks a repeat row. Some tests set saved companions such
 * as ApplicantSelect_Saved or PartyActing_Saved alongside the live answer, and the clearing test
 * depends on the two differing.
 */
using System.Linq;
using HotDocs.Server.Engine;
using Xunit;

namespace Tests
{
    // 040 FLC180 and the children's attachment it inserts, 041 FLC180_4PLUSCHILD.
    public class FLC180Tests
    {
        private const string Template = "FLC180_002Edocx";

        /// <summary>
        /// Joins the elements with newlines and adds a final one, so every line, including the
        /// last, can be matched with a trailing newline. Elements inside an insert render indented
        /// by two spaces.
        /// </summary>
        private static string Doc(Runtime rt) { return string.Join("\n", rt.Document) + "\n"; }

        /// <summary>
        /// Builds one answer per child, numbered from 1. For example, 3 gives ChildGName[1] = C1
        /// through ChildGName[3] = C3.
        /// </summary>
        private static string Children(int count)
        {
            return string.Concat(Enumerable.Range(1, count).Select(i => "ChildGName[" + i + "] = C" + i + "\n"));
        }

        [Fact]
        public void InterviewRunsEachDialogScriptAndReportsTheMissingEQ48()
        {
            Run.Template(Template, Run.Answers("040_FLC180.txt"), out string output);
            Assert.Contains("  CourtOther \"Details\" = Local Court at Parramatta [required]\n", output);
            Assert.Contains("  PartyLang = Korean [required]\n  [row 2]\n", output);
            Assert.Contains("  PartyLang = (unanswered) [hidden]\n", output);
            Assert.Contains("  ApplicantLang \"Language and Dialect\" = Korean [required]\n  ApplicantRep \"Is the Party represented?\" = true [required]\n  ApplicantLegalRepYN \"Do we represent this Party?\" = Y [required]\n  ApplicantLegalRepFirm \"Firm Name\" = (unanswered) [hidden]\n", output);
            Assert.Contains("  ICL_YN = N [required]\n  Independent Children's Lawyer [hidden]\n", output);
            // EQ48 is required but absent from answer file 040, so the report flags it MISSING.
            Assert.Contains("  EQ48 = (unanswered) [required: MISSING]\n", output);
            Assert.Contains("  [row 2]\n  F50A = Y [hidden]\n  T50B = Undertaking\n", output);
        }

        [Fact]
        public void TheAdditionalPartiesMergeTheirOwnLanguageAndAddress()
        {
            // Only the respondent side answers the address question Y. So AddRespAdd1 merges and
            // no applicant address does, while AddRespLegalRepAdd1 is not merged despite its
            // answer.
            string answers = "ApplicantLang = Croatian\nApplicantAdditionalYN = Y\nAddAppInterpreterYN[1] = Y\nAddAppLang[1] = Bosnian\n"
                + "RespondentLang = Serbian\nRespondentsAdditionalYN = Y\nAddRespInterpreterYN[1] = Y\nAddRespLang[1] = Slovenian\n"
                + "AppAddYN = N\nRespAddYN = Y\nAddRespAdd1[1] = 1 Short Street\nAddRespLegalRepAdd1[1] = 9 Law Lane\n";
            Runtime rt = Run.Template(Template, answers, out _);
            string[] names = { "ApplicantLang", "AddAppLang", "RespondentLang", "AddRespLang", "AddRespAdd1", "AddRespLegalRepAdd1" };
            // The expected order puts AddRespAdd1 before RespondentLang: the respondent's
            // additional address merges ahead of the respondent's language.
            Assert.Equal(new[] { "ApplicantLang = Croatian", "AddAppLang = Bosnian", "AddRespAdd1 = 1 Short Street", "RespondentLang = Serbian", "AddRespLang = Slovenian" },
                rt.Document.Where(e => names.Contains(e.Name)).Select(e => e.ToString()));
        }

        [Fact]
        public void TheSelectionListsThePartiesAndDefaultsTheChosenPartysDetails()
        {
            Runtime rt = Run.Template(Template, Run.Answers("040_FLC180.txt"), out string output);
            // Both selection lists offer the given names from the party rows, Ann and Bob.
            Assert.Equal(new[] { "Ann", "Bob" }, rt.Options["ApplicantSelect"]);
            Assert.Equal(new[] { "Ann", "Bob" }, rt.Options["RespondentSelect"]);
            Assert.Contains("  ApplicantDOB \"Date of Birth\" = 2 April 1985\n", output);
            Assert.Contains("  RespondentGName \"Given Name/s\" = Bob\n", output);
        }

        [Fact]
        public void ChangingTheSelectionClearsTheApplicantsAnswersAndDefaultsTheNewParty()
        {
            // ApplicantSelect is now Bob while ApplicantSelect_Saved still holds Ann. The role is
            // cleared and reported MISSING, and the name and occupation are defaulted from Bob's
            // party row.
            string answers = "PartyGName[1] = Ann\nPartyGName[2] = Bob\nPartyOccupation[2] = Teacher\nApplicantSelect = Bob\nApplicantSelect_Saved = Ann\nApplicantGName = Ann\nApplicantOccupation = Nurse\nApplicantRole = M\n";
            Run.Template(Template, answers, out string output);
            Assert.Contains("  ApplicantRole \"Role of Party in Proceedings\" = (unanswered) [required: MISSING]\n", output);
            Assert.Contains("  ApplicantGName \"Given Name/s\" = Bob\n", output);
            Assert.Contains("  ApplicantOccupation \"Occupation\" = Teacher\n", output);
        }

        [Fact]
        public void AssemblyMergesTheFormInOrderAndInsertsTheFifthChild()
        {
            Runtime rt = Run.Template(Template, Run.Answers("040_FLC180.txt"), out _);
            string doc = Doc(rt);
            // Because Doc ends with a newline, StartsWith, Contains and EndsWith can anchor on
            // whole lines.
            Assert.StartsWith("LegalRepGName = Jane\nLegalRepFName = Doe\n", doc);
            Assert.Contains("FirmEmail = jane@doelegal.example\nFirmDX = ***FirmDX***\nFirmPhone = ***FirmPhone***\nCourtOther = Local Court at Parramatta\n", doc);
            Assert.Contains("CourtDate = 15 July 2024\n", doc);
            Assert.Contains("CohabDate = 1 January 2010\n", doc);
            Assert.Contains("ApplicantRole = M\nRespondentGName = Bob\nRespondentFName = Lee\nRespondentRoleOther = Grandfather\nOtherOrdersDetails = Orders about schooling\nT1 = The children live with the applicant\nT1 = The children spend time with the respondent\nT2 = Interim residence with the applicant\n", doc);
            Assert.Contains("ChildGName = Cara\nChildGName = Dan\nChildDOB = 1 May 2012\n", doc);
            // The attachment is inserted right after I56 of the first existing order, and its
            // lines are indented one level beneath the insert header.
            Assert.Contains("OCNatureOrders = Parenting\nT50B = Parenting orders\nD50C = ***D50C***\nT50D = ***T50D***\nI56 = None\n[inserted FLC180_4PLUSCHILD.docx]\n  ChildFName = Lee\n  ChildFName = ***ChildFName***\n  ChildGName = Gus\n", doc);
            Assert.Contains("  ChildPrimaryCG = Ann Lee\n  ChildPrimaryCG = ***ChildPrimaryCG***\nOCCourtNamePlace = Local Court, Parramatta\n", doc);
            // The second existing order comes last, after the attachment.
            Assert.EndsWith("OCNatureOrders = Property\nT50B = Undertaking\nD50C = ***D50C***\nT50D = ***T50D***\n", doc);
        }

        /// <summary>
        /// Four children insert nothing. Five insert 16 lines at depth 1 and ten insert 48, so each
        /// pair from the fifth child on adds 16: (5,6), (7,8) and (9,10) give 3 × 16.
        /// </summary>
        [Theory]
        [InlineData(4, 0)]
        [InlineData(5, 16)]
        [InlineData(10, 48)]
        public void TheChildrensAttachmentIsInsertedFromTheFifthChildWithAPairOfRowsAtATime(int children, int inserted)
        {
            Runtime rt = Run.Template(Template, Children(children), out _);
            // The insert element has Kind "insert" and the inserted file's name as its Name.
            Assert.Equal(inserted > 0, rt.Document.Any(e => e.Kind == "insert" && e.Name == "FLC180_4PLUSCHILD.docx"));
            Assert.Equal(inserted, rt.Document.Count(e => e.Depth == 1));
            // With ten children the last pair, C9 and C10, sit together inside the attachment.
            if (children == 10) Assert.Contains("  ChildGName = C9\n  ChildGName = C10\n", Doc(rt));
        }

        [Fact]
        public void TheFirstExistingOrderIsMergedBeforeTheAttachmentEvenWithoutOngoingCases()
        {
            // No ongoing-case answers are given, yet the first order's T50B still precedes the
            // unanswered I56, which precedes the second order's T50B.
            Runtime rt = Run.Template(Template, "F50A = Y\nT50B[1] = Parenting orders\nT50B[2] = Undertaking\n", out _);
            Assert.Equal(new[] { "T50B = Parenting orders", "I56 = ***I56***", "T50B = Undertaking" },
                rt.Document.Select(e => e.ToString()).SkipWhile(l => !l.StartsWith("T50B")).Where(l => l.StartsWith("T50B") || l.StartsWith("I56")));
        }

        /// <summary>
        /// CourtEServ E merges FirmEmail and leaves out FirmFax, and F does the reverse.
        /// </summary>
        [Theory]
        [InlineData("E", "FirmEmail", "FirmFax")]
        [InlineData("F", "FirmFax", "FirmEmail")]
        public void ServiceByEmailOrFaxMergesOnlyThatFirmDetail(string service, string merged, string left)
        {
            Runtime rt = Run.Template(Template, "CourtEServ = " + service, out _);
            Assert.Contains(rt.Document, e => e.Name == merged);
            Assert.DoesNotContain(rt.Document, e => e.Name == left);
        }

        [Theory]
        [InlineData("A", "Ann Lee", "WMDF", "Bob")]
        [InlineData("R", "Bob Lee", "O", "Ann")]
        public void ActingForDefaultsTheActingPartysDetailsAndTheOtherPartysName(string acting, string name, string role, string otherParty)
        {
            // The Replace only takes effect if file 040 holds "PartyActing = A" followed directly
            // by "PartyActing_Saved = A". It sets both to the new party so they stay equal.
            string answers = Run.Answers("040_FLC180.txt").Replace("PartyActing = A\nPartyActing_Saved = A", "PartyActing = " + acting + "\nPartyActing_Saved = " + acting);
            Runtime rt = Run.Template(Template, answers, out _);
            // Acting for A gives Ann Lee, role WMDF and Bob as the other party. Acting for R gives
            // Bob Lee, O and Ann.
            Assert.Equal(name, rt.GetVarValueAllowUnans<TextValue>("tmpActingForName").Value);
            Assert.Equal(role, rt.GetVarValueAllowUnans<TextValue>("tmpActingForRole").Value);
            Assert.Equal(otherParty, rt.GetVarValueAllowUnans<TextValue>("OPGNames").Value);
        }
    }
}
