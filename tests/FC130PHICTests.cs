/*
 * Covers Part H (financial statement) and Part I (effect of the property orders) of the financial
 * template. It checks which dialogs and fields the chosen party and each valuation status open,
 * and what the assembly merges row by row. A table checks the computed totals from the 013
 * answers. Totals are read back as document entries named after each computed variable, so every
 * total must merge exactly once. Short answer strings test unanswered amounts, sums with cents,
 * each party's own valuation status, the party choice, and processing the template as an insert
 * under its file name.
 */
using System.Linq;
using HotDocs.Server.Engine;
using Xunit;

namespace Tests
{
    // 013 FC130PHIC: Part H (financial statement) and Part I (effect of the property orders sought).
    public class FC130PHICTests
    {
        private const string Template = "FC130PHIC_002Edocx";

        [Fact]
        public void InterviewShowsThePartysDialogsAndEachValueItsStatusCallsFor()
        {
            Run.Template(Template, Run.Answers("013_FC130PHIC.txt"), out string output);
            // PartHParty = A opens the applicant's income dialog and hides the respondent's.
            Assert.Contains("  PartHParty = A [required]\n  Part H Income Applicant\n  Part H Income Respondent [hidden]\n", output);
            Assert.Contains("  PRValStatusA \"Valuation Status\" = 3 [required]\n  PRValA \"Value of Share\" = (unanswered) [hidden]\n", output);
            // A named institution needs a valuation status; the second bank row leaves it out.
            Assert.Contains("  [row 2]\n  G44NameInstA \"Name of Institution\" = ING\n  G44ValStatusA \"Valuation Status\" = (unanswered) [required: MISSING]\n", output);
            // Only the first row of property disposed of asks whether any was.
            Assert.Contains("  [row 2]\n  H59DisPropYNA \"Has property been disposed of?\" = (unanswered) [hidden]\n  H59DisPropItemA \"Item\" = Caravan\n", output);
        }

        [Fact]
        public void AssemblyMergesEachLineRowByRowThenTheTotals()
        {
            Runtime rt = Run.Template(Template, Run.Answers("013_FC130PHIC.txt"), out _);
            Assert.Equal("Part H", rt.Asked[0]);
            // Forty-one dialogs are asked in all, the Part H dialog first.
            Assert.Equal(41, rt.Asked.Count);
            string[] document = rt.Document.Select(e => e.ToString()).ToArray();
            // Each address is followed by its value. The two applicant properties come before the
            // one respondent property.
            Assert.Equal(new[] { "G41AddA = 5 Beach Rd", "G41ValA = 400000", "G41AddA = Lot 7 Bush Rd", "G41ValA = 100000", "G41AddR = 3 Creek Rd", "G41ValR = 200000" },
                document.SkipWhile(e => !e.StartsWith("G41")).Take(6));
            // Bank row 2 has no status, so no value; an investment's value shows for status "3".
            Assert.Equal(new[] { "G44NameInstA = CBA", "G44ValA = 8000", "G44NameInstA = ING", "G44NameInstR = ANZ" },
                document.SkipWhile(e => !e.StartsWith("G44")).Take(4));
            Assert.Contains("H46ValA = 12000", document);
            // The respondent's division total is the last entry, so every total is merged after
            // all line items.
            Assert.Equal("DivProp_RespTotalCMP = 247500", document.Last());
        }

        /// <summary>
        /// Net worth is property less liabilities: 615000 − 174000 = 441000 for the applicant and
        /// 205500 − 2500 = 203000 for the respondent. Each division total is received less liable:
        /// 480000 − 154000 = 326000 and 250000 − 2500 = 247500.
        /// </summary>
        [Theory]
        [InlineData("PropertyTotalApplicantCMP", "615000")]
        [InlineData("PropertyTotalRespondentCMP", "205500")]
        [InlineData("LiabTotalApplicant_CMP", "174000")]
        [InlineData("LiabTotalRespondent_CMP", "2500")]
        [InlineData("NetWorthApplicantCMP", "441000")]
        [InlineData("NetWorthRespondentCMP", "203000")]
        [InlineData("DivProp_ApptoReceiveCMP", "480000")]
        [InlineData("DivProp_ResptoReceiveCMP", "250000")]
        [InlineData("DivProp_AppLiableForCMP", "154000")]
        [InlineData("DivProp_RespLiableForCMP", "2500")]
        [InlineData("DivProp_AppTotalCMP", "326000")]
        [InlineData("DivProp_RespTotalCMP", "247500")]
        public void EachTotalIsComputedFromTheAnswers(string total, string value)
        {
            Runtime rt = Run.Template(Template, Run.Answers("013_FC130PHIC.txt"), out _);
            Assert.Equal(total + " = " + value, Assert.Single(rt.Document, e => e.Name == total).ToString());
        }

        [Fact]
        public void UnansweredAmountsCountAsNothingInTheTotals()
        {
            // A property of 1000 less an amount of 250 gives 750.
            Runtime rt = Run.Template(Template, "G41ValA[1] = 1000\nH52ValA[1] = 250", out _);
            Assert.Equal("NetWorthApplicantCMP = 750", rt.Document.Single(e => e.Name == "NetWorthApplicantCMP").ToString());
            // With no division amounts answered, the division total is merged as 0 rather than
            // left unanswered.
            Assert.Equal("DivProp_AppTotalCMP = 0", rt.Document.Single(e => e.Name == "DivProp_AppTotalCMP").ToString());
        }

        [Fact]
        public void TotalsOfAmountsWithCentsAreExact()
        {
            // 0.1 + 0.2 must print as 0.3. A double sum would give 0.30000000000000004, so these
            // totals must be summed exactly.
            Runtime rt = Run.Template(Template, "PartHParty = A\nG44ValStatusA[1] = 1\nG44ValA[1] = 0.1\nG44ValStatusA[2] = 1\nG44ValA[2] = 0.2", out _);
            Assert.Equal("PropertyTotalApplicantCMP = 0.3", rt.Document.Single(e => e.Name == "PropertyTotalApplicantCMP").ToString());
        }

        /// <summary>
        /// Respondent status 3 keeps the respondent's value out of the document, while statuses 1
        /// and 2 let it in. In each case the applicant's status differs from the respondent's and
        /// has no effect on this.
        /// </summary>
        [Theory]
        [InlineData("PRValStatusA = 1\nPRValStatusR = 3\nPRValR = 500000", "PRValR", false)]
        [InlineData("PRValStatusA = 3\nPRValStatusR = 1\nPRValR = 500000", "PRValR", true)]
        [InlineData("G41ValStatusA[1] = 1\nG41ValStatusR[1] = 3\nG41AddR[1] = Creek Rd\nG41ValR[1] = 9000", "G41ValR", false)]
        [InlineData("G41ValStatusA[1] = 3\nG41ValStatusR[1] = 2\nG41AddR[1] = Creek Rd\nG41ValR[1] = 9000", "G41ValR", true)]
        public void ARespondentsValueIsMergedByTheRespondentsOwnStatus(string answers, string value, bool merged)
        {
            Runtime rt = Run.Template(Template, answers, out _);
            Assert.Equal(merged, rt.Document.Any(e => e.Name == value));
        }

        /// <summary>
        /// Party R shows only the respondent dialogs. With no party chosen, both sides are hidden
        /// and PartHParty is reported as missing.
        /// </summary>
        [Theory]
        [InlineData("PartHParty = R", false, true)]
        [InlineData("", false, false)]
        public void OnlyTheChosenPartysDialogsAreShown(string answers, bool applicant, bool respondent)
        {
            Runtime rt = Run.Template(Template, answers, out string output);
            Assert.Equal(!applicant, rt.IsHidden("Part H Bank Funds Applicant"));
            Assert.Equal(!respondent, rt.IsHidden("Part H Bank Funds Respondent"));
            Assert.Equal(answers == "", output.Contains("  PartHParty = (unanswered) [required: MISSING]\n"));
        }

        [Fact]
        public void InsertedItMergesItsLinesAndTotalsUnderTheInsert()
        {
            // The Runtime is built directly so the template is processed under its file name as an
            // insert. The insert marker comes first, with the merged lines indented beneath it.
            var rt = new Runtime(Run.Answers("013_FC130PHIC.txt"));
            rt.ProcessTemplate("FC130PHIC.docx", "FC130PHIC_002Edocx, Version=1.0.0.0, Culture=neutral");
            Assert.Equal("[inserted FC130PHIC.docx]", rt.Document[0].ToString());
            Assert.Contains("  NetWorthApplicantCMP = 441000", rt.Document.Select(e => e.ToString()));
        }
    }
}
