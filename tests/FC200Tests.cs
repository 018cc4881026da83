/*
 * Runs the FC200 template with the 017 answers and with short answer strings. It checks the
 * printed interview and the merged acting-for, court, other-party, children and incident fields.
 * It also checks how answers switch dialogs and fields on or off. Merged filters the document to
 * the named fields in document order, so the expected arrays follow merge order and leave out
 * names that did not merge. Each theory varies one choice: notice type, child count, party acted
 * for, saved applicant selection, children's lawyer, or court filed in.
 */
using System.Linq;
using HotDocs.Server.Engine;
using Xunit;

namespace Tests
{
    // 017 FC200: its interview over the party, notice, children and Part E to H dialogs, and its assembly.
    public class FC200Tests
    {
        private const string Template = "FC200_002Edocx";

        private static string[] Merged(Runtime rt, params string[] names)
        {
            // Duplicates and document order are kept, and a name that never merges just yields an
            // empty array.
            return rt.Document.Where(e => names.Contains(e.Name)).Select(e => e.ToString()).ToArray();
        }

        [Fact]
        public void InterviewFillsTheChosenPartiesAndReportsTheMissingLanguage()
        {
            Run.Template(Template, Run.Answers("017_FC200.txt"), out string output);
            // With the answer file, the other-court details are grayed rather than hidden.
            Assert.Contains("  CourtOther \"Details\" = (unanswered) [grayed]\n", output);
            Assert.Contains("  RespondentGName \"Given Name/s\" = Bob\n", output);
            Assert.Contains("  RespondentLang \"Language and Dialect\" = (unanswered) [required: MISSING]\n", output);
            Assert.Contains("  Independent Children's Lawyer [hidden]\n", output);
            Assert.Contains("Dialog Part E Question 7\n  [row 1]\n  T4 = Pushed at the door\n", output);
        }

        [Fact]
        public void AssemblyMergesTheActingForDetailsTheChildrenCountedAndEachAnsweredIncident()
        {
            Runtime rt = Run.Template(Template, Run.Answers("017_FC200.txt"), out _);
            // The acting-for name is the first merged entry.
            Assert.Equal("tmpActingForName = Ann Smith", rt.Document[0].ToString());
            Assert.Equal(new[] { "CourtDate = 14 March 2025", "OPFName = Jones", "OPGNames = Bob" }, Merged(rt, "CourtDate", "OPFName", "OPGNames"));
            Assert.Equal(new[] { "ChildGName = Cara", "ChildGName = Dan" }, Merged(rt, "ChildGName"));
            // T5 and T7 are in the filter but not in the expected list, so neither merged from
            // these answers. Each date follows its incident text in merge order.
            Assert.Equal(new[] { "T3 = Threats made by phone", "T4 = Pushed at the door", "D1 = 2024-11-02", "T4 = Shouted at the school gate", "D1 = 2025-01-20" },
                Merged(rt, "T3", "T4", "D1", "T5", "T7"));
            Assert.Equal(new[] { "Ann", "Bob" }, rt.Options["ApplicantSelect"]);
            Assert.Equal(new[] { "Ann", "Bob" }, rt.Options["RespondentSelect"]);
        }

        /// <summary>
        /// Type 1 asks the Part F question, type 2 the Part H question, type 3 both, and no answer
        /// neither.
        /// </summary>
        [Theory]
        [InlineData("MC1 = 1", true, false)]
        [InlineData("MC1 = 2", false, true)]
        [InlineData("MC1 = 3", true, true)]
        [InlineData("", false, false)]
        public void TheNoticeTypeChoosesWhichPartsAreAsked(string answers, bool partsEF, bool partsGH)
        {
            Runtime rt = Run.Template(Template, answers, out _);
            Assert.Equal(partsEF, rt.Asked.Contains("Part F Question 12"));
            Assert.Equal(partsGH, rt.Asked.Contains("Part H Question 20"));
        }

        /// <summary>
        /// The merged count is the child count rounded up to even: 2 stays 2, 3 gives 4, and 9
        /// gives 10.
        /// </summary>
        [Theory]
        [InlineData(2, 2)]
        [InlineData(3, 4)]
        [InlineData(9, 10)]
        public void ChildrenAfterTheSecondAreMergedInPairsByTheirCount(int children, int merged)
        {
            string answers = string.Join("\n", Enumerable.Range(1, children).Select(i => "ChildGName[" + i + "] = C" + i));
            Runtime rt = Run.Template(Template, answers, out _);
            Assert.Equal(merged, Merged(rt, "ChildGName").Length);
        }

        [Theory]
        [InlineData("A", "Ann Smith", "OPFName = Jones", null)]
        [InlineData("R", "Bob Jones", "OPFName = Smith", null)]
        [InlineData("O", "Cy Wu", "OPFName = ***OPFName***", "Grandmother")]
        [InlineData("C", "Kim Park", "OPFName = ***OPFName***", "Independent Children's Lawyer")]
        public void ActingForDetailsFollowThePartyActedFor(string acting, string name, string opposing, string roleDesc)
        {
            // A and R take the applicant or respondent as the party acted for and the other as the
            // opposing party. O and C take the other person or the children's lawyer, leave
            // OPFName as its asterisk placeholder, and add a role description.
            Runtime rt = Run.Template(Template, "PartyActing = " + acting + "\nApplicantGName = Ann\nApplicantFName = Smith\nRespondentGName = Bob\nRespondentFName = Jones\n"
                + "AFOtherGName = Cy\nAFOtherFName = Wu\nAFOtherTitle = Grandmother\nICLSolGName = Kim\nICLSolFName = Park", out _);
            Assert.Equal("tmpActingForName = " + name, rt.Document[0].ToString());
            Assert.Contains(opposing, Merged(rt, "OPFName"));
            Assert.Equal(roleDesc == null ? new string[0] : new[] { "tmpActingForRoleDesc = " + roleDesc }, Merged(rt, "tmpActingForRoleDesc"));
        }

        /// <summary>
        /// With no saved selection, the applicant fields are reset and refilled from party row 1,
        /// so the role empties and the given name becomes Ann. With Ann already saved, the typed M
        /// and Zed remain.
        /// </summary>
        [Theory]
        [InlineData("", null, "Ann")]
        [InlineData("ApplicantSelect_Saved = Ann", "M", "Zed")]
        public void ChoosingTheApplicantResetsItsFieldsAndFillsThemFromThePartyRow(string saved, string role, string givenName)
        {
            Runtime rt = Run.Template(Template, "PartyGName[1] = Ann\nPartyGName[2] = Bob\nApplicantSelect = Ann\nApplicantRole = M\nApplicantGName = Zed\n" + saved, out _);
            Assert.Equal(role, rt.GetVarValueAllowUnans<TextValue>("ApplicantRole").Value);
            Assert.Equal(givenName, rt.GetVarValueAllowUnans<TextValue>("ApplicantGName").Value);
        }

        /// <summary>
        /// The lawyer dialog shows for C, or for A with ICL_YN = Y. ICL_YN is hidden for C and when
        /// nothing is answered.
        /// </summary>
        [Theory]
        [InlineData("PartyActing = C", false, true)]
        [InlineData("PartyActing = A\nICL_YN = Y", false, false)]
        [InlineData("PartyActing = A\nICL_YN = N", true, false)]
        [InlineData("", true, true)]
        public void TheChildrensLawyerIsShownForTheLawyerOrWhenAskedFor(string answers, bool lawyerHidden, bool questionHidden)
        {
            Runtime rt = Run.Template(Template, answers, out _);
            Assert.Equal(lawyerHidden, rt.IsHidden("Independent Children's Lawyer"));
            Assert.Equal(questionHidden, rt.IsHidden("ICL_YN"));
        }

        /// <summary>
        /// Only CourtFiled = O opens CourtOther and makes it required. FCA or no answer grays it
        /// and leaves it optional.
        /// </summary>
        [Theory]
        [InlineData("CourtFiled = O", false, true)]
        [InlineData("CourtFiled = FCA", true, false)]
        [InlineData("", true, false)]
        public void OtherCourtDetailsAreOpenAndRequiredOnlyForAnotherCourt(string answers, bool grayed, bool required)
        {
            Runtime rt = Run.Template(Template, answers, out _);
            Assert.Equal(grayed, rt.IsGrayed("CourtOther"));
            Assert.Equal(required, rt.IsRequired("CourtOther"));
        }

        [Fact]
        public void AnUnrepresentedOtherPartyIsServedAtTheOtherSidesAddress()
        {
            // With no representative the solicitor name is hidden. Acting for A, the service
            // address is taken from the respondent's address. With electronic service answered No,
            // the fax field is grayed.
            Run.Template(Template, "OPRep = N\nOPEServ = No\nPartyActing = A\nRespondentAdd1 = 9 King Street", out string output);
            Assert.Contains("  OPSolName = (unanswered) [hidden]\n", output);
            Assert.Contains("  OPServAdd1 = 9 King Street\n", output);
            Assert.Contains("  OPServFax = (unanswered) [grayed]\n", output);
        }
    }
}
