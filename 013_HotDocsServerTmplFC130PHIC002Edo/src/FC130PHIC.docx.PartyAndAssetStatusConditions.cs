/*
 * Condition tests for the template: every member here returns a TrueFalseValue, either by
 * comparing one multiple-choice variable, fetched by name through _rt.GetVarValue, with a fixed
 * text code, or by passing a variable name to _rt.Answered. The members share no fields other than
 * _rt, and none calls another, so each can be called on its own and in any order. They fall into
 * groups per variable: PartHParty against "R", the GCS paid and received pairs against "2", PRAddR
 * by answered state, and the ValStatus A and R pairs for PR, G41 to G44 and H45 to H47 against
 * codes from "1" up.
 */
using HotDocs.Server.Engine;
using HotDocs.Server.Formatting;

namespace HotDocs.Server.Tmpl_FC130PHIC_002Edocx
{
	public partial class Tmpl_FC130PHIC_002Edocx
	{
		private TrueFalseValue PartHPartyIsNotR()
		{
		    // Written as the inverse of PartHPartyIsR(): the same variable and the same code, with != in place
		    // of ==. Keep the two in step if the party code changes.
		    return _rt.GetVarValue<MultipleChoiceValue>("PartHParty") != new TextValue("R");
		}
		/// <summary>
		/// With GCSPaidA set to "2" and GCSPaidR set to "1", this returns true while GCSPaidRIs2()
		/// returns false, because the two members read different variables.
		/// </summary>
		private TrueFalseValue GCSPaidAIs2()
		{
		    // Reads the A variable only. The matching R test is GCSPaidRIs2().
		    return _rt.GetVarValue<MultipleChoiceValue>("GCSPaidA") == new TextValue("2");
		}
		private TrueFalseValue PartHPartyIsR()
		{
		    // Paired with PartHPartyIsNotR(). Both must use the same code "R".
		    return _rt.GetVarValue<MultipleChoiceValue>("PartHParty") == new TextValue("R");
		}
		private TrueFalseValue GCSPaidRIs2()
		{
		    // Uses the same code "2" as GCSPaidAIs2(), but the literal is repeated in each member,
		    // so a change to the code must be made in both.
		    return _rt.GetVarValue<MultipleChoiceValue>("GCSPaidR") == new TextValue("2");
		}
		private TrueFalseValue GCSRecAIs2()
		{
		    // Receipt counterpart of GCSPaidAIs2(), on GCSRecA, while GCSRecRIs2() tests
		    // GCSRecR.
		    return _rt.GetVarValue<MultipleChoiceValue>("GCSRecA") == new TextValue("2");
		}
		private TrueFalseValue GCSRecRIs2()
		{
		    // Like GCSRecAIs2(), this builds a new TextValue("2") on each call, and the two
		    // receipt tests hold separate copies of that literal.
		    return _rt.GetVarValue<MultipleChoiceValue>("GCSRecR") == new TextValue("2");
		}
		private TrueFalseValue PRAddRIsAnswered()
		{
		    // Unlike the other members, this looks only at whether PRAddR has an answer, not at
		    // its value, so the value given plays no part in the call.
		    return _rt.Answered("PRAddR");
		}
		/// <summary>
		/// Each ValStatus member reads its variable on its own. When PRValStatusA holds the code
		/// "3", only PRValStatusAIs3() of the four A tests matches, and the R tests depend solely
		/// on PRValStatusR.
		/// </summary>
		private TrueFalseValue PRValStatusAIs1()
		{
		    // Each asset line has an A and an R status variable, and each code from "1" to "4" is
		    // tested by its own member.
		    return _rt.GetVarValue<MultipleChoiceValue>("PRValStatusA") == new TextValue("1");
		}
		private TrueFalseValue PRValStatusAIs2()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("PRValStatusA") == new TextValue("2");
		}
		private TrueFalseValue PRValStatusAIs3()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("PRValStatusA") == new TextValue("3");
		}
		private TrueFalseValue PRValStatusAIs4()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("PRValStatusA") == new TextValue("4");
		}
		/// <summary>
		/// The R set repeats the A set's codes on PRValStatusR, so renaming either variable means
		/// editing each of its four members.
		/// </summary>
		private TrueFalseValue PRValStatusRIs1()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("PRValStatusR") == new TextValue("1");
		}
		private TrueFalseValue PRValStatusRIs2()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("PRValStatusR") == new TextValue("2");
		}
		private TrueFalseValue PRValStatusRIs3()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("PRValStatusR") == new TextValue("3");
		}
		private TrueFalseValue PRValStatusRIs4()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("PRValStatusR") == new TextValue("4");
		}
		/// <summary>
		/// The ! is applied to the value _rt.Answered returns, before that value is returned as a
		/// TrueFalseValue.
		/// </summary>
		private TrueFalseValue PRAddRIsUnanswered()
		{
		    // Negated form of PRAddRIsAnswered(). It is a separate member, so changing
		    // PRAddRIsAnswered() does not alter it.
		    return !_rt.Answered("PRAddR");
		}
		private TrueFalseValue G41ValStatusAIs1()
		{
		    // Same layout for G41 as PRValStatusAIs1() to PRValStatusRIs4() use for PR.
		    return _rt.GetVarValue<MultipleChoiceValue>("G41ValStatusA") == new TextValue("1");
		}
		private TrueFalseValue G41ValStatusAIs2()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G41ValStatusA") == new TextValue("2");
		}
		private TrueFalseValue G41ValStatusAIs3()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G41ValStatusA") == new TextValue("3");
		}
		private TrueFalseValue G41ValStatusAIs4()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G41ValStatusA") == new TextValue("4");
		}
		/// <summary>
		/// G41ValStatusR is tested against the same four codes as G41ValStatusA, in the same order,
		/// with one member per code.
		/// </summary>
		private TrueFalseValue G41ValStatusRIs1()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G41ValStatusR") == new TextValue("1");
		}
		private TrueFalseValue G41ValStatusRIs2()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G41ValStatusR") == new TextValue("2");
		}
		private TrueFalseValue G41ValStatusRIs3()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G41ValStatusR") == new TextValue("3");
		}
		private TrueFalseValue G41ValStatusRIs4()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G41ValStatusR") == new TextValue("4");
		}
		private TrueFalseValue G42ValStatusAIs1()
		{
		    // Each line tests both of its variables: A in the first four members, then R in the
		    // next four.
		    return _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusA") == new TextValue("1");
		}
		private TrueFalseValue G42ValStatusAIs2()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusA") == new TextValue("2");
		}
		private TrueFalseValue G42ValStatusAIs3()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusA") == new TextValue("3");
		}
		private TrueFalseValue G42ValStatusAIs4()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusA") == new TextValue("4");
		}
		/// <summary>
		/// The R half of the G42 set starts here and mirrors the A half code for code.
		/// </summary>
		private TrueFalseValue G42ValStatusRIs1()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusR") == new TextValue("1");
		}
		private TrueFalseValue G42ValStatusRIs2()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusR") == new TextValue("2");
		}
		private TrueFalseValue G42ValStatusRIs3()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusR") == new TextValue("3");
		}
		private TrueFalseValue G42ValStatusRIs4()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusR") == new TextValue("4");
		}
		/// <summary>
		/// G43 follows the same eight-member pattern as G42: codes "1" to "4" on G43ValStatusA,
		/// then the same codes on G43ValStatusR.
		/// </summary>
		private TrueFalseValue G43ValStatusAIs1()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G43ValStatusA") == new TextValue("1");
		}
		private TrueFalseValue G43ValStatusAIs2()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G43ValStatusA") == new TextValue("2");
		}
		private TrueFalseValue G43ValStatusAIs3()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G43ValStatusA") == new TextValue("3");
		}
		private TrueFalseValue G43ValStatusAIs4()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G43ValStatusA") == new TextValue("4");
		}
		private TrueFalseValue G43ValStatusRIs1()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G43ValStatusR") == new TextValue("1");
		}
		private TrueFalseValue G43ValStatusRIs2()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G43ValStatusR") == new TextValue("2");
		}
		private TrueFalseValue G43ValStatusRIs3()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G43ValStatusR") == new TextValue("3");
		}
		private TrueFalseValue G43ValStatusRIs4()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G43ValStatusR") == new TextValue("4");
		}
		/// <summary>
		/// G44 repeats the pattern on G44ValStatusA and G44ValStatusR, so a code added to these
		/// lists would need a new member for each of the two variables.
		/// </summary>
		private TrueFalseValue G44ValStatusAIs1()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G44ValStatusA") == new TextValue("1");
		}
		private TrueFalseValue G44ValStatusAIs2()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G44ValStatusA") == new TextValue("2");
		}
		private TrueFalseValue G44ValStatusAIs3()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G44ValStatusA") == new TextValue("3");
		}
		private TrueFalseValue G44ValStatusAIs4()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G44ValStatusA") == new TextValue("4");
		}
		private TrueFalseValue G44ValStatusRIs1()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G44ValStatusR") == new TextValue("1");
		}
		private TrueFalseValue G44ValStatusRIs2()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G44ValStatusR") == new TextValue("2");
		}
		private TrueFalseValue G44ValStatusRIs3()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G44ValStatusR") == new TextValue("3");
		}
		private TrueFalseValue G44ValStatusRIs4()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G44ValStatusR") == new TextValue("4");
		}
		/// <summary>
		/// H45 begins the H-prefixed lines, and its members differ from the G sets only in the
		/// variable names they read.
		/// </summary>
		private TrueFalseValue H45ValStatusAIs1()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusA") == new TextValue("1");
		}
		private TrueFalseValue H45ValStatusAIs2()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusA") == new TextValue("2");
		}
		private TrueFalseValue H45ValStatusAIs3()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusA") == new TextValue("3");
		}
		private TrueFalseValue H45ValStatusAIs4()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusA") == new TextValue("4");
		}
		private TrueFalseValue H45ValStatusRIs1()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusR") == new TextValue("1");
		}
		private TrueFalseValue H45ValStatusRIs2()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusR") == new TextValue("2");
		}
		private TrueFalseValue H45ValStatusRIs3()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusR") == new TextValue("3");
		}
		private TrueFalseValue H45ValStatusRIs4()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusR") == new TextValue("4");
		}
		/// <summary>
		/// H46 uses the same codes. As with the other sets, an answer of "2" on H46ValStatusA makes
		/// H46ValStatusAIs2() true and leaves the three other A tests false.
		/// </summary>
		private TrueFalseValue H46ValStatusAIs1()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusA") == new TextValue("1");
		}
		private TrueFalseValue H46ValStatusAIs2()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusA") == new TextValue("2");
		}
		private TrueFalseValue H46ValStatusAIs3()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusA") == new TextValue("3");
		}
		/// <summary>
		/// Fourth code of H46ValStatusA. The next member, H46ValStatusRIs1(), starts the H46ValStatusR tests.
		/// </summary>
		private TrueFalseValue H46ValStatusAIs4()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusA") == new TextValue("4");
		}
		/// <summary>
		/// This is the first R test of H46. It reads H46ValStatusR, so its result does not depend
		/// on H46ValStatusA.
		/// </summary>
		private TrueFalseValue H46ValStatusRIs1()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusR") == new TextValue("1");
		}
		private TrueFalseValue H46ValStatusRIs2()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusR") == new TextValue("2");
		}
		private TrueFalseValue H46ValStatusRIs3()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusR") == new TextValue("3");
		}
		private TrueFalseValue H46ValStatusRIs4()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusR") == new TextValue("4");
		}
		/// <summary>
		/// The H47 set reads H47ValStatusA for codes "1" to "4" and then H47ValStatusR.
		/// </summary>
		private TrueFalseValue H47ValStatusAIs1()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusA") == new TextValue("1");
		}
		private TrueFalseValue H47ValStatusAIs2()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusA") == new TextValue("2");
		}
		private TrueFalseValue H47ValStatusAIs3()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusA") == new TextValue("3");
		}
		private TrueFalseValue H47ValStatusAIs4()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusA") == new TextValue("4");
		}
		/// <summary>
		/// The H47ValStatusR tests start here, and as in the other sets, each member compares with
		/// a single code only.
		/// </summary>
		private TrueFalseValue H47ValStatusRIs1()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusR") == new TextValue("1");
		}
		private TrueFalseValue H47ValStatusRIs2()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusR") == new TextValue("2");
		}
		/// <summary>
		/// Compares H47ValStatusR with "3". Like every member here, it writes nothing and can be
		/// called in any order with the rest.
		/// </summary>
		private TrueFalseValue H47ValStatusRIs3()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusR") == new TextValue("3");
		}
	}
}
