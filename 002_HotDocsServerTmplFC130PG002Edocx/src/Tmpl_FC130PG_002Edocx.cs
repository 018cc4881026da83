/*
 * Supplies a fixed set of template components. GetComponents builds a new name-keyed dictionary of
 * twelve Preference entries on each call, and ComponentFileName returns a constant file name. The
 * constructor only stores the runtime it is given.
 */
using System.Collections.Generic;
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC130PG_002Edocx
{
    public class Tmpl_FC130PG_002Edocx
    {
        private IRuntime _rt;

        /// <summary>
        /// Keeps the runtime reference exactly as passed; no null check is made here.
        /// </summary>
        public Tmpl_FC130PG_002Edocx(IRuntime runtime)
        {
            _rt = runtime;
        }

        private void Noop(IValue val) {
        }

        public void TemplateInterview()
        {
            TrueFalseValue val = TrueFalseValue.Unanswered;
        } // TemplateInterview

        public string ComponentFileName { get { return "FC130PG.cmp"; } }

        /// <summary>
        /// Each call returns a new dictionary with new Preference objects, so a caller changing the
        /// result does not affect later calls.
        /// </summary>
        public Dictionary<string,Component> GetComponents()
        {
          Dictionary<string, Component> components = new Dictionary<string, Component>();
          Stack<List<IDialogItem>> scopeStack = new Stack<List<IDialogItem>>();

// Each entry is keyed by its Name, and Dictionary.Add throws on a duplicate key, so every name in
// this list must stay distinct.
Preference component1 = new Preference("(TEMPLATE_ID)", null, "e26fec92-615c-425f-adf6-b22430dc7493");
          components.Add(component1.Name, component1);
// Preference values are plain strings, including empty ones and the text forms True and False.
Preference component2 = new Preference("(ADDITIONAL_TEMPLATES)", null, "");
          components.Add(component2.Name, component2);
Preference component3 = new Preference("(OTHER_ADDITIONAL_FILES)", null, "");
          components.Add(component3.Name, component3);
Preference component4 = new Preference("(MARK_ANSWER_FIELDS)", null, "True");
          components.Add(component4.Name, component4);
// The SERVER_INITIAL_ and SERVER_CAN_CHANGE_ entries come in pairs, one pair for each interview
// setting.
Preference component5 = new Preference("(SERVER_INITIAL_INTERVIEW_OUTLINE)", null, "True");
          components.Add(component5.Name, component5);
Preference component6 = new Preference("(SERVER_CAN_CHANGE_INTERVIEW_OUTLINE)", null, "True");
          components.Add(component6.Name, component6);
Preference component7 = new Preference("(SERVER_INITIAL_RESOURCE_PANE)", null, "False");
          components.Add(component7.Name, component7);
Preference component8 = new Preference("(SERVER_CAN_CHANGE_RESOURCE_PANE)", null, "True");
          components.Add(component8.Name, component8);
Preference component9 = new Preference("(SERVER_INITIAL_INSTANT_UPDATE)", null, "True");
          components.Add(component9.Name, component9);
Preference component10 = new Preference("(SERVER_CAN_CHANGE_INSTANT_UPDATE)", null, "True");
          components.Add(component10.Name, component10);
Preference component11 = new Preference("(SERVER_SINGLE_PAGE_INTERVIEW)", null, "False");
          components.Add(component11.Name, component11);
Preference component12 = new Preference("(SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW)", null, "False");
          components.Add(component12.Name, component12);

          // Lookups need the exact name with its parentheses, because the dictionary uses the
          // default case-sensitive string comparer.
          return components;
        } // GetComponents
    } // class Tmpl_FC130PG_002Edocx
} // namespace HotDocs.Server.Tmpl_FC130PG_002Edocx
