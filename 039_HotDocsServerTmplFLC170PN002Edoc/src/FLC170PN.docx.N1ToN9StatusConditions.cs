/*
 * Turns multiple-choice answers into true/false tests. Each private method fetches one named
 * variable through _rt.GetVarValue, typed as MultipleChoiceValue, and compares it with == against
 * a new TextValue holding "1", "2" or "3". The result is returned as the engine's TrueFalseValue.
 * The methods come in triples per variable name: Party, Child and OA variables for N1 through N7,
 * N8A and N8B, and only the Party variable for N9. They keep no state beyond _rt, never call one
 * another and need no call order, and every call repeats the lookup.
 */
namespace HotDocs.Server.Tmpl_FLC170PN_002Edocx {

	public partial class Tmpl_FLC170PN_002Edocx {

		/// <summary>
		/// Nothing in this method checks the string literal against any declared variable, so it
		/// compiles whatever it contains and a misspelled name shows up only when GetVarValue runs
		/// with it.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N1PartyValStatusAIs1() {
			// GetVarValue is asked for a MultipleChoiceValue and the right side is a TextValue, so
			// the == here is whichever operator the engine defines between those types. Its
			// TrueFalseValue is returned as is, which leaves unanswered or unmatched cases
			// entirely to that operator.
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N1PartyValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		/// <summary>
		/// N1PartyValStatusAIs2() and N1PartyValStatusAIs3() differ from N1PartyValStatusAIs1() only in the option text. If the variable name changes, all
		/// three must change together or they will test different variables.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N1PartyValStatusAIs2() {
			// Worked case: when N1PartyValStatusA holds the option text "2", this method compares
			// it with "2" and matches, while N1PartyValStatusAIs1 compares the same value with "1"
			// and does not.
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N1PartyValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue N1PartyValStatusAIs3() {
			// The test is by option text, not by position in the option list: if the option
			// reading "3" is renamed, this method stops matching even though that option keeps its
			// place.
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N1PartyValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// The Child triple reads N1ChildValStatusA, a different literal from the Party triple
		/// above, so each triple must be kept in step with its own variable name.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N1ChildValStatusAIs1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N1ChildValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		/// <summary>
		/// Each call builds a fresh TextValue and repeats the lookup, and no result is cached, so
		/// two calls made around a change to N1ChildValStatusA can return different values.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N1ChildValStatusAIs2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N1ChildValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		/// <summary>
		/// For any text other than "1", "2" or "3", none of the three N1ChildValStatusA tests
		/// compares equal, so callers get no match from this group.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N1ChildValStatusAIs3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N1ChildValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// The OA triple has the same shape over N1OAValStatusA, so the roles Party, Child and OA
		/// each get their own variable per prefix, and no method consults another.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N1OAValStatusAIs1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N1OAValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue N1OAValStatusAIs2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N1OAValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue N1OAValStatusAIs3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N1OAValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// The N2 group repeats N1 with only the digit in each literal changed. A copied method
		/// that kept N1 in its literal would test the N1 variable instead.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N2PartyValStatusAIs1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N2PartyValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue N2PartyValStatusAIs2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N2PartyValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue N2PartyValStatusAIs3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N2PartyValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// Worked case: if N2ChildValStatusA holds "1", this method matches, while
		/// N2ChildValStatusAIs2 and N2ChildValStatusAIs3 compare the same value with "2" and "3"
		/// and do not.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N2ChildValStatusAIs1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N2ChildValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue N2ChildValStatusAIs2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N2ChildValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue N2ChildValStatusAIs3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N2ChildValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// Being private, these tests can be called only from members of Tmpl_FLC170PN_002Edocx.
		/// Each takes no arguments, so the variable and the option text are fixed in the method
		/// rather than passed in.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N2OAValStatusAIs1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N2OAValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue N2OAValStatusAIs2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N2OAValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue N2OAValStatusAIs3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N2OAValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// Method names encode the literal they read plus the option text: N3PartyValStatusAIs1
		/// reads N3PartyValStatusA and tests "1". Renaming a variable means renaming its three
		/// methods to keep that link readable.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N3PartyValStatusAIs1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N3PartyValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue N3PartyValStatusAIs2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N3PartyValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue N3PartyValStatusAIs3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N3PartyValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// N3ChildValStatusA is read with the MultipleChoiceValue type argument, like every other
		/// variable here. Asking for it under another type could bind the == below to a different
		/// operator.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N3ChildValStatusAIs1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N3ChildValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue N3ChildValStatusAIs2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N3ChildValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue N3ChildValStatusAIs3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N3ChildValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// The OA tests of each prefix sit after its Child tests, but method order has no effect on
		/// results, since no test depends on another having run.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N3OAValStatusAIs1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N3OAValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue N3OAValStatusAIs2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N3OAValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue N3OAValStatusAIs3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N3OAValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// Worked case for N4: an answer of "3" in N4PartyValStatusA makes N4PartyValStatusAIs3
		/// match and leaves the "1" and "2" tests unmatched.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N4PartyValStatusAIs1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N4PartyValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue N4PartyValStatusAIs2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N4PartyValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue N4PartyValStatusAIs3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N4PartyValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// Within a triple the only change is the TextValue text. A test for a fourth option would
		/// copy a method and change that text and the method name, leaving the variable-name
		/// literal alone.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N4ChildValStatusAIs1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N4ChildValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue N4ChildValStatusAIs2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N4ChildValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue N4ChildValStatusAIs3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N4ChildValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// Worked case: if N4OAValStatusA is unchanged between calls, calling N4OAValStatusAIs1,
		/// Is2 and Is3 in any order gives the same three results, since nothing in these methods
		/// assigns any value.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N4OAValStatusAIs1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N4OAValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue N4OAValStatusAIs2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N4OAValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue N4OAValStatusAIs3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N4OAValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// The N5 group reads N5PartyValStatusA, N5ChildValStatusA and N5OAValStatusA, three
		/// separate literals with three tests each, nine methods in all.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N5PartyValStatusAIs1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N5PartyValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue N5PartyValStatusAIs2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N5PartyValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue N5PartyValStatusAIs3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N5PartyValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// Worked case: an answer of "2" in N5ChildValStatusA makes this test fail and
		/// N5ChildValStatusAIs2 match. The two read the same literal and differ only in the
		/// compared text.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N5ChildValStatusAIs1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N5ChildValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue N5ChildValStatusAIs2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N5ChildValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue N5ChildValStatusAIs3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N5ChildValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// If the option texts of N5OAValStatusA change, all three literals "1", "2" and "3" in
		/// this triple need matching edits, or the tests stop matching those options.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N5OAValStatusAIs1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N5OAValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue N5OAValStatusAIs2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N5OAValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue N5OAValStatusAIs3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N5OAValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// N6 is laid out exactly like N5: Party, Child, then OA, each tested against "1", "2" and
		/// "3".
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N6PartyValStatusAIs1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N6PartyValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue N6PartyValStatusAIs2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N6PartyValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue N6PartyValStatusAIs3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N6PartyValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// Reading N6ChildValStatusA here does not involve N6PartyValStatusA. A caller that needs
		/// both must call both tests and combine the results itself.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N6ChildValStatusAIs1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N6ChildValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue N6ChildValStatusAIs2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N6ChildValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue N6ChildValStatusAIs3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N6ChildValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// The string passed to GetVarValue and the name of this method must agree on
		/// N6OAValStatusA. A mismatch would compile and run while reading a different variable than
		/// the name suggests.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N6OAValStatusAIs1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N6OAValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue N6OAValStatusAIs2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N6OAValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue N6OAValStatusAIs3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N6OAValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// N7 is the last plain numeric prefix before the lettered N8A and N8B groups.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N7PartyValStatusAIs1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N7PartyValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue N7PartyValStatusAIs2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N7PartyValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue N7PartyValStatusAIs3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N7PartyValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// Worked case: with "1" in N7ChildValStatusA this method matches; with "3" it does not,
		/// and N7ChildValStatusAIs3 matches instead.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N7ChildValStatusAIs1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N7ChildValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue N7ChildValStatusAIs2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N7ChildValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue N7ChildValStatusAIs3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N7ChildValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// As with every test here, whether an unanswered N7OAValStatusA counts as a match is
		/// decided by the engine's comparison, not by any check in this method.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N7OAValStatusAIs1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N7OAValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue N7OAValStatusAIs2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N7OAValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue N7OAValStatusAIs3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N7OAValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// N8A and N8B are separate prefixes: N8APartyValStatusA and N8BPartyValStatusA are
		/// different literals, so their tests are independent in this code.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N8APartyValStatusAIs1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8APartyValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue N8APartyValStatusAIs2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8APartyValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue N8APartyValStatusAIs3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8APartyValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// Worked case: "2" in N8AChildValStatusA gives a match from N8AChildValStatusAIs2 only,
		/// among the three N8AChild tests.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N8AChildValStatusAIs1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8AChildValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue N8AChildValStatusAIs2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8AChildValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue N8AChildValStatusAIs3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8AChildValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// The A after N8 and the A at the end of ValStatusA are both part of the literal. Dropping
		/// either one changes the name passed to GetVarValue.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N8AOAValStatusAIs1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8AOAValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue N8AOAValStatusAIs2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8AOAValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue N8AOAValStatusAIs3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8AOAValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// The N8B group mirrors N8A letter for letter except for the B in each literal, giving
		/// nine more tests over three more variables.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N8BPartyValStatusAIs1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8BPartyValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue N8BPartyValStatusAIs2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8BPartyValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue N8BPartyValStatusAIs3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8BPartyValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// Worked case: "3" in N8BChildValStatusA makes this "1" test fail; of this triple, only
		/// N8BChildValStatusAIs3 compares equal.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N8BChildValStatusAIs1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8BChildValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue N8BChildValStatusAIs2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8BChildValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue N8BChildValStatusAIs3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8BChildValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// N8BOAValStatusA closes the OA tests; after it, only the N9 Party triple follows.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N8BOAValStatusAIs1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8BOAValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue N8BOAValStatusAIs2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8BOAValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue N8BOAValStatusAIs3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8BOAValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// The N9 group consists of the Party triple alone, reading N9PartyValStatusA against "1",
		/// "2" and "3".
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N9PartyValStatusAIs1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N9PartyValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue N9PartyValStatusAIs2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N9PartyValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		/// <summary>
		/// Worked case: "3" in N9PartyValStatusA makes this method match, while the
		/// N9PartyValStatusAIs1 and N9PartyValStatusAIs2 tests fail.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue N9PartyValStatusAIs3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N9PartyValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

	} //Tmpl_FLC170PN_002Edocx

} //HotDocs.Server.Tmpl_FLC170PN_002Edocx
