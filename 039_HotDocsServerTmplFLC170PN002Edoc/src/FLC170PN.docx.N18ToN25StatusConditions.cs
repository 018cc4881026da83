using System.Runtime;
using HotDocs.Server.Engine;
using HotDocs.Server;
namespace HotDocs.Server.Tmpl_FLC170PN_002Edocx
{
    public partial class Tmpl_FLC170PN_002Edocx
    {
        /// <summary>
        /// Each method returns whether one multiple-choice status answer equals one choice value.
        /// The match is on the exact text, so the choice values must stay "1", "2" and "3" as
        /// written. A choice stored as "01" or " 1" would never match.
        /// </summary>
        private TrueFalseValue fp()
        {
            // The answer is read fresh from the runtime on every call, with nothing cached. A
            // later change to the answer is seen on the next call.
            return _rt.GetVarValue<MultipleChoiceValue>("N18OAValStatusA") == new TextValue("1");
        }
        /// <summary>
        /// Same variable as fp, compared with choice 2.
        /// </summary>
        private TrueFalseValue fq()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N18OAValStatusA") == new TextValue("2");
        }
        /// <summary>
        /// Same variable as fp, compared with choice 3.
        /// </summary>
        private TrueFalseValue fr()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N18OAValStatusA") == new TextValue("3");
        }
        /// <summary>
        /// From N19 to N25, each group has three variables: Party, Child and OA. Each variable gets
        /// three checks, one per status value. That gives nine methods per group, in the order
        /// Party 1-3, Child 1-3, OA 1-3. For example, fs, ft and fu are N19 Party statuses 1, 2 and
        /// 3.
        /// </summary>
        private TrueFalseValue fs()
        {
            // The N19 group begins here. Its variables are N19PartyValStatusA, N19ChildValStatusA
            // and N19OAValStatusA.
            return _rt.GetVarValue<MultipleChoiceValue>("N19PartyValStatusA") == new TextValue("1");
        }
        private TrueFalseValue ft()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N19PartyValStatusA") == new TextValue("2");
        }
        private TrueFalseValue fu()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N19PartyValStatusA") == new TextValue("3");
        }
        private TrueFalseValue fv()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N19ChildValStatusA") == new TextValue("1");
        }
        private TrueFalseValue fw()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N19ChildValStatusA") == new TextValue("2");
        }
        private TrueFalseValue fx()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N19ChildValStatusA") == new TextValue("3");
        }
        private TrueFalseValue fy()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N19OAValStatusA") == new TextValue("1");
        }
        private TrueFalseValue fz()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N19OAValStatusA") == new TextValue("2");
        }
        private TrueFalseValue ga()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N19OAValStatusA") == new TextValue("3");
        }
        /// <summary>
        /// The N20 group begins here, in the same Party, Child, OA order.
        /// </summary>
        private TrueFalseValue gb()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N20PartyValStatusA") == new TextValue("1");
        }
        private TrueFalseValue gc()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N20PartyValStatusA") == new TextValue("2");
        }
        private TrueFalseValue gd()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N20PartyValStatusA") == new TextValue("3");
        }
        private TrueFalseValue ge()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N20ChildValStatusA") == new TextValue("1");
        }
        private TrueFalseValue gf()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N20ChildValStatusA") == new TextValue("2");
        }
        private TrueFalseValue gg()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N20ChildValStatusA") == new TextValue("3");
        }
        private TrueFalseValue gh()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N20OAValStatusA") == new TextValue("1");
        }
        private TrueFalseValue gi()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N20OAValStatusA") == new TextValue("2");
        }
        private TrueFalseValue gj()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N20OAValStatusA") == new TextValue("3");
        }
        /// <summary>
        /// The N21 group begins here.
        /// </summary>
        private TrueFalseValue gk()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N21PartyValStatusA") == new TextValue("1");
        }
        private TrueFalseValue gl()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N21PartyValStatusA") == new TextValue("2");
        }
        private TrueFalseValue gm()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N21PartyValStatusA") == new TextValue("3");
        }
        private TrueFalseValue gn()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N21ChildValStatusA") == new TextValue("1");
        }
        private TrueFalseValue go()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N21ChildValStatusA") == new TextValue("2");
        }
        private TrueFalseValue gp()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N21ChildValStatusA") == new TextValue("3");
        }
        private TrueFalseValue gq()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N21OAValStatusA") == new TextValue("1");
        }
        private TrueFalseValue gr()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N21OAValStatusA") == new TextValue("2");
        }
        private TrueFalseValue gs()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N21OAValStatusA") == new TextValue("3");
        }
        /// <summary>
        /// The N22 group begins here.
        /// </summary>
        private TrueFalseValue gt()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N22PartyValStatusA") == new TextValue("1");
        }
        private TrueFalseValue gu()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N22PartyValStatusA") == new TextValue("2");
        }
        private TrueFalseValue gv()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N22PartyValStatusA") == new TextValue("3");
        }
        private TrueFalseValue gw()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N22ChildValStatusA") == new TextValue("1");
        }
        private TrueFalseValue gx()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N22ChildValStatusA") == new TextValue("2");
        }
        private TrueFalseValue gy()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N22ChildValStatusA") == new TextValue("3");
        }
        private TrueFalseValue gz()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N22OAValStatusA") == new TextValue("1");
        }
        private TrueFalseValue ha()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N22OAValStatusA") == new TextValue("2");
        }
        private TrueFalseValue hb()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N22OAValStatusA") == new TextValue("3");
        }
        /// <summary>
        /// The N23 group begins here.
        /// </summary>
        private TrueFalseValue hc()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N23PartyValStatusA") == new TextValue("1");
        }
        private TrueFalseValue hd()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N23PartyValStatusA") == new TextValue("2");
        }
        private TrueFalseValue he()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N23PartyValStatusA") == new TextValue("3");
        }
        private TrueFalseValue hf()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N23ChildValStatusA") == new TextValue("1");
        }
        private TrueFalseValue hg()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N23ChildValStatusA") == new TextValue("2");
        }
        private TrueFalseValue hh()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N23ChildValStatusA") == new TextValue("3");
        }
        private TrueFalseValue hi()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N23OAValStatusA") == new TextValue("1");
        }
        private TrueFalseValue hj()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N23OAValStatusA") == new TextValue("2");
        }
        private TrueFalseValue hk()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N23OAValStatusA") == new TextValue("3");
        }
        /// <summary>
        /// The N24 group begins here.
        /// </summary>
        private TrueFalseValue hl()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N24PartyValStatusA") == new TextValue("1");
        }
        private TrueFalseValue hm()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N24PartyValStatusA") == new TextValue("2");
        }
        private TrueFalseValue hn()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N24PartyValStatusA") == new TextValue("3");
        }
        private TrueFalseValue ho()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N24ChildValStatusA") == new TextValue("1");
        }
        private TrueFalseValue hp()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N24ChildValStatusA") == new TextValue("2");
        }
        private TrueFalseValue hq()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N24ChildValStatusA") == new TextValue("3");
        }
        private TrueFalseValue hr()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N24OAValStatusA") == new TextValue("1");
        }
        private TrueFalseValue hs()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N24OAValStatusA") == new TextValue("2");
        }
        private TrueFalseValue ht()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N24OAValStatusA") == new TextValue("3");
        }
        /// <summary>
        /// The N25 group begins here. It is the last group that has Child and OA checks.
        /// </summary>
        private TrueFalseValue hu()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N25PartyValStatusA") == new TextValue("1");
        }
        private TrueFalseValue hv()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N25PartyValStatusA") == new TextValue("2");
        }
        private TrueFalseValue hw()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N25PartyValStatusA") == new TextValue("3");
        }
        private TrueFalseValue hx()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N25ChildValStatusA") == new TextValue("1");
        }
        private TrueFalseValue hy()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N25ChildValStatusA") == new TextValue("2");
        }
        private TrueFalseValue hz()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N25ChildValStatusA") == new TextValue("3");
        }
        /// <summary>
        /// This is the last three-way check. If a new group is added, copy this nine-method pattern
        /// with new names that are not C# keywords.
        /// </summary>
        private TrueFalseValue ia()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N25OAValStatusA") == new TextValue("1");
        }
        private TrueFalseValue ib()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N25OAValStatusA") == new TextValue("2");
        }
        private TrueFalseValue ic()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N25OAValStatusA") == new TextValue("3");
        }
        /// <summary>
        /// From here on only the Party answers are checked, and only for status 2. Groups N1 to N17
        /// have no Child or other-adult checks and no checks for status 1 or 3 in this part.
        /// </summary>
        private TrueFalseValue id()
        {
            // This is N1 Party compared with choice 2 only. It has no matching checks for statuses
            // 1 and 3 in this part.
            return _rt.GetVarValue<MultipleChoiceValue>("N1PartyValStatusA") == new TextValue("2");
        }
        private TrueFalseValue ie()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N2PartyValStatusA") == new TextValue("2");
        }
        /// <summary>
        /// The method name jumps from ie to ig because "if" is a C# keyword and cannot be a method
        /// name. Don't fill the gap by renaming methods, since other parts of the template call
        /// these names.
        /// </summary>
        private TrueFalseValue ig()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N3PartyValStatusA") == new TextValue("2");
        }
        private TrueFalseValue ih()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N4PartyValStatusA") == new TextValue("2");
        }
        private TrueFalseValue ii()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N5PartyValStatusA") == new TextValue("2");
        }
        private TrueFalseValue ij()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N6PartyValStatusA") == new TextValue("2");
        }
        private TrueFalseValue ik()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N7PartyValStatusA") == new TextValue("2");
        }
        /// <summary>
        /// Group 8 has two variables, N8A and N8B, in place of one N8 variable. Each one gets its
        /// own status-2 check.
        /// </summary>
        private TrueFalseValue il()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N8APartyValStatusA") == new TextValue("2");
        }
        private TrueFalseValue im()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N8BPartyValStatusA") == new TextValue("2");
        }
        /// <summary>
        /// The name skips "in" for the same reason: it is a C# keyword.
        /// </summary>
        private TrueFalseValue io()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N9PartyValStatusA") == new TextValue("2");
        }
        private TrueFalseValue ip()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N10PartyValStatusA") == new TextValue("2");
        }
        private TrueFalseValue iq()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N11PartyValStatusA") == new TextValue("2");
        }
        private TrueFalseValue ir()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N12PartyValStatusA") == new TextValue("2");
        }
        /// <summary>
        /// The name skips "is" because it is a C# keyword. Note that ir checks N12 and it checks
        /// N13. Group 8 is split into N8A and N8B, so the names do not line up with the group
        /// numbers.
        /// </summary>
        private TrueFalseValue it()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N13PartyValStatusA") == new TextValue("2");
        }
        private TrueFalseValue iu()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N14PartyValStatusA") == new TextValue("2");
        }
        private TrueFalseValue iv()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N15PartyValStatusA") == new TextValue("2");
        }
        private TrueFalseValue iw()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N16PartyValStatusA") == new TextValue("2");
        }
        /// <summary>
        /// This is the last check in this part. Together with the N18 OA checks at the top, it
        /// covers all groups up to N25 that are used here.
        /// </summary>
        private TrueFalseValue ix()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("N17PartyValStatusA") == new TextValue("2");
        }
    }
}
