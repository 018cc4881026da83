using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC130PHIC_002Edocx
{
	public partial class Tmpl_FC130PHIC_002Edocx
	{
		/// <summary>
		/// Each method here is a condition that compares one multiple-choice answer with a single
		/// option code and yields true only on an exact match. The empty NumberValue array means
		/// the variable is read at top level, outside any repeat index.
		/// </summary>
		TrueFalseValue fs()
		{
			// Option "7" of SuperInterestA is tested here and again by gb; the two methods return
			// the same result for the same answers, so a change to one does not carry over to the
			// other.
			return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("7");
		}

		/// <summary>
		/// Same check as gc, option "8" of SuperInterestA.
		/// </summary>
		TrueFalseValue ft()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("8");
		}

		/// <summary>
		/// Same check as gd, option "9" of SuperInterestA.
		/// </summary>
		TrueFalseValue fu()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("9");
		}

		/// <summary>
		/// Same check as ge, option "5" of SuperInterestA.
		/// </summary>
		TrueFalseValue fv()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("5");
		}

		/// <summary>
		/// fw to fz and ga test options "1" to "4" and "6" of SuperInterestA. The codes are
		/// compared as text, so "1" and "01" would not match each other.
		/// </summary>
		TrueFalseValue fw()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("1");
		}

		TrueFalseValue fx()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue fy()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("3");
		}

		TrueFalseValue fz()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("4");
		}

		TrueFalseValue ga()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("6");
		}

		/// <summary>
		/// gb to ge repeat the tests of fs to fv; renumbering an option of SuperInterestA means
		/// updating both sets.
		/// </summary>
		TrueFalseValue gb()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("7");
		}

		TrueFalseValue gc()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("8");
		}

		TrueFalseValue gd()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("9");
		}

		TrueFalseValue ge()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("5");
		}

		/// <summary>
		/// The four H62ValStatus codes "1" to "4" are tested separately for the A and R answers,
		/// each against its own variable, so the two sides never affect each other.
		/// </summary>
		TrueFalseValue gf()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusA", new NumberValue[0]) == new TextValue("1");
		}

		TrueFalseValue gg()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusA", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue gh()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusA", new NumberValue[0]) == new TextValue("3");
		}

		TrueFalseValue gi()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusA", new NumberValue[0]) == new TextValue("4");
		}

		TrueFalseValue gj()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusR", new NumberValue[0]) == new TextValue("1");
		}

		TrueFalseValue gk()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusR", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue gl()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusR", new NumberValue[0]) == new TextValue("3");
		}

		TrueFalseValue gm()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusR", new NumberValue[0]) == new TextValue("4");
		}

		/// <summary>
		/// Yes/no answers are compared with the upper-case codes "Y" and "N". A blank or unanswered
		/// choice matches neither, so both the Y and the N condition can be false at once.
		/// </summary>
		TrueFalseValue gn()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H63YNA", new NumberValue[0]) == new TextValue("Y");
		}

		TrueFalseValue go()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H63YNR", new NumberValue[0]) == new TextValue("Y");
		}

		/// <summary>
		/// For each yes/no variable the N test and the Y test are separate methods, so text tied to
		/// "no" is not simply the negation of text tied to "yes".
		/// </summary>
		TrueFalseValue gp()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H64SplitYNA", new NumberValue[0]) == new TextValue("N");
		}

		TrueFalseValue gq()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H64SplitYNA", new NumberValue[0]) == new TextValue("Y");
		}

		TrueFalseValue gr()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H64FurtherPayYNA", new NumberValue[0]) == new TextValue("N");
		}

		TrueFalseValue gs()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H64FurtherPayYNA", new NumberValue[0]) == new TextValue("Y");
		}

		TrueFalseValue gt()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H64SplitYNR", new NumberValue[0]) == new TextValue("N");
		}

		TrueFalseValue gu()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H64SplitYNR", new NumberValue[0]) == new TextValue("Y");
		}

		TrueFalseValue gv()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H64FurtherPayYNR", new NumberValue[0]) == new TextValue("N");
		}

		TrueFalseValue gw()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H64FurtherPayYNR", new NumberValue[0]) == new TextValue("Y");
		}

		/// <summary>
		/// The H66FinResEstateTrust answers use the codes "E" and "O" rather than Y or N; any other
		/// value makes both conditions false.
		/// </summary>
		TrueFalseValue gx()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H66FinResEstateTrustYNA", new NumberValue[0]) == new TextValue("E");
		}

		TrueFalseValue gy()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H66FinResEstateTrustYNA", new NumberValue[0]) == new TextValue("O");
		}

		TrueFalseValue gz()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusA", new NumberValue[0]) == new TextValue("1");
		}

		TrueFalseValue ha()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusA", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue hb()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusA", new NumberValue[0]) == new TextValue("3");
		}

		TrueFalseValue hc()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusA", new NumberValue[0]) == new TextValue("4");
		}

		TrueFalseValue hd()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H66FinResEstateTrustYNR", new NumberValue[0]) == new TextValue("E");
		}

		TrueFalseValue he()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H66FinResEstateTrustYNR", new NumberValue[0]) == new TextValue("O");
		}

		TrueFalseValue hf()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusR", new NumberValue[0]) == new TextValue("1");
		}

		TrueFalseValue hg()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusR", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue hh()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusR", new NumberValue[0]) == new TextValue("3");
		}

		TrueFalseValue hi()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusR", new NumberValue[0]) == new TextValue("4");
		}

		/// <summary>
		/// hj and hk both test H67RespYN for "A" and return the same result. ho, hs, hw and ia
		/// repeat the same test, while hn, hr, hv and hz each test their own H68 to H71 variable
		/// for "A".
		/// </summary>
		TrueFalseValue hj()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H67RespYN", new NumberValue[0]) == new TextValue("A");
		}

		TrueFalseValue hk()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H67RespYN", new NumberValue[0]) == new TextValue("A");
		}

		TrueFalseValue hl()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H68ContributionsYNA", new NumberValue[0]) == new TextValue("Y");
		}

		TrueFalseValue hm()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H68ContributionsYNA", new NumberValue[0]) == new TextValue("N");
		}

		/// <summary>
		/// This uses H68RespYN, unlike the H67RespYN check that follows it.
		/// </summary>
		TrueFalseValue hn()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H68RespYN", new NumberValue[0]) == new TextValue("A");
		}

		TrueFalseValue ho()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H67RespYN", new NumberValue[0]) == new TextValue("A");
		}

		TrueFalseValue hp()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H69NonFinConYNA", new NumberValue[0]) == new TextValue("Y");
		}

		TrueFalseValue hq()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H69NonFinConYNA", new NumberValue[0]) == new TextValue("N");
		}

		TrueFalseValue hr()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H69RespYN", new NumberValue[0]) == new TextValue("A");
		}

		TrueFalseValue hs()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H67RespYN", new NumberValue[0]) == new TextValue("A");
		}

		TrueFalseValue ht()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H70HomeParentYNA", new NumberValue[0]) == new TextValue("Y");
		}

		TrueFalseValue hu()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H70HomeParentYNA", new NumberValue[0]) == new TextValue("N");
		}

		TrueFalseValue hv()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H70RespYN", new NumberValue[0]) == new TextValue("A");
		}

		TrueFalseValue hw()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H67RespYN", new NumberValue[0]) == new TextValue("A");
		}

		TrueFalseValue hx()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H71RelFactsYNA", new NumberValue[0]) == new TextValue("N");
		}

		TrueFalseValue hy()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H71RelFactsYNA", new NumberValue[0]) == new TextValue("Y");
		}

		TrueFalseValue hz()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H71RespYN", new NumberValue[0]) == new TextValue("A");
		}

		TrueFalseValue ia()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H67RespYN", new NumberValue[0]) == new TextValue("A");
		}

		/// <summary>
		/// From here each condition tests a single option of a status or payment answer, mostly
		/// "2", with the A and R sides read from separate variables.
		/// </summary>
		TrueFalseValue ib()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("GIncStatusA", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue ic()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("GIncStatusR", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue id()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("GCSPaidA", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue ie()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("GCSRecA", new NumberValue[0]) == new TextValue("2");
		}

		/// <summary>
		/// No method named "if" appears between ie and ig, and "in" is likewise absent between im
		/// and io, since both are C# keywords and cannot be method names; the same applies to "is"
		/// between ir and it.
		/// </summary>
		TrueFalseValue ig()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("GCSPaidR", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue ih()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("GCSRecR", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue ii()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("PRValStatusA", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue ij()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("PRValStatusR", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue ik()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("G41ValStatusA", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue il()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("G41ValStatusR", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue im()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusA", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue io()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusR", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue ip()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("G43ValStatusA", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue iq()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("G43ValStatusR", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue ir()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("G44ValStatusA", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue it()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("G44ValStatusR", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue iu()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusA", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue iv()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusR", new NumberValue[0]) == new TextValue("2");
		}

		/// <summary>
		/// The H46ValStatus conditions test option "3", unlike the neighbouring ValStatus checks
		/// that use "2", so these codes cannot be assumed to match across sections.
		/// </summary>
		TrueFalseValue iw()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusA", new NumberValue[0]) == new TextValue("3");
		}

		TrueFalseValue ix()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusR", new NumberValue[0]) == new TextValue("3");
		}

		TrueFalseValue iy()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusA", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue iz()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusR", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue ja()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H48ValStatusA", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue jb()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H48ValStatusR", new NumberValue[0]) == new TextValue("2");
		}
	}
}
