using HotDocs.Server.Engine;
using HotDocs.Server.Formatting;

namespace HotDocs.Server.Tmpl_FC130PHIC_002Edocx
{
	public partial class Tmpl_FC130PHIC_002Edocx
	{
		/// <summary>
		/// Every condition here reads its answer from _rt when it is called, and nothing is cached,
		/// so a changed answer shows in the next evaluation. Each test compares against a text
		/// code, so an answer has to match the option code exactly, such as "2" and not a numeric
		/// 2.
		/// </summary>
		private TrueFalseValue a()
		{
		    // Written as the inverse of d(): the same variable and the same code, with != in place
		    // of ==. Keep the two in step if the party code changes.
		    return _rt.GetVarValue<MultipleChoiceValue>("PartHParty") != new TextValue("R");
		}
		private TrueFalseValue b()
		{
		    // Reads the A variable only. The matching R test is e(). c(), g() and i() repeat this
		    // test, each as a member of its own.
		    return _rt.GetVarValue<MultipleChoiceValue>("GCSPaidA") == new TextValue("2");
		}
		private TrueFalseValue c()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("GCSPaidA") == new TextValue("2");
		}
		private TrueFalseValue d()
		{
		    // Paired with a() and k(). All three must use the same code "R".
		    return _rt.GetVarValue<MultipleChoiceValue>("PartHParty") == new TextValue("R");
		}
		private TrueFalseValue e()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("GCSPaidR") == new TextValue("2");
		}
		private TrueFalseValue f()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("GCSPaidR") == new TextValue("2");
		}
		private TrueFalseValue g()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("GCSPaidA") == new TextValue("2");
		}
		private TrueFalseValue h()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("GCSPaidR") == new TextValue("2");
		}
		private TrueFalseValue i()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("GCSPaidA") == new TextValue("2");
		}
		private TrueFalseValue j()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("GCSPaidR") == new TextValue("2");
		}
		private TrueFalseValue k()
		{
		    // Same test as a(). These are separate members, so editing one leaves the other
		    // unchanged.
		    return _rt.GetVarValue<MultipleChoiceValue>("PartHParty") != new TextValue("R");
		}
		private TrueFalseValue l()
		{
		    // Receipt counterpart of b(), on GCSRecA. m(), q() and s() repeat this test, while
		    // o(), p(), r() and t() test GCSRecR.
		    return _rt.GetVarValue<MultipleChoiceValue>("GCSRecA") == new TextValue("2");
		}
		private TrueFalseValue m()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("GCSRecA") == new TextValue("2");
		}
		private TrueFalseValue n()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("PartHParty") == new TextValue("R");
		}
		private TrueFalseValue o()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("GCSRecR") == new TextValue("2");
		}
		private TrueFalseValue p()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("GCSRecR") == new TextValue("2");
		}
		private TrueFalseValue q()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("GCSRecA") == new TextValue("2");
		}
		private TrueFalseValue r()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("GCSRecR") == new TextValue("2");
		}
		private TrueFalseValue s()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("GCSRecA") == new TextValue("2");
		}
		private TrueFalseValue t()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("GCSRecR") == new TextValue("2");
		}
		private TrueFalseValue u()
		{
		    // Tests only whether PRAddR has an answer, not what it holds. An answer with any
		    // content makes this true.
		    return _rt.Answered("PRAddR");
		}
		private TrueFalseValue v()
		{
		    // Each asset line has an A and an R status variable, and each code from "1" to "4" is
		    // tested by its own member.
		    return _rt.GetVarValue<MultipleChoiceValue>("PRValStatusA") == new TextValue("1");
		}
		private TrueFalseValue w()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("PRValStatusA") == new TextValue("2");
		}
		private TrueFalseValue x()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("PRValStatusA") == new TextValue("3");
		}
		private TrueFalseValue y()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("PRValStatusA") == new TextValue("4");
		}
		private TrueFalseValue z()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("PRValStatusR") == new TextValue("1");
		}
		private TrueFalseValue aa()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("PRValStatusR") == new TextValue("2");
		}
		private TrueFalseValue ab()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("PRValStatusR") == new TextValue("3");
		}
		private TrueFalseValue ac()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("PRValStatusR") == new TextValue("4");
		}
		private TrueFalseValue ad()
		{
		    // Negated form of u(). ad(), ae() and an() each hold this same test, so changing u()
		    // alters none of them.
		    return !_rt.Answered("PRAddR");
		}
		private TrueFalseValue ae()
		{
		    return !_rt.Answered("PRAddR");
		}
		private TrueFalseValue af()
		{
		    // Same layout for G41 as v() to ac() use for PR.
		    return _rt.GetVarValue<MultipleChoiceValue>("G41ValStatusA") == new TextValue("1");
		}
		private TrueFalseValue ag()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G41ValStatusA") == new TextValue("2");
		}
		private TrueFalseValue ah()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G41ValStatusA") == new TextValue("3");
		}
		private TrueFalseValue ai()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G41ValStatusA") == new TextValue("4");
		}
		private TrueFalseValue aj()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G41ValStatusR") == new TextValue("1");
		}
		private TrueFalseValue ak()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G41ValStatusR") == new TextValue("2");
		}
		private TrueFalseValue al()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G41ValStatusR") == new TextValue("3");
		}
		private TrueFalseValue am()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G41ValStatusR") == new TextValue("4");
		}
		private TrueFalseValue an()
		{
		    return !_rt.Answered("PRAddR");
		}
		private TrueFalseValue ao()
		{
		    // Each line tests both of its variables: A in the first four members, then R in the
		    // next four.
		    return _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusA") == new TextValue("1");
		}
		private TrueFalseValue ap()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusA") == new TextValue("2");
		}
		private TrueFalseValue aq()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusA") == new TextValue("3");
		}
		private TrueFalseValue ar()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusA") == new TextValue("4");
		}
		private TrueFalseValue at()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusR") == new TextValue("1");
		}
		private TrueFalseValue au()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusR") == new TextValue("2");
		}
		private TrueFalseValue av()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusR") == new TextValue("3");
		}
		private TrueFalseValue aw()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusR") == new TextValue("4");
		}
		private TrueFalseValue ax()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G43ValStatusA") == new TextValue("1");
		}
		private TrueFalseValue ay()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G43ValStatusA") == new TextValue("2");
		}
		private TrueFalseValue az()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G43ValStatusA") == new TextValue("3");
		}
		private TrueFalseValue ba()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G43ValStatusA") == new TextValue("4");
		}
		private TrueFalseValue bb()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G43ValStatusR") == new TextValue("1");
		}
		private TrueFalseValue bc()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G43ValStatusR") == new TextValue("2");
		}
		private TrueFalseValue bd()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G43ValStatusR") == new TextValue("3");
		}
		private TrueFalseValue be()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G43ValStatusR") == new TextValue("4");
		}
		private TrueFalseValue bf()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G44ValStatusA") == new TextValue("1");
		}
		private TrueFalseValue bg()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G44ValStatusA") == new TextValue("2");
		}
		private TrueFalseValue bh()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G44ValStatusA") == new TextValue("3");
		}
		private TrueFalseValue bi()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G44ValStatusA") == new TextValue("4");
		}
		private TrueFalseValue bj()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G44ValStatusR") == new TextValue("1");
		}
		private TrueFalseValue bk()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G44ValStatusR") == new TextValue("2");
		}
		private TrueFalseValue bl()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G44ValStatusR") == new TextValue("3");
		}
		private TrueFalseValue bm()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("G44ValStatusR") == new TextValue("4");
		}
		private TrueFalseValue bn()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusA") == new TextValue("1");
		}
		private TrueFalseValue bo()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusA") == new TextValue("2");
		}
		private TrueFalseValue bp()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusA") == new TextValue("3");
		}
		private TrueFalseValue bq()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusA") == new TextValue("4");
		}
		private TrueFalseValue br()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusR") == new TextValue("1");
		}
		private TrueFalseValue bs()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusR") == new TextValue("2");
		}
		private TrueFalseValue bt()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusR") == new TextValue("3");
		}
		private TrueFalseValue bu()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusR") == new TextValue("4");
		}
		private TrueFalseValue bv()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusA") == new TextValue("1");
		}
		private TrueFalseValue bw()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusA") == new TextValue("2");
		}
		private TrueFalseValue bx()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusA") == new TextValue("3");
		}
		/// <summary>
		/// Fourth code of H46ValStatusA. The next member, ca(), starts the H46ValStatusR tests.
		/// </summary>
		private TrueFalseValue bz()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusA") == new TextValue("4");
		}
		private TrueFalseValue ca()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusR") == new TextValue("1");
		}
		private TrueFalseValue cb()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusR") == new TextValue("2");
		}
		private TrueFalseValue cc()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusR") == new TextValue("3");
		}
		private TrueFalseValue cd()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusR") == new TextValue("4");
		}
		private TrueFalseValue ce()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusA") == new TextValue("1");
		}
		private TrueFalseValue cf()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusA") == new TextValue("2");
		}
		private TrueFalseValue cg()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusA") == new TextValue("3");
		}
		private TrueFalseValue ch()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusA") == new TextValue("4");
		}
		private TrueFalseValue ci()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusR") == new TextValue("1");
		}
		private TrueFalseValue cj()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusR") == new TextValue("2");
		}
		private TrueFalseValue ck()
		{
		    return _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusR") == new TextValue("3");
		}
	}
}
