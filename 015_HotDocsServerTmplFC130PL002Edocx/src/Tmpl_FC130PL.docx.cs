/*
 * Describes one HotDocs Server interview. GetComponents registers the named preferences, thirteen
 * true/false questions, a spacer, one dialog that groups them, and three text fields.
 * TemplateInterview walks the same variables through the runtime in the same order. Every runtime
 * call goes through the IRuntime held from the constructor. The dialog keeps this class's script
 * method as its script evaluator. The parts are linked by name, so the strings passed to the
 * runtime must match the component names registered in the dictionary.
 */
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC130PL_002Edocx
{
	public class Tmpl_FC130PL_002Edocx
	{
		/// <summary>
		/// Runtime passed in by the constructor; every variable read, default, merge and script
		/// push in this class goes through it.
		/// </summary>
		IRuntime _rt;

	
		
		public Tmpl_FC130PL_002Edocx(IRuntime runtime)
		{
			
			_rt = runtime;
		
		}

		
		private void Noop(IValue val)
		{
		
		}

		/// <summary>
		/// Asks the runtime for PLTF1 through PLTF13, one at a time in numeric order. It then calls
		/// Today, merges the legal representative's given name and family name, calls Today again,
		/// and merges the lawyer's code. This is the same order in which the fields are declared
		/// and placed in GetComponents.
		/// </summary>
		public void TemplateInterview()
		{
			TrueFalseValue f;
			// Each read is bracketed by PushUnans and PopUnans, and the two calls stay paired
			// around every such runtime call in this method. A new read added here should keep the
			// same bracket.
			_rt.PushUnans();
			// The type argument TrueFalseValue matches the TrueFalseVariable components registered
			// under these names in GetComponents.
			f = _rt.GetVarValue<TrueFalseValue>("PLTF1");
			_rt.PopUnans();
			// Value is only touched once IsAnswered is true, so an unanswered PLTF1 is read but
			// its value is never asked for. The same guard repeats for each of the thirteen
			// variables.
			if (f.IsAnswered)
			{
				_ = f.Value;
			}
			_rt.PushUnans();
			f = _rt.GetVarValue<TrueFalseValue>("PLTF2");
			_rt.PopUnans();
			if (f.IsAnswered)
			{
				_ = f.Value;
			}
			_rt.PushUnans();
			f = _rt.GetVarValue<TrueFalseValue>("PLTF3");
			_rt.PopUnans();
			if (f.IsAnswered)
			{
				_ = f.Value;
			}
			_rt.PushUnans();
			f = _rt.GetVarValue<TrueFalseValue>("PLTF4");
			_rt.PopUnans();
			if (f.IsAnswered)
			{
				_ = f.Value;
			}
			_rt.PushUnans();
			f = _rt.GetVarValue<TrueFalseValue>("PLTF5");
			_rt.PopUnans();
			if (f.IsAnswered)
			{
				_ = f.Value;
			}
			_rt.PushUnans();
			f = _rt.GetVarValue<TrueFalseValue>("PLTF6");
			_rt.PopUnans();
			if (f.IsAnswered)
			{
				_ = f.Value;
			}
			_rt.PushUnans();
			f = _rt.GetVarValue<TrueFalseValue>("PLTF7");
			_rt.PopUnans();
			if (f.IsAnswered)
			{
				_ = f.Value;
			}
			_rt.PushUnans();
			f = _rt.GetVarValue<TrueFalseValue>("PLTF8");
			_rt.PopUnans();
			if (f.IsAnswered)
			{
				_ = f.Value;
			}
			_rt.PushUnans();
			f = _rt.GetVarValue<TrueFalseValue>("PLTF9");
			_rt.PopUnans();
			if (f.IsAnswered)
			{
				_ = f.Value;
			}
			_rt.PushUnans();
			f = _rt.GetVarValue<TrueFalseValue>("PLTF10");
			_rt.PopUnans();
			if (f.IsAnswered)
			{
				_ = f.Value;
			}
			_rt.PushUnans();
			f = _rt.GetVarValue<TrueFalseValue>("PLTF11");
			_rt.PopUnans();
			if (f.IsAnswered)
			{
				_ = f.Value;
			}
			_rt.PushUnans();
			f = _rt.GetVarValue<TrueFalseValue>("PLTF12");
			_rt.PopUnans();
			if (f.IsAnswered)
			{
				_ = f.Value;
			}
			_rt.PushUnans();
			f = _rt.GetVarValue<TrueFalseValue>("PLTF13");
			_rt.PopUnans();
			if (f.IsAnswered)
			{
				_ = f.Value;
			}
			_rt.PushUnans();
			// Today is called inside the same bracket as the variable reads, and its return value
			// is not kept.
			_rt.Today();
			_rt.PopUnans();
			// These merged names must match the TextVariable names added at the end of
			// GetComponents.
			_rt.MergeVar("LegalRepGName");
			_rt.MergeVar("LegalRepFName");
			_rt.PushUnans();
			_rt.Today();
			_rt.PopUnans();
			_rt.MergeVar("LegalRepLawyersCode");
		}
		
		/// <summary>
		/// Script bound to the dialog of the same name in GetComponents. The params array accepts
		/// any number of values, and none of them is used. It gives PLTF1 and PLTF2 a default of
		/// true and leaves the other eleven questions with no default.
		/// </summary>
		public void Part_0020L_0020Statement_0020of_0020Truth_0020Respondent_Script(params IValue[] vals)
		{
			// PushScript and PopScript wrap the whole body, and the name pushed matches the Dialog
			// name, so the two calls must stay at the start and end.
			_rt.PushScript("Part L Statement of Truth Respondent", ScriptType.Dialog);
			_rt.PushUnans();
			// The default is the value true, set inside the same PushUnans/PopUnans pair used in
			// TemplateInterview.
			_rt.DefaultVarValue<TrueFalseValue>("PLTF1", new TrueFalseValue(true));
			_rt.PopUnans();
			_rt.PushUnans();
			_rt.DefaultVarValue<TrueFalseValue>("PLTF2", new TrueFalseValue(true));
			_rt.PopUnans();
			_rt.PopScript();
		}

	
		/// <summary>
		/// Fixed name of the component file for this template; nothing in this class reads it.
		/// </summary>
		public string ComponentFileName
		{
			get
			{
				return "FC130PL.cmp";
			}
		}


		/// <summary>
		/// Builds a fresh dictionary on every call, keyed by component name. Dictionary.Add throws
		/// ArgumentException on a repeated key, so each name registered here must be unique. A
		/// component used more than once is fetched from the dictionary rather than added again.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, Component> GetComponents()
		{
			System.Collections.Generic.Dictionary<string, Component> result = new System.Collections.Generic.Dictionary<string, Component>();
			
			// The stack holds the item list of the dialog under construction. Items are appended
			// to its top list through Peek, and the list is popped once the Dialog has taken it.
			System.Collections.Generic.Stack<System.Collections.Generic.List<IDialogItem>> stack = new System.Collections.Generic.Stack<System.Collections.Generic.List<IDialogItem>>();

			IDialogItem di;
			// Settings are stored as Preference components whose names are wrapped in parentheses.
			// Each value is a string, so flags are the text True or False.
			Preference preference = new Preference("(TEMPLATE_ID)", null, "2a86f3bd-12a3-439c-b22d-e11bc4bf95a3");
			result.Add(preference.Name, preference);
			preference = new Preference("(ADDITIONAL_TEMPLATES)", null, "");
			result.Add(preference.Name, preference);
			preference = new Preference("(OTHER_ADDITIONAL_FILES)", null, "");
			result.Add(preference.Name, preference);
			preference = new Preference("(MARK_ANSWER_FIELDS)", null, "True");
			result.Add(preference.Name, preference);
			preference = new Preference("(SERVER_INITIAL_INTERVIEW_OUTLINE)", null, "True");
			result.Add(preference.Name, preference);
			preference = new Preference("(SERVER_CAN_CHANGE_INTERVIEW_OUTLINE)", null, "True");
			result.Add(preference.Name, preference);
			preference = new Preference("(SERVER_INITIAL_RESOURCE_PANE)", null, "False");
			result.Add(preference.Name, preference);
			preference = new Preference("(SERVER_CAN_CHANGE_RESOURCE_PANE)", null, "True");
			result.Add(preference.Name, preference);
			preference = new Preference("(SERVER_INITIAL_INSTANT_UPDATE)", null, "True");
			result.Add(preference.Name, preference);
			preference = new Preference("(SERVER_CAN_CHANGE_INSTANT_UPDATE)", null, "True");
			result.Add(preference.Name, preference);
			preference = new Preference("(SERVER_SINGLE_PAGE_INTERVIEW)", null, "False");
			result.Add(preference.Name, preference);
			preference = new Preference("(SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW)", null, "False");
			result.Add(preference.Name, preference);
			// The initial capacity of 26 covers the 25 items the list ends with: 13 true/false
			// questions plus 12 spacers, one between each neighbouring pair.
			stack.Push(new System.Collections.Generic.List<IDialogItem>(26));
			// The spacer is registered once, before any question, so the later lookups by its name
			// find it.
			di = new VerticalSpacingDialogElement("Vertical Spacing 100", null, 100);
			result.Add(di.Name, di as Component);
			di = new TrueFalseVariable("PLTF1", null, null, new StaticTextEvaluator("I am the Respondent."), null);
			result.Add(di.Name, di as Component);
			stack.Peek().Add(di);
			// The registered spacer is reused by lookup, since calling Add with the same name
			// again would throw. The same instance goes into the list after every question but the
			// last.
			di = result["Vertical Spacing 100"] as IDialogItem;
			stack.Peek().Add(di);
			di = new TrueFalseVariable("PLTF2", null, null, new StaticTextEvaluator("I have read this application and the draft consent orders which I am now requesting this Honourable Court to make."), null);
			result.Add(di.Name, di as Component);
			stack.Peek().Add(di);
			di = result["Vertical Spacing 100"] as IDialogItem;
			stack.Peek().Add(di);
			di = new TrueFalseVariable("PLTF3", null, null, new StaticTextEvaluator("The orders are agreed upon by all parties."), null);
			result.Add(di.Name, di as Component);
			stack.Peek().Add(di);
			di = result["Vertical Spacing 100"] as IDialogItem;
			stack.Peek().Add(di);
			di = new TrueFalseVariable("PLTF4", null, null, new StaticTextEvaluator("I am aware of my right to obtain independent legal advice."), null);
			result.Add(di.Name, di as Component);
			stack.Peek().Add(di);
			di = result["Vertical Spacing 100"] as IDialogItem;
			stack.Peek().Add(di);
			di = new TrueFalseVariable("PLTF5", null, null, new StaticTextEvaluator("I have had independent legal advice on my relevant rights under the Family Law Act and the effect and consequences of orders being made in the terms proposed."), null);
			result.Add(di.Name, di as Component);
			stack.Peek().Add(di);
			di = result["Vertical Spacing 100"] as IDialogItem;
			stack.Peek().Add(di);
			di = new TrueFalseVariable("PLTF6", null, null, new StaticTextEvaluator("Apart from column 2 of Parts H and I (if included) the matters stated in this application that are within my personal knowledge are true and all other facts are true to the best of my knowledge, information and belief and the orders sought are supported by evidence."), null);
			result.Add(di.Name, di as Component);
			stack.Peek().Add(di);
			di = result["Vertical Spacing 100"] as IDialogItem;
			stack.Peek().Add(di);
			di = new TrueFalseVariable("PLTF7", null, null, new StaticTextEvaluator("I have signed each page of the draft consent orders, lodged with this application, and dated them today."), null);
			result.Add(di.Name, di as Component);
			stack.Peek().Add(di);
			di = result["Vertical Spacing 100"] as IDialogItem;
			stack.Peek().Add(di);
			di = new TrueFalseVariable("PLTF8", null, null, new StaticTextEvaluator("For parenting orders – I have read and considered sections 60B, 60CA, 60CC,60CH, 60CI, 61DA, 64B, 65DAA, 67Z and 67ZBA of the Family Law Act."), null);
			result.Add(di.Name, di as Component);
			stack.Peek().Add(di);
			di = result["Vertical Spacing 100"] as IDialogItem;
			stack.Peek().Add(di);
			di = new TrueFalseVariable("PLTF9", null, null, new StaticTextEvaluator("For financial orders – I have read and considered in the case of a marriage section 72, section 79, and subsection 75(2) and where there is a superannuation interest, Part VIIIB of the Family Law Act and in the case of a de facto relationship section 90SF, section 90SM, and where there is a superannuation interest, Part VIIIB of the Family Law Act."), null);
			result.Add(di.Name, di as Component);
			stack.Peek().Add(di);
			di = result["Vertical Spacing 100"] as IDialogItem;
			stack.Peek().Add(di);
			di = new TrueFalseVariable("PLTF10", null, null, new StaticTextEvaluator("For financial orders\r\na.    I have no interest in property, superannuation, or a financial resource which is not described in column 1 of Part H.\r\nb.    Where I give any estimate in this application it is based on knowledge, information and belief and is given in good faith."), null);
			result.Add(di.Name, di as Component);
			stack.Peek().Add(di);
			di = result["Vertical Spacing 100"] as IDialogItem;
			stack.Peek().Add(di);
			di = new TrueFalseVariable("PLTF11", null, null, new StaticTextEvaluator("For property orders in relation to a superannuation interest – the trustee of the superannuation plan:\r\na.   at least 28 days before this application is filed – has been served with written notice:\r\n      i.    of the terms of the orders that will be sought from the Court to bind the trustee, and\r\n      ii.    that the trustee may object to the orders sought by giving written notice of the objection within 28 days of receiving the notice, and\r\nb.    has not objected to the orders sought."), null);
			result.Add(di.Name, di as Component);
			stack.Peek().Add(di);
			di = result["Vertical Spacing 100"] as IDialogItem;
			stack.Peek().Add(di);
			di = new TrueFalseVariable("PLTF12", null, null, new StaticTextEvaluator("For an order or injunction binding on the third party – I have read and considered Part VIIIAA and in the case of a de facto relationship also section 90TA of the Family Law Act."), null);
			result.Add(di.Name, di as Component);
			stack.Peek().Add(di);
			di = result["Vertical Spacing 100"] as IDialogItem;
			stack.Peek().Add(di);
			// PLTF13 is the last item, so no spacer follows it.
			di = new TrueFalseVariable("PLTF13", null, null, new StaticTextEvaluator("Is this form being e-filed? "), null);
			result.Add(di.Name, di as Component);
			stack.Peek().Add(di);
			// The dialog takes the top list as its items and the script method as its evaluator.
			// The placements repeat the 25 item names in list order, with the last number rising
			// from 0 to 59. The spacer appears twelve times under one name. Casts such as
			// (FieldWidth)0 and (TrueFalseGroupType)2 pass raw enum values.
			di = new Dialog("Part L Statement of Truth Respondent", new StaticTextEvaluator("Part L - Statement of Truth - Respondent"), null, null, null, (FieldWidth)0, 0, (ColumnWidth)0, 0, true, true, true, (AutoInterviewAction)0, "", "", ' ', 0, (MergeAlignment)0, new DialogItemList(stack.Peek()), new DialogScriptEvaluator(Part_0020L_0020Statement_0020of_0020Truth_0020Respondent_Script), (RepeatType)0, false, true, false, null, null, 10, (TrueFalseGroupType)2, false, (PromptPosition)0, true, 12, true, false, false, true, new VariablePlacement[]
			{
				new VariablePlacement("PLTF1", 0f, 0f),
				new VariablePlacement("Vertical Spacing 100", 0f, 1f),
				new VariablePlacement("PLTF2", 0f, 2f),
				new VariablePlacement("Vertical Spacing 100", 0f, 6f),
				new VariablePlacement("PLTF3", 0f, 7f),
				new VariablePlacement("Vertical Spacing 100", 0f, 9f),
				new VariablePlacement("PLTF4", 0f, 10f),
				new VariablePlacement("Vertical Spacing 100", 0f, 12f),
				new VariablePlacement("PLTF5", 0f, 15f),
				new VariablePlacement("Vertical Spacing 100", 0f, 19f),
				new VariablePlacement("PLTF6", 0f, 20f),
				new VariablePlacement("Vertical Spacing 100", 0f, 22f),
				new VariablePlacement("PLTF7", 0f, 23f),
				new VariablePlacement("Vertical Spacing 100", 0f, 27f),
				new VariablePlacement("PLTF8", 0f, 28f),
				new VariablePlacement("Vertical Spacing 100", 0f, 33f),
				new VariablePlacement("PLTF9", 0f, 34f),
				new VariablePlacement("Vertical Spacing 100", 0f, 44f),
				new VariablePlacement("PLTF10", 0f, 45f),
				new VariablePlacement("Vertical Spacing 100", 0f, 48f),
				new VariablePlacement("PLTF11", 0f, 49f),
				new VariablePlacement("Vertical Spacing 100", 0f, 54f),
				new VariablePlacement("PLTF12", 0f, 55f),
				new VariablePlacement("Vertical Spacing 100", 0f, 58f),
				new VariablePlacement("PLTF13", 0f, 59f)
			}, null, null);
			result.Add(di.Name, di as Component);
			// Popped only after the Dialog has built its DialogItemList from the top list, leaving
			// the stack empty.
			stack.Pop();
			// The three text fields sit outside the dialog's list; they are only registered here,
			// and TemplateInterview merges them by these names.
			di = new TextVariable("LegalRepGName", null, null, new StaticTextEvaluator("Legal Representative Given Name/s"), null, (FieldWidth)1);
			result.Add(di.Name, di as Component);
			di = new TextVariable("LegalRepFName", null, null, new StaticTextEvaluator("Legal Representative Family Name"), null, (FieldWidth)1);
			result.Add(di.Name, di as Component);
			di = new TextVariable("LegalRepLawyersCode", null, null, new StaticTextEvaluator("Legal Representative Lawyer's Code"), null, (FieldWidth)1);
			result.Add(di.Name, di as Component);
			
			// The dictionary returned holds 12 preferences, the spacer, 13 questions, the dialog
			// and 3 text fields: 30 entries in all.
			return result;
		}
	}
}
