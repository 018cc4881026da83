/*
 * Describes one document template to the engine runtime. GetComponents builds a fresh name-keyed
 * dictionary of the template's preferences, its variables and one dialog. TemplateInterview and
 * the dialog's script read and act on answers through the shared runtime in _rt. A single
 * true/false answer, TF1, steers both: answered false, T1 and T3 are merged, the dialog's other
 * fields become editable and required, and Today is called. Answered true or left unanswered,
 * those fields stay grayed and optional. Because the dialog's script is bound to this instance as
 * a delegate, it acts on this object's _rt when the dialog runs.
 */
namespace HotDocs.Server.Tmpl_FENTARIA_002Edocx {

	# pragma warning disable 1591

	/// <summary>
	/// Template asset FENTARIA.docx, version 6.5.0.0
	/// </summary>
	public class Tmpl_FENTARIA_002Edocx {
		
		/// <summary>
		/// Runtime given to the constructor; TemplateInterview and the dialog script do every
		/// answer read, merge, gray and require call through it, while GetComponents never touches
		/// it.
		/// </summary>
		private HotDocs.Server.Engine.IRuntime _rt;
		
		/// <summary>
		/// Stores the runtime as given without a check, so a null runtime only surfaces as a
		/// NullReferenceException once TemplateInterview or the dialog script first calls through
		/// _rt.
		/// </summary>
		public Tmpl_FENTARIA_002Edocx(HotDocs.Server.Engine.IRuntime runtime) {
			_rt = runtime;
		}
		
		private void Noop(HotDocs.Server.Engine.IValue val) {
			// does nothing
		}
		/// <summary>
		/// Walks the template body against the current answers. Each read of an answer sits inside
		/// its own PushUnans/PopUnans pair, and each condition is tested with IsAnswered before
		/// Value is read, so an unanswered variable never takes a branch meant for an answered one.
		/// </summary>
		public void TemplateInterview() {
			HotDocs.Server.Engine.TrueFalseValue cond = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			_rt.PushUnans();
			cond = (_rt.GetVarValueAllowUnans<HotDocs.Server.Engine.MultipleChoiceValue>("MC1") == new HotDocs.Server.Engine.TextValue("MC"));
			_rt.PopUnans();
			if (cond.IsAnswered) {
				bool logic;
				logic = cond.Value;
			}
			_rt.PushUnans();
			cond = (_rt.GetVarValueAllowUnans<HotDocs.Server.Engine.MultipleChoiceValue>("MC1") == new HotDocs.Server.Engine.TextValue("V"));
			_rt.PopUnans();
			if (cond.IsAnswered) {
				bool logic;
				logic = cond.Value;
			}
			_rt.PushUnans();
			// TF1 decides whether T1 is merged: only an answered false passes the test below, so
			// TF1 true or unanswered skips the merge.
			cond = _rt.GetVarValueAllowUnans<HotDocs.Server.Engine.TrueFalseValue>("TF1");
			_rt.PopUnans();
			if ((cond.IsAnswered && !cond.Value)) {
				_rt.MergeVar("T1");
			}
			_rt.PushUnans();
			// TF1 is read again under a fresh PushUnans/PopUnans pair for T3, with the same
			// answered-false rule as for T1.
			cond = _rt.GetVarValueAllowUnans<HotDocs.Server.Engine.TrueFalseValue>("TF1");
			_rt.PopUnans();
			if ((cond.IsAnswered && !cond.Value)) {
				_rt.MergeVar("T3");
			}
			// These merges run whatever TF1 holds, in this fixed order, so T2 through N1 always
			// reach the document even when T1 and T3 were skipped.
			_rt.MergeVar("T2");
			_rt.MergeVar("T4");
			_rt.MergeVar("T5");
			_rt.MergeVar("T5A");
			_rt.MergeVar("T6");
			_rt.MergeVar("T7");
			_rt.MergeVar("T9");
			_rt.MergeVar("T8");
			_rt.MergeVar("N1");
			_rt.PushUnans();
			cond = _rt.GetVarValueAllowUnans<HotDocs.Server.Engine.TrueFalseValue>("TF1");
			_rt.PopUnans();
			// Three outcomes: TF1 true returns at once; TF1 false reaches Today inside its own
			// push/pop pair; TF1 unanswered skips both, and the method simply ends.
			if (cond.IsAnswered) {
				if (cond.Value) {
					return;
				}
				_rt.PushUnans();
				_rt.Today();
				_rt.PopUnans();
			}
		}
		
		/// <summary>
		/// Runs as the script of the Credit Card Payment Details dialog. It grays every field first
		/// and only un-grays them under one condition. So with TF1 unanswered or true, all twelve
		/// fields are grayed and optional, while TF1 itself is required in every case.
		/// </summary>
		public void Credit_0020Card_0020Payment_0020Details_Script(params HotDocs.Server.Engine.IValue[] vals) {
			HotDocs.Server.Engine.TrueFalseValue cond = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			// PushScript and PopScript bracket the whole body; there is no early return, so
			// PopScript is reached unless a runtime call throws.
			_rt.PushScript("Credit Card Payment Details", HotDocs.Server.Engine.ScriptType.DialogInterview);
			_rt.RequireVar("TF1");
			_rt.GrayVar("MC1", true);
			_rt.GrayVar("N1", true);
			_rt.GrayVar("T1", true);
			_rt.GrayVar("T2", true);
			_rt.GrayVar("T3", true);
			_rt.GrayVar("T4", true);
			_rt.GrayVar("T5", true);
			_rt.GrayVar("T6", true);
			_rt.GrayVar("T7", true);
			_rt.GrayVar("T8", true);
			_rt.GrayVar("T5A", true);
			_rt.GrayVar("T9", true);
			_rt.PushUnans();
			// cond holds the negation of TF1, so the branch runs only when TF1 is answered false:
			// TF1 false gives cond answered true, and the IsAnswered test keeps an unanswered TF1
			// out of the branch.
			cond = !_rt.GetVarValueAllowUnans<HotDocs.Server.Engine.TrueFalseValue>("TF1");
			_rt.PopUnans();
			if ((cond.IsAnswered && cond.Value)) {
				// The twelve names un-grayed and required here match the twelve grayed above; a
				// new dialog field has to be added to all three groups to behave the same way.
				_rt.GrayVar("MC1", false);
				_rt.GrayVar("N1", false);
				_rt.GrayVar("T1", false);
				_rt.GrayVar("T2", false);
				_rt.GrayVar("T3", false);
				_rt.GrayVar("T4", false);
				_rt.GrayVar("T5", false);
				_rt.GrayVar("T6", false);
				_rt.GrayVar("T7", false);
				_rt.GrayVar("T8", false);
				_rt.GrayVar("T5A", false);
				_rt.GrayVar("T9", false);
				_rt.RequireVar("MC1");
				_rt.RequireVar("N1");
				_rt.RequireVar("T1");
				_rt.RequireVar("T2");
				_rt.RequireVar("T3");
				_rt.RequireVar("T4");
				_rt.RequireVar("T5");
				_rt.RequireVar("T6");
				_rt.RequireVar("T7");
				_rt.RequireVar("T8");
				_rt.RequireVar("T5A");
				_rt.RequireVar("T9");
			}
			_rt.PopScript();
		}
		
		public string ComponentFileName {
			get {
				return "FENTARIA.cmp";
			}
		}
		
		/// <summary>
		/// Builds a new dictionary on each call, keyed by each component's Name. Dictionary.Add
		/// throws on a repeated key, so every added name must be distinct. An element shown more
		/// than once, such as Text, is added once and then fetched back by key to be appended to
		/// the list again.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component> GetComponents() {
			System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component> components = new System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component>();
			// The stack holds one list, the item list of the dialog being built; items are
			// appended through Peek, and the single push is matched by the pop at the end.
			System.Collections.Generic.Stack<System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>> lists = new System.Collections.Generic.Stack<System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>>();
			HotDocs.Server.Engine.IDialogItem item = default(HotDocs.Server.Engine.IDialogItem);
			// Preference values are stored as strings, so the flags below are the texts "True" and
			// "False" rather than booleans.
			HotDocs.Server.Engine.Preference TEMPLATE_ID = new HotDocs.Server.Engine.Preference("(TEMPLATE_ID)", null, "c88ad5ba-a532-4884-b402-842352da9cba");
			components.Add(TEMPLATE_ID.Name, TEMPLATE_ID);
			HotDocs.Server.Engine.Preference ADDITIONAL_TEMPLATES = new HotDocs.Server.Engine.Preference("(ADDITIONAL_TEMPLATES)", null, "");
			components.Add(ADDITIONAL_TEMPLATES.Name, ADDITIONAL_TEMPLATES);
			HotDocs.Server.Engine.Preference OTHER_ADDITIONAL_FILES = new HotDocs.Server.Engine.Preference("(OTHER_ADDITIONAL_FILES)", null, "");
			components.Add(OTHER_ADDITIONAL_FILES.Name, OTHER_ADDITIONAL_FILES);
			HotDocs.Server.Engine.Preference MARK_ANSWER_FIELDS = new HotDocs.Server.Engine.Preference("(MARK_ANSWER_FIELDS)", null, "True");
			components.Add(MARK_ANSWER_FIELDS.Name, MARK_ANSWER_FIELDS);
			HotDocs.Server.Engine.Preference SERVER_INITIAL_INTERVIEW_OUTLINE = new HotDocs.Server.Engine.Preference("(SERVER_INITIAL_INTERVIEW_OUTLINE)", null, "True");
			components.Add(SERVER_INITIAL_INTERVIEW_OUTLINE.Name, SERVER_INITIAL_INTERVIEW_OUTLINE);
			HotDocs.Server.Engine.Preference SERVER_CAN_CHANGE_INTERVIEW_OUTLINE = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_INTERVIEW_OUTLINE)", null, "True");
			components.Add(SERVER_CAN_CHANGE_INTERVIEW_OUTLINE.Name, SERVER_CAN_CHANGE_INTERVIEW_OUTLINE);
			HotDocs.Server.Engine.Preference SERVER_INITIAL_RESOURCE_PANE = new HotDocs.Server.Engine.Preference("(SERVER_INITIAL_RESOURCE_PANE)", null, "False");
			components.Add(SERVER_INITIAL_RESOURCE_PANE.Name, SERVER_INITIAL_RESOURCE_PANE);
			HotDocs.Server.Engine.Preference SERVER_CAN_CHANGE_RESOURCE_PANE = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_RESOURCE_PANE)", null, "True");
			components.Add(SERVER_CAN_CHANGE_RESOURCE_PANE.Name, SERVER_CAN_CHANGE_RESOURCE_PANE);
			HotDocs.Server.Engine.Preference SERVER_INITIAL_INSTANT_UPDATE = new HotDocs.Server.Engine.Preference("(SERVER_INITIAL_INSTANT_UPDATE)", null, "True");
			components.Add(SERVER_INITIAL_INSTANT_UPDATE.Name, SERVER_INITIAL_INSTANT_UPDATE);
			HotDocs.Server.Engine.Preference SERVER_CAN_CHANGE_INSTANT_UPDATE = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_INSTANT_UPDATE)", null, "True");
			components.Add(SERVER_CAN_CHANGE_INSTANT_UPDATE.Name, SERVER_CAN_CHANGE_INSTANT_UPDATE);
			HotDocs.Server.Engine.Preference SERVER_SINGLE_PAGE_INTERVIEW = new HotDocs.Server.Engine.Preference("(SERVER_SINGLE_PAGE_INTERVIEW)", null, "False");
			components.Add(SERVER_SINGLE_PAGE_INTERVIEW.Name, SERVER_SINGLE_PAGE_INTERVIEW);
			HotDocs.Server.Engine.Preference SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW)", null, "False");
			components.Add(SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW.Name, SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW);
			// Capacity 18 matches the 18 dialog entries added below and the length of
			// FENTARIA_varOrder. Adding or removing an entry means updating both.
			lists.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>(18));
			// Index 0 of the dialog's item list; every later Peek().Add appends one more position,
			// and FENTARIA_varOrder relies on these positions.
			item = new HotDocs.Server.Engine.VerticalSpacingDialogElement("Vertical Spacing 100", null, 100);
			components.Add(item.Name, item as HotDocs.Server.Engine.Component);
			lists.Peek().Add(item);
			// TF1 is the switch read by both TemplateInterview and the dialog script; its prompt
			// asks whether the fields are left blank.
			item = new HotDocs.Server.Engine.TrueFalseVariable("TF1", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Leave blank for client to complete?"), null, HotDocs.Server.Engine.FieldWidth.Ten, 0, HotDocs.Server.Engine.ColumnWidth.Auto, 0, true, false, true, HotDocs.Server.Engine.AutoInterviewAction.Ignore, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Automatic, false);
			components.Add(item.Name, item as HotDocs.Server.Engine.Component);
			lists.Peek().Add(item);
			item = new HotDocs.Server.Engine.TextDialogElement("Text", null, null, HotDocs.Server.Engine.DisplayTextIn.Label);
			components.Add(item.Name, item as HotDocs.Server.Engine.Component);
			lists.Peek().Add(item);
			// The indexer throws KeyNotFoundException if "Text" is absent, so this lookup depends
			// on the Add just above having run; the same element fills list positions 2 and 3 and,
			// later, 16 and 17.
			item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
			lists.Peek().Add(item);
			HotDocs.Server.Engine.TextEvaluator MC1_Prompt = new HotDocs.Server.Engine.StaticTextEvaluator("Card Type");
			System.Collections.Generic.List<HotDocs.Server.Engine.Option> MC1_Options = new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(2);
			// The option values V and MC are the values TemplateInterview compares MC1 against;
			// renaming either one here means those comparisons no longer match.
			MC1_Options.Add(new HotDocs.Server.Engine.Option("V", new HotDocs.Server.Engine.StaticTextEvaluator("Visa"), null));
			MC1_Options.Add(new HotDocs.Server.Engine.Option("MC", new HotDocs.Server.Engine.StaticTextEvaluator("Mastercard"), null));
			HotDocs.Server.Engine.OptionList MC1_List = new HotDocs.Server.Engine.OptionList(MC1_Options);
			item = new HotDocs.Server.Engine.MultipleChoiceVariable("MC1", null, null, MC1_Prompt, null, HotDocs.Server.Engine.FieldWidth.Zero, 0, HotDocs.Server.Engine.ColumnWidth.Auto, 0, true, false, true, HotDocs.Server.Engine.AutoInterviewAction.Ignore, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Automatic, MC1_List, HotDocs.Server.Engine.MultipleChoiceStyle.Automatic, false, "", null);
			components.Add(item.Name, item as HotDocs.Server.Engine.Component);
			lists.Peek().Add(item);
			item = new HotDocs.Server.Engine.TextVariable("T1", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Card Number"), null, HotDocs.Server.Engine.FieldWidth.Ten, 0, HotDocs.Server.Engine.ColumnWidth.Auto, 0, true, false, true, HotDocs.Server.Engine.AutoInterviewAction.Ignore, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Automatic, HotDocs.Server.Engine.VartextType.Text, HotDocs.Server.Engine.VartextAutoSpell.False, "9999 9999 9999 9999", false);
			components.Add(item.Name, item as HotDocs.Server.Engine.Component);
			lists.Peek().Add(item);
			item = new HotDocs.Server.Engine.TextVariable("T3", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Expiry Date (eg 12/16)"), null, HotDocs.Server.Engine.FieldWidth.ThirtyFive, 10, HotDocs.Server.Engine.ColumnWidth.Auto, 0, true, false, true, HotDocs.Server.Engine.AutoInterviewAction.Ignore, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Automatic, HotDocs.Server.Engine.VartextType.Text, HotDocs.Server.Engine.VartextAutoSpell.False, "", false);
			components.Add(item.Name, item as HotDocs.Server.Engine.Component);
			lists.Peek().Add(item);
			// N1 is declared as a currency number with "$" as its symbol, unlike the text
			// variables around it.
			item = new HotDocs.Server.Engine.NumberVariable("N1", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Total Amount"), null, HotDocs.Server.Engine.FieldWidth.Seven, 0, HotDocs.Server.Engine.ColumnWidth.Auto, 0, true, false, true, HotDocs.Server.Engine.AutoInterviewAction.Ignore, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Automatic, HotDocs.Server.Engine.NumberType.Currency, "$", 0, 0);
			components.Add(item.Name, item as HotDocs.Server.Engine.Component);
			lists.Peek().Add(item);
			item = new HotDocs.Server.Engine.TextVariable("T2", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Card Holder's Name as it appears on the Card"), null, HotDocs.Server.Engine.FieldWidth.Ten, 0, HotDocs.Server.Engine.ColumnWidth.Auto, 0, true, false, true, HotDocs.Server.Engine.AutoInterviewAction.Ignore, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Automatic, HotDocs.Server.Engine.VartextType.Text, HotDocs.Server.Engine.VartextAutoSpell.False, "", false);
			components.Add(item.Name, item as HotDocs.Server.Engine.Component);
			lists.Peek().Add(item);
			item = new HotDocs.Server.Engine.TextVariable("T4", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Card Holder's Address"), null, HotDocs.Server.Engine.FieldWidth.Ten, 0, HotDocs.Server.Engine.ColumnWidth.Auto, 0, true, false, true, HotDocs.Server.Engine.AutoInterviewAction.Ignore, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Automatic, HotDocs.Server.Engine.VartextType.Text, HotDocs.Server.Engine.VartextAutoSpell.False, "", false);
			components.Add(item.Name, item as HotDocs.Server.Engine.Component);
			lists.Peek().Add(item);
			item = new HotDocs.Server.Engine.TextVariable("T5", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Suburb"), null, HotDocs.Server.Engine.FieldWidth.Ten, 0, HotDocs.Server.Engine.ColumnWidth.Auto, 0, true, false, true, HotDocs.Server.Engine.AutoInterviewAction.Ignore, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Automatic, HotDocs.Server.Engine.VartextType.Text, HotDocs.Server.Engine.VartextAutoSpell.False, "", false);
			components.Add(item.Name, item as HotDocs.Server.Engine.Component);
			lists.Peek().Add(item);
			item = new HotDocs.Server.Engine.TextVariable("T5A", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("State"), null, HotDocs.Server.Engine.FieldWidth.Ten, 0, HotDocs.Server.Engine.ColumnWidth.Auto, 0, true, false, true, HotDocs.Server.Engine.AutoInterviewAction.Ignore, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Automatic, HotDocs.Server.Engine.VartextType.Text, HotDocs.Server.Engine.VartextAutoSpell.False, "", false);
			components.Add(item.Name, item as HotDocs.Server.Engine.Component);
			lists.Peek().Add(item);
			item = new HotDocs.Server.Engine.TextVariable("T6", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Postcode"), null, HotDocs.Server.Engine.FieldWidth.ThirtyFive, 8, HotDocs.Server.Engine.ColumnWidth.Auto, 0, true, false, true, HotDocs.Server.Engine.AutoInterviewAction.Ignore, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Automatic, HotDocs.Server.Engine.VartextType.Text, HotDocs.Server.Engine.VartextAutoSpell.False, "", false);
			components.Add(item.Name, item as HotDocs.Server.Engine.Component);
			lists.Peek().Add(item);
			item = new HotDocs.Server.Engine.TextVariable("T7", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Country"), null, HotDocs.Server.Engine.FieldWidth.Ten, 0, HotDocs.Server.Engine.ColumnWidth.Auto, 0, true, false, true, HotDocs.Server.Engine.AutoInterviewAction.Ignore, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Automatic, HotDocs.Server.Engine.VartextType.Text, HotDocs.Server.Engine.VartextAutoSpell.False, "", false);
			components.Add(item.Name, item as HotDocs.Server.Engine.Component);
			lists.Peek().Add(item);
			item = new HotDocs.Server.Engine.TextVariable("T8", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Phone Number"), null, HotDocs.Server.Engine.FieldWidth.Ten, 0, HotDocs.Server.Engine.ColumnWidth.Auto, 0, true, false, true, HotDocs.Server.Engine.AutoInterviewAction.Ignore, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Automatic, HotDocs.Server.Engine.VartextType.Text, HotDocs.Server.Engine.VartextAutoSpell.False, "", false);
			components.Add(item.Name, item as HotDocs.Server.Engine.Component);
			lists.Peek().Add(item);
			item = new HotDocs.Server.Engine.TextVariable("T9", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Email"), null, HotDocs.Server.Engine.FieldWidth.Ten, 0, HotDocs.Server.Engine.ColumnWidth.Auto, 0, true, false, true, HotDocs.Server.Engine.AutoInterviewAction.Ignore, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Automatic, HotDocs.Server.Engine.VartextType.Text, HotDocs.Server.Engine.VartextAutoSpell.False, "", false);
			components.Add(item.Name, item as HotDocs.Server.Engine.Component);
			lists.Peek().Add(item);
			// Two more references to the same Text element close the list, bringing it to the 18
			// entries the capacity and FENTARIA_varOrder expect.
			item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
			lists.Peek().Add(item);
			item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
			lists.Peek().Add(item);
			// Wraps the top list as built, so the dialog's items follow the exact order of the
			// adds above.
			HotDocs.Server.Engine.DialogItemList FENTARIA_Items = new HotDocs.Server.Engine.DialogItemList(lists.Peek());
			// Binding the script method as a delegate ties the dialog to this instance, so when
			// the engine evaluates the dialog script it runs against this object's _rt.
			HotDocs.Server.Engine.DialogScriptEvaluatorDelegate Credit_0020Card_0020Payment_0020Details_ItemScriptDelegate = this.Credit_0020Card_0020Payment_0020Details_Script;
			HotDocs.Server.Engine.DialogScriptEvaluator Credit_0020Card_0020Payment_0020Details_ItemScript = new HotDocs.Server.Engine.DialogScriptEvaluator(Credit_0020Card_0020Payment_0020Details_ItemScriptDelegate);
			// Slots follow the list order: 0 spacing, 1 TF1, 2 and 3 Text, 4 MC1, 5 T1, 6 T3, 7
			// N1, 8 T2, 9 T4, 10 T5, 11 T5A, 12 T6, 13 T7, 14 T8, 15 T9, 16 and 17 Text; slots not
			// assigned below keep the type's default value.
			HotDocs.Server.Engine.VariablePlacement[] FENTARIA_varOrder = new HotDocs.Server.Engine.VariablePlacement[18];
			FENTARIA_varOrder[2] = HotDocs.Server.Engine.VariablePlacement.Last;
			FENTARIA_varOrder[3] = HotDocs.Server.Engine.VariablePlacement.Last;
			FENTARIA_varOrder[5] = HotDocs.Server.Engine.VariablePlacement.Last;
			FENTARIA_varOrder[6] = HotDocs.Server.Engine.VariablePlacement.Last;
			// T4 at slot 9 is the only entry set to PinBottom; slots 2, 3, 5, 6, 11, 12, 14, 15
			// and 17 get Last, and slots 0, 1, 4, 7, 8, 10, 13 and 16 stay at the default.
			FENTARIA_varOrder[9] = HotDocs.Server.Engine.VariablePlacement.PinBottom;
			FENTARIA_varOrder[11] = HotDocs.Server.Engine.VariablePlacement.Last;
			FENTARIA_varOrder[12] = HotDocs.Server.Engine.VariablePlacement.Last;
			FENTARIA_varOrder[14] = HotDocs.Server.Engine.VariablePlacement.Last;
			FENTARIA_varOrder[15] = HotDocs.Server.Engine.VariablePlacement.Last;
			FENTARIA_varOrder[17] = HotDocs.Server.Engine.VariablePlacement.Last;
			// The dialog takes the item list, the script evaluator and the placement array, and is
			// registered under the same name that the script passes to PushScript.
			item = new HotDocs.Server.Engine.Dialog("Credit Card Payment Details", null, null, null, null, HotDocs.Server.Engine.FieldWidth.Zero, 0, HotDocs.Server.Engine.ColumnWidth.Auto, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Ignore, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Automatic, FENTARIA_Items, Credit_0020Card_0020Payment_0020Details_ItemScript, HotDocs.Server.Engine.RepeatType.None, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.Check, false, HotDocs.Server.Engine.PromptPosition.Above, true, 12, true, false, false, true, FENTARIA_varOrder, null, null);
			components.Add(item.Name, item as HotDocs.Server.Engine.Component);
			// Popping matches the single push, leaving the stack empty before the dictionary is
			// returned.
			lists.Pop();
			return components;
		}
		
	}
	
	# pragma warning restore 1591
}
