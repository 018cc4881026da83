/*
 * Tests the smaller FC130 parts: Part F child arrangements, Part G de facto jurisdiction, and the
 * statements of truth in Parts J and L. Part F interview checks read one repeat row of the printed
 * output through Row, which slices the text between row markers. The other tests check
 * rt.Document, rt.Asked and the hidden and required flags. Parts J and L share one theory keyed by
 * their variable prefix.
 */
using System.Linq;
using HotDocs.Server.Engine;
using Xunit;

namespace Tests
{
    // 011 FC130PFC, 012 FC130PGC, 014 FC130PJ, 015 FC130PL (016 FC130PLB is in PreferenceTemplatesTests).
    public class FC130PartsTests
    {
        private const string PartF = "FC130PFC_002Edocx", PartG = "FC130PGC_002Edocx";

        /// <summary>What the host printed for one row of the repeated Part F dialog.</summary>
        private static string Row(string output, int row)
        {
            // The slice starts at the row's marker and throws if that row was never printed.
            string rest = output.Substring(output.IndexOf("  [row " + row + "]\n"));
            // Searching from index 1 skips the marker at the start of rest, so end finds the next
            // row.
            int end = rest.IndexOf("\n  [row ", 1);
            // The last row runs up to the next dialog heading and throws if none follows. For
            // example, row 2 of three ends just before the line for row 3.
            return end < 0 ? rest.Substring(0, rest.IndexOf("\nDialog ")) : rest.Substring(0, end);
        }

        [Fact]
        public void PartFAsksTheLocationForChild1AndTheSameAsChild1QuestionFromChild2()
        {
            Run.Template(PartF, Run.Answers("011_FC130PFC.txt"), out string output);
            Assert.Contains("  ChildLocationYN \"The child (or children) is present in Australia/ordinarily resident in Australia/ is an Australian citizen?\" = Y [required]\n", Row(output, 1));
            Assert.Contains("  ChildDetailsYN \"Are the details the same as for child 1?\" = (unanswered) [hidden]\n", Row(output, 1));
            Assert.Contains("  Text Child _COUNTER_ \"«.b»Child 2«.be»\"\n", Row(output, 2));
            Assert.Contains("  ChildDetailsYN \"Are the details the same as for child 1?\" = Y [required]\n", Row(output, 2));
            // Row 3 shows a hidden field still holding Y, so hiding a field does not clear its
            // answer.
            Assert.Contains(" = Y [hidden]\n", Row(output, 3));
        }

        [Fact]
        public void PartFMergesChildren1And2ThenChildren3And4WithChild2DefaultedFromChild1()
        {
            Runtime rt = Run.Template(PartF, Run.Answers("011_FC130PFC.txt"), out _);
            string[] fields = { "ChildHousing", "ChildSupervision", "ChildFinSupport", "ChildHealth", "ChildEducation", "ChildOther" };
            // Six fields each appear twice in a row, once per child, first for children 1 and 2
            // and then for children 3 and 4: 24 entries in all.
            Assert.Equal(fields.Concat(fields).SelectMany(f => new[] { f, f }), rt.Document.Select(e => e.Name));
            // Index 1 is child 2's housing, copied from child 1. Index 9 is child 2's education.
            // Index 12 starts children 3 and 4, whose housing is unanswered.
            Assert.Equal("ChildHousing = 3 bedroom house, own room", rt.Document[1].ToString());
            Assert.Equal("ChildEducation = Kindergarten at Glebe Public School", rt.Document[9].ToString());
            Assert.Equal("ChildHousing = ***ChildHousing***", rt.Document[12].ToString());
        }

        [Theory]
        [InlineData("ChildDetailsYN[2] = N")]
        [InlineData("")]
        public void PartFCopiesNothingUnlessTheDetailsAreTheSame(string details)
        {
            // Child 2 has an answer of its own, but copying needs ChildDetailsYN[2] = Y. With N or
            // no answer, child 2's housing stays unanswered.
            Runtime rt = Run.Template(PartF, "ChildHousing[1] = House\nChildOther[2] = None\n" + details, out _);
            Assert.False(rt.GetVarValueAllowUnans<TextValue>("ChildHousing", 2).IsAnswered);
        }

        [Fact]
        public void PartFReportsAnUnansweredChildLocationAsMissing()
        {
            Run.Template(PartF, "ChildHousing[1] = House", out string output);
            Assert.Contains("is an Australian citizen?\" = (unanswered) [required: MISSING]\n", Row(output, 1));
        }

        [Fact]
        public void PartGAsksItsDialogAndRequiresTheQuestionsShown()
        {
            Runtime rt = Run.Template(PartG, Run.Answers("012_FC130PGC.txt"), out string output);
            // Part G asks its one dialog and merges nothing.
            Assert.Equal(new[] { "Part G De facto Relationship Jurisdiction" }, rt.Asked);
            Assert.Empty(rt.Document);
            Assert.Contains("  Q28 \"Q28: Has that agreement ceased to have effect without any property being distributed or any maintenance being paid under the agreement?\" = N [required]\n", output);
            Assert.Contains("of the Australian Territories or New South Wales, Queensland, Victoria, Tasmania or South Australia?\" = (unanswered) [required: MISSING]\n", output);
        }

        /// <summary>
        /// PartGYN is always shown and required. With PartGYN unanswered or Y, Q25 to Q29 and Q36
        /// are hidden. With N and Q25 = Y, Q25 and Q29 to Q36 open and Q26A to Q28 hide. With N and
        /// both Q25 and Q27 = N, only Q28 hides.
        /// </summary>
        [Theory]
        [InlineData("", "", "Q25 Q26A Q26R Q27 Q28 Q29 Q36")]
        [InlineData("PartGYN = Y\nQ25 = N\nQ27 = Y", "", "Q25 Q26A Q26R Q27 Q28 Q29 Q36")]
        [InlineData("PartGYN = N\nQ25 = Y\nQ27 = Y", "Q25 Q29 Q30 Q31 Q32 Q33 Q34 Q35 Q36", "Q26A Q26R Q27 Q28")]
        [InlineData("PartGYN = N\nQ25 = N\nQ27 = N", "Q25 Q26A Q26R Q27 Q29 Q36", "Q28")]
        public void PartGShowsAndRequiresOnlyWhatTheAnswersOpen(string answers, string shown, string hidden)
        {
            Runtime rt = Run.Template(PartG, answers, out _);
            Assert.True(rt.IsRequired("PartGYN") && !rt.IsHidden("PartGYN"));
            // A shown list can be empty, so empty entries are dropped. Every hidden list in the
            // data names at least one question.
            foreach (string q in shown.Split(' ', System.StringSplitOptions.RemoveEmptyEntries))
                Assert.True(!rt.IsHidden(q) && rt.IsRequired(q), q);
            foreach (string q in hidden.Split(' '))
                Assert.True(rt.IsHidden(q) && !rt.IsRequired(q), q);
        }

        [Theory]
        [InlineData("FC130PJ_002Edocx", "PJTF", "")]
        [InlineData("FC130PL_002Edocx", "PLTF", "LegalRepGName LegalRepFName LegalRepLawyersCode")]
        public void StatementOfTruthTicksTheFirstTwoStatementsUnlessAnswered(string template, string prefix, string merges)
        {
            // Only statement 2 is answered, as false. Statement 1 defaults to true, statement 2
            // keeps false, statement 3 stays unanswered, and nothing is asked.
            Runtime rt = Run.Template(template, prefix + "2 = false", out _);
            Assert.Equal("true", rt.GetVarValueAllowUnans<TrueFalseValue>(prefix + "1").ToString());
            Assert.Equal("false", rt.GetVarValueAllowUnans<TrueFalseValue>(prefix + "2").ToString());
            Assert.False(rt.GetVarValueAllowUnans<TrueFalseValue>(prefix + "3").IsAnswered);
            Assert.Empty(rt.Asked);
            // Part J merges nothing, while Part L merges the representative's three fields even
            // without answers.
            Assert.Equal(merges, string.Join(" ", rt.Document.Select(e => e.Name)));
        }

        [Fact]
        public void PartLMergesTheLegalRepresentative()
        {
            Runtime rt = Run.Template("FC130PL_002Edocx", Run.Answers("015_FC130PL.txt"), out _);
            // The unanswered lawyer's code merges as its name in asterisks.
            Assert.Equal(new[] { "LegalRepGName = Jane", "LegalRepFName = Citizen", "LegalRepLawyersCode = ***LegalRepLawyersCode***" },
                rt.Document.Select(e => e.ToString()));
        }
    }
}
