/*
 * Answers yes-or-no questions about which of three choices a set of multiple-choice variables
 * currently holds, for groups N18 through N25. Each method passes one fixed variable name to
 * _rt.GetVarValue, reads the result as a MultipleChoiceValue, and compares it with the text "1",
 * "2" or "3". It returns that comparison as a TrueFalseValue. The methods keep no state of their
 * own and read the variable again on every call, so a result reflects the answer held at the
 * moment of the call. No method depends on another, so they can be called in any order. Group N18
 * has only an OA variable here, while N19 to N25 each have Party, Child and OA.
 */
using System.Runtime;
using HotDocs.Server.Engine;
using HotDocs.Server;
namespace HotDocs.Server.Tmpl_FLC170PN_002Edocx
{
    public partial class Tmpl_FLC170PN_002Edocx
    {
        /// <summary>
        /// Checks the N18 OA status variable against choice 1. It and its two siblings are the only
        /// N18 checks in this part of the class, and they cover just the OA variable.
        /// </summary>
        private TrueFalseValue N18OAValStatusAIs1()
        {
            // The literal is wrapped in a TextValue, so both sides of the comparison are library
            // values rather than a C# string. The result is the library's TrueFalseValue, not a
            // bool. The variable name is a plain string, so renaming this method leaves it
            // untouched, and a misspelled name still compiles but reads a different variable.
            return _rt.GetVarValue<MultipleChoiceValue>("N18OAValStatusA") == new TextValue("1");
        }
        /// <summary>
        /// Same variable as N18OAValStatusAIs1, compared with choice 2.
        /// </summary>
        private TrueFalseValue N18OAValStatusAIs2()
        {
            // Only the literal differs from the choice 1 check. If N18OAValStatusA holds "2", this
            // is the one of the three whose literal matches.
            return _rt.GetVarValue<MultipleChoiceValue>("N18OAValStatusA") == new TextValue("2");
        }
        /// <summary>
        /// Same variable as N18OAValStatusAIs1, compared with choice 3.
        /// </summary>
        private TrueFalseValue N18OAValStatusAIs3()
        {
            // No method here tests any value beyond "3", so a variable offering a fourth choice
            // has no check for it in this file.
            return _rt.GetVarValue<MultipleChoiceValue>("N18OAValStatusA") == new TextValue("3");
        }
        /// <summary>
        /// From N19 to N25, each group has three variables: Party, Child and OA. Each variable gets
        /// three checks, one per status value. That gives nine methods per group, in the order
        /// Party 1-3, Child 1-3, OA 1-3. For example, N19PartyValStatusAIs1, N19PartyValStatusAIs2 and N19PartyValStatusAIs3 are N19 Party statuses 1, 2 and
        /// 3.
        /// </summary>
        private TrueFalseValue N19PartyValStatusAIs1()
        {
            // The Party variable of group N19 is read by name here. As with every method below,
            // the method name and the string must be kept in agreement by hand, since nothing ties
            // them together at compile time.
            return _rt.GetVarValue<MultipleChoiceValue>("N19PartyValStatusA") == new TextValue("1");
        }
        /// <summary>
        /// Reads N19PartyValStatusA again rather than reusing the value from the choice 1 check, so
        /// calling all three checks in a row makes three separate reads.
        /// </summary>
        private TrueFalseValue N19PartyValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N19PartyValStatusA") == new TextValue("2");
        }
        private TrueFalseValue N19PartyValStatusAIs3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N19PartyValStatusA") == new TextValue("3");
        }
        /// <summary>
        /// The N19 Child checks start here and follow the same pattern with the name
        /// N19ChildValStatusA.
        /// </summary>
        private TrueFalseValue N19ChildValStatusAIs1()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N19ChildValStatusA") == new TextValue("1");
        }
        private TrueFalseValue N19ChildValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N19ChildValStatusA") == new TextValue("2");
        }
        private TrueFalseValue N19ChildValStatusAIs3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N19ChildValStatusA") == new TextValue("3");
        }
        /// <summary>
        /// The N19 OA checks close the group. The suffix OAValStatusA is also used by the N18
        /// checks above, but with a different group prefix.
        /// </summary>
        private TrueFalseValue N19OAValStatusAIs1()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N19OAValStatusA") == new TextValue("1");
        }
        private TrueFalseValue N19OAValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N19OAValStatusA") == new TextValue("2");
        }
        private TrueFalseValue N19OAValStatusAIs3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N19OAValStatusA") == new TextValue("3");
        }
        /// <summary>
        /// Group N20 begins. From here each group repeats the N19 layout with only the number in
        /// the names changed, for example N20PartyValStatusA.
        /// </summary>
        private TrueFalseValue N20PartyValStatusAIs1()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N20PartyValStatusA") == new TextValue("1");
        }
        private TrueFalseValue N20PartyValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N20PartyValStatusA") == new TextValue("2");
        }
        private TrueFalseValue N20PartyValStatusAIs3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N20PartyValStatusA") == new TextValue("3");
        }
        /// <summary>
        /// These are the N20 Child checks. For example, if N20ChildValStatusA holds "2", only the
        /// literal in the choice 2 method equals it, while the choice 1 and 3 methods compare
        /// against "1" and "3".
        /// </summary>
        private TrueFalseValue N20ChildValStatusAIs1()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N20ChildValStatusA") == new TextValue("1");
        }
        private TrueFalseValue N20ChildValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N20ChildValStatusA") == new TextValue("2");
        }
        private TrueFalseValue N20ChildValStatusAIs3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N20ChildValStatusA") == new TextValue("3");
        }
        /// <summary>
        /// These are the N20 OA checks, reading N20OAValStatusA.
        /// </summary>
        private TrueFalseValue N20OAValStatusAIs1()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N20OAValStatusA") == new TextValue("1");
        }
        private TrueFalseValue N20OAValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N20OAValStatusA") == new TextValue("2");
        }
        private TrueFalseValue N20OAValStatusAIs3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N20OAValStatusA") == new TextValue("3");
        }
        /// <summary>
        /// Group N21 starts with its Party variable.
        /// </summary>
        private TrueFalseValue N21PartyValStatusAIs1()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N21PartyValStatusA") == new TextValue("1");
        }
        private TrueFalseValue N21PartyValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N21PartyValStatusA") == new TextValue("2");
        }
        private TrueFalseValue N21PartyValStatusAIs3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N21PartyValStatusA") == new TextValue("3");
        }
        private TrueFalseValue N21ChildValStatusAIs1()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N21ChildValStatusA") == new TextValue("1");
        }
        private TrueFalseValue N21ChildValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N21ChildValStatusA") == new TextValue("2");
        }
        private TrueFalseValue N21ChildValStatusAIs3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N21ChildValStatusA") == new TextValue("3");
        }
        /// <summary>
        /// These are the N21 OA checks, reading N21OAValStatusA.
        /// </summary>
        private TrueFalseValue N21OAValStatusAIs1()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N21OAValStatusA") == new TextValue("1");
        }
        private TrueFalseValue N21OAValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N21OAValStatusA") == new TextValue("2");
        }
        private TrueFalseValue N21OAValStatusAIs3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N21OAValStatusA") == new TextValue("3");
        }
        /// <summary>
        /// Group N22 starts, with nine methods covering Party, then Child, then OA.
        /// </summary>
        private TrueFalseValue N22PartyValStatusAIs1()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N22PartyValStatusA") == new TextValue("1");
        }
        private TrueFalseValue N22PartyValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N22PartyValStatusA") == new TextValue("2");
        }
        private TrueFalseValue N22PartyValStatusAIs3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N22PartyValStatusA") == new TextValue("3");
        }
        private TrueFalseValue N22ChildValStatusAIs1()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N22ChildValStatusA") == new TextValue("1");
        }
        private TrueFalseValue N22ChildValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N22ChildValStatusA") == new TextValue("2");
        }
        private TrueFalseValue N22ChildValStatusAIs3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N22ChildValStatusA") == new TextValue("3");
        }
        /// <summary>
        /// These are the N22 OA checks, the last three methods of that group.
        /// </summary>
        private TrueFalseValue N22OAValStatusAIs1()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N22OAValStatusA") == new TextValue("1");
        }
        private TrueFalseValue N22OAValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N22OAValStatusA") == new TextValue("2");
        }
        private TrueFalseValue N22OAValStatusAIs3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N22OAValStatusA") == new TextValue("3");
        }
        /// <summary>
        /// Group N23 starts with its Party variable.
        /// </summary>
        private TrueFalseValue N23PartyValStatusAIs1()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N23PartyValStatusA") == new TextValue("1");
        }
        private TrueFalseValue N23PartyValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N23PartyValStatusA") == new TextValue("2");
        }
        private TrueFalseValue N23PartyValStatusAIs3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N23PartyValStatusA") == new TextValue("3");
        }
        private TrueFalseValue N23ChildValStatusAIs1()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N23ChildValStatusA") == new TextValue("1");
        }
        private TrueFalseValue N23ChildValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N23ChildValStatusA") == new TextValue("2");
        }
        private TrueFalseValue N23ChildValStatusAIs3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N23ChildValStatusA") == new TextValue("3");
        }
        /// <summary>
        /// These are the N23 OA checks, covering the third variable of that group.
        /// </summary>
        private TrueFalseValue N23OAValStatusAIs1()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N23OAValStatusA") == new TextValue("1");
        }
        private TrueFalseValue N23OAValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N23OAValStatusA") == new TextValue("2");
        }
        private TrueFalseValue N23OAValStatusAIs3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N23OAValStatusA") == new TextValue("3");
        }
        /// <summary>
        /// Group N24 starts with its Party variable.
        /// </summary>
        private TrueFalseValue N24PartyValStatusAIs1()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N24PartyValStatusA") == new TextValue("1");
        }
        private TrueFalseValue N24PartyValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N24PartyValStatusA") == new TextValue("2");
        }
        private TrueFalseValue N24PartyValStatusAIs3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N24PartyValStatusA") == new TextValue("3");
        }
        private TrueFalseValue N24ChildValStatusAIs1()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N24ChildValStatusA") == new TextValue("1");
        }
        private TrueFalseValue N24ChildValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N24ChildValStatusA") == new TextValue("2");
        }
        private TrueFalseValue N24ChildValStatusAIs3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N24ChildValStatusA") == new TextValue("3");
        }
        private TrueFalseValue N24OAValStatusAIs1()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N24OAValStatusA") == new TextValue("1");
        }
        private TrueFalseValue N24OAValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N24OAValStatusA") == new TextValue("2");
        }
        private TrueFalseValue N24OAValStatusAIs3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N24OAValStatusA") == new TextValue("3");
        }
        /// <summary>
        /// Group N25 starts, and its Party and Child checks come before the OA checks.
        /// </summary>
        private TrueFalseValue N25PartyValStatusAIs1()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N25PartyValStatusA") == new TextValue("1");
        }
        private TrueFalseValue N25PartyValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N25PartyValStatusA") == new TextValue("2");
        }
        private TrueFalseValue N25PartyValStatusAIs3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N25PartyValStatusA") == new TextValue("3");
        }
        /// <summary>
        /// These are the N25 Child checks, reading N25ChildValStatusA.
        /// </summary>
        private TrueFalseValue N25ChildValStatusAIs1()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N25ChildValStatusA") == new TextValue("1");
        }
        private TrueFalseValue N25ChildValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N25ChildValStatusA") == new TextValue("2");
        }
        private TrueFalseValue N25ChildValStatusAIs3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N25ChildValStatusA") == new TextValue("3");
        }
        /// <summary>
        /// This is the last three-way check. A new group gets the same nine methods, named after its
        /// variables.
        /// </summary>
        private TrueFalseValue N25OAValStatusAIs1()
        {
            // Reads N25OAValStatusA, the last variable in the file. With its three checks the file
            // holds 66 methods: three for N18 and nine for each of the seven groups N19 to N25.
            return _rt.GetVarValue<MultipleChoiceValue>("N25OAValStatusA") == new TextValue("1");
        }
        private TrueFalseValue N25OAValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N25OAValStatusA") == new TextValue("2");
        }
        /// <summary>
        /// Returns the comparison unchanged. No method in this file combines checks, so any logic
        /// that needs, for example, choice 1 or choice 2 must call two methods and join their
        /// results.
        /// </summary>
        private TrueFalseValue N25OAValStatusAIs3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N25OAValStatusA") == new TextValue("3");
        }
    }
}
