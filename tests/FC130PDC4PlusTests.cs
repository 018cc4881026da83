/*
 * Runs the Part D children template and checks three things: the printed interview, the fields
 * merged for each child, and the CountIncrementPlus4CMP counter. Interview tests read the text
 * written to output. Assembly tests read rt.Asked and rt.Document. The counter test walks the
 * repeat by hand and must call PushRpt before reading a value, because the counter is unanswered
 * outside a repeat. A final theory covers when the Yes/No questions are required and where the
 * merged rows stop.
 */
using System.Linq;
using HotDocs.Server.Engine;
using Xunit;

namespace Tests
{
    // 010 FC130PDC_4PLUS: Part D children details (repeat limit 10), CountIncrementPlus4CMP and the dialog text.
    public class FC130PDC4PlusTests
    {
        private const string Template = "FC130PDC_005F4PLUS_002Edocx";

        [Fact]
        public void InterviewShowsTheOtherPersonFieldsOnlyAfterAYes()
        {
            Run.Template(Template, Run.Answers("010_FC130PDC_4PLUS.txt"), out string output);
            // The Details field follows its Yes/No: after Y it is answered and shown, after N it
            // is hidden and unanswered.
            Assert.Contains("  ChildOtherPersonApp_YN \"Is there any other party residing with the child when with the Applicant?\" = Y [required]\n"
                + "  ChildOtherPersonApp_Details \"Name and Relationship to the Child\" = Lan Nguyen, grandmother\n", output);
            Assert.Contains("  ChildOtherPersonApp_YN \"Is there any other party residing with the child when with the Applicant?\" = N [required]\n"
                + "  ChildOtherPersonApp_Details \"Name and Relationship to the Child\" = (unanswered) [hidden]\n", output);
            Assert.Contains("  Text _i_if the child does not spend equal tim \"«.i»*if the child does not spend equal time with both parents, identify whith whom the child lives most of the time.«.ie»\"\n", output);
        }

        [Fact]
        public void AssemblyMergesTheOtherPersonDetailsOfEachChild()
        {
            Runtime rt = Run.Template(Template, Run.Answers("010_FC130PDC_4PLUS.txt"), out _);
            // The answer file has two children, so the repeated dialog is asked twice.
            Assert.Equal(new[] { "Part D Children Details", "Part D Children Details" }, rt.Asked);
            // The second child's unanswered fields merge as their names in asterisks, so each
            // child still contributes its full set of entries.
            Assert.Equal(new[] { "ChildFName = Nguyen", "ChildGName = Anh", "ChildDOB = 9 January 2012", "ChildGender = F",
                "ChildOtherPersonApp_Age = 74", "ChildOtherPersonApp_Details = Lan Nguyen, grandmother", "ChildOtherPersonResp_Details = ***ChildOtherPersonResp_Details***",
                "ChildOtherPersonResp_Age = 41", "ChildOtherPersonApp_Details = ***ChildOtherPersonApp_Details***", "ChildOtherPersonResp_Details = Kim Lee, partner" },
                rt.Document.Select(e => e.ToString()));
        }

        [Fact]
        public void CountIncrementPlus4NumbersEachRowFromFiveAndSumsThem()
        {
            Runtime rt = Run.Template(Template, Run.Answers("010_FC130PDC_4PLUS.txt"), out _);
            // Before PushRpt enters the repeat, the counter has no answer.
            Assert.False(rt.GetVarValue<NumberValue>("CountIncrementPlus4CMP").IsAnswered);
            rt.PushRpt("Part D Children Details");
            // Row 1 gives 5 and row 2 gives 6, so Sum over both rows is 5 + 6 = 11.
            Assert.Equal(5, rt.GetVarValue<NumberValue>("CountIncrementPlus4CMP").Value);
            rt.IncRpt();
            Assert.Equal(6, rt.GetVarValue<NumberValue>("CountIncrementPlus4CMP").Value);
            Assert.Equal(11, ((ComputedVariable)rt.Components["CountIncrementPlus4CMP"]).Sum().Value);
        }

        /// <summary>
        /// In the first case row 5 has only a Yes/No and no family name, so nothing is required and
        /// one row merges. In the second, answers at rows 1 and 11 give six merged rows: 5 through
        /// 10, with 11 beyond the limit of 10.
        /// </summary>
        [Theory]
        [InlineData("ChildOtherPersonApp_YN[5] = Y", false, 1)]
        [InlineData("ChildFName[1] = A\nChildFName[11] = K", true, 6)]
        public void YesNoQuestionsAreRequiredOnlyOnceTheRowHasAFamilyNameAndRowsFromTheFifthStopAtTen(string answers, bool required, int rows)
        {
            Runtime rt = Run.Template(Template, answers, out string output);
            Assert.Equal(required, output.Contains("ChildOtherPersonResp_YN \"Is there any other party residing with the child when with the Respondent?\" = (unanswered) [required: MISSING]"));
            Assert.Equal(rows, rt.Document.Count(e => e.Name == "ChildOtherPersonApp_Details"));
        }
    }
}
