/*
 * Builds the fixed set of preference settings for one template and exposes them as a dictionary
 * keyed by each preference's unique name. The interview method does no work beyond creating one
 * local value. The component file name is a constant string. Each call to GetComponents creates
 * fresh Preference objects, so callers do not share state between calls.
 */
namespace HotDocs.Server.Tmpl_FC130PF_002Edocx
{
    public class Tmpl_FC130PF_002Edocx
    {
        private HotDocs.Server.Engine.IRuntime _rt;

        public Tmpl_FC130PF_002Edocx(HotDocs.Server.Engine.IRuntime runtime)
        {
            _rt = runtime;
        }

        private void Noop(HotDocs.Server.Engine.IValue val)
        {
        }
        public void TemplateInterview()
        {
            // The interview body creates a single unanswered true/false value and returns at once,
            // so calling it asks no questions and changes no fields.
            var tmpVal0 = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            return;
        }
        public string ComponentFileName { get { return "FC130PF.cmp"; } }
        /// <summary>
        /// A new dictionary is built on every call, so a caller can change the result without
        /// affecting later calls. Dictionary.Add throws ArgumentException on a duplicate key, so
        /// every preference added below must have a distinct unique name.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component> GetComponents()
        {
            var compList = new System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component>();
            var frames = new System.Collections.Generic.Stack<System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>>();
            // Each preference follows the same three steps: construct it with its name, set the
            // same text as its label, then store its setting as a string.
            HotDocs.Server.Engine.Preference pref = new HotDocs.Server.Engine.Preference("(TEMPLATE_ID)");
            pref.Label = "(TEMPLATE_ID)";
            // The identifier is stored as plain text, not as a parsed Guid.
            pref.Value = "2af53aa3-101f-4558-9055-dc923a45ac23";
            compList.Add(pref.UniqueName, pref);

            pref = new HotDocs.Server.Engine.Preference("(ADDITIONAL_TEMPLATES)");
            pref.Label = "(ADDITIONAL_TEMPLATES)";
            pref.Value = "";
            compList.Add(pref.UniqueName, pref);

            pref = new HotDocs.Server.Engine.Preference("(OTHER_ADDITIONAL_FILES)");
            pref.Label = "(OTHER_ADDITIONAL_FILES)";
            pref.Value = "";
            compList.Add(pref.UniqueName, pref);

            pref = new HotDocs.Server.Engine.Preference("(MARK_ANSWER_FIELDS)");
            pref.Label = "(MARK_ANSWER_FIELDS)";
            // On/off settings are kept as the strings "True" or "False" rather than as bool
            // values, so any reader must compare or parse the text.
            pref.Value = "True";
            compList.Add(pref.UniqueName, pref);

            pref = new HotDocs.Server.Engine.Preference("(SERVER_INITIAL_INTERVIEW_OUTLINE)");
            pref.Label = "(SERVER_INITIAL_INTERVIEW_OUTLINE)";
            pref.Value = "True";
            compList.Add(pref.UniqueName, pref);

            pref = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_INTERVIEW_OUTLINE)");
            pref.Label = "(SERVER_CAN_CHANGE_INTERVIEW_OUTLINE)";
            pref.Value = "True";
            compList.Add(pref.UniqueName, pref);

            pref = new HotDocs.Server.Engine.Preference("(SERVER_INITIAL_RESOURCE_PANE)");
            pref.Label = "(SERVER_INITIAL_RESOURCE_PANE)";
            pref.Value = "False";
            compList.Add(pref.UniqueName, pref);

            pref = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_RESOURCE_PANE)");
            pref.Label = "(SERVER_CAN_CHANGE_RESOURCE_PANE)";
            pref.Value = "True";
            compList.Add(pref.UniqueName, pref);

            pref = new HotDocs.Server.Engine.Preference("(SERVER_INITIAL_INSTANT_UPDATE)");
            pref.Label = "(SERVER_INITIAL_INSTANT_UPDATE)";
            pref.Value = "True";
            compList.Add(pref.UniqueName, pref);

            pref = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_INSTANT_UPDATE)");
            pref.Label = "(SERVER_CAN_CHANGE_INSTANT_UPDATE)";
            pref.Value = "True";
            compList.Add(pref.UniqueName, pref);

            pref = new HotDocs.Server.Engine.Preference("(SERVER_SINGLE_PAGE_INTERVIEW)");
            pref.Label = "(SERVER_SINGLE_PAGE_INTERVIEW)";
            pref.Value = "False";
            compList.Add(pref.UniqueName, pref);

            pref = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW)");
            pref.Label = "(SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW)";
            pref.Value = "False";
            compList.Add(pref.UniqueName, pref);

            // The returned dictionary holds all twelve preferences added above.
            return compList;
        }
    }
}
