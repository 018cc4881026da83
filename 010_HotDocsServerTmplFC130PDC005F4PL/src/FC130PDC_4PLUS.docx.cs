/*
 * Supplies the runtime side of one interview template for a children-details form: the asking
 * order, the show/hide rules for one dialog, two computed values, one piece of dynamic dialog
 * text, and the table of components the engine works from. Every method works through the IRuntime
 * passed to the constructor. GetComponents wires the dialog script, the text method and the two
 * computation methods in as delegates, so the engine calls them back by component name.
 * TemplateInterview asks the repeated "Part D Children Details" dialog, then walks its rows with
 * PushRpt/IncRpt/PopRpt. CountIncrementPlus4CMP_Script and CountIncrementPlus4CMP_Sum share one
 * running total held in a field.
 */
using System.Collections;
using System.Collections.Generic;
using System.Text;

using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC130PDC_005F4PLUS_002Edocx
{
	/// <summary>
	/// Holds no answers of its own; every value is read from or written to the runtime, apart from
	/// the running total of the CountIncrementPlus4CMP computation.
	/// </summary>
	public class Tmpl_FC130PDC_005F4PLUS_002Edocx
	{
		/// <summary>
		/// Runtime set once by the constructor; every method and callback below depends on it being
		/// non-null.
		/// </summary>
		private IRuntime _rt;

		/// <summary>
		/// Running total of CountIncrementPlus4CMP results across repeat rows. It is written by
		/// CountIncrementPlus4CMP_Script and read by CountIncrementPlus4CMP_Sum, which
		/// GetComponents registers as the sum delegate.
		/// </summary>
		private NumberValue _CountIncrementPlus4CMP_Sum = 0;

		/// <summary>
		/// Stores the runtime only; no components exist until GetComponents is called.
		/// </summary>
		public Tmpl_FC130PDC_005F4PLUS_002Edocx(IRuntime runtime)
		{
			_rt = runtime;
		}

		private void Noop(IValue val)
		{
		}
		// Template interview.

		public void TemplateInterview()
		{
			// Holds each role or yes/no comparison result in turn. Each result is tested with
			// IsAnswered before its Value is read, so an unanswered comparison skips its branch.
			TrueFalseValue b = TrueFalseValue.Unanswered;

			// The dialog is asked before anything else, so its rows and answers exist before the
			// merges and the repeat loop that follow.
			_rt.AskVar("Part D Children Details", true);

			// The computation runs between a PushUnans/PopUnans pair; the pair must stay balanced
			// around the call.
			_rt.PushUnans();
			CountIncrementPlus4CMP_Script();
			_rt.PopUnans();

			// These four child fields are merged here, outside any repeat frame pushed by this
			// method.
			_rt.MergeVar("ChildFName");
			_rt.MergeVar("ChildGName");
			_rt.MergeVar("ChildDOB");
			_rt.MergeVar("ChildGender");
			
			// The dialog is asked a second time, immediately before the repeat frame is pushed
			// over it.
			_rt.AskVar("Part D Children Details", true);
			// Opens a repeat frame over the dialog's rows. Both sort directions are Descending
			// with empty sort-variable names, and the ChildCounterMoreThan4CMP computation is
			// named as the last string argument. TopRptNdx and TopRptCnt in the loop below refer
			// to this frame until PopRpt.
			_rt.PushRpt("Part D Children Details", "", "", SortDirection.Descending,
						"", SortDirection.Descending, "ChildCounterMoreThan4CMP", false);

			// Runs once per row of the current frame; the loop ends only because IncRpt advances
			// TopRptNdx at the bottom of each pass.
			while (_rt.TopRptNdx <= _rt.TopRptCnt)
			{
				_rt.PushUnans();
				// Compares the chosen role code with "F". Only a definite non-match moves on to
				// the "M" comparison; an unanswered role skips it.
				b = _rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue("F");
				_rt.PopUnans();
				if (b.IsAnswered && !b.Value)
				{
					_rt.PushUnans();
					b = _rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue("M");
					_rt.PopUnans();
					if (b.IsAnswered)
					{
						bool dummy = b.Value;
					}
				}
				
				_rt.PushUnans();
				// Same two-step check as for ApplicantRole, applied to RespondentRole.
				b = _rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue("F");
				_rt.PopUnans();
				if (b.IsAnswered && !b.Value)
				{
					_rt.PushUnans();
					b = _rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue("M");
					_rt.PopUnans();
					if (b.IsAnswered)
					{
						bool dummy = b.Value;
					}
				}



				_rt.PushUnans();
				// The age field for the applicant's household is merged only when
				// ChildOtherPersonApp_YN is answered "Y". "N" or no answer skips both the merge
				// and the gender check.
				b = _rt.GetVarValue<MultipleChoiceValue>("ChildOtherPersonApp_YN") == new TextValue("Y");
				_rt.PopUnans();
				if (b.IsAnswered && b.Value)
				{
					_rt.MergeVar("ChildOtherPersonApp_Age");

					_rt.PushUnans();
					b = _rt.GetVarValue<MultipleChoiceValue>("ChildOtherPersonApp_Gend") == new TextValue("M");
					_rt.PopUnans();
					if (b.IsAnswered)
					{
						bool dummy = b.Value;
					}
				}

				

				_rt.PushUnans();
				// Mirror of the applicant block for the respondent's household, using the
				// Resp-suffixed variables.
				b = _rt.GetVarValue<MultipleChoiceValue>("ChildOtherPersonResp_YN") == new TextValue("Y");
				_rt.PopUnans();
				if (b.IsAnswered && b.Value)
				{
					_rt.MergeVar("ChildOtherPersonResp_Age");

					_rt.PushUnans();
					b = _rt.GetVarValue<MultipleChoiceValue>("ChildOtherPersonResp_Gend") == new TextValue("M");
					_rt.PopUnans();
					if (b.IsAnswered)
					{
						bool dummy = b.Value;
					}
				}

				
				

				// Unlike the age fields, the two details fields are merged on every row, whatever
				// the yes/no answers are.
				_rt.MergeVar("ChildOtherPersonApp_Details");
				_rt.MergeVar("ChildOtherPersonResp_Details");
				// Must stay the last step in the loop body. Without it TopRptNdx would never pass
				// TopRptCnt and the loop would not end.
				_rt.IncRpt();
			}

			// Closes the frame pushed before the loop; PushRpt and PopRpt must stay paired.
			_rt.PopRpt();
		}

		// Dynamic text for 'if_the_child_does_not_spend_equal_tim' dialog item.
		
		public string Text_0020_005Fi_005Fif_0020the_0020child_0020does_0020not_0020spend_0020equal_0020tim_DlgItemText()
		{
			// Takes no part in the result.
			TrueFalseValue assigner = TrueFalseValue.Unanswered;
			StringBuilder sb = new StringBuilder();

			// The append runs inside a script frame named after the dialog element that
			// GetComponents binds this method to.
			_rt.PushScript("Text _i_if the child does not spend equal tim", ScriptType.DialogItemText);
			// The text is fixed, so every call returns the same string, including its «.i» and
			// «.ie» markers.
			sb.Append("«.i»*if the child does not spend equal time with both parents, identify whith whom the child lives most of the time.«.ie»");
			_rt.PopScript();
			
			return sb.ToString();
		}

		/// <summary>
		/// Dialog script for "Part D Children Details", bound through DialogScriptEvaluator in
		/// GetComponents. The vals parameter is not read.
		/// </summary>
		public void Part_0020D_0020Children_0020Details_Script(params IValue[] vals)
		{
			TrueFalseValue b = TrueFalseValue.Unanswered;
			
			_rt.PushScript("Part D Children Details", ScriptType.DialogItemPrompt);

			_rt.PushUnans();
			// Caps the dialog at 10 rows, the same value the Dialog component is given alongside
			// RepeatType.ByLimit.
			_rt.SetLimit("Part D Children Details", new NumberValue(10));
			_rt.PopUnans();
			
			
			// All six follow-up fields are hidden first on every run. A field therefore shows only
			// when the yes/no check below unhides it on that same run; turning an answer back to
			// "N" hides its fields again.
			_rt.HideVar("ChildOtherPersonApp_Age", true);
			_rt.HideVar("ChildOtherPersonApp_Details", true);
			_rt.HideVar("ChildOtherPersonApp_Gend", true);
			_rt.HideVar("ChildOtherPersonResp_Age", true);
			_rt.HideVar("ChildOtherPersonResp_Details", true);
			_rt.HideVar("ChildOtherPersonResp_Gend", true);

			

			_rt.PushUnans();
			// The follow-up rules apply only once the child's family name is answered. Before
			// that, both yes/no questions stay optional and all six fields stay hidden.
			b = _rt.Answered("ChildFName");
			_rt.PopUnans();
			
			
			
			if (b.IsAnswered && b.Value)
			{
				// The applicant yes/no question becomes required before its answer is tested.
				_rt.RequireVar("ChildOtherPersonApp_YN");
				
				_rt.PushUnans();
				b = _rt.GetVarValue<MultipleChoiceValue>("ChildOtherPersonApp_YN") == new TextValue("Y");
				_rt.PopUnans();
				// Only an answered "Y" unhides the applicant's age, details and gender fields; "N"
				// or no answer leaves them hidden.
				if (b.IsAnswered && b.Value)
				{
					_rt.HideVar("ChildOtherPersonApp_Age", false);
					_rt.HideVar("ChildOtherPersonApp_Details", false);
					_rt.HideVar("ChildOtherPersonApp_Gend", false);
				}

				// Same rule for the respondent side, checked independently of the applicant side.
				_rt.RequireVar("ChildOtherPersonResp_YN");
				
				_rt.PushUnans();
				b = _rt.GetVarValue<MultipleChoiceValue>("ChildOtherPersonResp_YN") == new TextValue("Y");
				_rt.PopUnans();
				if (b.IsAnswered && b.Value)
				{
					_rt.HideVar("ChildOtherPersonResp_Age", false);
					_rt.HideVar("ChildOtherPersonResp_Details", false);
					_rt.HideVar("ChildOtherPersonResp_Gend", false);
				}
			}
			_rt.PopScript();
		}

		/// <summary>
		/// Returns whatever total CountIncrementPlus4CMP_Script has built up so far. Before any
		/// in-repeat evaluation it returns 0, the field's start value.
		/// </summary>
		public NumberValue CountIncrementPlus4CMP_Sum()
		{
			return _CountIncrementPlus4CMP_Sum;
		}

		/// <summary>
		/// Computes the current repeat index plus 4. For index 3 it returns 7. When the runtime's
		/// Unans flag is set, it returns Unanswered at once, without pushing a script frame or
		/// touching the total.
		/// </summary>
		public NumberValue CountIncrementPlus4CMP_Script(params IValue[] vals)
		{
			TrueFalseValue b = TrueFalseValue.Unanswered;
			
			NumberValue compVal = NumberValue.Unanswered;
			
			if (_rt.Unans)
				return compVal;
			
			_rt.PushScript("CountIncrementPlus4CMP", ScriptType.Other);
			
			// A row index of 1 or less inside a repeat starts a fresh pass, so the total is reset
			// there. For rows 1, 2 and 3 it becomes 5, then 11, then 18.
			if (_rt.InRpt && _rt.TopRptNdx <= 1)
				_CountIncrementPlus4CMP_Sum = 0;
			
			_rt.PushUnans();
			// The index is read between PushUnans and PopUnans; the result is still returned even
			// when no repeat is active.
			compVal = _rt.TopRptNdx + new NumberValue(4);
			_rt.PopUnans();
			
			// Only in-repeat results are added to the total; outside a repeat the value is
			// returned but not summed.
			if (_rt.InRpt)
				_CountIncrementPlus4CMP_Sum += compVal;

			_rt.PopScript();
			return compVal;
		}

		/// <summary>
		/// Bound in GetComponents with no sum delegate; the vals parameter is not read.
		/// </summary>
		public TrueFalseValue ChildCounterMoreThan4CMP_Script(params IValue[] vals)
		{
			TrueFalseValue compVal = TrueFalseValue.Unanswered;

			if (_rt.Unans)
				return compVal;

			// Returns Unanswered early when Unans is set, before any script frame is pushed.
			_rt.PushScript("ChildCounterMoreThan4CMP", ScriptType.Other);

			_rt.PushUnans();
			// A child row is kept when its number is more than 4: the first four children are in
			// Part D itself.
			compVal = _rt.TopRptNdx > new NumberValue(4);
			// Index 4 yields false and index 5 yields true.
			_rt.PopUnans();

			_rt.PopScript();
			return compVal;
		}

		/// <summary>
		/// Fixed component file name; nothing else in the class reads it.
		/// </summary>
		public string ComponentFileName
		{
			get { return "FC130PDC_4PLUS.cmp"; }
		}

		/// <summary>
		/// Builds the full component table keyed by component name. Dictionary.Add throws on a
		/// duplicate key, so each new component is added once, and any later reuse is looked up
		/// with ret[...] and only appended to the item list.
		/// </summary>
		public Dictionary<string, Component> GetComponents()
		{
			Dictionary<string, Component> ret = new Dictionary<string, Component>();
			Stack<List<IDialogItem>> dialogItemsStack = new Stack<List<IDialogItem>>();
			
			IDialogItem hdDlgItem;

			
			Preference hdPref;
			Format hdFormat;
			
			// Preferences are stored as strings; the boolean ones use "True" and "False".
			hdPref = new Preference("(TEMPLATE_ID)", null, "33917d3c-4f94-48f6-95c9-09ed1599e2a1");
			ret.Add(hdPref.Name, hdPref);
			
			hdPref = new Preference("(ADDITIONAL_TEMPLATES)", null, "");
			ret.Add(hdPref.Name, hdPref);
			
			hdPref = new Preference("(OTHER_ADDITIONAL_FILES)", null, "");
			ret.Add(hdPref.Name, hdPref);
			
			hdPref = new Preference("(MARK_ANSWER_FIELDS)", null, "True");
			ret.Add(hdPref.Name, hdPref);
			
			hdPref = new Preference("(SERVER_INITIAL_INTERVIEW_OUTLINE)", null, "True");
			ret.Add(hdPref.Name, hdPref);
			
			hdPref = new Preference("(SERVER_CAN_CHANGE_INTERVIEW_OUTLINE)", null, "True");
			ret.Add(hdPref.Name, hdPref);
			
			hdPref = new Preference("(SERVER_INITIAL_RESOURCE_PANE)", null, "False");
			ret.Add(hdPref.Name, hdPref);
			
			hdPref = new Preference("(SERVER_CAN_CHANGE_RESOURCE_PANE)", null, "True");
			ret.Add(hdPref.Name, hdPref);
			
			hdPref = new Preference("(SERVER_INITIAL_INSTANT_UPDATE)", null, "True");
			ret.Add(hdPref.Name, hdPref);
			
			hdPref = new Preference("(SERVER_CAN_CHANGE_INSTANT_UPDATE)", null, "True");
			ret.Add(hdPref.Name, hdPref);
			
			hdPref = new Preference("(SERVER_SINGLE_PAGE_INTERVIEW)", null, "False");
			ret.Add(hdPref.Name, hdPref);
			
			hdPref = new Preference("(SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW)", null, "False");
			ret.Add(hdPref.Name, hdPref);
			
			// Capacity 22 matches the number of items appended below before the Dialog is built,
			// counting reused ones each time they appear.
			dialogItemsStack.Push(new List<IDialogItem>(22));
			hdDlgItem = new VerticalSpacingDialogElement("Vertical Spacing 100", null, 100);
			ret.Add(hdDlgItem.Name, hdDlgItem as Component);
			// Peek returns the list pushed above; every dialog item is appended to it in on-screen
			// order.
			dialogItemsStack.Peek().Add(hdDlgItem);
			
			hdDlgItem = new TextVariable("ChildFName", null, null, new StaticTextEvaluator("Family Name"), null, FieldWidth.Medium, 0, ColumnWidth.None, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
			ret.Add(hdDlgItem.Name, hdDlgItem as Component);
			dialogItemsStack.Peek().Add(hdDlgItem);
			
			hdDlgItem = new TextVariable("ChildGName", null, null, new StaticTextEvaluator("Given Name/s"), null, FieldWidth.Medium, 0, ColumnWidth.None, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
			ret.Add(hdDlgItem.Name, hdDlgItem as Component);
			dialogItemsStack.Peek().Add(hdDlgItem);
			
			hdDlgItem = new MultipleChoiceVariable("ChildGender", null, null, new StaticTextEvaluator("Gender"), null, FieldWidth.Zero, 0, ColumnWidth.None, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new OptionList(new List<Option>(2) {new Option("M", new StaticTextEvaluator("Male"), null), new Option("F", new StaticTextEvaluator("Female"), null)}), MultipleChoiceStyle.DropDownList, false, "", null);
			ret.Add(hdDlgItem.Name, hdDlgItem as Component);
			dialogItemsStack.Peek().Add(hdDlgItem);
			
			hdDlgItem = new DateVariable("ChildDOB", null, null, new StaticTextEvaluator("Date of Birth"), null, FieldWidth.Long, 30, ColumnWidth.None, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left);
			ret.Add(hdDlgItem.Name, hdDlgItem as Component);
			dialogItemsStack.Peek().Add(hdDlgItem);
			
			hdDlgItem = new TextVariable("ChildPrimaryCG", null, null, new StaticTextEvaluator("Primary Care Giver*"), null, FieldWidth.Medium, 0, ColumnWidth.None, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
			ret.Add(hdDlgItem.Name, hdDlgItem as Component);
			dialogItemsStack.Peek().Add(hdDlgItem);
			
			hdDlgItem = new TextDialogElement("Text", null, null, DisplayTextIn.InterviewAndDocument);
			ret.Add(hdDlgItem.Name, hdDlgItem as Component);
			dialogItemsStack.Peek().Add(hdDlgItem);
			
			// The element's text comes from the DlgItemText method above, called through the
			// delegate rather than fixed here.
			hdDlgItem = new TextDialogElement("Text _i_if the child does not spend equal tim", null, new DynamicTextEvaluator(new TextEvaluatorDelegate(Text_0020_005Fi_005Fif_0020the_0020child_0020does_0020not_0020spend_0020equal_0020tim_DlgItemText)), DisplayTextIn.InterviewAndDocument);
			ret.Add(hdDlgItem.Name, hdDlgItem as Component);
			dialogItemsStack.Peek().Add(hdDlgItem);
			
			// Reuses the spacing element already in the table; adding it again under the same name
			// would throw.
			hdDlgItem = ret["Vertical Spacing 100"] as IDialogItem;
			dialogItemsStack.Peek().Add(hdDlgItem);
			
			hdDlgItem = new MultipleChoiceVariable("ChildOtherPersonApp_YN", null, null, new StaticTextEvaluator("Is there any other party residing with the child when with the Applicant?"), null, FieldWidth.Zero, 0, ColumnWidth.None, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new OptionList(new List<Option>(2) {new Option("Y", new StaticTextEvaluator("Yes"), null), new Option("N", new StaticTextEvaluator("No"), null)}), MultipleChoiceStyle.OptionButtons, false, "", null);
			ret.Add(hdDlgItem.Name, hdDlgItem as Component);
			dialogItemsStack.Peek().Add(hdDlgItem);
			
			// "Text" is appended twice here and twice again for the respondent block; each
			// appearance is a list entry, not a new component.
			hdDlgItem = ret["Text"] as IDialogItem;
			dialogItemsStack.Peek().Add(hdDlgItem);
			
			hdDlgItem = ret["Text"] as IDialogItem;
			dialogItemsStack.Peek().Add(hdDlgItem);
			
			hdDlgItem = new TextVariable("ChildOtherPersonApp_Details", null, null, new StaticTextEvaluator("Name and Relationship to the Child"), null, FieldWidth.Medium, 0, ColumnWidth.None, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
			ret.Add(hdDlgItem.Name, hdDlgItem as Component);
			dialogItemsStack.Peek().Add(hdDlgItem);
			
			// The "999" argument is the same string as the name of the NumberFormat registered
			// after the dialog.
			hdDlgItem = new NumberVariable("ChildOtherPersonApp_Age", null, null, new StaticTextEvaluator("Age"), null, FieldWidth.Short, 0, ColumnWidth.None, 0, true, true, true, AutoInterviewAction.None, "999", "", ' ', 0, MergeAlignment.Left, 0, "", 0.0, 0.0);
			ret.Add(hdDlgItem.Name, hdDlgItem as Component);
			dialogItemsStack.Peek().Add(hdDlgItem);
			
			hdDlgItem = new MultipleChoiceVariable("ChildOtherPersonApp_Gend", null, null, new StaticTextEvaluator("Gender"), null, FieldWidth.Zero, 0, ColumnWidth.None, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new OptionList(new List<Option>(2) {new Option("M", new StaticTextEvaluator("Male"), null), new Option("F", new StaticTextEvaluator("Female"), null)}), MultipleChoiceStyle.DropDownList, false, "", null);
			ret.Add(hdDlgItem.Name, hdDlgItem as Component);
			dialogItemsStack.Peek().Add(hdDlgItem);
			
			hdDlgItem = ret["Vertical Spacing 100"] as IDialogItem;
			dialogItemsStack.Peek().Add(hdDlgItem);
			
			hdDlgItem = new MultipleChoiceVariable("ChildOtherPersonResp_YN", null, null, new StaticTextEvaluator("Is there any other party residing with the child when with the Respondent?"), null, FieldWidth.Zero, 0, ColumnWidth.None, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new OptionList(new List<Option>(2) {new Option("Y", new StaticTextEvaluator("Yes"), null), new Option("N", new StaticTextEvaluator("No"), null)}), MultipleChoiceStyle.OptionButtons, false, "", null);
			ret.Add(hdDlgItem.Name, hdDlgItem as Component);
			dialogItemsStack.Peek().Add(hdDlgItem);
			
			hdDlgItem = ret["Text"] as IDialogItem;
			dialogItemsStack.Peek().Add(hdDlgItem);
			
			hdDlgItem = ret["Text"] as IDialogItem;
			dialogItemsStack.Peek().Add(hdDlgItem);
			
			hdDlgItem = new TextVariable("ChildOtherPersonResp_Details", null, null, new StaticTextEvaluator("Name and Relationship to the Child"), null, FieldWidth.Medium, 0, ColumnWidth.None, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
			ret.Add(hdDlgItem.Name, hdDlgItem as Component);
			dialogItemsStack.Peek().Add(hdDlgItem);
			
			hdDlgItem = new NumberVariable("ChildOtherPersonResp_Age", null, null, new StaticTextEvaluator("Age"), null, FieldWidth.Short, 0, ColumnWidth.None, 0, true, true, true, AutoInterviewAction.None, "999", "", ' ', 0, MergeAlignment.Left, 0, "", 0.0, 0.0);
			ret.Add(hdDlgItem.Name, hdDlgItem as Component);
			dialogItemsStack.Peek().Add(hdDlgItem);
			
			hdDlgItem = new MultipleChoiceVariable("ChildOtherPersonResp_Gend", null, null, new StaticTextEvaluator("Gender"), null, FieldWidth.Zero, 0, ColumnWidth.None, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new OptionList(new List<Option>(2) {new Option("M", new StaticTextEvaluator("Male"), null), new Option("F", new StaticTextEvaluator("Female"), null)}), MultipleChoiceStyle.DropDownList, false, "", null);
			ret.Add(hdDlgItem.Name, hdDlgItem as Component);
			dialogItemsStack.Peek().Add(hdDlgItem);
			
			// Wraps the collected list together with the dialog script delegate and a limit of 10,
			// matching SetLimit in the script. The VariablePlacement array also has 22 entries,
			// the same count as the item list.
			hdDlgItem = new Dialog("Part D Children Details", new StaticTextEvaluator("Part D - Children Details"), null, null, null, FieldWidth.Zero, 0, ColumnWidth.None, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new DialogItemList(dialogItemsStack.Peek()), new DialogScriptEvaluator(new DialogScriptEvaluatorDelegate(Part_0020D_0020Children_0020Details_Script)), RepeatType.ByLimit, false, true, false, null, null, 10, TrueFalseGroupType.None, false, PromptPosition.Here, true, 12, true, false, false, true, new VariablePlacement[] {VariablePlacement.Undefined, VariablePlacement.Undefined, VariablePlacement.OnFirstRepetition, VariablePlacement.OnFirstRepetition, VariablePlacement.Undefined, VariablePlacement.OnFirstRepetition, VariablePlacement.OnFirstRepetition, VariablePlacement.Undefined, VariablePlacement.Undefined, VariablePlacement.Undefined, VariablePlacement.OnFirstRepetition, VariablePlacement.OnFirstRepetition, VariablePlacement.Undefined, VariablePlacement.OnFirstRepetition, VariablePlacement.OnFirstRepetition, VariablePlacement.Undefined, VariablePlacement.Undefined, VariablePlacement.OnFirstRepetition, VariablePlacement.OnFirstRepetition, VariablePlacement.Undefined, VariablePlacement.OnFirstRepetition, VariablePlacement.OnFirstRepetition}, null, null);
			ret.Add(hdDlgItem.Name, hdDlgItem as Component);
			// Popped once the dialog owns the list; any component added after this point is not
			// part of a dialog.
			dialogItemsStack.Pop();
			
			hdFormat = new NumberFormat("999", null, "999");
			ret.Add(hdFormat.Name, hdFormat);
			
			// Registers the script and sum methods that share the running-total field. The second
			// computed variable below has no sum delegate.
			hdDlgItem = new ComputedVariable("CountIncrementPlus4CMP", null, null, null, null, FieldWidth.Zero, 0, ColumnWidth.None, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new ComputationScriptEvaluator<NumberValue>(new ComputationScriptEvaluatorDelegate<NumberValue>(CountIncrementPlus4CMP_Script)), new ComputationSumDelegate(CountIncrementPlus4CMP_Sum));
			ret.Add(hdDlgItem.Name, hdDlgItem as Component);
			
			hdDlgItem = new ComputedVariable("ChildCounterMoreThan4CMP", null, null, null, null, FieldWidth.Zero, 0, ColumnWidth.None, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new ComputationScriptEvaluator<TrueFalseValue>(new ComputationScriptEvaluatorDelegate<TrueFalseValue>(ChildCounterMoreThan4CMP_Script)), null);
			ret.Add(hdDlgItem.Name, hdDlgItem as Component);
			
			// ApplicantRole and RespondentRole are defined with the same six option codes.
			// TemplateInterview compares only "F" and "M" of them.
			hdDlgItem = new MultipleChoiceVariable("ApplicantRole", null, null, new StaticTextEvaluator("Role of Party in Proceedings"), null, FieldWidth.Zero, 0, ColumnWidth.None, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new OptionList(new List<Option>(6) {new Option("H", new StaticTextEvaluator("Husband"), null), new Option("F", new StaticTextEvaluator("Father"), null), new Option("W", new StaticTextEvaluator("Wife"), null), new Option("M", new StaticTextEvaluator("Mother"), null), new Option("DF", new StaticTextEvaluator("De-facto"), null), new Option("O", new StaticTextEvaluator("Other"), null)}), MultipleChoiceStyle.RadioStack, false, "", null);
			ret.Add(hdDlgItem.Name, hdDlgItem as Component);
			
			hdDlgItem = new MultipleChoiceVariable("RespondentRole", null, null, new StaticTextEvaluator("Role of Party in Proceedings"), null, FieldWidth.Zero, 0, ColumnWidth.None, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new OptionList(new List<Option>(6) {new Option("H", new StaticTextEvaluator("Husband"), null), new Option("F", new StaticTextEvaluator("Father"), null), new Option("W", new StaticTextEvaluator("Wife"), null), new Option("M", new StaticTextEvaluator("Mother"), null), new Option("DF", new StaticTextEvaluator("De-facto"), null), new Option("O", new StaticTextEvaluator("Other"), null)}), MultipleChoiceStyle.RadioStack, false, "", null);
			ret.Add(hdDlgItem.Name, hdDlgItem as Component);
			return ret;
		}
	}
}
