/*
 * Answers yes-or-no questions about multiple-choice answers. Each method fetches one named
 * variable through _rt.GetVarValue as a MultipleChoiceValue, compares it with a fixed option text
 * such as "1" or "4", and returns the TrueFalseValue that the comparison yields. The methods keep
 * no state of their own and cache nothing, so every call reads the variable's answer at that
 * moment, and they can be called in any order. Most variables come in pairs whose names end in A
 * and R, with one method per option text tested.
 */
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC130PHIC_002Edocx
{
    public partial class Tmpl_FC130PHIC_002Edocx
    {
        /// <summary>
        /// Only option 4 of H47ValStatusR is tested in this file, and there is no H47ValStatusA
        /// test here. The == is not C# reference equality, since it yields a TrueFalseValue rather
        /// than a bool: it is an operator the HotDocs library defines between these value types.
        /// Worked case: if H47ValStatusR holds the option text 4, comparing it with TextValue("4")
        /// gives true, and if it holds 2, it gives false.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H47ValStatusRIs4() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H47ValStatusR") == new HotDocs.Server.Engine.TextValue("4");

        /// <summary>
        /// H48ValStatusA gets one test per option text, 1 through 4, and each test does its own
        /// lookup by the same string name. The name is a plain string, so the compiler cannot catch
        /// a misspelling. Renaming the variable means editing all four literals, plus the four for
        /// H48ValStatusR below.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H48ValStatusAIs1() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H48ValStatusA") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue H48ValStatusAIs2() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H48ValStatusA") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue H48ValStatusAIs3() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H48ValStatusA") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue H48ValStatusAIs4() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H48ValStatusA") == new HotDocs.Server.Engine.TextValue("4");

        /// <summary>
        /// The R tests read H48ValStatusR, a separate variable, so its answer does not depend on
        /// H48ValStatusA. Worked case: with A answered 1 and R answered 3, H48ValStatusAIs1 and
        /// H48ValStatusRIs3 both give true, while H48ValStatusAIs3 gives false.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H48ValStatusRIs1() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H48ValStatusR") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue H48ValStatusRIs2() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H48ValStatusR") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue H48ValStatusRIs3() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H48ValStatusR") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue H48ValStatusRIs4() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H48ValStatusR") == new HotDocs.Server.Engine.TextValue("4");

        /// <summary>
        /// PRLiabValStatusA is tested only against 1, 2 and 3. If it held 4, none of these three
        /// methods would match it, so a fourth option would need its own method written in the same
        /// form.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue PRLiabValStatusAIs1() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRLiabValStatusA") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue PRLiabValStatusAIs2() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRLiabValStatusA") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue PRLiabValStatusAIs3() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRLiabValStatusA") == new HotDocs.Server.Engine.TextValue("3");

        /// <summary>
        /// PRLiabValStatusR also stops at 3, like the A side. An answer of 3 on R makes
        /// PRLiabValStatusRIs3 true whatever PRLiabValStatusA holds, because each method reads only
        /// its own variable.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue PRLiabValStatusRIs1() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRLiabValStatusR") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue PRLiabValStatusRIs2() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRLiabValStatusR") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue PRLiabValStatusRIs3() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRLiabValStatusR") == new HotDocs.Server.Engine.TextValue("3");

        /// <summary>
        /// From H50 on, every A and R variable gets the full set of four tests. Each method builds
        /// a fresh TextValue and fetches the variable again on every call, so nothing computed here
        /// goes stale when an answer changes between calls.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H50ValStatusAIs1() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H50ValStatusA") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue H50ValStatusAIs2() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H50ValStatusA") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue H50ValStatusAIs3() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H50ValStatusA") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue H50ValStatusAIs4() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H50ValStatusA") == new HotDocs.Server.Engine.TextValue("4");

        /// <summary>
        /// The H50ValStatusR tests line up with the H50ValStatusA ones by option number, but each
        /// looks only at its own variable. For example, H50ValStatusRIs2 checks for the text 2 in
        /// H50ValStatusR alone.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H50ValStatusRIs1() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H50ValStatusR") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue H50ValStatusRIs2() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H50ValStatusR") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue H50ValStatusRIs3() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H50ValStatusR") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue H50ValStatusRIs4() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H50ValStatusR") == new HotDocs.Server.Engine.TextValue("4");

        /// <summary>
        /// Same pattern for H52, options 1 to 4 for each party. Other code refers to these methods by
        /// name, so renaming one means changing every caller.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H52ValStatusAIs1() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H52ValStatusA") == new HotDocs.Server.Engine.TextValue("1");

        /// <summary>
        /// Adding a test for another option text means copying a method and changing both the name
        /// suffix and the literal. Keep the two in step: callers pick a test by its name, while the
        /// literal decides what actually matches.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H52ValStatusAIs2() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H52ValStatusA") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue H52ValStatusAIs3() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H52ValStatusA") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue H52ValStatusAIs4() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H52ValStatusA") == new HotDocs.Server.Engine.TextValue("4");

        /// <summary>
        /// The H52ValStatusR tests differ from the A tests only in the string name. A literal that
        /// says A where R was meant still compiles, and the method would then quietly test the
        /// other variable.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H52ValStatusRIs1() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H52ValStatusR") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue H52ValStatusRIs2() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H52ValStatusR") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue H52ValStatusRIs3() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H52ValStatusR") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue H52ValStatusRIs4() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H52ValStatusR") == new HotDocs.Server.Engine.TextValue("4");

        /// <summary>
        /// H53 follows the same A and R layout. Every method here is private, expression-bodied and
        /// takes no arguments, so the condition being checked depends entirely on which method is
        /// called.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H53ValStatusAIs1() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53ValStatusA") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue H53ValStatusAIs2() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53ValStatusA") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue H53ValStatusAIs3() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53ValStatusA") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue H53ValStatusAIs4() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53ValStatusA") == new HotDocs.Server.Engine.TextValue("4");

        private HotDocs.Server.Engine.TrueFalseValue H53ValStatusRIs1() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53ValStatusR") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue H53ValStatusRIs2() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53ValStatusR") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue H53ValStatusRIs3() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53ValStatusR") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue H53ValStatusRIs4() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53ValStatusR") == new HotDocs.Server.Engine.TextValue("4");

        /// <summary>
        /// H54 repeats the pattern. Worked case: with H54ValStatusA answered 4 and H54ValStatusR
        /// answered 1, H54ValStatusAIs4 and H54ValStatusRIs1 give true, while H54ValStatusAIs1
        /// gives false, because the 1 belongs to the R variable.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H54ValStatusAIs1() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H54ValStatusA") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue H54ValStatusAIs2() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H54ValStatusA") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue H54ValStatusAIs3() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H54ValStatusA") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue H54ValStatusAIs4() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H54ValStatusA") == new HotDocs.Server.Engine.TextValue("4");

        private HotDocs.Server.Engine.TrueFalseValue H54ValStatusRIs1() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H54ValStatusR") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue H54ValStatusRIs2() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H54ValStatusR") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue H54ValStatusRIs3() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H54ValStatusR") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue H54ValStatusRIs4() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H54ValStatusR") == new HotDocs.Server.Engine.TextValue("4");

        /// <summary>
        /// H55 has two variable pairs instead of one, LastFin and PrevFin, each with an A and an R
        /// variable, so sixteen tests cover it. They are separate variables: LastFinA answered 2
        /// and PrevFinA answered 3 make H55ValStatusLastFinAIs2 and H55ValStatusPrevFinAIs3 true at
        /// the same time.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H55ValStatusLastFinAIs1() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusLastFinA") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue H55ValStatusLastFinAIs2() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusLastFinA") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue H55ValStatusLastFinAIs3() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusLastFinA") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue H55ValStatusLastFinAIs4() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusLastFinA") == new HotDocs.Server.Engine.TextValue("4");

        /// <summary>
        /// H55ValStatusLastFinR gets the same four option tests as its A partner and reads only its
        /// own answer.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H55ValStatusLastFinRIs1() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusLastFinR") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue H55ValStatusLastFinRIs2() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusLastFinR") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue H55ValStatusLastFinRIs3() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusLastFinR") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue H55ValStatusLastFinRIs4() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusLastFinR") == new HotDocs.Server.Engine.TextValue("4");

        /// <summary>
        /// The PrevFin names differ from the LastFin names only in that middle word. A literal
        /// holding the wrong word still compiles and would test the other variable, so check the
        /// string against the method name when editing.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H55ValStatusPrevFinAIs1() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusPrevFinA") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue H55ValStatusPrevFinAIs2() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusPrevFinA") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue H55ValStatusPrevFinAIs3() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusPrevFinA") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue H55ValStatusPrevFinAIs4() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusPrevFinA") == new HotDocs.Server.Engine.TextValue("4");

        private HotDocs.Server.Engine.TrueFalseValue H55ValStatusPrevFinRIs1() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusPrevFinR") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue H55ValStatusPrevFinRIs2() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusPrevFinR") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue H55ValStatusPrevFinRIs3() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusPrevFinR") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue H55ValStatusPrevFinRIs4() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusPrevFinR") == new HotDocs.Server.Engine.TextValue("4");

        /// <summary>
        /// H56 goes back to a single A and R pair, with four option tests on each variable.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H56ValStatusAIs1() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H56ValStatusA") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue H56ValStatusAIs2() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H56ValStatusA") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue H56ValStatusAIs3() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H56ValStatusA") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue H56ValStatusAIs4() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H56ValStatusA") == new HotDocs.Server.Engine.TextValue("4");

        private HotDocs.Server.Engine.TrueFalseValue H56ValStatusRIs1() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H56ValStatusR") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue H56ValStatusRIs2() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H56ValStatusR") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue H56ValStatusRIs3() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H56ValStatusR") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue H56ValStatusRIs4() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H56ValStatusR") == new HotDocs.Server.Engine.TextValue("4");

        /// <summary>
        /// H59 is the last variable in this file with both A and R tests. Each still compares
        /// against the literal texts 1 to 4.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H59ValStatusAIs1() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H59ValStatusA") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue H59ValStatusAIs2() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H59ValStatusA") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue H59ValStatusAIs3() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H59ValStatusA") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue H59ValStatusAIs4() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H59ValStatusA") == new HotDocs.Server.Engine.TextValue("4");

        private HotDocs.Server.Engine.TrueFalseValue H59ValStatusRIs1() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H59ValStatusR") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue H59ValStatusRIs2() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H59ValStatusR") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue H59ValStatusRIs3() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H59ValStatusR") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue H59ValStatusRIs4() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H59ValStatusR") == new HotDocs.Server.Engine.TextValue("4");

        /// <summary>
        /// SuperInterestA has only A tests here, and its option texts are 1, 2, 3, 4 and 6. No
        /// method here compares against 5, so an answer of 5 makes none of these five tests true.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue SuperInterestAIs1() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("SuperInterestA") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue SuperInterestAIs2() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("SuperInterestA") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue SuperInterestAIs3() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("SuperInterestA") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue SuperInterestAIs4() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("SuperInterestA") == new HotDocs.Server.Engine.TextValue("4");

        /// <summary>
        /// This method compares against the text 6, and its name ends in 6 to match. Callers choose
        /// an option by the method name, but it is the literal that decides what matches, so the
        /// two must agree.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue SuperInterestAIs6() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("SuperInterestA") == new HotDocs.Server.Engine.TextValue("6");
    }
}
