/*
 * Runs the Part L applicant and respondent templates, which share answer file 036, and the Part M
 * template. The tests check the merged lines in order, the dialogs asked and fragments of the
 * interview report. Each test runs its own template, so nothing carries over between them.
 */
using System.Linq;
using HotDocs.Server.Engine;
using Xunit;

namespace Tests
{
    // 036 FLC170PL_APP, 037 FLC170PL_RESP (Part L financial resources), 038 FLC170PM (Part M disposal of property).
    public class FLC170PartLMTests
    {
        private static string[] Lines(Runtime rt) { return rt.Document.Select(e => e.ToString()).ToArray(); }

        [Fact]
        public void PartLApplicantMergesEachResourceRowAndItsValueWhenKnown()
        {
            Runtime rt = Run.Template("FLC170PL_005FAPP_002Edocx", Run.Answers("036_FLC170PL.txt"), out string output);
            // Each row merges its value before its details. The "Family trust distribution" row
            // has status 3, so its H66ValA stays unanswered and hidden and no value line precedes
            // it.
            Assert.Equal(new[] { "H66ValA = 50000", "H66FinResEstateTrustDetailsA = Estate of the late T. Lee", "H66FinResOtherA = Family trust distribution" }, Lines(rt));
            Assert.Contains("  H66FinResOtherA \"Other Details\" = Family trust distribution [required]\n  H66ValStatusA \"Valuation Status\" = 3\n  H66ValA \"Value\" = (unanswered) [hidden]\n", output);
        }

        [Fact]
        public void PartLRespondentMergesAnOtherResourceValueOnce()
        {
            Runtime rt = Run.Template("FLC170PL_005FRESP_002Edocx", Run.Answers("036_FLC170PL.txt"), out string output);
            // The respondent has a single "other" resource row, so exactly two lines merge. The
            // estate details stay unanswered and hidden and are not merged.
            Assert.Equal(new[] { "H66ValR = 1200", "H66FinResOtherR = Lottery syndicate" }, Lines(rt));
            Assert.Contains("  H66FinResEstateTrustDetailsR \"Estate / Trust Details\" = (unanswered) [hidden]\n", output);
        }

        [Fact]
        public void PartMMergesEachDisposedItemAndHowAndAKnownAmount()
        {
            Runtime rt = Run.Template("FLC170PM_002Edocx", Run.Answers("038_FLC170PM.txt"), out string output);
            // The Car row merges no amount. Its unanswered How field merges as its name between
            // asterisks. Asked holds only the applicant's dialog.
            Assert.Equal(new[] { "H59DisPropItemA = Boat", "H59DisPropHowA = Sold", "H59DisPropAmtA = 15000", "H59DisPropItemA = Car", "H59DisPropHowA = ***H59DisPropHowA***" }, Lines(rt));
            Assert.Equal(new[] { "Disposal of Property Applicant" }, rt.Asked);
        }

        [Fact]
        public void PartMAsksTheQuestionOnTheFirstRowOnlyAndTheRestAfterAYes()
        {
            Run.Template("FLC170PM_002Edocx", Run.Answers("038_FLC170PM.txt"), out string output);
            // In row 2 the yes/no question is hidden, but the How field is still required and
            // reported MISSING. The respondent's N answer hides the rule field.
            Assert.Contains("  [row 2]\n  Text _Repeat for each item disposed of_ \"Repeat for each item disposed of.\"\n  H59DisPropYNA \"Has property been disposed of?\" = (unanswered) [hidden]\n", output);
            Assert.Contains("  H59DisPropHowA \"How Disposed Of\" = (unanswered) [required: MISSING]\n", output);
            Assert.Contains("  H59DisPropYNR \"Has property been disposed of?\" = N [required]\n  DisPropRuleR \"Rule Applied\" = (unanswered) [hidden]\n", output);
        }
    }
}
