namespace HotDocs.Server.Tmpl_FLC170PN_002Edocx {

	public partial class Tmpl_FLC170PN_002Edocx {

		/// <summary>
		/// Each method tests one multiple-choice answer against one option and returns the
		/// TrueFalseValue the template uses to include or leave out text. Methods come in threes
		/// per variable, for options "1", "2" and "3". Within a section the Party, Child and OA
		/// variables come in that order. The variable is read by name from _rt on every call and
		/// nothing is cached, so a result always reflects the answer held at the moment of
		/// evaluation.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue a() {
			// The option is compared as the text "1", not as a number, so the variable's option
			// values must stay exactly "1", "2" and "3". If an option is renamed, this comparison
			// no longer matches it. The lookup goes by name alone, so the name string must follow
			// any rename of the variable in the template.
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N1PartyValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		/// <summary>
		/// b() and c() differ from a() only in the option text. If the variable name changes, all
		/// three must change together or they will test different variables.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue b() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N1PartyValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue c() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N1PartyValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// Section 1 child status, same three-way test as the party status above.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue d() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N1ChildValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue e() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N1ChildValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue f() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N1ChildValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// Section 1 OA status, same three-way test again.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue g() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N1OAValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue h() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N1OAValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue i() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N1OAValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// Section 2 repeats the section 1 pattern with N2 variable names, in the same Party,
		/// Child, OA order.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue j() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N2PartyValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue k() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N2PartyValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue l() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N2PartyValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		private HotDocs.Server.Engine.TrueFalseValue m() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N2ChildValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue n() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N2ChildValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue o() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N2ChildValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		private HotDocs.Server.Engine.TrueFalseValue p() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N2OAValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue q() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N2OAValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue r() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N2OAValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// Section 3 follows the same pattern with N3 variable names.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue s() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N3PartyValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue t() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N3PartyValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue u() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N3PartyValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		private HotDocs.Server.Engine.TrueFalseValue v() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N3ChildValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue w() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N3ChildValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue x() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N3ChildValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		private HotDocs.Server.Engine.TrueFalseValue y() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N3OAValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue z() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N3OAValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue aa() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N3OAValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// Section 4 follows the same pattern with N4 variable names.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue ab() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N4PartyValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue ac() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N4PartyValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue ad() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N4PartyValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		private HotDocs.Server.Engine.TrueFalseValue ae() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N4ChildValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue af() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N4ChildValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue ag() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N4ChildValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		private HotDocs.Server.Engine.TrueFalseValue ah() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N4OAValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue ai() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N4OAValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue aj() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N4OAValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// Section 5 follows the same pattern with N5 variable names.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue ak() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N5PartyValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue al() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N5PartyValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue am() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N5PartyValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		private HotDocs.Server.Engine.TrueFalseValue an() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N5ChildValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue ao() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N5ChildValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue ap() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N5ChildValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		private HotDocs.Server.Engine.TrueFalseValue aq() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N5OAValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue ar() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N5OAValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue at() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N5OAValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// Section 6 follows the same pattern with N6 variable names.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue au() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N6PartyValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue av() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N6PartyValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue aw() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N6PartyValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		private HotDocs.Server.Engine.TrueFalseValue ax() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N6ChildValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue ay() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N6ChildValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue az() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N6ChildValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		private HotDocs.Server.Engine.TrueFalseValue ba() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N6OAValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue bb() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N6OAValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue bc() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N6OAValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		private HotDocs.Server.Engine.TrueFalseValue bd() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N7PartyValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue be() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N7PartyValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue bf() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N7PartyValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		private HotDocs.Server.Engine.TrueFalseValue bg() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N7ChildValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue bh() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N7ChildValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue bi() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N7ChildValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		private HotDocs.Server.Engine.TrueFalseValue bj() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N7OAValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue bk() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N7OAValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue bl() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N7OAValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// Section 8 is split into N8A and N8B variable sets. Each set has its own Party, Child and
		/// OA triple, so an answer in one set has no effect on the methods that test the other.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue bm() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8APartyValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue bn() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8APartyValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue bo() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8APartyValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		private HotDocs.Server.Engine.TrueFalseValue bp() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8AChildValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue bq() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8AChildValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue br() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8AChildValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		private HotDocs.Server.Engine.TrueFalseValue bs() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8AOAValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue bt() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8AOAValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue bu() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8AOAValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// The N8B set begins here, in the same Party, Child, OA order as N8A.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue bv() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8BPartyValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue bw() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8BPartyValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue bx() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8BPartyValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		private HotDocs.Server.Engine.TrueFalseValue bz() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8BChildValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue ca() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8BChildValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue cb() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8BChildValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		private HotDocs.Server.Engine.TrueFalseValue cc() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8BOAValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue cd() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8BOAValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue ce() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8BOAValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

		/// <summary>
		/// Section 9 party status, tested against options "1" to "3" like the others.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue cf() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N9PartyValStatusA") == new HotDocs.Server.Engine.TextValue("1");
		}

		private HotDocs.Server.Engine.TrueFalseValue cg() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N9PartyValStatusA") == new HotDocs.Server.Engine.TextValue("2");
		}

		private HotDocs.Server.Engine.TrueFalseValue ch() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N9PartyValStatusA") == new HotDocs.Server.Engine.TextValue("3");
		}

	} //Tmpl_FLC170PN_002Edocx

} //HotDocs.Server.Tmpl_FLC170PN_002Edocx
