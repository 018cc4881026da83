/*
 * Runs preference-only templates with one answer. Each run must hold exactly 12 components, all
 * preferences, ask nothing and assemble nothing. Only the three section headers are printed.
 */
using System.Linq;
using HotDocs.Server.Engine;
using Xunit;

namespace Tests
{
    // 001 FC130PF, 002 FC130PG, 003 FC130PHI, 004 FC130PC, 016 FC130PLB: preferences only, an interview that asks nothing.
    public class PreferenceTemplatesTests
    {
        [Theory]
        [InlineData("FC130PF_002Edocx")]
        [InlineData("FC130PG_002Edocx")]
        [InlineData("FC130PHI_002Edocx")]
        [InlineData("FC130PC_002Edocx")]
        [InlineData("FC130PLB_002Edocx")]
        public void HoldsItsPreferencesAndAssemblesNothing(string template)
        {
            Runtime rt = Run.Template(template, "ApplicantFName = Smith", out string output);
            Assert.Equal(12, rt.Components.Count);
            Assert.All(rt.Components.Values, c => Assert.IsType<Preference>(c));
            // Preference values are strings, so the flag is compared with "True".
            Assert.Equal("True", ((Preference)rt.Components["(MARK_ANSWER_FIELDS)"]).Value);
            Assert.False(string.IsNullOrEmpty(((Preference)rt.Components["(TEMPLATE_ID)"]).Value));
            Assert.Empty(rt.Asked);
            Assert.Empty(rt.Document);
            // Each section header still prints when its section is empty.
            Assert.Equal("== Interview\n== Asked\n== Document\n", output);
        }
    }
}
