/*
 * Supplies prompt text for several variables and the scripts that show or hide follow-up fields,
 * all through the shared _rt runtime. Each prompt and script method opens with _rt.PushScript and
 * closes with _rt.PopScript, so these two calls must stay paired around any new body. The Part and
 * Response scripts hide their dependent fields first. They then test one multiple-choice answer
 * inside a PushUnans/PopUnans pair. Only when that test is answered and true do they unhide those
 * fields and mark them required.
 */
namespace HotDocs.Server.Tmpl_FC260_002Edocx {
    
    
    public partial class Tmpl_FC260_002Edocx {
        
        /// <summary>
        /// Builds the prompt from a single fixed string, so the result is the same on every call.
        /// </summary>
        public string MC1_Prompt() {
            System.Text.StringBuilder _prompt = new System.Text.StringBuilder();
            _rt.PushScript("MC1", HotDocs.Server.Engine.ScriptType.Prompt);
            _prompt.Append("Orders Sought «.i»(only complete if you are seeking orders in a new subject matter to that sought by the Applicant)«.ie»");
            _rt.PopScript();
            return _prompt.ToString();
        }
        
        public void Response_0020Details_Script(params HotDocs.Server.Engine.IValue[] vals) {
            HotDocs.Server.Engine.TrueFalseValue _result = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            _rt.PushScript("Response Details", HotDocs.Server.Engine.ScriptType.Assemble);
            // T1 is hidden before the test, so it stays hidden whenever MC1 is unanswered or holds
            // anything other than 5.
            _rt.HideVar("T1", true);
            _rt.PushUnans();
            // MC1 must be answered for LogicalAND to give true, and the comparison with 5 is
            // passed as a delegate rather than worked out here.
            _result = _rt.LogicalAND(_rt.Answered("MC1"), new HotDocs.Server.Engine.TrueFalseDelegate(() => {
                        return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("MC1") == new HotDocs.Server.Engine.TextValue("5");
                    }));
            _rt.PopUnans();
            // An unanswered result counts the same as false, so only a definite true unhides and
            // requires T1.
            if ((_result.IsAnswered && _result.Value)) {
                _rt.HideVar("T1", false);
                _rt.RequireVar("T1");
            }
            _rt.PopScript();
        }
        
        public string T2_Prompt() {
            System.Text.StringBuilder _prompt = new System.Text.StringBuilder();
            _rt.PushScript("T2", HotDocs.Server.Engine.ScriptType.Prompt);
            // The literal is split only for line length. The joined text, with its embedded CRLF
            // line break, is what the prompt shows.
            _prompt.Append("State the paragraph numbers of the final orders sought in the Initiating Application (at Part A) with which you agree. \r\n«.i»(Give each order the same paragraph number from the Initiating Application eg. 3, 4, 6, 10)" +
                    ".«.ie»");
            _rt.PopScript();
            return _prompt.ToString();
        }
        
        public string T4_Prompt() {
            System.Text.StringBuilder _prompt = new System.Text.StringBuilder();
            _rt.PushScript("T4", HotDocs.Server.Engine.ScriptType.Prompt);
            _prompt.Append("State the paragraph numbers of the interim or procedural orders sought in the Initiating Applicat" +
                    "ion (at Part A) with which you agreed. \r\n«.i»(Give each order the same paragraph number from the Initiating Application eg. 3, 4, 6" +
                    ", 10).«.ie»");
            _rt.PopScript();
            return _prompt.ToString();
        }
        
        /// <summary>
        /// MC2 is always required, whatever its answer. T6 is shown only when MC2 equals Y: for
        /// example, Y gives a visible, required T6, while N leaves T6 hidden.
        /// </summary>
        public void Part_0020D_Script(params HotDocs.Server.Engine.IValue[] vals) {
            HotDocs.Server.Engine.TrueFalseValue _result = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            _rt.PushScript("Part D", HotDocs.Server.Engine.ScriptType.Assemble);
            _rt.RequireVar("MC2");
            _rt.HideVar("T6", true);
            _rt.PushUnans();
            _result = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("MC2") == new HotDocs.Server.Engine.TextValue("Y"));
            _rt.PopUnans();
            if ((_result.IsAnswered && _result.Value)) {
                _rt.HideVar("T6", false);
                _rt.RequireVar("T6");
            }
            _rt.PopScript();
        }
        
        /// <summary>
        /// Follows the same steps as Part D, with MC3 deciding whether T7 is shown and required.
        /// </summary>
        public void Part_0020E_Script(params HotDocs.Server.Engine.IValue[] vals) {
            HotDocs.Server.Engine.TrueFalseValue _result = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            _rt.PushScript("Part E", HotDocs.Server.Engine.ScriptType.Assemble);
            _rt.RequireVar("MC3");
            _rt.HideVar("T7", true);
            _rt.PushUnans();
            _result = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("MC3") == new HotDocs.Server.Engine.TextValue("Y"));
            _rt.PopUnans();
            if ((_result.IsAnswered && _result.Value)) {
                _rt.HideVar("T7", false);
                _rt.RequireVar("T7");
            }
            _rt.PopScript();
        }
        
        /// <summary>
        /// One answer, MC8, controls three fields at once. Y unhides and requires T8, T9 and D1
        /// together, and any other result leaves all three hidden.
        /// </summary>
        public void Part_0020G_Script(params HotDocs.Server.Engine.IValue[] vals) {
            HotDocs.Server.Engine.TrueFalseValue _result = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            _rt.PushScript("Part G", HotDocs.Server.Engine.ScriptType.Assemble);
            _rt.RequireVar("MC8");
            _rt.HideVar("T8", true);
            _rt.HideVar("T9", true);
            _rt.HideVar("D1", true);
            _rt.PushUnans();
            _result = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("MC8") == new HotDocs.Server.Engine.TextValue("Y"));
            _rt.PopUnans();
            if ((_result.IsAnswered && _result.Value)) {
                _rt.HideVar("T8", false);
                _rt.RequireVar("T8");
                _rt.HideVar("T9", false);
                _rt.RequireVar("T9");
                _rt.HideVar("D1", false);
                _rt.RequireVar("D1");
            }
            _rt.PopScript();
        }
        
        /// <summary>
        /// Returns a fixed component file name that does not depend on any answer.
        /// </summary>
        public string ComponentFileName {
            get {
                return "FC260.cmp";
            }
        }
    }
}
