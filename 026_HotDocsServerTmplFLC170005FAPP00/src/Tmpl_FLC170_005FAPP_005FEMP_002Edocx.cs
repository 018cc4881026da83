/*
 * Defines the applicant employment section of a HotDocs Server template. GetComponents builds the
 * preferences, variables and the single "Applicant Employment" dialog. TemplateInterview walks the
 * template's fields and Yes/No or option tests in order. The dialog script decides which fields
 * are shown and which must be answered. All of these work through the IRuntime given to the
 * constructor and refer to variables only by name strings, so a name in GetComponents, the script
 * and the test methods must be spelled the same everywhere.
 */
using System;
using System.Collections.Generic;
using HotDocs.Server.Engine;

#pragma warning disable 0105 // Don't worry if usings are duplicated

namespace HotDocs.Server.Tmpl_FLC170_005FAPP_005FEMP_002Edocx {
	#region Template
	/// <summary>
	/// One instance serves one runtime: every method reads and writes answers through _rt, and no
	/// answer state is held in the class itself.
	/// </summary>
	public class Tmpl_FLC170_005FAPP_005FEMP_002Edocx {
		
		/// <summary>
		/// Set once by the constructor and used by every other member; a null runtime here would
		/// make the first call through _rt throw NullReferenceException.
		/// </summary>
		private IRuntime _rt;
		
		public Tmpl_FLC170_005FAPP_005FEMP_002Edocx(IRuntime runtime) {
			_rt = runtime;
		}
		
		private void Noop(IValue val) {}
		
		/// <summary>
		/// Visits the template's content in document order: the temporary occupation field, the
		/// employment Yes/No tests, the five employment-type tests, the employer fields, the
		/// self-employed tests and the business name.
		/// </summary>
		public void TemplateInterview() {
			// Reused for every test below; each test overwrites it, so no result carries over from
			// one block to the next.
			TrueFalseValue result = TrueFalseValue.Unanswered;
			_rt.MergeVar("tmpApplicantOccupation");
			
			// Applicant Occupation C.10
			
			// Applicant's Employment  
			// C.10
			_rt.PushUnans();
			// The equality test is handed to the runtime as a delegate rather than called here,
			// and is combined with whether AppEmployYN has an answer. The result is a
			// TrueFalseValue that can itself be unanswered, which is why IsAnswered is checked
			// next.
			result = _rt.LogicalAND(_rt.Answered("AppEmployYN"), new TrueFalseDelegate(AppEmployYN_N));
			_rt.PopUnans();
			if (result.IsAnswered) {
				_ = result.Value;
			}
			
			// Current occupation
			_rt.PushUnans();
			result = _rt.LogicalAND(_rt.Answered("AppEmployYN"), new TrueFalseDelegate(AppEmployYN_Y));
			_rt.PopUnans();
			if (result.IsAnswered) {
				_ = result.Value;
			}
			
			// Full time
			_rt.PushUnans();
			// The type tests run in the order full time (1), part time (4), permanently (2),
			// casual (5), contract (3), following the template text rather than option number.
			// Each delegate's suffix is the option code it compares against.
			result = _rt.LogicalAND(_rt.Answered("AppEmployType"), new TrueFalseDelegate(AppEmployType_1));
			_rt.PopUnans();
			if (result.IsAnswered) {
				_ = result.Value;
			}
			
			// Part time
			_rt.PushUnans();
			result = _rt.LogicalAND(_rt.Answered("AppEmployType"), new TrueFalseDelegate(AppEmployType_4));
			_rt.PopUnans();
			if (result.IsAnswered) {
				_ = result.Value;
			}
			
			// Permanently
			_rt.PushUnans();
			result = _rt.LogicalAND(_rt.Answered("AppEmployType"), new TrueFalseDelegate(AppEmployType_2));
			_rt.PopUnans();
			if (result.IsAnswered) {
				_ = result.Value;
			}
			
			// Casual
			_rt.PushUnans();
			result = _rt.LogicalAND(_rt.Answered("AppEmployType"), new TrueFalseDelegate(AppEmployType_5));
			_rt.PopUnans();
			if (result.IsAnswered) {
				_ = result.Value;
			}
			
			// Contract
			_rt.PushUnans();
			result = _rt.LogicalAND(_rt.Answered("AppEmployType"), new TrueFalseDelegate(AppEmployType_3));
			_rt.PopUnans();
			if (result.IsAnswered) {
				_ = result.Value;
			}
			// The employer details are visited between the type tests and the self-employed tests,
			// matching where they sit in the template.
			_rt.MergeVar("AppEmployName");
			_rt.MergeVar("AppEmployAdd1");
			_rt.MergeVar("AppEmploySuburb");
			_rt.MergeVar("AppEmployState");
			_rt.MergeVar("AppEmployPostcode");
			_rt.MergeVar("AppEmployPhone");
			_rt.MergeVar("AppEmployYears");
			_rt.MergeVar("AppEmployMths");
			_rt.MergeVar("AppEmployDay");
			
			// Self employed
			_rt.PushUnans();
			result = _rt.LogicalAND(_rt.Answered("AppEmploySelfYN"), new TrueFalseDelegate(AppEmploySelfYN_N));
			_rt.PopUnans();
			if (result.IsAnswered) {
				_ = result.Value;
			}
			
			// Self employed
			_rt.PushUnans();
			result = _rt.LogicalAND(_rt.Answered("AppEmploySelfYN"), new TrueFalseDelegate(AppEmploySelfYN_Y));
			_rt.PopUnans();
			if (result.IsAnswered) {
				_ = result.Value;
			}
			_rt.MergeVar("AppEmploySelfName");
		}
		#region Dialogs
		/// <summary>
		/// Names the component file whose contents GetComponents reproduces.
		/// </summary>
		public string ComponentFileName { get { return "FLC170_APP_EMP.cmp"; } }
		/// <summary>
		/// Returns every component keyed by its name. Dictionary.Add throws ArgumentException on a
		/// repeated key, so each new element must have a unique name. A second use of an existing
		/// element is fetched from the dictionary instead of being added again.
		/// </summary>
		public Dictionary<string, Component> GetComponents() {
			Dictionary<string, Component> components = new Dictionary<string, Component>();
			// Holds the item list of the dialog being built. The items are appended to the top
			// list via Peek, and the list is popped once the Dialog has taken it.
			Stack<List<IDialogItem>> itemLists = new Stack<List<IDialogItem>>();
			IDialogItem item;
			// Template-level preferences are stored as Preference components under parenthesised
			// names, each with a string value such as "True" or "False".
			Preference TEMPLATE_ID = new Preference("(TEMPLATE_ID)", null, "fcdc252a-cf68-45f7-b4be-ffb8b78f3bff");
			components.Add(TEMPLATE_ID.Name, TEMPLATE_ID);
			Preference ADDITIONAL_TEMPLATES = new Preference("(ADDITIONAL_TEMPLATES)", null, "");
			components.Add(ADDITIONAL_TEMPLATES.Name, ADDITIONAL_TEMPLATES);
			Preference OTHER_ADDITIONAL_FILES = new Preference("(OTHER_ADDITIONAL_FILES)", null, "");
			components.Add(OTHER_ADDITIONAL_FILES.Name, OTHER_ADDITIONAL_FILES);
			Preference MARK_ANSWER_FIELDS = new Preference("(MARK_ANSWER_FIELDS)", null, "True");
			components.Add(MARK_ANSWER_FIELDS.Name, MARK_ANSWER_FIELDS);
			Preference SERVER_INITIAL_INTERVIEW_OUTLINE = new Preference("(SERVER_INITIAL_INTERVIEW_OUTLINE)", null, "True");
			components.Add(SERVER_INITIAL_INTERVIEW_OUTLINE.Name, SERVER_INITIAL_INTERVIEW_OUTLINE);
			Preference SERVER_CAN_CHANGE_INTERVIEW_OUTLINE = new Preference("(SERVER_CAN_CHANGE_INTERVIEW_OUTLINE)", null, "True");
			components.Add(SERVER_CAN_CHANGE_INTERVIEW_OUTLINE.Name, SERVER_CAN_CHANGE_INTERVIEW_OUTLINE);
			Preference SERVER_INITIAL_RESOURCE_PANE = new Preference("(SERVER_INITIAL_RESOURCE_PANE)", null, "False");
			components.Add(SERVER_INITIAL_RESOURCE_PANE.Name, SERVER_INITIAL_RESOURCE_PANE);
			Preference SERVER_CAN_CHANGE_RESOURCE_PANE = new Preference("(SERVER_CAN_CHANGE_RESOURCE_PANE)", null, "True");
			components.Add(SERVER_CAN_CHANGE_RESOURCE_PANE.Name, SERVER_CAN_CHANGE_RESOURCE_PANE);
			Preference SERVER_INITIAL_INSTANT_UPDATE = new Preference("(SERVER_INITIAL_INSTANT_UPDATE)", null, "True");
			components.Add(SERVER_INITIAL_INSTANT_UPDATE.Name, SERVER_INITIAL_INSTANT_UPDATE);
			Preference SERVER_CAN_CHANGE_INSTANT_UPDATE = new Preference("(SERVER_CAN_CHANGE_INSTANT_UPDATE)", null, "True");
			components.Add(SERVER_CAN_CHANGE_INSTANT_UPDATE.Name, SERVER_CAN_CHANGE_INSTANT_UPDATE);
			Preference SERVER_SINGLE_PAGE_INTERVIEW = new Preference("(SERVER_SINGLE_PAGE_INTERVIEW)", null, "False");
			components.Add(SERVER_SINGLE_PAGE_INTERVIEW.Name, SERVER_SINGLE_PAGE_INTERVIEW);
			Preference SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW = new Preference("(SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW)", null, "False");
			components.Add(SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW.Name, SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW);
			// Applicant's Employment 
			itemLists.Push(new List<IDialogItem>(28));
			item = new VerticalSpacingDialogElement("Vertical Spacing 100", null, 100);
			components.Add(item.Name, item as Component);
			itemLists.Peek().Add(item);
			item = new TextVariable("tmpApplicantOccupation", null, null, new StaticTextEvaluator("Current Occupation"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			itemLists.Peek().Add(item);
			item = new TextDialogElement("Text", null, null, DisplayTextIn.Default);
			components.Add(item.Name, item as Component);
			itemLists.Peek().Add(item);
			// Places the same "Text" element a second time; it is looked up rather than re-added
			// because adding the name twice would throw.
			item = components["Text"] as IDialogItem;
			itemLists.Peek().Add(item);
			// Yes/No question with option codes "Y" and "N"; the dialog script tests for "Y" to
			// show the employer fields.
			item = new MultipleChoiceVariable("AppEmployYN", null, null, new StaticTextEvaluator("Are you in paid employment?"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
			new Option("Y", new StaticTextEvaluator("Yes"), null),
			new Option("N", new StaticTextEvaluator("No"), null)}), MultipleChoiceStyle.List, false, "", null);
			components.Add(item.Name, item as Component);
			itemLists.Peek().Add(item);
			// Option codes are "1" to "5" while the labels are listed as 1 full time, 2
			// permanently, 3 contract, 4 part time, 5 casual; the AppEmployType_N methods compare
			// against these codes.
			item = new MultipleChoiceVariable("AppEmployType", null, null, new StaticTextEvaluator("Employment Type"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
			new Option("1", new StaticTextEvaluator("&1 - Full time "), null),
			new Option("2", new StaticTextEvaluator("&2 - Permanently"), null),
			new Option("3", new StaticTextEvaluator("&3 - On contract"), null),
			new Option("4", new StaticTextEvaluator("&4 - Part Time"), null),
			new Option("5", new StaticTextEvaluator("&5 - Casually"), null)}), MultipleChoiceStyle.ListAcross, false, "", null);
			components.Add(item.Name, item as Component);
			itemLists.Peek().Add(item);
			item = components["Text"] as IDialogItem;
			itemLists.Peek().Add(item);
			item = new TextVariable("AppEmployName", null, null, new StaticTextEvaluator("Employer Name"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			itemLists.Peek().Add(item);
			item = components["Text"] as IDialogItem;
			itemLists.Peek().Add(item);
			item = components["Text"] as IDialogItem;
			itemLists.Peek().Add(item);
			item = components["Text"] as IDialogItem;
			itemLists.Peek().Add(item);
			item = new TextVariable("AppEmployAdd1", null, null, new StaticTextEvaluator("Address"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, false, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			itemLists.Peek().Add(item);
			item = new TextVariable("AppEmploySuburb", null, null, new StaticTextEvaluator("Suburb"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			itemLists.Peek().Add(item);
			// These options have no prompt evaluator, so only their codes are given.
			item = new MultipleChoiceVariable("AppEmployState", null, null, new StaticTextEvaluator("State / Territory"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
			new Option("NSW", null, null),
			new Option("ACT", null, null),
			new Option("VIC", null, null),
			new Option("QLD", null, null),
			new Option("SA", null, null),
			new Option("WA", null, null),
			new Option("TAS", null, null)}), MultipleChoiceStyle.ListAcross, false, "", null);
			components.Add(item.Name, item as Component);
			itemLists.Peek().Add(item);
			// Postcode is the only field here with FieldWidth.Short and a width value of 8; the
			// other text fields use FieldWidth.Normal with 0.
			item = new TextVariable("AppEmployPostcode", null, null, new StaticTextEvaluator("Postcode"), null, FieldWidth.Short, 8, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			itemLists.Peek().Add(item);
			item = new TextVariable("AppEmployPhone", null, null, new StaticTextEvaluator("Phone"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			itemLists.Peek().Add(item);
			item = components["Text"] as IDialogItem;
			itemLists.Peek().Add(item);
			item = components["Text"] as IDialogItem;
			itemLists.Peek().Add(item);
			// Shown only when AppEmployYN is "Y"; answering "Y" here in turn shows
			// AppEmploySelfName.
			item = new MultipleChoiceVariable("AppEmploySelfYN", null, null, new StaticTextEvaluator("Are you self employed?"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
			new Option("Y", new StaticTextEvaluator("Yes"), null),
			new Option("N", new StaticTextEvaluator("No"), null)}), MultipleChoiceStyle.List, false, "", null);
			components.Add(item.Name, item as Component);
			itemLists.Peek().Add(item);
			item = new TextVariable("AppEmploySelfName", null, null, new StaticTextEvaluator("Name of the Business / Company / Partnership / Trust"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			itemLists.Peek().Add(item);
			// Reuses the spacing element added at the top of the dialog, placing it a second time
			// before the period-of-employment divider.
			item = components["Vertical Spacing 100"] as IDialogItem;
			itemLists.Peek().Add(item);
			// The divider has a name, so the dialog script can hide and show it by that name
			// together with the employer fields.
			item = new HorizontalDividerDialogElement("Horizontal Divider Period of Employment", null, new StaticTextEvaluator("Period of Employment (leave blank as appropriate)"), 100, Justification.Default);
			components.Add(item.Name, item as Component);
			itemLists.Peek().Add(item);
			item = new TextVariable("AppEmployYears", null, null, new StaticTextEvaluator("Years"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			itemLists.Peek().Add(item);
			item = new TextVariable("AppEmployMths", null, null, new StaticTextEvaluator("Months"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			itemLists.Peek().Add(item);
			item = new TextVariable("AppEmployDay", null, null, new StaticTextEvaluator("Days"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			itemLists.Peek().Add(item);
			item = components["Text"] as IDialogItem;
			itemLists.Peek().Add(item);
			item = components["Text"] as IDialogItem;
			itemLists.Peek().Add(item);
			item = components["Text"] as IDialogItem;
			itemLists.Peek().Add(item);
			// Builds the dialog from the current item list and attaches
			// Applicant_0020Employment_Script as its script. The VariablePlacement array has 28
			// entries, the same count as the item list, so adding or removing an item means
			// revisiting both.
			item = new Dialog("Applicant Employment", new StaticTextEvaluator("Part C - Employment - Applicant "), null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Peek()), new DialogScriptEvaluator(Applicant_0020Employment_Script), RepeatType.None, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, new VariablePlacement[] {
			VariablePlacement.None, VariablePlacement.None, VariablePlacement.AtStart, VariablePlacement.AtStart, VariablePlacement.None, VariablePlacement.AtStart, VariablePlacement.AtStart, VariablePlacement.None, VariablePlacement.AtStart, VariablePlacement.AtStart, VariablePlacement.None, VariablePlacement.None, VariablePlacement.None, VariablePlacement.AtStart, VariablePlacement.AtStart, VariablePlacement.None, VariablePlacement.AtStart, VariablePlacement.AtStart, VariablePlacement.None, VariablePlacement.AtStart, VariablePlacement.None, VariablePlacement.None, VariablePlacement.None, VariablePlacement.AtStart, VariablePlacement.AtStart, VariablePlacement.None, VariablePlacement.None, VariablePlacement.None}, null, null);
			components.Add(item.Name, item as Component);
			// Pops the finished list; the Dialog already holds it through its DialogItemList.
			itemLists.Pop();
			// Added after the dialog list is popped, so ApplicantOccupation is a component but not
			// a dialog item. The dialog script reads it only to give tmpApplicantOccupation a
			// default.
			item = new TextVariable("ApplicantOccupation", null, null, new StaticTextEvaluator("Occupation"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			return components;
		}

		#endregion
		#region Template Logic
		/// <summary>
		/// Each test method compares one multiple-choice answer with one option code and returns a
		/// TrueFalseValue. For example, an AppEmployYN answer of "N" makes this true and
		/// AppEmployYN_Y false.
		/// </summary>
		private TrueFalseValue AppEmployYN_N() {
			return _rt.GetVarValue<MultipleChoiceValue>("AppEmployYN") == new TextValue("N");
		}
		
		private TrueFalseValue AppEmployYN_Y() {
			return _rt.GetVarValue<MultipleChoiceValue>("AppEmployYN") == new TextValue("Y");
		}
		
		/// <summary>
		/// With AppEmployType answered "4", only AppEmployType_4 returns true, and the methods for
		/// 1, 2, 3 and 5 return false.
		/// </summary>
		private TrueFalseValue AppEmployType_1() {
			return _rt.GetVarValue<MultipleChoiceValue>("AppEmployType") == new TextValue("1");
		}
		
		private TrueFalseValue AppEmployType_4() {
			return _rt.GetVarValue<MultipleChoiceValue>("AppEmployType") == new TextValue("4");
		}
		
		private TrueFalseValue AppEmployType_2() {
			return _rt.GetVarValue<MultipleChoiceValue>("AppEmployType") == new TextValue("2");
		}
		
		private TrueFalseValue AppEmployType_5() {
			return _rt.GetVarValue<MultipleChoiceValue>("AppEmployType") == new TextValue("5");
		}
		
		private TrueFalseValue AppEmployType_3() {
			return _rt.GetVarValue<MultipleChoiceValue>("AppEmployType") == new TextValue("3");
		}
		
		private TrueFalseValue AppEmploySelfYN_N() {
			return _rt.GetVarValue<MultipleChoiceValue>("AppEmploySelfYN") == new TextValue("N");
		}
		
		private TrueFalseValue AppEmploySelfYN_Y() {
			return _rt.GetVarValue<MultipleChoiceValue>("AppEmploySelfYN") == new TextValue("Y");
		}
		
		/// <summary>
		/// Runs for the dialog. It first hides every conditional field, then unhides and requires
		/// them only when the answers call for it. Because everything is hidden first, a run where
		/// AppEmployYN is "N" or unanswered leaves all employer fields hidden and only AppEmployYN
		/// required.
		/// </summary>
		public void Applicant_0020Employment_Script(params IValue[] vals) {
			TrueFalseValue result = TrueFalseValue.Unanswered;
			// Paired with PopScript at the end; any new early exit placed between them must still
			// reach PopScript.
			_rt.PushScript("Applicant Employment", ScriptType.Dialog);
			_rt.RequireVar("AppEmployYN");
			_rt.PushUnans();
			// Gives the temporary field its default from ApplicantOccupation, with the read
			// wrapped in PushUnans and PopUnans like the tests elsewhere.
			_rt.DefaultVarValue<TextValue>("tmpApplicantOccupation", _rt.GetVarValue<TextValue>("ApplicantOccupation"));
			_rt.PopUnans();
			// Thirteen items are hidden here, including the divider and AppEmploySelfName; the
			// blocks below unhide only the ones their conditions allow.
			_rt.HideVar("AppEmployName", true);
			_rt.HideVar("AppEmployAdd1", true);
			_rt.HideVar("AppEmploySuburb", true);
			_rt.HideVar("AppEmployState", true);
			_rt.HideVar("AppEmployPostcode", true);
			_rt.HideVar("AppEmployPhone", true);
			_rt.HideVar("AppEmployYears", true);
			_rt.HideVar("AppEmployMths", true);
			_rt.HideVar("AppEmployDay", true);
			_rt.HideVar("AppEmploySelfName", true);
			_rt.HideVar("AppEmploySelfYN", true);
			_rt.HideVar("AppEmployType", true);
			_rt.HideVar("Horizontal Divider Period of Employment", true);
			
			// Current occupation
			_rt.PushUnans();
			result = _rt.GetVarValue<MultipleChoiceValue>("AppEmployYN") == new TextValue("Y");
			_rt.PopUnans();
			// Both checks are needed: an unanswered AppEmployYN gives an unanswered result, and
			// that must behave like "N".
			if (result.IsAnswered && result.Value) {
				// Unhides twelve items, but only eight are then required. Years, months and days
				// stay optional, matching the divider prompt that says they may be left blank.
				_rt.HideVar("Horizontal Divider Period of Employment", false);
				_rt.HideVar("AppEmployName", false);
				_rt.HideVar("AppEmployAdd1", false);
				_rt.HideVar("AppEmploySuburb", false);
				_rt.HideVar("AppEmployState", false);
				_rt.HideVar("AppEmployPostcode", false);
				_rt.HideVar("AppEmployPhone", false);
				_rt.HideVar("AppEmployYears", false);
				_rt.HideVar("AppEmployMths", false);
				_rt.HideVar("AppEmployDay", false);
				_rt.HideVar("AppEmploySelfYN", false);
				_rt.HideVar("AppEmployType", false);
				_rt.RequireVar("AppEmployName");
				_rt.RequireVar("AppEmployAdd1");
				_rt.RequireVar("AppEmploySuburb");
				_rt.RequireVar("AppEmployState");
				_rt.RequireVar("AppEmployPostcode");
				_rt.RequireVar("AppEmployPhone");
				_rt.RequireVar("AppEmployType");
				_rt.RequireVar("AppEmploySelfYN");
				
				// Self employed
				_rt.PushUnans();
				// Nested under the AppEmployYN test, so the business name can appear only when the
				// applicant is employed and AppEmploySelfYN is "Y". For example, Y then N unhides
				// the twelve items and leaves AppEmploySelfName hidden.
				result = _rt.GetVarValue<MultipleChoiceValue>("AppEmploySelfYN") == new TextValue("Y");
				_rt.PopUnans();
				if (result.IsAnswered && result.Value) {
					_rt.HideVar("AppEmploySelfName", false);
					// AppEmploySelfName becomes required only in this branch, so it is never
					// required while hidden.
					_rt.RequireVar("AppEmploySelfName");
				}
			}
			
			_rt.PopScript();
		}
		#endregion
	}
	#endregion
}
