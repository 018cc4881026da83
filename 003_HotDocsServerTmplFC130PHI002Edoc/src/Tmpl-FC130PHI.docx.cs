/*
 * Describes one template to the server engine through a component file name, an interview method
 * and a set of preference components built on demand. A runtime is taken in the constructor and
 * kept in a field. GetComponents builds every Preference anew on each call, so calls share no
 * state. TemplateInterview does no work beyond one local assignment.
 */
using System.Collections.Generic;
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC130PHI_002Edocx {
	public class Tmpl_FC130PHI_002Edocx {
		
		private HotDocs.Server.Engine.IRuntime _rt;
		
		public Tmpl_FC130PHI_002Edocx(HotDocs.Server.Engine.IRuntime runtime) {
			// The runtime is kept in _rt exactly as passed, with no check on the argument.
			_rt = runtime;
		}
		
		private void Noop(HotDocs.Server.Engine.IValue val) {}
		
		public void TemplateInterview() {
			// The local is set to Unanswered and then goes out of scope, so calling this method
			// changes nothing on the object.
			var DFK_CLR_4E21D9427247E210D54B2B83AE48194F = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
		}
		
		public string ComponentFileName {
			get {
				// A constant literal, so every call returns the same file name.
				return "FC130PHI.cmp";
			}
		}
		
	public System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component> GetComponents() {
		// A new dictionary is made on each call, so a caller may add or remove entries without
		// affecting later calls.
		System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component> dictionary = new System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component>();
		Stack<List<IDialogItem>> stack = new Stack<List<IDialogItem>>();
		// Each Preference gets a name, null as its second argument, and a default value as text,
		// with true and false written as the strings True and False.
		Preference component_TEMPLATE_ID = new Preference("(TEMPLATE_ID)", null, "64f26814-16f7-4229-bd54-f921249b97b9");
		// Dictionary.Add throws ArgumentException on a repeated key, so each preference Name here
		// must stay distinct when entries are added or renamed.
		dictionary.Add(component_TEMPLATE_ID.Name, component_TEMPLATE_ID);
		Preference component_ADDITIONAL_TEMPLATES = new Preference("(ADDITIONAL_TEMPLATES)", null, "");
		dictionary.Add(component_ADDITIONAL_TEMPLATES.Name, component_ADDITIONAL_TEMPLATES);
		Preference component_OTHER_ADDITIONAL_FILES = new Preference("(OTHER_ADDITIONAL_FILES)", null, "");
		dictionary.Add(component_OTHER_ADDITIONAL_FILES.Name, component_OTHER_ADDITIONAL_FILES);
		Preference component_MARK_ANSWER_FIELDS = new Preference("(MARK_ANSWER_FIELDS)", null, "True");
		dictionary.Add(component_MARK_ANSWER_FIELDS.Name, component_MARK_ANSWER_FIELDS);
		Preference component_SERVER_INITIAL_INTERVIEW_OUTLINE = new Preference("(SERVER_INITIAL_INTERVIEW_OUTLINE)", null, "True");
		dictionary.Add(component_SERVER_INITIAL_INTERVIEW_OUTLINE.Name, component_SERVER_INITIAL_INTERVIEW_OUTLINE);
		Preference component_SERVER_CAN_CHANGE_INTERVIEW_OUTLINE = new Preference("(SERVER_CAN_CHANGE_INTERVIEW_OUTLINE)", null, "True");
		dictionary.Add(component_SERVER_CAN_CHANGE_INTERVIEW_OUTLINE.Name, component_SERVER_CAN_CHANGE_INTERVIEW_OUTLINE);
		Preference component_SERVER_INITIAL_RESOURCE_PANE = new Preference("(SERVER_INITIAL_RESOURCE_PANE)", null, "False");
		dictionary.Add(component_SERVER_INITIAL_RESOURCE_PANE.Name, component_SERVER_INITIAL_RESOURCE_PANE);
		Preference component_SERVER_CAN_CHANGE_RESOURCE_PANE = new Preference("(SERVER_CAN_CHANGE_RESOURCE_PANE)", null, "True");
		dictionary.Add(component_SERVER_CAN_CHANGE_RESOURCE_PANE.Name, component_SERVER_CAN_CHANGE_RESOURCE_PANE);
		Preference component_SERVER_INITIAL_INSTANT_UPDATE = new Preference("(SERVER_INITIAL_INSTANT_UPDATE)", null, "True");
		dictionary.Add(component_SERVER_INITIAL_INSTANT_UPDATE.Name, component_SERVER_INITIAL_INSTANT_UPDATE);
		Preference component_SERVER_CAN_CHANGE_INSTANT_UPDATE = new Preference("(SERVER_CAN_CHANGE_INSTANT_UPDATE)", null, "True");
		dictionary.Add(component_SERVER_CAN_CHANGE_INSTANT_UPDATE.Name, component_SERVER_CAN_CHANGE_INSTANT_UPDATE);
		Preference component_SERVER_SINGLE_PAGE_INTERVIEW = new Preference("(SERVER_SINGLE_PAGE_INTERVIEW)", null, "False");
		dictionary.Add(component_SERVER_SINGLE_PAGE_INTERVIEW.Name, component_SERVER_SINGLE_PAGE_INTERVIEW);
		Preference component_SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW = new Preference("(SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW)", null, "False");
		dictionary.Add(component_SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW.Name, component_SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW);
		// The map holds the twelve preferences added above, keyed by their Name.
		return dictionary;
	}
	}
}
