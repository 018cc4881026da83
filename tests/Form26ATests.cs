/*
 * Checks the FORM26A subpoena template and the three blocks it inserts: court, parties and filing.
 * The full run expects the inserts in the order court, parties, filing, ahead of the subpoena's
 * own fields. Each block template is also run alone with small literal answers or file 045 to
 * check its merges, computed texts and graying. Interview assertions match report lines exactly,
 * including the two-space indent and bracketed flags.
 */
using System.Linq;
using HotDocs.Server.Engine;
using Xunit;

namespace Tests
{
    // 042 FORM26A and the templates it inserts: 043 INS_CRT, 044 INS_FD, 045 INS_TP.
    public class Form26ATests
    {
        /// <summary>
        /// Elements inside an insert render with a two-space indent, as the expected lines below
        /// show.
        /// </summary>
        private static string[] Lines(Runtime rt) { return rt.Document.Select(e => e.ToString()).ToArray(); }

        [Fact]
        public void SubpoenaDetailsShowsTheSoleAccessReasonsAndHidesTheRegistryAddress()
        {
            Runtime rt = Run.Template("FORM26A_002Edocx", Run.Answers("042_FORM26A.txt"), out string output);
            Assert.Contains("  T6 \"Reasons\" = The documents are needed before trial [required]\n", output);
            Assert.Contains("  MC3 \"Reasons for Access by All\" = (unanswered) [hidden]\n", output);
            Assert.Contains("  T5 \"Registry Address\" = (unanswered) [hidden]\n", output);
        }

        /// <summary>
        /// MC1 picks the access order. MC1 = 2 with MC3 = 2 shows MC3, T7 and T5. MC1 = 3 shows
        /// only T8 of those listed.
        /// </summary>
        [Theory]
        [InlineData("MC1 = 2\nMC3 = 2\nTF1 = false", new[] { "MC3", "T7", "T5" }, new[] { "MC2", "N1", "T6", "T8" })]
        [InlineData("MC1 = 3", new[] { "T8" }, new[] { "MC2", "MC3", "T7", "T5" })]
        public void SubpoenaDetailsShowsWhatTheAccessOrderCallsFor(string answers, string[] shown, string[] hidden)
        {
            Run.Template("FORM26A_002Edocx", answers, out string output);
            string[] lines = output.Split('\n');
            // Single demands exactly one report line starting with the indented name and a space,
            // so a missing or repeated field fails the test.
            Assert.All(shown, n => Assert.DoesNotContain("[hidden]", lines.Single(l => l.StartsWith("  " + n + " "))));
            Assert.All(hidden, n => Assert.Contains("[hidden]", lines.Single(l => l.StartsWith("  " + n + " "))));
        }

        [Fact]
        public void AssemblyInsertsTheCourtPartiesAndFilingBlocksThenTheSubpoena()
        {
            Runtime rt = Run.Template("FORM26A_002Edocx", Run.Answers("042_FORM26A.txt"), out _);
            string[] doc = Lines(rt);
            // The first twelve lines are the three inserts. The first plaintiff merges a name and
            // ACN, the second only a name.
            Assert.Equal(new[] { "[inserted INS_CRT.docx]", "  Court = Federal Court of Australia", "  CourtRegistry = Sydney", "  CaseNumber = NSD 123 of 2026",
                "[inserted INS_TP.docx]", "  PlaintiffName = Acme Pty Ltd", "  PlaintiffACN = 123 456 789", "  PlaintiffName = Jane Citizen", "  DefendantName = John Smith",
                "[inserted INS_FD.docx]", "  tmpFilePrepDetails = ISSUING", "  tmpFilePrepDetails2 = Issued" }, doc.Take(12));
            // The last six lines are the subpoena's dates, time, place and two T9 document rows.
            // T5 is hidden, so it does not even merge as its name between asterisks.
            Assert.Equal(new[] { "D1 = 1 March 2026", "D2 = 15 March 2026", "T3 = 10:00 am", "T4 = Sydney", "T9 = Bank statements 2024", "T9 = Loan agreement" }, doc.Skip(doc.Length - 6));
            Assert.DoesNotContain("T5 = ***T5***", doc);
        }

        [Fact]
        public void CourtBlockMergesDivisionAndListOnlyWhenAnswered()
        {
            // No division is answered and none merges. CourtList merges because it is answered,
            // and CourtRegistry and CaseNumber merge though unanswered. tmpCourtType takes the
            // CourtType answer.
            Runtime rt = Run.Template("INS_005FCRT_002Edocx", "Court = Local Court\nCourtList = Civil\nCourtType = Local Court", out _);
            Assert.Equal(new[] { "Court", "CourtList", "CourtRegistry", "CaseNumber" }, rt.Document.Select(e => e.Name));
            Assert.Equal("Local Court", rt.GetVarValue<TextValue>("tmpCourtType").Value);
        }

        [Fact]
        public void FilingBlockGraysAndLeavesOutEFilingDetailsUnlessEFiling()
        {
            // Without EfilingTF the details are grayed and not merged. The second run, with
            // EfilingTF true, makes them required and merged.
            Runtime rt = Run.Template("INS_005FFD_002Edocx", "eFilingDetails = ref 1", out string output);
            Assert.Contains("  eFilingDetails \"", output);
            Assert.Contains("= ref 1 [grayed]\n", output);
            Assert.DoesNotContain("eFilingDetails", rt.Document.Select(e => e.Name));
            rt = Run.Template("INS_005FFD_002Edocx", "EfilingTF = true\neFilingDetails = ref 1", out output);
            Assert.Contains("= ref 1 [required]\n", output);
            Assert.Contains("eFilingDetails = ref 1", Lines(rt));
        }

        [Fact]
        public void PartiesBlockMergesTheFirstTwoPlaintiffsAndTheCountOfMore()
        {
            Runtime rt = Run.Template("INS_005FTP_002Edocx", Run.Answers("045_INS_TP.txt"), out _);
            // File 045 holds three plaintiffs. Only the first two names merge, followed by
            // tmpPLcount with 3.
            Assert.Equal(new[] { "PlaintiffName = Ann Lee", "PlaintiffName = Bob Lee", "tmpPLcount = 3", "DefendantName = Acme Pty Ltd", "DefendantACN = 999 888 777" }, Lines(rt));
        }

        [Fact]
        public void PartyComputationsBuildTheLinesPronounsAndPlurals()
        {
            Runtime rt = Run.Template("INS_005FTP_002Edocx", Run.Answers("045_INS_TP.txt"), out _);
            // Each party line ends with CRLF, a company adds "ACN" and its number, and the ordinal
            // titles follow row order.
            Assert.Equal("Ann Lee, First Plaintiff\r\nBob Lee, Second Plaintiff\r\nLee Holdings Pty Ltd ACN 111 222 333, Third Plaintiff\r\n", rt.GetVarValue<TextValue>("tmpPlNameTitle").Value);
            Assert.Equal("Acme Pty Ltd ACN 999 888 777, Defendant\r\n", rt.GetVarValue<TextValue>("tmpDefNameTitle").Value);
            // tmpPlName joins the names with no separator.
            Assert.Equal("Ann LeeBob LeeLee Holdings Pty Ltd", rt.GetVarValue<TextValue>("tmpPlName").Value);
            Assert.Equal("the company", rt.GetVarValue<TextValue>("tmpPlaintiffsHeSheTheir").Value);
            Assert.Equal("the company", rt.GetVarValue<TextValue>("tmpDefendantsHeSheTheir").Value);
            // Three plaintiffs give the suffix S', while tmpDefendants is empty for the single
            // defendant.
            Assert.Equal("S'", rt.GetVarValue<TextValue>("tmpPlaintiffs'").Value);
            Assert.Equal("", rt.GetVarValue<TextValue>("tmpDefendants").Value);
        }

        [Fact]
        public void APartyDetailsRowGraysByTheGivenType()
        {
            Run.Template("INS_005FTP_002Edocx", Run.Answers("045_INS_TP.txt"), out string output);
            // The third plaintiff, a company, has its occupation grayed and its ACN shown. The
            // legal representative is required and MISSING.
            Assert.Contains("  PlaintiffOccupation \"Occupation\" = (unanswered) [grayed]\n  PlaintiffACN \"ACN\" = 111 222 333\n", output);
            Assert.Contains("  PlaintiffLegalRep \"Legal Representative Name\" = (unanswered) [required: MISSING]\n", output);
        }
    }
}
