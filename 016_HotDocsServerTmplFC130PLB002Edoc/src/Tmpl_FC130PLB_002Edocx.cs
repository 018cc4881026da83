/*
 * Holds an IRuntime and uses it to run a template interview, and separately builds the template's
 * preference components. TemplateInterview makes runtime calls and discards their results.
 * GetComponents and ComponentFileName use no state and return fixed data.
 */
using System.Collections.Generic;
using HotDocs.Server;
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC130PLB_002Edocx
{
    public class Tmpl_FC130PLB_002Edocx
    {
        /// <summary>
        /// Set only by the constructor and not null-checked, so a null runtime fails at the first
        /// call in TemplateInterview.
        /// </summary>
        private IRuntime _rt;

        public Tmpl_FC130PLB_002Edocx (IRuntime runtime)
        {
            _rt = runtime;
        }

        private void Noop(IValue val)
        {
            // Does nothing
        }
        
        public void TemplateInterview ()
        {
            TrueFalseValue v_updated = TrueFalseValue.Unanswered;
            // Today runs twice, each time inside its own PushUnans/PopUnans pair, and each push is
            // popped before the next begins.
            _rt.PushUnans();
            _rt.Today();
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.Today();
            _rt.PopUnans();
        }
        
        public string ComponentFileName
        {
            get
            {
                return "FC130PLB.cmp";
            }
        }
        
        public Dictionary<string, Component> GetComponents ()
        {
            // A new dictionary is built on every call, so callers never share one instance.
            Dictionary<string, Component> cc = new Dictionary<string, Component>();
            Stack<List<IDialogItem>> dialogItemStack = new Stack<List<IDialogItem>>();
            // Each key repeats the name given to its Preference; Dictionary.Add throws on a
            // repeated key, so every name here must be unique.
            cc.Add("(TEMPLATE_ID)", new Preference("(TEMPLATE_ID)", null, "ae79732e-ee57-4835-b2d6-d85983cf4a2f"));
            cc.Add("(ADDITIONAL_TEMPLATES)", new Preference("(ADDITIONAL_TEMPLATES)", null, ""));
            cc.Add("(OTHER_ADDITIONAL_FILES)", new Preference("(OTHER_ADDITIONAL_FILES)", null, ""));
            // Flag values are stored as the strings "True" or "False", not as bools.
            cc.Add("(MARK_ANSWER_FIELDS)", new Preference("(MARK_ANSWER_FIELDS)", null, "True"));
            cc.Add("(SERVER_INITIAL_INTERVIEW_OUTLINE)", new Preference("(SERVER_INITIAL_INTERVIEW_OUTLINE)", null, "True"));
            cc.Add("(SERVER_CAN_CHANGE_INTERVIEW_OUTLINE)", new Preference("(SERVER_CAN_CHANGE_INTERVIEW_OUTLINE)", null, "True"));
            cc.Add("(SERVER_INITIAL_RESOURCE_PANE)", new Preference("(SERVER_INITIAL_RESOURCE_PANE)", null, "False"));
            cc.Add("(SERVER_CAN_CHANGE_RESOURCE_PANE)", new Preference("(SERVER_CAN_CHANGE_RESOURCE_PANE)", null, "True"));
            cc.Add("(SERVER_INITIAL_INSTANT_UPDATE)", new Preference("(SERVER_INITIAL_INSTANT_UPDATE)", null, "True"));
            cc.Add("(SERVER_CAN_CHANGE_INSTANT_UPDATE)", new Preference("(SERVER_CAN_CHANGE_INSTANT_UPDATE)", null, "True"));
            cc.Add("(SERVER_SINGLE_PAGE_INTERVIEW)", new Preference("(SERVER_SINGLE_PAGE_INTERVIEW)", null, "False"));
            cc.Add("(SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW)", new Preference("(SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW)", null, "False"));
            return cc;
        }
    }
}
