using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FLC170PN_002Edocx
{
	public partial class Tmpl_FLC170PN_002Edocx
	{
		/// <summary>
		/// Each method in this run reads one person's validation-status answer and compares it to a
		/// fixed option value. It returns a TrueFalseValue rather than a bool, so the result stays
		/// a HotDocs value when the template uses it to choose text.
		/// </summary>
		private TrueFalseValue iy()
		{
			// The comparison is between a MultipleChoiceValue and a TextValue, so the option must
			// be written exactly as the text "2". Changing the option values in the interview
			// without changing these literals would silently change which text is shown.
			return _rt.GetVarValue<MultipleChoiceValue>("N18PartyValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue iz()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N19PartyValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue ja()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N20PartyValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue jb()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N21PartyValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue jc()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N22PartyValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue jd()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N23PartyValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue je()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N24PartyValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue jf()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N25PartyValStatusA") == new TextValue("2");
		}
		
		/// <summary>
		/// This reads the same N25 party variable with the same "2" test as jf, so jf and jg always
		/// give the same result.
		/// </summary>
		private TrueFalseValue jg()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N25PartyValStatusA") == new TextValue("2");
		}
		
		/// <summary>
		/// This is the only party check that tests for option "3" instead of "2". It reads N25, the
		/// last party slot.
		/// </summary>
		private TrueFalseValue jh()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N25PartyValStatusA") == new TextValue("3");
		}
		
		/// <summary>
		/// This run of checks covers other adults (the OA variables). It follows the same numbering
		/// as the party checks, starting again at N1.
		/// </summary>
		private TrueFalseValue ji()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N1OAValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue jj()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N2OAValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue jk()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N3OAValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue jl()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N4OAValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue jm()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N5OAValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue jn()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N6OAValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue jo()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N7OAValStatusA") == new TextValue("2");
		}
		
		/// <summary>
		/// Slot 8 is split into 8A and 8B, so the other-adult numbering runs 7, 8A, 8B, 9. A loop
		/// over plain numbers would miss these two variables.
		/// </summary>
		private TrueFalseValue jp()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N8AOAValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue jq()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N8BOAValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue jr()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N9OAValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue js()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N10OAValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue jt()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N11OAValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue ju()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N12OAValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue jv()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N13OAValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue jw()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N14OAValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue jx()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N15OAValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue jy()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N16OAValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue jz()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N17OAValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue ka()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N18OAValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue kb()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N19OAValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue kc()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N20OAValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue kd()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N21OAValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue ke()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N22OAValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue kf()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N23OAValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue kg()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N24OAValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue kh()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N25OAValStatusA") == new TextValue("2");
		}
		
		/// <summary>
		/// This reads the same N25 other-adult variable with the same "2" test as kh, so kh and ki
		/// always give the same result.
		/// </summary>
		private TrueFalseValue ki()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N25OAValStatusA") == new TextValue("2");
		}
		
		/// <summary>
		/// This is the only other-adult check that tests for option "3". It reads N25, the last
		/// other-adult slot.
		/// </summary>
		private TrueFalseValue kj()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N25OAValStatusA") == new TextValue("3");
		}
		
		/// <summary>
		/// This run of checks covers children. Slot 8 is split into 8A and 8B here too.
		/// </summary>
		private TrueFalseValue kk()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N1ChildValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue kl()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N2ChildValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue km()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N3ChildValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue kn()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N4ChildValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue ko()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N5ChildValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue kp()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N6ChildValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue kq()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N7ChildValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue kr()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N8AChildValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue ks()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N8BChildValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue kt()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N9ChildValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue ku()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N10ChildValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue kv()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N11ChildValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue kw()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N12ChildValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue kx()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N13ChildValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue ky()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N14ChildValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue kz()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N15ChildValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue la()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N16ChildValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue lb()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N17ChildValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue lc()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N18ChildValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue ld()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N19ChildValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue le()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N20ChildValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue lf()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N21ChildValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue lg()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N22ChildValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue lh()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N23ChildValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue li()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N24ChildValStatusA") == new TextValue("2");
		}
		
		private TrueFalseValue lj()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N25ChildValStatusA") == new TextValue("2");
		}
		
		/// <summary>
		/// This reads the same N25 child variable with the same "2" test as lj, so lj and lk always
		/// give the same result.
		/// </summary>
		private TrueFalseValue lk()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N25ChildValStatusA") == new TextValue("2");
		}
		
		/// <summary>
		/// This is the only child check that tests for option "3". It reads N25, the last child
		/// slot.
		/// </summary>
		private TrueFalseValue ll()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("N25ChildValStatusA") == new TextValue("3");
		}
	}
}
