/*
 * Runs the FC120 template on the shared 005 answer file or on inline answers, and checks the
 * printed interview lines, the dialogs in rt.Asked, the merged entry names and values in
 * rt.Document, and the option lists in rt.Options. Some cases read values through
 * GetVarValueAllowUnans, so that unanswered results can be compared with null.
 */
using System.Linq;
using HotDocs.Server.Engine;
using Xunit;

namespace Tests
{
    // 005 FC120: Court Details, Primary Party Details, Part B certification, the party lists, the acting-for role and the document lists.
    public class FC120Tests
    {
        private const string Template = "FC120_002Edocx";

        [Fact]
        public void InterviewRequiresTheOtherCourtAndTheCertificationChoice()
        {
            Run.Template(Template, Run.Answers("005_FC120.txt"), out string output);
            Assert.Contains("  CourtOther \"Details\" = Magistrates Court Parramatta [required]\n", output);
            // The two chosen options print joined by a bar, the form MultipleChoiceValue.Value
            // builds from its choices.
            Assert.Contains("  CQ3A = 1|3 [required]\n", output);
            Assert.Contains("  [row 2]\n  T1 = Financial statement\n", output);
        }

        [Fact]
        public void AssemblyMergesTheChosenListsRowByRow()
        {
            Runtime rt = Run.Template(Template, Run.Answers("005_FC120.txt"), out _);
            // T1 and T2 appear once for each merged list row, ahead of T6 to T9, so index 9 below
            // is the second row's T1, the value the interview shows under [row 2].
            Assert.Equal(new[] { "CourtClientID", "CourtProcNo", "ApplicantGName", "ApplicantFName", "RespondentGName", "RespondentFName", "tmpActingForRoleDesc", "T1", "T2", "T1", "T2", "T6", "T7", "T8", "T9" },
                rt.Document.Select(e => e.Name));
            Assert.Equal("T1 = Financial statement", rt.Document[9].ToString());
            Assert.DoesNotContain("Reports Prepared for the Proceedings Details", rt.Asked);
        }

        [Fact]
        public void PartyListsHoldTheGivenNamesOfAtMostTwoParties()
        {
            // Three rows are named, but each list stops after the first two.
            Runtime rt = Run.Template(Template, "PartyGName[1] = Ann\nPartyGName[2] = Bob\nPartyGName[3] = Cy", out _);
            Assert.Equal(new[] { "Ann", "Bob" }, rt.Options["ApplicantSelect"]);
            Assert.Equal(new[] { "Ann", "Bob" }, rt.Options["RespondentSelect"]);
        }

        /// <summary>
        /// The role comes from the acted-for party's role: F gives HFDF, M gives WMDF, and any
        /// other value gives O. The other party and the lawyer give O plus a description. Acting
        /// for A with no role, or giving no answers at all, leaves both values unanswered.
        /// </summary>
        [Theory]
        [InlineData("PartyActing = A\nApplicantRole = F", "HFDF", null)]
        [InlineData("PartyActing = R\nRespondentRole = M", "WMDF", null)]
        [InlineData("PartyActing = R\nRespondentRole = X", "O", null)]
        [InlineData("PartyActing = O\nAFOtherTitle = Aunt", "O", "Aunt")]
        [InlineData("PartyActing = ICL", "O", "Independent Children's Lawyer")]
        [InlineData("PartyActing = A", null, null)]
        [InlineData("", null, null)]
        public void ActingForDefaultsTheRoleOfThePartyActedFor(string answers, string role, string desc)
        {
            Runtime rt = Run.Template(Template, answers, out _);
            // The null expectations rely on an unanswered TextValue having a null Value.
            Assert.Equal(role, rt.GetVarValueAllowUnans<TextValue>("tmpActingForRole").Value);
            Assert.Equal(desc, rt.GetVarValueAllowUnans<TextValue>("tmpActingForRoleDesc").Value);
            // The expected presence of the description entry is derived from the role, so the
            // entry is merged only in the O cases.
            Assert.Equal(role == "O", rt.Document.Any(e => e.Name == "tmpActingForRoleDesc"));
        }

        [Theory]
        [InlineData("")]
        [InlineData("CQ3 = N")]
        public void CertificationChoiceStaysGrayedUnlessCQ3IsYes(string answers)
        {
            // Both an unanswered CQ3 and CQ3 = N leave CQ3A unanswered and grayed.
            Run.Template(Template, answers, out string output);
            Assert.Contains("  CQ3A = (unanswered) [grayed]\n", output);
        }

        [Fact]
        public void AMissingOtherCourtIsReportedAndNoClientIdLeavesTheCourtReferencesOut()
        {
            // With no client id, CourtClientID and CourtProcNo are not merged and only the four
            // party names remain; the last dialog asked is Part C Explanation Details.
            Runtime rt = Run.Template(Template, "CourtFiled = O\nCQ1 = Y", out string output);
            Assert.Contains("  CourtOther \"Details\" = (unanswered) [required: MISSING]\n", output);
            Assert.Equal(new[] { "ApplicantGName", "ApplicantFName", "RespondentGName", "RespondentFName" }, rt.Document.Select(e => e.Name));
            Assert.Equal("Part C Explanation Details", rt.Asked.Last());
        }
    }
}
