/*
 * Defines one template's interview flow and the catalogue of components it uses, all through the
 * IRuntime passed to the constructor. TemplateInterview first runs the CourtTypeCMP script, then
 * merges Court, merges CourtDivision and CourtList only when they already have answers, and then
 * merges CourtRegistry and CaseNumber. CourtTypeCMP_Script maps the CourtType multiple-choice
 * answer to a court name stored in tmpCourtType. GetComponents builds a name-keyed dictionary of
 * preferences, that computation, the variables and the "Court Details" dialog. The computation
 * hands the engine a delegate to CourtTypeCMP_Script, so the engine can run the script as well as
 * the interview.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_INS_005FCRT_002Edocx {
	//Creates a server-side instance of this template
	public class Tmpl_INS_005FCRT_002Edocx {
		//Stores the runtime engine instance
		IRuntime _rt;

		//Constructor
		public Tmpl_INS_005FCRT_002Edocx(IRuntime runtime) {
			// Every method works through this field; no null check is made, so a null runtime only
			// fails at its first use.
			_rt = runtime;
		}

		/// <summary>
		/// Does nothing. Use to consume values that are otherwise unused.
		/// </summary>
		private void Noop(IValue val) { }

		/// <summary>
		/// Executes the template interview
		/// </summary>
		public void TemplateInterview() {
			// Reused for both Answered checks; it is a TrueFalseValue, so it can itself be
			// unanswered as well as true or false.
			TrueFalseValue __B1;

			//Create unanswered instance of this variable
			//$Court[]$
			_rt.PushUnans();
			// The returned TextValue is discarded, so the call matters only for the variable it
			// sets. The script checks _rt.Unans at its start and does nothing when that flag is
			// set.
			CourtTypeCMP_Script();
			_rt.PopUnans();

			//ask $Court?$
			_rt.MergeVar("Court");

			//ask $CourtDivision? if answered$
			_rt.PushUnans();
			__B1 = _rt.Answered("CourtDivision");
			_rt.PopUnans();
			// A merge needs both IsAnswered and a true Value; an unanswered check skips the
			// question just as a false one does.
			if (__B1.IsAnswered) {
				if (__B1.Value) {
					//ask $CourtDivision?$
					_rt.MergeVar("CourtDivision");
				}
			}

			//ask $CourtList? if answered$
			_rt.PushUnans();
			__B1 = _rt.Answered("CourtList");
			_rt.PopUnans();
			// Same two-step test as for CourtDivision, so CourtList is merged only once it already
			// has an answer.
			if (__B1.IsAnswered) {
				if (__B1.Value) {
					//ask $CourtList?$
					_rt.MergeVar("CourtList");
				}
			}

			//ask $CourtRegistry?$
			_rt.MergeVar("CourtRegistry");

			//ask $CaseNumber?$
			_rt.MergeVar("CaseNumber");

			// Reset as the final step of the interview, after every merge above has run.
			_rt.AskNone = false;
		}

		//Script for variable 'CourtTypeCMP'
		public TextValue CourtTypeCMP_Script(params IValue[] vals) {
			TrueFalseValue __B2;
			// Stays Unanswered if the Unans check below returns early.
			TextValue ret = TextValue.Unanswered;

			if (_rt.Unans) {
				return ret;
			}
			// Paired with PopScript near the end; the early return above happens before this push,
			// so it needs no pop.
			_rt.PushScript("CourtTypeCMP", ScriptType.Statement);

			//$tmpCourtType := ""$
			_rt.PushUnans();
			// The empty text goes into ret, which the method returns once it gets past the Unans
			// check; the court names below are written to tmpCourtType through SetVarValue, not to
			// ret.
			ret = new TextValue("");
			_rt.PopUnans();

			//$if (CourtType = "District Court") then
			//	(tmpCourtType := "District Court")$
			//Set __B2 = (CourtType = "District Court")
			_rt.PushUnans();
			// The == between the CourtType value and a TextValue yields a TrueFalseValue. If that
			// result is unanswered, IsAnswered fails and tmpCourtType is left as it was.
			__B2 = (_rt.GetVarValue<MultipleChoiceValue>("CourtType") == new TextValue("District Court"));
			_rt.PopUnans();
			if (__B2.IsAnswered) {
				if (__B2.Value) {
					//$tmpCourtType := "District Court"$
					_rt.PushUnans();
					_rt.SetVarValue<TextValue>("tmpCourtType", new TextValue("District Court"));
					_rt.PopUnans();
				} else {
					//$else if (CourtType = "Local Court") then
					//	(tmpCourtType := "Local Court")$
					//Set __B2 = (CourtType = "Local Court")
					_rt.PushUnans();
					// Runs only when CourtType is answered but is not "District Court". For
					// example, an answer of "Local Court" fails the first test, passes this one
					// and sets "Local Court".
					__B2 = (_rt.GetVarValue<MultipleChoiceValue>("CourtType") == new TextValue("Local Court"));
					_rt.PopUnans();
					if (__B2.IsAnswered) {
						if (__B2.Value) {
							//$tmpCourtType := "Local Court"$
							_rt.PushUnans();
							_rt.SetVarValue<TextValue>("tmpCourtType", new TextValue("Local Court"));
							_rt.PopUnans();
						} else {
							//$else
							//	(tmpCourtType := "Supreme Court")$
							//$tmpCourtType := "Supreme Court"$
							_rt.PushUnans();
							// Covers any answered value that matched neither earlier test, so
							// "Supreme Court" is the fallback and not just an exact match.
							_rt.SetVarValue<TextValue>("tmpCourtType", new TextValue("Supreme Court"));
							_rt.PopUnans();
						}
					}
				}
			}

			_rt.PopScript();

			return ret;
		}

		/// <summary>
		/// The name of the .cmp file associated with this template
		/// </summary>
		public string ComponentFileName {
			get { return "INS_CRT.cmp"; }
		}

		/// <summary>
		/// Dictionary of the components associated with this template
		/// </summary>
		public Dictionary<string, Component> GetComponents() {
			// Dictionary.Add throws on a duplicate key, so every component name added here must be
			// unique.
			Dictionary<string, Component> comps = new Dictionary<string, Component>();
			// One list is pushed for the dialog, filled through Peek, and popped once the Dialog
			// has been built from it.
			Stack<List<IDialogItem>> dialogItemCollections = new Stack<List<IDialogItem>>();
			object obj; //stores the component we're working on now

			//Preferences
			Preference __Preference_0 = new Preference("(TEMPLATE_ID)", null, @"26243ad7-8306-4a37-93ee-81bf8e97a98f");
			// Preferences are keyed by their parenthesized names and carry their settings as
			// strings.
			comps.Add(__Preference_0.Name, __Preference_0);

			Preference __Preference_1 = new Preference("(ADDITIONAL_TEMPLATES)", null, @"");
			comps.Add(__Preference_1.Name, __Preference_1);

			Preference __Preference_2 = new Preference("(OTHER_ADDITIONAL_FILES)", null, @"");
			comps.Add(__Preference_2.Name, __Preference_2);

			Preference __Preference_22 = new Preference("(MARK_ANSWER_FIELDS)", null, @"True");
			comps.Add(__Preference_22.Name, __Preference_22);

			Preference __Preference_41 = new Preference("(SERVER_INITIAL_INTERVIEW_OUTLINE)", null, @"True");
			comps.Add(__Preference_41.Name, __Preference_41);

			Preference __Preference_42 = new Preference("(SERVER_CAN_CHANGE_INTERVIEW_OUTLINE)", null, @"True");
			comps.Add(__Preference_42.Name, __Preference_42);

			Preference __Preference_43 = new Preference("(SERVER_INITIAL_RESOURCE_PANE)", null, @"False");
			comps.Add(__Preference_43.Name, __Preference_43);

			Preference __Preference_44 = new Preference("(SERVER_CAN_CHANGE_RESOURCE_PANE)", null, @"True");
			comps.Add(__Preference_44.Name, __Preference_44);

			Preference __Preference_45 = new Preference("(SERVER_INITIAL_INSTANT_UPDATE)", null, @"True");
			comps.Add(__Preference_45.Name, __Preference_45);

			Preference __Preference_46 = new Preference("(SERVER_CAN_CHANGE_INSTANT_UPDATE)", null, @"True");
			comps.Add(__Preference_46.Name, __Preference_46);

			Preference __Preference_48 = new Preference("(SERVER_SINGLE_PAGE_INTERVIEW)", null, @"False");
			comps.Add(__Preference_48.Name, __Preference_48);

			Preference __Preference_49 = new Preference("(SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW)", null, @"False");
			comps.Add(__Preference_49.Name, __Preference_49);


			//Computations
			obj = new ComputedVariable("CourtTypeCMP", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Fit, 0, true, true, true, AutoInterviewAction.DoNothing, "", "", ' ', 0, MergeAlignment.Left, new ComputationScriptEvaluator<TextValue>(this.CourtTypeCMP_Script), null);
			comps.Add(((ComputedVariable)obj).Name, obj as Component);

			// VerticalSpacing: Vertical Spacing 100
			dialogItemCollections.Push(new List<IDialogItem>(11));
			obj = new VerticalSpacingDialogElement("Vertical Spacing 100", null, 100);
			comps.Add(((VerticalSpacingDialogElement)obj).Name, obj as Component);
			dialogItemCollections.Peek().Add(obj as IDialogItem);
			//$CourtType?$
			obj = new MultipleChoiceVariable("CourtType", null, null, new StaticTextEvaluator("Court Type"), null, FieldWidth.Default, 0, ColumnWidth.Fit, 0, true, true, true, AutoInterviewAction.DoNothing, "", "", ' ', 0, MergeAlignment.Left, 
				new OptionList(new List<Option>(3){
					new Option("District Court", null, null),
					new Option("Local Court", null, null),
					new Option("Supreme Court", null, null)
				}), 
				MultipleChoiceStyle.Check, false, "", null);
			comps.Add(((MultipleChoiceVariable)obj).Name, obj as Component);
			dialogItemCollections.Peek().Add(obj as IDialogItem);
			obj = new TextVariable("Court", null, null, new StaticTextEvaluator("Court Name"), null, FieldWidth.Large, 0, ColumnWidth.Fit, 0, true, true, true, AutoInterviewAction.DoNothing, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
			comps.Add(((TextVariable)obj).Name, obj as Component);
			dialogItemCollections.Peek().Add(obj as IDialogItem);
			//	Spacing
			obj = new TextDialogElement("Text", null, null, DisplayTextIn.BothInterviews);
			comps.Add(((TextDialogElement)obj).Name, obj as Component);
			dialogItemCollections.Peek().Add(obj as IDialogItem);
			// Adds the same "Text" object to the list a second time. It is looked up instead of
			// created again because adding the name "Text" twice to comps would throw.
			obj = comps["Text"] as IDialogItem;
			dialogItemCollections.Peek().Add(obj as IDialogItem);
			obj = new TextVariable("CourtDivision", null, null, new StaticTextEvaluator("Court Division (if required)"), null, FieldWidth.Large, 0, ColumnWidth.Fit, 0, true, true, true, AutoInterviewAction.DoNothing, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
			comps.Add(((TextVariable)obj).Name, obj as Component);
			dialogItemCollections.Peek().Add(obj as IDialogItem);
			obj = new TextVariable("CourtList", null, null, new StaticTextEvaluator("Court List (if required)"), null, FieldWidth.Large, 0, ColumnWidth.Fit, 0, true, true, true, AutoInterviewAction.DoNothing, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
			comps.Add(((TextVariable)obj).Name, obj as Component);
			dialogItemCollections.Peek().Add(obj as IDialogItem);
			//	Spacing
			obj = comps["Text"] as IDialogItem;
			dialogItemCollections.Peek().Add(obj as IDialogItem);
			obj = new TextVariable("CourtRegistry", null, null, new StaticTextEvaluator("Court Registry"), null, FieldWidth.Large, 0, ColumnWidth.Fit, 0, true, true, true, AutoInterviewAction.DoNothing, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
			comps.Add(((TextVariable)obj).Name, obj as Component);
			dialogItemCollections.Peek().Add(obj as IDialogItem);
			obj = new TextVariable("CaseNumber", null, null, new StaticTextEvaluator("Case Number"), null, FieldWidth.Large, 0, ColumnWidth.Fit, 0, true, true, true, AutoInterviewAction.DoNothing, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
			comps.Add(((TextVariable)obj).Name, obj as Component);
			dialogItemCollections.Peek().Add(obj as IDialogItem);
			//	Spacing
			obj = comps["Text"] as IDialogItem;
			dialogItemCollections.Peek().Add(obj as IDialogItem);
			// The dialog takes the list from the top of the stack, and its 11-entry
			// VariablePlacement array has the same count as that list.
			obj = new Dialog("Court Details", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Fit, 0, true, true, true, AutoInterviewAction.DoNothing, "", "", ' ', 0, MergeAlignment.Left, new DialogItemList(dialogItemCollections.Peek()), null, RepeatType.Hide, false, true, false, null, null, 10, TrueFalseGroupType.None, false, PromptPosition.Side, true, 12, true, false, false, true, 
				new VariablePlacement[11]{VariablePlacement.Default,VariablePlacement.Default,VariablePlacement.Side,VariablePlacement.Side,VariablePlacement.Default,VariablePlacement.Default,VariablePlacement.Side,VariablePlacement.Side,VariablePlacement.Default,VariablePlacement.Side,VariablePlacement.Side}, null, null);
			comps.Add(((Dialog)obj).Name, obj as Component);
			// Leaves the stack empty again once the dialog has taken the list.
			dialogItemCollections.Pop();

			// tmp variables

			obj = new TextVariable("tmpCourtType", null, null, new StaticTextEvaluator("Used to store CourtType from custom data in AS"), null, FieldWidth.Large, 0, ColumnWidth.Fit, 0, false, false, false, AutoInterviewAction.DoNothing, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
			comps.Add(((TextVariable)obj).Name, obj as Component);

			// The dictionary holds 12 preferences, the computation, the spacing element, "Text",
			// seven variables and the dialog.
			return comps;

		}
	}
}
