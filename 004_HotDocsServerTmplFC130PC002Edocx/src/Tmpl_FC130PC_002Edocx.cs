/*
 * Supplies fixed template settings. GetComponents builds a new dictionary of twelve preference
 * components, each keyed by its own name. ComponentFileName returns a constant file name. The
 * constructor stores the runtime in a field, and TemplateInterview reads a static value and
 * discards it.
 */
namespace HotDocs.Server.Tmpl_FC130PC_002Edocx
{
	public class Tmpl_FC130PC_002Edocx
	{
		/// <summary>
		/// Set once by the constructor and not reassigned anywhere in this class.
		/// </summary>
		private HotDocs.Server.Engine.IRuntime _rt;

		public Tmpl_FC130PC_002Edocx(HotDocs.Server.Engine.IRuntime runtime)
		{
			_rt = runtime;
		}

		/// <summary>
		/// Does nothing with its argument, so a call only evaluates the value passed in.
		/// </summary>
		private void Noop(HotDocs.Server.Engine.IValue val) {}

		/// <summary>
		/// Helper function to ensure that all interview questions are asked.
		/// </summary>
		public void TemplateInterview()
		{
			// The read goes into a discard, so nothing is kept; the method returns nothing and
			// changes no field.
			_ = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
		}

		/// <summary>
		/// Returns the name of the component file.
		/// </summary>
		public string ComponentFileName
		{
			get
			{
				return "FC130PC.cmp";
			}
		}

		/// <summary>
		/// Returns dictionary of components for the answer file.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component> GetComponents()
		{
			// Each call builds a new dictionary, so a caller that changes the result does not
			// affect later calls.
			System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component> dict = new System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component>();
			System.Collections.Generic.Stack<System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>> dialogItemsStack = new System.Collections.Generic.Stack<System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>>();
			HotDocs.Server.Engine.Preference pref;
			// Each preference is added under its own Name, and Dictionary.Add throws
			// ArgumentException on a repeated key, so every name below must stay distinct. Flag
			// values are strings written as "True" or "False".
			pref = new HotDocs.Server.Engine.Preference("(TEMPLATE_ID)", null, "335c0872-74a0-4b3e-9e53-5afed42071db");
			dict.Add(pref.Name, pref);
			pref = new HotDocs.Server.Engine.Preference("(ADDITIONAL_TEMPLATES)", null, "");
			dict.Add(pref.Name, pref);
			pref = new HotDocs.Server.Engine.Preference("(OTHER_ADDITIONAL_FILES)", null, "");
			dict.Add(pref.Name, pref);
			pref = new HotDocs.Server.Engine.Preference("(MARK_ANSWER_FIELDS)", null, "True");
			dict.Add(pref.Name, pref);
			pref = new HotDocs.Server.Engine.Preference("(SERVER_INITIAL_INTERVIEW_OUTLINE)", null, "True");
			dict.Add(pref.Name, pref);
			pref = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_INTERVIEW_OUTLINE)", null, "True");
			dict.Add(pref.Name, pref);
			pref = new HotDocs.Server.Engine.Preference("(SERVER_INITIAL_RESOURCE_PANE)", null, "False");
			dict.Add(pref.Name, pref);
			pref = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_RESOURCE_PANE)", null, "True");
			dict.Add(pref.Name, pref);
			pref = new HotDocs.Server.Engine.Preference("(SERVER_INITIAL_INSTANT_UPDATE)", null, "True");
			dict.Add(pref.Name, pref);
			pref = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_INSTANT_UPDATE)", null, "True");
			dict.Add(pref.Name, pref);
			pref = new HotDocs.Server.Engine.Preference("(SERVER_SINGLE_PAGE_INTERVIEW)", null, "False");
			dict.Add(pref.Name, pref);
			pref = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW)", null, "False");
			dict.Add(pref.Name, pref);
			// The result holds exactly twelve entries, one for each Add above.
			return dict;
		}
	}
}
