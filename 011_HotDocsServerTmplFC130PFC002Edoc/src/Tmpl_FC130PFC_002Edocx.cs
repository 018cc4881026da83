/*
 * Defines an interview template against the IRuntime. GetComponents builds every preference,
 * variable, text element and dialog into one dictionary keyed by name. Two of those parts call
 * back into methods here: the "Text Child _COUNTER_" element through its text method, and the
 * "Part F Details for Parenting Orders" dialog through its script. TemplateInterview tests the
 * status and child-location answers, then merges the six child fields with numbers 1 through 4.
 * The class keeps no state except the runtime given to its constructor, and the variable names and
 * option keys tested in the methods must match those declared in GetComponents.
 */
using System.Collections.Generic;
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC130PFC_002Edocx {
	/// <summary>
	/// Holds only the runtime, and every method reads and changes interview state through it, so an
	/// instance always works with the runtime it was built with.
	/// </summary>
	public class Tmpl_FC130PFC_002Edocx {
		/// <summary>
		/// Set once in the constructor and never replaced; each method dereferences it without a
		/// null check, so a null runtime makes the first call throw NullReferenceException.
		/// </summary>
		private IRuntime _rt;

		public Tmpl_FC130PFC_002Edocx(IRuntime runtime) {
			this._rt = runtime;
		}

		/// <summary>
		/// Takes a value and does nothing with it; its body is empty.
		/// </summary>
		private void Noop(IValue val)
		{}


		/// <summary>
		/// Evaluates conditions on ApplicantStatus, ChildLocationYN and RespondentStatus, then
		/// calls MergeVar on the six child fields declared in the Part F dialog. Each condition's
		/// result is read into a local only when it is answered.
		/// </summary>
		public void TemplateInterview() {
			// Starts as Unanswered and is overwritten by each comparison below, so no result
			// carries from one test into the next.
			TrueFalseValue _trueFalse = TrueFalseValue.Unanswered;
			// Every runtime read or write in this method sits between PushUnans and PopUnans, and
			// each pair is closed before the result is branched on; a new read added here should
			// follow the same bracket.
			this._rt.PushUnans();
			// Comparing a MultipleChoiceValue with a TextValue yields a TrueFalseValue rather than
			// a bool, so an unanswered ApplicantStatus can give an unanswered result instead of
			// false. The keys "1", "2" and "3" tested here must match the option keys of
			// ApplicantStatus in GetComponents; key "4" is not tested for this variable.
			_trueFalse = this._rt.GetVarValue<MultipleChoiceValue>("ApplicantStatus", new NumberValue[] {}) == new TextValue("1");
			this._rt.PopUnans();
			// Value is taken only after IsAnswered is checked, because an unanswered result holds
			// no usable true or false.
			if (_trueFalse.IsAnswered) {
				bool _bool = _trueFalse.Value;
			}
			this._rt.PushUnans();
			_trueFalse = this._rt.GetVarValue<MultipleChoiceValue>("ApplicantStatus", new NumberValue[] {}) == new TextValue("2");
			this._rt.PopUnans();
			if (_trueFalse.IsAnswered) {
				bool _bool = _trueFalse.Value;
			}
			this._rt.PushUnans();
			_trueFalse = this._rt.GetVarValue<MultipleChoiceValue>("ApplicantStatus", new NumberValue[] {}) == new TextValue("3");
			this._rt.PopUnans();
			if (_trueFalse.IsAnswered) {
				bool _bool = _trueFalse.Value;
			}
			this._rt.PushUnans();
			// The answer check on ChildLocationYN comes first, and the equality with "Y" is
			// wrapped in a TrueFalseDelegate, so the runtime receives it unevaluated and decides
			// whether to run it.
			_trueFalse = this._rt.LogicalAND(this._rt.Answered("ChildLocationYN"), new TrueFalseDelegate(delegate() {
				return this._rt.GetVarValue<MultipleChoiceValue>("ChildLocationYN", new NumberValue[] {}) == new TextValue("Y");
			}));
			this._rt.PopUnans();
			if (_trueFalse.IsAnswered) {
				bool _bool = _trueFalse.Value;
			}
			this._rt.PushUnans();
			// True when RespondentStatus is "1" or "4"; the second comparison is passed as a
			// delegate for the runtime to evaluate when needed. Example: with RespondentStatus "4"
			// the first comparison is false, the delegate returns true, and the test is true; with
			// "1" the first operand is already true.
			_trueFalse = this._rt.LogicalOR(this._rt.GetVarValue<MultipleChoiceValue>("RespondentStatus", new NumberValue[] {}) == new TextValue("1"), new TrueFalseDelegate(delegate() {
				return this._rt.GetVarValue<MultipleChoiceValue>("RespondentStatus", new NumberValue[] {}) == new TextValue("4");
			}));
			this._rt.PopUnans();
			if (_trueFalse.IsAnswered) {
				bool _bool = _trueFalse.Value;
			}
			this._rt.PushUnans();
			// Separate tests for keys "2" and "3" follow; together with the OR above, each
			// RespondentStatus key from "1" to "4" is tested once.
			_trueFalse = this._rt.GetVarValue<MultipleChoiceValue>("RespondentStatus", new NumberValue[] {}) == new TextValue("2");
			this._rt.PopUnans();
			if (_trueFalse.IsAnswered) {
				bool _bool = _trueFalse.Value;
			}
			this._rt.PushUnans();
			_trueFalse = this._rt.GetVarValue<MultipleChoiceValue>("RespondentStatus", new NumberValue[] {}) == new TextValue("3");
			this._rt.PopUnans();
			if (_trueFalse.IsAnswered) {
				bool _bool = _trueFalse.Value;
			}
			this._rt.PushUnans();
			// Merges ChildHousing with number 1. The same call is made for all six child fields,
			// first with 1 and 2 for each field in turn, then with 3 and 4 in the same field
			// order: 24 merges in all. Renaming a child field means changing its four calls here,
			// its TextVariable in GetComponents and its DefaultVarValue in the Part F script.
			this._rt.MergeVar("ChildHousing", new NumberValue(new System.Nullable<int>(1)));
			this._rt.PopUnans();
			this._rt.PushUnans();
			this._rt.MergeVar("ChildHousing", new NumberValue(new System.Nullable<int>(2)));
			this._rt.PopUnans();
			this._rt.PushUnans();
			this._rt.MergeVar("ChildSupervision", new NumberValue(new System.Nullable<int>(1)));
			this._rt.PopUnans();
			this._rt.PushUnans();
			this._rt.MergeVar("ChildSupervision", new NumberValue(new System.Nullable<int>(2)));
			this._rt.PopUnans();
			this._rt.PushUnans();
			this._rt.MergeVar("ChildFinSupport", new NumberValue(new System.Nullable<int>(1)));
			this._rt.PopUnans();
			this._rt.PushUnans();
			this._rt.MergeVar("ChildFinSupport", new NumberValue(new System.Nullable<int>(2)));
			this._rt.PopUnans();
			this._rt.PushUnans();
			this._rt.MergeVar("ChildHealth", new NumberValue(new System.Nullable<int>(1)));
			this._rt.PopUnans();
			this._rt.PushUnans();
			this._rt.MergeVar("ChildHealth", new NumberValue(new System.Nullable<int>(2)));
			this._rt.PopUnans();
			this._rt.PushUnans();
			this._rt.MergeVar("ChildEducation", new NumberValue(new System.Nullable<int>(1)));
			this._rt.PopUnans();
			this._rt.PushUnans();
			this._rt.MergeVar("ChildEducation", new NumberValue(new System.Nullable<int>(2)));
			this._rt.PopUnans();
			this._rt.PushUnans();
			this._rt.MergeVar("ChildOther", new NumberValue(new System.Nullable<int>(1)));
			this._rt.PopUnans();
			this._rt.PushUnans();
			this._rt.MergeVar("ChildOther", new NumberValue(new System.Nullable<int>(2)));
			this._rt.PopUnans();
			this._rt.PushUnans();
			// Second pass over the same six fields in the same order, now with numbers 3 and 4.
			this._rt.MergeVar("ChildHousing", new NumberValue(new System.Nullable<int>(3)));
			this._rt.PopUnans();
			this._rt.PushUnans();
			this._rt.MergeVar("ChildHousing", new NumberValue(new System.Nullable<int>(4)));
			this._rt.PopUnans();
			this._rt.PushUnans();
			this._rt.MergeVar("ChildSupervision", new NumberValue(new System.Nullable<int>(3)));
			this._rt.PopUnans();
			this._rt.PushUnans();
			this._rt.MergeVar("ChildSupervision", new NumberValue(new System.Nullable<int>(4)));
			this._rt.PopUnans();
			this._rt.PushUnans();
			this._rt.MergeVar("ChildFinSupport", new NumberValue(new System.Nullable<int>(3)));
			this._rt.PopUnans();
			this._rt.PushUnans();
			this._rt.MergeVar("ChildFinSupport", new NumberValue(new System.Nullable<int>(4)));
			this._rt.PopUnans();
			this._rt.PushUnans();
			this._rt.MergeVar("ChildHealth", new NumberValue(new System.Nullable<int>(3)));
			this._rt.PopUnans();
			this._rt.PushUnans();
			this._rt.MergeVar("ChildHealth", new NumberValue(new System.Nullable<int>(4)));
			this._rt.PopUnans();
			this._rt.PushUnans();
			this._rt.MergeVar("ChildEducation", new NumberValue(new System.Nullable<int>(3)));
			this._rt.PopUnans();
			this._rt.PushUnans();
			this._rt.MergeVar("ChildEducation", new NumberValue(new System.Nullable<int>(4)));
			this._rt.PopUnans();
			this._rt.PushUnans();
			this._rt.MergeVar("ChildOther", new NumberValue(new System.Nullable<int>(3)));
			this._rt.PopUnans();
			this._rt.PushUnans();
			this._rt.MergeVar("ChildOther", new NumberValue(new System.Nullable<int>(4)));
			this._rt.PopUnans();
		}

		/// <summary>
		/// Builds the prompt text for the "Text Child _COUNTER_" element, which GetComponents wires
		/// in through a DynamicTextEvaluator so the text comes from this method rather than a fixed
		/// string.
		/// </summary>
		public string Text_0020Child_0020_005FCOUNTER_005F_DlgItemText() {
			TrueFalseValue _trueFalse = TrueFalseValue.Unanswered;
			System.Text.StringBuilder _stringBldr = new System.Text.StringBuilder();
			// The script frame opened here is closed by PopScript just before the return; an early
			// return added between them would leave it open.
			this._rt.PushScript("Text Child _COUNTER_", ScriptType.MessageBoxText);
			// The "«.b»" marker here and the "«.be»" appended after the number bracket the child
			// label, and both stay in the returned string.
			_stringBldr.Append("«.b»Child ");
			this._rt.PushUnans();
			// Formats the runtime's current top repeat index with the "COUNTER" format. For
			// example, when TopRptNdx is 3 the result is "«.b»Child " followed by 3 in that format
			// and then "«.be»".
			_stringBldr.Append(this._rt.FormatValue<NumberValue>(this._rt.TopRptNdx, "", "COUNTER", null));
			this._rt.PopUnans();
			_stringBldr.Append("«.be»");
			this._rt.PopScript();
			return _stringBldr.ToString();
		}

		/// <summary>
		/// Dialog script for the repeating Part F dialog, attached in GetComponents through a
		/// DialogScriptEvaluator. It decides what each repeat shows. On repeat 1 it requires
		/// ChildLocationYN. On later repeats it requires ChildDetailsYN and, when that is "Y",
		/// gives that repeat's six child fields defaults copied from repeat 1.
		/// </summary>
		public void Part_0020F_0020Details_0020for_0020Parenting_0020Orders_Script(params IValue[] vals) {
			TrueFalseValue _trueFalse = TrueFalseValue.Unanswered;
			// Closed by the PopScript at the end; no path returns early, so the pair stays
			// matched.
			this._rt.PushScript("Part F Details for Parenting Orders", ScriptType.DialogLaunch);
			// Hidden first so that on repeat 1, and whenever the repeat index is unanswered,
			// ChildDetailsYN stays hidden; only the greater-than-1 branch below shows it again.
			this._rt.HideVar("ChildDetailsYN", true);
			this._rt.PushUnans();
			// DlgAt returns this dialog's current repeat index, looked up by dialog name, which
			// must match the Dialog name in GetComponents character for character.
			_trueFalse = (this._rt.DlgAt("Part F Details for Parenting Orders") == new NumberValue(new System.Nullable<int>(1)));
			this._rt.PopUnans();
			// If the repeat index is unanswered neither branch runs, so ChildLocationYN is neither
			// required nor hidden on that pass.
			if (_trueFalse.IsAnswered) {
				if (_trueFalse.Value) {
					// Only the first repeat requires the child-location question, whose prompt
					// covers all the children; every later repeat hides it.
					this._rt.RequireVar("ChildLocationYN");
				} 
else {
					this._rt.HideVar("ChildLocationYN", true);
				}
			}
			this._rt.PushUnans();
			// Same index test with greater-than; for any answered index of 1 or more, exactly one
			// of the two paths applies.
			_trueFalse = (this._rt.DlgAt("Part F Details for Parenting Orders") > new NumberValue(new System.Nullable<int>(1)));
			this._rt.PopUnans();
			// Needs both an answer and true, so an unanswered index leaves ChildDetailsYN hidden
			// from the HideVar at the top.
			if (_trueFalse.IsAnswered && _trueFalse.Value) {
				// Unhides before requiring, undoing for this repeat the HideVar at the start of
				// the script.
				this._rt.HideVar("ChildDetailsYN", false);
				this._rt.RequireVar("ChildDetailsYN");
				this._rt.PushUnans();
				// Compared with the "Y" option key of ChildDetailsYN; an unanswered or "N" reply
				// skips the defaults and leaves the fields empty for the user.
				_trueFalse = (this._rt.GetVarValue<MultipleChoiceValue>("ChildDetailsYN", new NumberValue[] {}) == new TextValue("Y"));
				this._rt.PopUnans();
				if (_trueFalse.IsAnswered && _trueFalse.Value) {
					this._rt.PushUnans();
					// Reads ChildHousing at index 1 and sets it as the default at the current
					// repeat index. Example: on repeat 3 with ChildDetailsYN "Y", ChildHousing at
					// 3 defaults to ChildHousing at 1. DlgAt is called again for the index
					// argument rather than reusing the earlier test.
					this._rt.DefaultVarValue<TextValue>("ChildHousing", this._rt.GetVarValue<TextValue>("ChildHousing", new NumberValue[] {new NumberValue(new System.Nullable<int>(1))}), new NumberValue[] {this._rt.DlgAt("Part F Details for Parenting Orders")});
					this._rt.PopUnans();
					this._rt.PushUnans();
					// The same default copy for the other five fields, each from index 1 to the
					// current index, in the order the fields appear in the dialog.
					this._rt.DefaultVarValue<TextValue>("ChildSupervision", this._rt.GetVarValue<TextValue>("ChildSupervision", new NumberValue[] {new NumberValue(new System.Nullable<int>(1))}), new NumberValue[] {this._rt.DlgAt("Part F Details for Parenting Orders")});
					this._rt.PopUnans();
					this._rt.PushUnans();
					this._rt.DefaultVarValue<TextValue>("ChildFinSupport", this._rt.GetVarValue<TextValue>("ChildFinSupport", new NumberValue[] {new NumberValue(new System.Nullable<int>(1))}), new NumberValue[] {this._rt.DlgAt("Part F Details for Parenting Orders")});
					this._rt.PopUnans();
					this._rt.PushUnans();
					this._rt.DefaultVarValue<TextValue>("ChildHealth", this._rt.GetVarValue<TextValue>("ChildHealth", new NumberValue[] {new NumberValue(new System.Nullable<int>(1))}), new NumberValue[] {this._rt.DlgAt("Part F Details for Parenting Orders")});
					this._rt.PopUnans();
					this._rt.PushUnans();
					this._rt.DefaultVarValue<TextValue>("ChildEducation", this._rt.GetVarValue<TextValue>("ChildEducation", new NumberValue[] {new NumberValue(new System.Nullable<int>(1))}), new NumberValue[] {this._rt.DlgAt("Part F Details for Parenting Orders")});
					this._rt.PopUnans();
					this._rt.PushUnans();
					this._rt.DefaultVarValue<TextValue>("ChildOther", this._rt.GetVarValue<TextValue>("ChildOther", new NumberValue[] {new NumberValue(new System.Nullable<int>(1))}), new NumberValue[] {this._rt.DlgAt("Part F Details for Parenting Orders")});
					this._rt.PopUnans();
				}
			}
			this._rt.PopScript();
		}



		/// <summary>
		/// Names the component file this template pairs with, as a fixed string.
		/// </summary>
		public string ComponentFileName {
			get {
				return "FC130PFC.cmp";
			}
		}

		/// <summary>
		/// Builds the full component set in one pass and returns it keyed by name. Preferences go
		/// in first, then three dialogs are built one after another. For each dialog a list is
		/// pushed, items are added to the top list, the Dialog takes that list, and the list is
		/// popped. Items shared between dialogs are created once and later fetched from the
		/// dictionary by name, so a name must be added before any lookup of it, and each call
		/// returns new objects.
		/// </summary>
		public Dictionary<string, Component> GetComponents() {
			Dictionary<string, Component> components = new Dictionary<string, Component>();
			// Only one list is on the stack at a time here; Peek gives the list being filled and
			// Pop discards it once the Dialog has been built from it.
			Stack<List<IDialogItem>> _subItemsStack = new Stack<List<IDialogItem>>();
			IDialogItem item;
			Preference pref;

			// Each preference passes null as its second argument and its setting as a string;
			// "True" and "False" below are text, not bools.
			pref = new Preference("(TEMPLATE_ID)", null, "8eca4140-2718-4066-a491-6c178ee68ba3");
			components.Add(pref.Name, pref);

			pref = new Preference("(ADDITIONAL_TEMPLATES)", null, "");
			components.Add(pref.Name, pref);

			pref = new Preference("(OTHER_ADDITIONAL_FILES)", null, "");
			components.Add(pref.Name, pref);

			pref = new Preference("(MARK_ANSWER_FIELDS)", null, "True");
			components.Add(pref.Name, pref);

			pref = new Preference("(SERVER_INITIAL_INTERVIEW_OUTLINE)", null, "True");
			components.Add(pref.Name, pref);

			pref = new Preference("(SERVER_CAN_CHANGE_INTERVIEW_OUTLINE)", null, "True");
			components.Add(pref.Name, pref);

			pref = new Preference("(SERVER_INITIAL_RESOURCE_PANE)", null, "False");
			components.Add(pref.Name, pref);

			pref = new Preference("(SERVER_CAN_CHANGE_RESOURCE_PANE)", null, "True");
			components.Add(pref.Name, pref);

			pref = new Preference("(SERVER_INITIAL_INSTANT_UPDATE)", null, "True");
			components.Add(pref.Name, pref);

			pref = new Preference("(SERVER_CAN_CHANGE_INSTANT_UPDATE)", null, "True");
			components.Add(pref.Name, pref);

			pref = new Preference("(SERVER_SINGLE_PAGE_INTERVIEW)", null, "False");
			components.Add(pref.Name, pref);

			pref = new Preference("(SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW)", null, "False");
			components.Add(pref.Name, pref);

			// Capacity 28 equals the number of items added to this list before the Applicant
			// Details dialog is built.
			_subItemsStack.Push(new List<IDialogItem>(28));

			// Created once with height 100 and later reused by name in the other two dialogs.
			item = new VerticalSpacingDialogElement("Vertical Spacing 100", null, 100);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			// The single "Text" element is added to the dictionary once; every later use fetches
			// it with components["Text"], since Dictionary.Add throws ArgumentException on a
			// repeated key.
			item = new TextDialogElement("Text", null, null, DisplayTextIn.Prompt);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			// The same "Text" object appears several times in one item list, each occurrence
			// taking its own slot in the list.
			item = components["Text"] as IDialogItem;
			_subItemsStack.Peek().Add(item);

			// Each variable is added to the dictionary under its name and appended to the current
			// dialog's list; the name is the key that runtime calls such as GetVarValue and
			// MergeVar use.
			item = new TextVariable("ApplicantFName", null, null, new StaticTextEvaluator("Family Name"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("ApplicantGName", null, null, new StaticTextEvaluator("Given Name/s"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new MultipleChoiceVariable("ApplicantGender", null, null, new StaticTextEvaluator("Gender"), null, FieldWidth.Dynamic, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, new OptionList(new List<Option> {
				new Option("M", new StaticTextEvaluator("Male"), null),
				new Option("F", new StaticTextEvaluator("Female"), null)}), MultipleChoiceStyle.HTMLComboList, false, "", null);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("ApplicantAdd1", null, null, new StaticTextEvaluator("Address"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, false, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("ApplicantSuburb", null, null, new StaticTextEvaluator("Suburb"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			// State options carry only a key and no display text evaluator.
			item = new MultipleChoiceVariable("ApplicantState", null, null, new StaticTextEvaluator("State / Territory"), null, FieldWidth.Dynamic, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, new OptionList(new List<Option> {
				new Option("NSW", null, null),
				new Option("ACT", null, null),
				new Option("VIC", null, null),
				new Option("QLD", null, null),
				new Option("SA", null, null),
				new Option("WA", null, null),
				new Option("TAS", null, null)}), MultipleChoiceStyle.HTMLComboList, false, "", null);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("ApplicantPostcode", null, null, new StaticTextEvaluator("Postcode"), null, FieldWidth.Fixed, 8, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("ApplicantOccupation", null, null, new StaticTextEvaluator("Occupation"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = components["Text"] as IDialogItem;
			_subItemsStack.Peek().Add(item);

			item = components["Text"] as IDialogItem;
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("ApplicantHPh", null, null, new StaticTextEvaluator("Home Phone"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("ApplicantMPh", null, null, new StaticTextEvaluator("Mobile"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("ApplicantFax", null, null, new StaticTextEvaluator("Fax (if applicable)"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("ApplicantEmail", null, null, new StaticTextEvaluator("Email"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = components["Text"] as IDialogItem;
			_subItemsStack.Peek().Add(item);

			item = components["Text"] as IDialogItem;
			_subItemsStack.Peek().Add(item);

			item = new DateVariable("ApplicantDOB", null, null, new StaticTextEvaluator("Date of Birth"), null, FieldWidth.Fixed, 30, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("ApplicantCountryBirth", null, null, new StaticTextEvaluator("Country of Birth"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new DateVariable("ApplicantDateEntOz", null, null, new StaticTextEvaluator("Date Entered Australia (if not born in Australia)"), null, FieldWidth.Fixed, 30, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("ApplicantMotherBirth", null, null, new StaticTextEvaluator("Birthplace of Applicant's Mother"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("ApplicantFatherBirth", null, null, new StaticTextEvaluator("Birthplace of Applicant's Father"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = components["Text"] as IDialogItem;
			_subItemsStack.Peek().Add(item);

			item = new MultipleChoiceVariable("ApplicantAboriginality", null, null, new StaticTextEvaluator("Aboriginal/Torres Strait Islander origin?"), null, FieldWidth.Dynamic, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, new OptionList(new List<Option> {
				new Option("N", new StaticTextEvaluator("No"), null),
				new Option("YA", new StaticTextEvaluator("Yes - Aboriginal"), null),
				new Option("YTSI", new StaticTextEvaluator("Yes - Torres Strait Islander"), null),
				new Option("YATSI", new StaticTextEvaluator("Yes - Aboriginal and Torres Strait Islander"), null)}), MultipleChoiceStyle.VerticalRadioButtonList, false, "", null);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			// Option keys "1" through "4" are compared as text in TemplateInterview; changing a
			// key here without changing those TextValue literals would stop the tests from
			// matching that option.
			item = new MultipleChoiceVariable("ApplicantStatus", null, null, new StaticTextEvaluator("Applicant Status in Australia"), null, FieldWidth.Dynamic, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, new OptionList(new List<Option> {
				new Option("1", new StaticTextEvaluator("Present in Australia"), null),
				new Option("2", new StaticTextEvaluator("Ordinarily Resident in Australia"), null),
				new Option("3", new StaticTextEvaluator("Australian Citizen"), null),
				new Option("4", new StaticTextEvaluator("Domiciled in Australia"), null)}), MultipleChoiceStyle.VerticalRadioButtonList, false, "", null);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = components["Text"] as IDialogItem;
			_subItemsStack.Peek().Add(item);

			// Builds the non-repeating Applicant Details dialog from the 28 items in the top list.
			// The VariablePlacement array has 28 entries, one per item in the same order, with
			// NewLine at the start of each row group. An item added or removed above needs a
			// matching entry here.
			item = new Dialog("Applicant Details", null, null, null, null, FieldWidth.Dynamic, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, new DialogItemList(_subItemsStack.Peek()), null, 
RepeatType.Never, false, true, false, null, null, 10, TrueFalseGroupType.Bullets, false, PromptPosition.AfterAnswer, true, 12, true, false, false, true, new VariablePlacement[] {VariablePlacement.NewLine, VariablePlacement.Auto, VariablePlacement.Auto, VariablePlacement.NewLine, VariablePlacement.Auto, VariablePlacement.Auto, VariablePlacement.NewLine, VariablePlacement.NewLine, VariablePlacement.Auto, VariablePlacement.Auto, VariablePlacement.NewLine, VariablePlacement.Auto, VariablePlacement.Auto, VariablePlacement.NewLine, VariablePlacement.Auto, VariablePlacement.Auto, VariablePlacement.NewLine, VariablePlacement.Auto, VariablePlacement.Auto, VariablePlacement.NewLine, VariablePlacement.Auto, VariablePlacement.Auto, VariablePlacement.NewLine, VariablePlacement.Auto, VariablePlacement.Auto, VariablePlacement.NewLine, VariablePlacement.Auto, VariablePlacement.Auto}, null, null);
			components.Add(item.Name, item as Component);
			// Popped only after the Dialog is constructed, because the DialogItemList was built
			// from the list at the top.
			_subItemsStack.Pop();

			// Capacity 15 equals the number of items added to the Part F list.
			_subItemsStack.Push(new List<IDialogItem>(15));

			// A lookup, not a new object: "Vertical Spacing 100" was added while building the
			// first dialog, so that block must stay before this one.
			item = components["Vertical Spacing 100"] as IDialogItem;
			_subItemsStack.Peek().Add(item);

			// The "Y" key is what TemplateInterview compares against, and the Part F script
			// requires this question only on repeat 1.
			item = new MultipleChoiceVariable("ChildLocationYN", null, null, new StaticTextEvaluator("The child (or children) is present in Australia/ordinarily resident in Australia/ is an Australian citizen?"), null, FieldWidth.Dynamic, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, new OptionList(new List<Option> {
				new Option("Y", new StaticTextEvaluator("Yes"), null),
				new Option("N", new StaticTextEvaluator("No"), null)}), MultipleChoiceStyle.VerticalRadioButtonList, false, "", null);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = components["Text"] as IDialogItem;
			_subItemsStack.Peek().Add(item);

			item = components["Text"] as IDialogItem;
			_subItemsStack.Peek().Add(item);

			// A second spacing element of the same height needs its own name, "Vertical Spacing
			// 1001", because dictionary keys must be unique.
			item = new VerticalSpacingDialogElement("Vertical Spacing 1001", null, 100);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			// Its text comes from the child counter method above through a DynamicTextEvaluator,
			// so it shows the current repeat's number instead of fixed text.
			item = new TextDialogElement("Text Child _COUNTER_", null, new DynamicTextEvaluator(Text_0020Child_0020_005FCOUNTER_005F_DlgItemText), DisplayTextIn.Prompt);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			// The "Y" key here is what the Part F script tests before copying child 1's answers
			// into the current repeat.
			item = new MultipleChoiceVariable("ChildDetailsYN", null, null, new StaticTextEvaluator("Are the details the same as for child 1?"), null, FieldWidth.Dynamic, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, new OptionList(new List<Option> {
				new Option("Y", new StaticTextEvaluator("Yes"), null),
				new Option("N", new StaticTextEvaluator("No"), null)}), MultipleChoiceStyle.VerticalRadioButtonList, false, "", null);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = components["Text"] as IDialogItem;
			_subItemsStack.Peek().Add(item);

			item = components["Text"] as IDialogItem;
			_subItemsStack.Peek().Add(item);

			// The six child fields from here down are the ones TemplateInterview merges and the
			// Part F script defaults from index 1; their names must stay in step across all three
			// places.
			item = new TextVariable("ChildHousing", null, null, new StaticTextEvaluator("Housing\r\n(e.g. 3 bedroom house – child has own room)"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 2, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("ChildSupervision", null, null, new StaticTextEvaluator("Supervision\r\n(who looks after the child?  e.g. If the parent who lives with the child is working outside the home who looks after the child during the parent’s absence)"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 2, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("ChildFinSupport", null, null, new StaticTextEvaluator("Financial support\r\n(details about maintenance and child support, including details of maintenance orders or child support assessments and what is actually being paid or proposed to be paid by any parent or party to the marriage who does not live with the child)"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 2, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("ChildHealth", null, null, new StaticTextEvaluator("Health\r\n(details of the health of the child and any treatment or ongoing medication needs)"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 2, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("ChildEducation", null, null, new StaticTextEvaluator("Education\r\n(details about what school the child attends, what year he/she is in and what progress is being made)."), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 2, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("ChildOther", null, null, new StaticTextEvaluator("Any other matters\r\n(under subsection 60CC of the Family Law Act)."), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 2, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			// Only this dialog has a title evaluator, a script and RepeatType.RepeatSectionBlock.
			// The script is the Part F method above, run through a DialogScriptEvaluator, and
			// DlgAt inside it looks the dialog up by this same name. Its placement array has 15
			// entries, one per item.
			item = new Dialog("Part F Details for Parenting Orders", new StaticTextEvaluator("Part F - Details for Parenting Orders"), null, null, null, FieldWidth.Dynamic, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, new DialogItemList(_subItemsStack.Peek()), new DialogScriptEvaluator(Part_0020F_0020Details_0020for_0020Parenting_0020Orders_Script), 
RepeatType.RepeatSectionBlock, false, true, false, null, null, 10, TrueFalseGroupType.Bullets, false, PromptPosition.AfterAnswer, true, 12, true, false, false, true, new VariablePlacement[] {VariablePlacement.NewLine, VariablePlacement.NewLine, VariablePlacement.Auto, VariablePlacement.Auto, VariablePlacement.NewLine, VariablePlacement.NewLine, VariablePlacement.NewLine, VariablePlacement.NewLine, VariablePlacement.NewLine, VariablePlacement.NewLine, VariablePlacement.NewLine, VariablePlacement.NewLine, VariablePlacement.NewLine, VariablePlacement.NewLine, VariablePlacement.NewLine}, null, null);
			components.Add(item.Name, item as Component);
			_subItemsStack.Pop();

			// Capacity 28 again, for the respondent list, which repeats the applicant layout field
			// for field.
			_subItemsStack.Push(new List<IDialogItem>(28));

			// Both shared elements are fetched from the dictionary here, relying on the first
			// dialog having added them.
			item = components["Vertical Spacing 100"] as IDialogItem;
			_subItemsStack.Peek().Add(item);

			item = components["Text"] as IDialogItem;
			_subItemsStack.Peek().Add(item);

			item = components["Text"] as IDialogItem;
			_subItemsStack.Peek().Add(item);

			// Respondent variables carry their own names, so they never collide with the applicant
			// keys even where the labels match.
			item = new TextVariable("RespondentFName", null, null, new StaticTextEvaluator("Family Name"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("RespondentGName", null, null, new StaticTextEvaluator("Given Name/s"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new MultipleChoiceVariable("RespondentGender", null, null, new StaticTextEvaluator("Gender"), null, FieldWidth.Dynamic, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, new OptionList(new List<Option> {
				new Option("M", new StaticTextEvaluator("Male"), null),
				new Option("F", new StaticTextEvaluator("Female"), null)}), MultipleChoiceStyle.HTMLComboList, false, "", null);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("RespondentAdd1", null, null, new StaticTextEvaluator("Address"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, false, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("RespondentSuburb", null, null, new StaticTextEvaluator("Suburb"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new MultipleChoiceVariable("RespondentState", null, null, new StaticTextEvaluator("State / Territory"), null, FieldWidth.Dynamic, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, new OptionList(new List<Option> {
				new Option("NSW", null, null),
				new Option("ACT", null, null),
				new Option("VIC", null, null),
				new Option("QLD", null, null),
				new Option("SA", null, null),
				new Option("WA", null, null),
				new Option("TAS", null, null)}), MultipleChoiceStyle.HTMLComboList, false, "", null);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("RespondentPostcode", null, null, new StaticTextEvaluator("Postcode"), null, FieldWidth.Fixed, 8, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("RespondentOccupation", null, null, new StaticTextEvaluator("Occupation"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = components["Text"] as IDialogItem;
			_subItemsStack.Peek().Add(item);

			item = components["Text"] as IDialogItem;
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("RespondentHPh", null, null, new StaticTextEvaluator("Home Phone"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("RespondentMPh", null, null, new StaticTextEvaluator("Mobile"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("RespondentFax", null, null, new StaticTextEvaluator("Fax (if applicable)"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("RespondentEmail", null, null, new StaticTextEvaluator("Email"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = components["Text"] as IDialogItem;
			_subItemsStack.Peek().Add(item);

			item = components["Text"] as IDialogItem;
			_subItemsStack.Peek().Add(item);

			item = new DateVariable("RespondentDOB", null, null, new StaticTextEvaluator("Date of Birth"), null, FieldWidth.Fixed, 30, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("RespondentCountryBirth", null, null, new StaticTextEvaluator("Country of Birth"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new DateVariable("RespondentDateEntOz", null, null, new StaticTextEvaluator("Date Entered Australia (if not born in Australia)"), null, FieldWidth.Fixed, 30, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("RespondentMotherBirth", null, null, new StaticTextEvaluator("Birthplace of Applicant's Mother"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = new TextVariable("RespondentFatherBirth", null, null, new StaticTextEvaluator("Birthplace of Applicant's Father"), null, FieldWidth.Long, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, 1, 0, "", false);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = components["Text"] as IDialogItem;
			_subItemsStack.Peek().Add(item);

			item = new MultipleChoiceVariable("RespondentAboriginality", null, null, new StaticTextEvaluator("Aboriginal/Torres Strait Islander origin?"), null, FieldWidth.Dynamic, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, new OptionList(new List<Option> {
				new Option("N", new StaticTextEvaluator("No"), null),
				new Option("YA", new StaticTextEvaluator("Yes - Aboriginal"), null),
				new Option("YTSI", new StaticTextEvaluator("Yes - Torres Strait Islander"), null),
				new Option("YATSI", new StaticTextEvaluator("Yes - Aboriginal and Torres Strait Islander"), null)}), MultipleChoiceStyle.VerticalRadioButtonList, false, "", null);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			// Keys "1" through "4" must match the literals in TemplateInterview's RespondentStatus
			// tests, including the OR on "1" and "4".
			item = new MultipleChoiceVariable("RespondentStatus", null, null, new StaticTextEvaluator("Applicant Status in Australia"), null, FieldWidth.Dynamic, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, new OptionList(new List<Option> {
				new Option("1", new StaticTextEvaluator("Present in Australia"), null),
				new Option("2", new StaticTextEvaluator("Ordinarily Resident in Australia"), null),
				new Option("3", new StaticTextEvaluator("Australian Citizen"), null),
				new Option("4", new StaticTextEvaluator("Domiciled in Australia"), null)}), MultipleChoiceStyle.VerticalRadioButtonList, false, "", null);
			components.Add(item.Name, item as Component);
			_subItemsStack.Peek().Add(item);

			item = components["Text"] as IDialogItem;
			_subItemsStack.Peek().Add(item);

			// Same layout as Applicant Details: 28 items with 28 placement entries, no script and
			// no repeat.
			item = new Dialog("Respondent Details", null, null, null, null, FieldWidth.Dynamic, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Never, "", "", ' ', 0, MergeAlignment.Auto, new DialogItemList(_subItemsStack.Peek()), null, 
RepeatType.Never, false, true, false, null, null, 10, TrueFalseGroupType.Bullets, false, PromptPosition.AfterAnswer, true, 12, true, false, false, true, new VariablePlacement[] {VariablePlacement.NewLine, VariablePlacement.Auto, VariablePlacement.Auto, VariablePlacement.NewLine, VariablePlacement.Auto, VariablePlacement.Auto, VariablePlacement.NewLine, VariablePlacement.NewLine, VariablePlacement.Auto, VariablePlacement.Auto, VariablePlacement.NewLine, VariablePlacement.Auto, VariablePlacement.Auto, VariablePlacement.NewLine, VariablePlacement.Auto, VariablePlacement.Auto, VariablePlacement.NewLine, VariablePlacement.Auto, VariablePlacement.Auto, VariablePlacement.NewLine, VariablePlacement.Auto, VariablePlacement.Auto, VariablePlacement.NewLine, VariablePlacement.Auto, VariablePlacement.Auto, VariablePlacement.NewLine, VariablePlacement.Auto, VariablePlacement.Auto}, null, null);
			components.Add(item.Name, item as Component);
			_subItemsStack.Pop();

			// The dictionary now holds the 12 preferences, every variable, the shared text and
			// spacing elements and the three dialogs, and every list pushed on the stack has been
			// popped.
			return components;
		}
	}
}
