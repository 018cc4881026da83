using HotDocs.Server.Engine;
using HotDocs.Server;

namespace HotDocs.Server.Tmpl_FLC170_002Edocx
{
    public partial class Tmpl_FLC170_002Edocx
    {
        /// <summary>
        /// Shows Part F Details only when ExpensesPaidbyOthersYN is answered "Y"; Parts H and O
        /// follow the same pattern.
        /// </summary>
        public void Part_0020F_Script(params IValue[] vals)
        {
            TrueFalseValue
                q = TrueFalseValue.Unanswered;

            _rt.PushScript("Part F", ScriptType.Interview);
            _rt.RequireVar("ExpensesPaidbyOthersYN");

            // Hide first so any answer other than "Y", including none, leaves Details hidden; the
            // later check only ever reveals it.
            _rt.HideVar("Part F Details", true);

            // PushUnans and PopUnans must stay paired around the read, or the unanswered-handling
            // state leaks past this script.
            _rt.PushUnans();
            // Comparing an unanswered choice yields an unanswered result rather than false, so
            // Details stays hidden until the answer is exactly "Y".
            q = _rt.GetVarValue<MultipleChoiceValue>("ExpensesPaidbyOthersYN") == new TextValue("Y");
            _rt.PopUnans();
            {
                if (q.IsAnswered && q.Value)
                {
                    _rt.HideVar("Part F Details", false);
                }
            }
            // Must match PushScript above.
            _rt.PopScript();
        }

        public void Part_0020H_Script(params IValue[] vals)
        {
            TrueFalseValue
                q = TrueFalseValue.Unanswered;

            _rt.PushScript("Part H", ScriptType.Interview);
            _rt.RequireVar("ExpensesPaidBenOthersYN");

            _rt.HideVar("Part H Details", true);

            _rt.PushUnans();
            q = _rt.GetVarValue<MultipleChoiceValue>("ExpensesPaidBenOthersYN") == new TextValue("Y");
            _rt.PopUnans();
            {
                if (q.IsAnswered && q.Value)
                {
                    _rt.HideVar("Part H Details", false);
                }
            }
            _rt.PopScript();
        }

        public void Part_0020O_Script(params IValue[] vals)
        {
            TrueFalseValue
                q = TrueFalseValue.Unanswered;

            _rt.PushScript("Part O", ScriptType.Interview);
            _rt.RequireVar("AddInfoYN");

            _rt.HideVar("Part O Details", true);

            _rt.PushUnans();
            q = _rt.GetVarValue<MultipleChoiceValue>("AddInfoYN") == new TextValue("Y");
            _rt.PopUnans();
            {
                if (q.IsAnswered && q.Value)
                {
                    _rt.HideVar("Part O Details", false);
                }
            }
            _rt.PopScript();
        }

        public string ComponentFileName
        {
            get
            {
                return "FLC170.cmp";
            }
        }
    }
}
