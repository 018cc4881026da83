/*
 * Answers yes-or-no questions about which option is selected in a run of multiple-choice
 * variables, from N9ChildValStatusA through N18ChildValStatusA. Each private method reads one
 * variable through the shared _rt runtime with GetVarValue and compares the result with one of the
 * text literals "1", "2" or "3". The engine's == overload turns that comparison into a
 * TrueFalseValue, not a C# bool. The methods hold no state of their own and write nothing, so they
 * can be called in any order and any number of times, and each call reads the variable afresh.
 */
namespace HotDocs.Server.Tmpl_FLC170PN_002Edocx {
    public partial class Tmpl_FLC170PN_002Edocx {
        /// <summary>
        /// Tests whether N9ChildValStatusA equals the text "1". The variable name is a plain string
        /// key into _rt, so it must match the template variable's name exactly. The compiler cannot
        /// check the key, so a misspelt name still builds. Example: with option "1" chosen, this
        /// returns true while the Is2 and Is3 methods below return false.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N9ChildValStatusAIs1() {
            // The empty NumberValue array passes no index values to GetVarValue. Every method in
            // this file builds the same empty array, so any change to how indices are passed has
            // to be repeated in all of them.
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N9ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        /// <summary>
        /// Performs the same read as the Is1 method but compares with "2". The literal is a
        /// TextValue, so the match is decided by the engine's operator between MultipleChoiceValue
        /// and TextValue, not by a numeric comparison.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N9ChildValStatusAIs2() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N9ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        /// <summary>
        /// Completes the N9 child triple. Only "1", "2" and "3" are tested, so a stored option with
        /// any other value makes none of the three methods match.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N9ChildValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N9ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// Starts the triple for N9OAValStatusA. It has the same shape as the child triple above
        /// but reads a separate variable, so the two triples can answer differently for the same N9
        /// block.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N9OAValStatusAIs1() {
            // A new array and a new TextValue are built on every call and nothing is cached. If
            // the answer to N9OAValStatusA changes between calls, the next call sees the new
            // value.
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N9OAValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        /// <summary>
        /// Returns true for option "2" of N9OAValStatusA. The method name and the literal must be
        /// kept in step by hand, because nothing checks that a method named Is2 really compares
        /// with "2".
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N9OAValStatusAIs2() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N9OAValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        /// <summary>
        /// Last N9 check. Callers needing all three outcomes make three separate lookups of the
        /// same variable, one per method.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N9OAValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N9OAValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// From N10 onward, each number has a Party, a Child and an OA triple in that order, each
        /// holding Is1, Is2 and Is3. N18 has only Party and Child. No method takes the option as a
        /// parameter, so supporting a further option value means adding one method of this shape
        /// per variable.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N10PartyValStatusAIs1() {
            // Example: if N10PartyValStatusA holds "2", this comparison gives false, the Is2
            // method gives true and the Is3 method gives false.
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N10PartyValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        /// <summary>
        /// The generic argument asks _rt for a MultipleChoiceValue. That type fixes which ==
        /// overload is used against the TextValue, so changing it would change how the comparison
        /// is resolved.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N10PartyValStatusAIs2() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N10PartyValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        /// <summary>
        /// Ends the N10 party triple. As with the others, an option outside the three literals
        /// leaves all three results false.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N10PartyValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N10PartyValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// Child triple for N10, reading N10ChildValStatusA. It is independent of the party triple
        /// above, which reads N10PartyValStatusA.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N10ChildValStatusAIs1() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N10ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        /// <summary>
        /// Matches option "2" of N10ChildValStatusA. These methods are private, so only code inside
        /// this partial class, in any of its files, can call them.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N10ChildValStatusAIs2() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N10ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        /// <summary>
        /// Compares with "3". The comparison is of text, so the stored option value must be the
        /// exact text "3" for the engine's equality to hold.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N10ChildValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N10ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// OA triple for N10, reading N10OAValStatusA. It is the third and last variable checked
        /// for this number.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N10OAValStatusAIs1() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N10OAValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        /// <summary>
        /// Returns the engine's TrueFalseValue directly, so callers receive the result in the
        /// engine's own type rather than a bool.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N10OAValStatusAIs2() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N10OAValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        private HotDocs.Server.Engine.TrueFalseValue N10OAValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N10OAValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// Starts N11 with the party variable N11PartyValStatusA. The file is ordered by number and
        /// then party, child, OA, but that order has no effect on behaviour because no method
        /// depends on another.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N11PartyValStatusAIs1() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N11PartyValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        private HotDocs.Server.Engine.TrueFalseValue N11PartyValStatusAIs2() {
            // Example: if N11PartyValStatusA holds "1", this returns false and the Is1 method
            // above returns true.
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N11PartyValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        private HotDocs.Server.Engine.TrueFalseValue N11PartyValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N11PartyValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// Child triple for N11. The variable name is repeated in each of the three methods, so a
        /// rename must be applied to all three string literals.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N11ChildValStatusAIs1() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N11ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        private HotDocs.Server.Engine.TrueFalseValue N11ChildValStatusAIs2() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N11ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        private HotDocs.Server.Engine.TrueFalseValue N11ChildValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N11ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// OA triple for N11, reading N11OAValStatusA on each call with no shared cached value.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N11OAValStatusAIs1() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N11OAValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        private HotDocs.Server.Engine.TrueFalseValue N11OAValStatusAIs2() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N11OAValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        /// <summary>
        /// Last N11 check, comparing with "3". A fourth option would need a new method here,
        /// because the triple covers only three literals.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N11OAValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N11OAValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// Starts N12 with N12PartyValStatusA. The method body is identical in shape to the N11 one
        /// apart from the name string and the literal.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N12PartyValStatusAIs1() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N12PartyValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        private HotDocs.Server.Engine.TrueFalseValue N12PartyValStatusAIs2() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N12PartyValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        private HotDocs.Server.Engine.TrueFalseValue N12PartyValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N12PartyValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// Child triple for N12. Copying a method to make a new one needs both the key and the
        /// literal updated, because a leftover old key silently reads the wrong variable.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N12ChildValStatusAIs1() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N12ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        private HotDocs.Server.Engine.TrueFalseValue N12ChildValStatusAIs2() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N12ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        private HotDocs.Server.Engine.TrueFalseValue N12ChildValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N12ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// OA triple for N12, reading N12OAValStatusA.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N12OAValStatusAIs1() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N12OAValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        private HotDocs.Server.Engine.TrueFalseValue N12OAValStatusAIs2() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N12OAValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        private HotDocs.Server.Engine.TrueFalseValue N12OAValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N12OAValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// Starts N13 with N13PartyValStatusA. Each method makes exactly one GetVarValue call and
        /// one comparison.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N13PartyValStatusAIs1() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N13PartyValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        private HotDocs.Server.Engine.TrueFalseValue N13PartyValStatusAIs2() {
            // Example: with N13PartyValStatusA holding "3", this gives false and the Is3 method
            // just below gives true.
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N13PartyValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        private HotDocs.Server.Engine.TrueFalseValue N13PartyValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N13PartyValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// Child triple for N13, reading N13ChildValStatusA.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N13ChildValStatusAIs1() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N13ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        private HotDocs.Server.Engine.TrueFalseValue N13ChildValStatusAIs2() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N13ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        private HotDocs.Server.Engine.TrueFalseValue N13ChildValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N13ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// OA triple for N13, reading N13OAValStatusA.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N13OAValStatusAIs1() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N13OAValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        private HotDocs.Server.Engine.TrueFalseValue N13OAValStatusAIs2() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N13OAValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        private HotDocs.Server.Engine.TrueFalseValue N13OAValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N13OAValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// Starts N14 with N14PartyValStatusA. The operand order, runtime value on the left and
        /// literal on the right, selects the overload used here, so it should be kept when editing.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N14PartyValStatusAIs1() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N14PartyValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        private HotDocs.Server.Engine.TrueFalseValue N14PartyValStatusAIs2() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N14PartyValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        private HotDocs.Server.Engine.TrueFalseValue N14PartyValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N14PartyValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// Child triple for N14, reading N14ChildValStatusA.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N14ChildValStatusAIs1() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N14ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        private HotDocs.Server.Engine.TrueFalseValue N14ChildValStatusAIs2() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N14ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        private HotDocs.Server.Engine.TrueFalseValue N14ChildValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N14ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// OA triple for N14, reading N14OAValStatusA.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N14OAValStatusAIs1() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N14OAValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        private HotDocs.Server.Engine.TrueFalseValue N14OAValStatusAIs2() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N14OAValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        private HotDocs.Server.Engine.TrueFalseValue N14OAValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N14OAValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// Starts N15 with N15PartyValStatusA. It follows the same three-literal pattern as every
        /// earlier number.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N15PartyValStatusAIs1() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N15PartyValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        private HotDocs.Server.Engine.TrueFalseValue N15PartyValStatusAIs2() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N15PartyValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        private HotDocs.Server.Engine.TrueFalseValue N15PartyValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N15PartyValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// Child triple for N15, reading N15ChildValStatusA.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N15ChildValStatusAIs1() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N15ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        private HotDocs.Server.Engine.TrueFalseValue N15ChildValStatusAIs2() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N15ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        private HotDocs.Server.Engine.TrueFalseValue N15ChildValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N15ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// OA triple for N15, reading N15OAValStatusA.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N15OAValStatusAIs1() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N15OAValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        private HotDocs.Server.Engine.TrueFalseValue N15OAValStatusAIs2() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N15OAValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        private HotDocs.Server.Engine.TrueFalseValue N15OAValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N15OAValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// Starts N16 with N16PartyValStatusA. Each call reads the current answer, so results
        /// follow any change made through _rt between calls.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N16PartyValStatusAIs1() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N16PartyValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        private HotDocs.Server.Engine.TrueFalseValue N16PartyValStatusAIs2() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N16PartyValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        private HotDocs.Server.Engine.TrueFalseValue N16PartyValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N16PartyValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// Child triple for N16, reading N16ChildValStatusA.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N16ChildValStatusAIs1() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N16ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        private HotDocs.Server.Engine.TrueFalseValue N16ChildValStatusAIs2() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N16ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        private HotDocs.Server.Engine.TrueFalseValue N16ChildValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N16ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// OA triple for N16, reading N16OAValStatusA.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N16OAValStatusAIs1() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N16OAValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        private HotDocs.Server.Engine.TrueFalseValue N16OAValStatusAIs2() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N16OAValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        private HotDocs.Server.Engine.TrueFalseValue N16OAValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N16OAValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// Starts N17 with N17PartyValStatusA. N17 is the last number with all three triples:
        /// party, child and OA.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N17PartyValStatusAIs1() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N17PartyValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        private HotDocs.Server.Engine.TrueFalseValue N17PartyValStatusAIs2() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N17PartyValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        private HotDocs.Server.Engine.TrueFalseValue N17PartyValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N17PartyValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// Child triple for N17, reading N17ChildValStatusA.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N17ChildValStatusAIs1() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N17ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        private HotDocs.Server.Engine.TrueFalseValue N17ChildValStatusAIs2() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N17ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        private HotDocs.Server.Engine.TrueFalseValue N17ChildValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N17ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// OA triple for N17, reading N17OAValStatusA.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N17OAValStatusAIs1() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N17OAValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        private HotDocs.Server.Engine.TrueFalseValue N17OAValStatusAIs2() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N17OAValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        private HotDocs.Server.Engine.TrueFalseValue N17OAValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N17OAValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// Starts N18 with N18PartyValStatusA. N18 has only the party and child triples, so there
        /// is no OA method for this number.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N18PartyValStatusAIs1() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N18PartyValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        private HotDocs.Server.Engine.TrueFalseValue N18PartyValStatusAIs2() {
            // Example: if N18PartyValStatusA holds "2", this returns true while the Is1 and Is3
            // methods beside it return false.
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N18PartyValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        private HotDocs.Server.Engine.TrueFalseValue N18PartyValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N18PartyValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// Child triple for N18, reading N18ChildValStatusA. These are the last checks in the class
        /// part.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N18ChildValStatusAIs1() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N18ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("1");
        }
        private HotDocs.Server.Engine.TrueFalseValue N18ChildValStatusAIs2() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N18ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("2");
        }
        /// <summary>
        /// Final method, testing N18ChildValStatusA against "3". Like every other method here, it
        /// builds a new empty index array and a new literal on each call.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue N18ChildValStatusAIs3() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N18ChildValStatusA", new HotDocs.Server.Engine.NumberValue[] {
                    }) == new HotDocs.Server.Engine.TextValue("3");
        }
    }
}
