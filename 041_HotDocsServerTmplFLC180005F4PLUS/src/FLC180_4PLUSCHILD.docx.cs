/*
 * Builds and drives a document template around a repeated "Children Details" dialog holding
 * per-child name, gender, date-of-birth, parent-name and carer fields. GetComponents registers
 * every variable, preference and dialog by name, and wires the computed CountChildrenCMP to
 * CountChildrenCMP_Script and CountChildrenCMP_Sum. The dialog's script caps it at 10 repetitions.
 * TemplateInterview compares that count against 5, 7 and 9 and, for each threshold met, merges the
 * fields of the next two children (indices 5–6, 7–8, 9–10) through the shared runtime _rt. Each
 * evaluation is wrapped in a PushUnans/PopUnans pair that must stay balanced.
 */
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FLC180_005F4PLUSCHILD_002Edocx {
	public class Tmpl_FLC180_005F4PLUSCHILD_002Edocx {
		/// <summary>
		/// Runtime supplied at construction; every variable lookup, merge, count and script push in
		/// this class goes through it.
		/// </summary>
		private HotDocs.Server.Engine.IRuntime _rt;
		/// <summary>
		/// Running total of CountChildrenCMP across repeat iterations, reset at the first iteration
		/// and handed to the engine through CountChildrenCMP_Sum.
		/// </summary>
		private HotDocs.Server.Engine.NumberValue _CountChildrenCMP_Sum = 0;
		public Tmpl_FLC180_005F4PLUSCHILD_002Edocx(HotDocs.Server.Engine.IRuntime runtime)
		{
			_rt = runtime;
		}
		private void Noop(HotDocs.Server.Engine.IValue val)
		{
		}
		/// <summary>
		/// Evaluates three threshold tests in a fixed order: count &gt;= 5, then &gt;= 7, then
		/// &gt;= 9. Each test is independent, so a count of 9 or 10 runs all three blocks and
		/// merges children 5 through 10.
		/// </summary>
		public void TemplateInterview()
		{
			// m starts unanswered and is reused for every comparison below, so each test
			// overwrites the previous result before it is read.
			var m = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			_rt.PushUnans();
			// Example: with 6 "Children Details" repetitions, 6 >= 5 is true and this block merges
			// children 5 and 6. The later 6 >= 7 and 6 >= 9 tests are false, so those blocks are
			// skipped.
			m = CountChildrenCMP_Script() >= new HotDocs.Server.Engine.NumberValue(5);
			_rt.PopUnans();
			// Both IsAnswered and Value must hold; an unanswered comparison result skips the block
			// exactly as a false one does.
			if (m.IsAnswered && m.Value) {
				_rt.PushUnans();
				// The NumberValue argument selects the repeat instance of ChildFName, so each
				// field is merged once for each of the two children covered by this threshold.
				_rt.MergeVar("ChildFName", new HotDocs.Server.Engine.NumberValue(5));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildFName", new HotDocs.Server.Engine.NumberValue(6));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildGName", new HotDocs.Server.Engine.NumberValue(5));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildGName", new HotDocs.Server.Engine.NumberValue(6));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildDOB", new HotDocs.Server.Engine.NumberValue(5));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildDOB", new HotDocs.Server.Engine.NumberValue(6));
				_rt.PopUnans();
				_rt.PushUnans();
				// LogicalAND receives the Answered check as a value and the gender comparison as a
				// delegate, so the runtime decides whether the "M" comparison for child 5 is
				// evaluated at all.
				m = _rt.LogicalAND(_rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(5)), delegate() { return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("M"); });
				_rt.PopUnans();
				if (m.IsAnswered && m.Value) { };
				_rt.PushUnans();
				m = _rt.LogicalAND(_rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(5)), delegate() { return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("M"); });
				_rt.PopUnans();
				if (m.IsAnswered && m.Value) { };
				_rt.PushUnans();
				m = _rt.LogicalAND(_rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(6)), delegate() { return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("M"); });
				_rt.PopUnans();
				if (m.IsAnswered && m.Value) { };
				_rt.PushUnans();
				m = _rt.LogicalAND(_rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(6)), delegate() { return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("M"); });
				_rt.PopUnans();
				if (m.IsAnswered && m.Value) { };
				_rt.PushUnans();
				// Parent and primary-carer fields follow the same two-index pattern as the name
				// and birth-date fields above.
				_rt.MergeVar("ChildMotherFName", new HotDocs.Server.Engine.NumberValue(5));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildMotherFName", new HotDocs.Server.Engine.NumberValue(6));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildMotherGName", new HotDocs.Server.Engine.NumberValue(5));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildMotherGName", new HotDocs.Server.Engine.NumberValue(6));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildFatherFName", new HotDocs.Server.Engine.NumberValue(5));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildFatherFName", new HotDocs.Server.Engine.NumberValue(6));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildFatherGName", new HotDocs.Server.Engine.NumberValue(5));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildFatherGName", new HotDocs.Server.Engine.NumberValue(6));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildPrimaryCG", new HotDocs.Server.Engine.NumberValue(5));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildPrimaryCG", new HotDocs.Server.Engine.NumberValue(6));
				_rt.PopUnans();
			}
			_rt.PushUnans();
			// Second threshold: needs at least 7 repetitions and covers repeat instances 7 and 8.
			m = CountChildrenCMP_Script() >= new HotDocs.Server.Engine.NumberValue(7);
			_rt.PopUnans();
			// Same answered-and-true test as the first block; a count of 7 or 8 reaches this block
			// but not the next one.
			if (m.IsAnswered && m.Value) {
				_rt.PushUnans();
				_rt.MergeVar("ChildFName", new HotDocs.Server.Engine.NumberValue(7));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildFName", new HotDocs.Server.Engine.NumberValue(8));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildGName", new HotDocs.Server.Engine.NumberValue(7));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildGName", new HotDocs.Server.Engine.NumberValue(8));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildDOB", new HotDocs.Server.Engine.NumberValue(7));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildDOB", new HotDocs.Server.Engine.NumberValue(8));
				_rt.PopUnans();
				_rt.PushUnans();
				// Same guarded gender comparison as in the first block, applied to child 7.
				m = _rt.LogicalAND(_rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(7)), delegate() { return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("M"); });
				_rt.PopUnans();
				if (m.IsAnswered && m.Value) { };
				_rt.PushUnans();
				m = _rt.LogicalAND(_rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(7)), delegate() { return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("M"); });
				_rt.PopUnans();
				if (m.IsAnswered && m.Value) { };
				_rt.PushUnans();
				m = _rt.LogicalAND(_rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(8)), delegate() { return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("M"); });
				_rt.PopUnans();
				if (m.IsAnswered && m.Value) { };
				_rt.PushUnans();
				m = _rt.LogicalAND(_rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(8)), delegate() { return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("M"); });
				_rt.PopUnans();
				if (m.IsAnswered && m.Value) { };
				_rt.PushUnans();
				_rt.MergeVar("ChildMotherFName", new HotDocs.Server.Engine.NumberValue(7));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildMotherFName", new HotDocs.Server.Engine.NumberValue(8));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildMotherGName", new HotDocs.Server.Engine.NumberValue(7));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildMotherGName", new HotDocs.Server.Engine.NumberValue(8));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildFatherFName", new HotDocs.Server.Engine.NumberValue(7));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildFatherFName", new HotDocs.Server.Engine.NumberValue(8));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildFatherGName", new HotDocs.Server.Engine.NumberValue(7));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildFatherGName", new HotDocs.Server.Engine.NumberValue(8));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildPrimaryCG", new HotDocs.Server.Engine.NumberValue(7));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildPrimaryCG", new HotDocs.Server.Engine.NumberValue(8));
				_rt.PopUnans();
			}
			_rt.PushUnans();
			// Third threshold: needs at least 9 repetitions and covers instances 9 and 10. Index
			// 10 is the highest this method touches, matching the 10-repetition limit set in
			// Children_0020Details_Script.
			m = CountChildrenCMP_Script() >= new HotDocs.Server.Engine.NumberValue(9);
			_rt.PopUnans();
			if (m.IsAnswered && m.Value) {
				_rt.PushUnans();
				_rt.MergeVar("ChildFName", new HotDocs.Server.Engine.NumberValue(9));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildFName", new HotDocs.Server.Engine.NumberValue(10));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildGName", new HotDocs.Server.Engine.NumberValue(9));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildGName", new HotDocs.Server.Engine.NumberValue(10));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildDOB", new HotDocs.Server.Engine.NumberValue(9));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildDOB", new HotDocs.Server.Engine.NumberValue(10));
				_rt.PopUnans();
				_rt.PushUnans();
				// Guarded "M" comparison for child 9; the following three repeat it for 9, 10 and
				// 10.
				m = _rt.LogicalAND(_rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(9)), delegate() { return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("M"); });
				_rt.PopUnans();
				if (m.IsAnswered && m.Value) { };
				_rt.PushUnans();
				m = _rt.LogicalAND(_rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(9)), delegate() { return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("M"); });
				_rt.PopUnans();
				if (m.IsAnswered && m.Value) { };
				_rt.PushUnans();
				m = _rt.LogicalAND(_rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(10)), delegate() { return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(10)) == new HotDocs.Server.Engine.TextValue("M"); });
				_rt.PopUnans();
				if (m.IsAnswered && m.Value) { };
				_rt.PushUnans();
				m = _rt.LogicalAND(_rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(10)), delegate() { return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(10)) == new HotDocs.Server.Engine.TextValue("M"); });
				_rt.PopUnans();
				if (m.IsAnswered && m.Value) { };
				_rt.PushUnans();
				_rt.MergeVar("ChildMotherFName", new HotDocs.Server.Engine.NumberValue(9));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildMotherFName", new HotDocs.Server.Engine.NumberValue(10));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildMotherGName", new HotDocs.Server.Engine.NumberValue(9));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildMotherGName", new HotDocs.Server.Engine.NumberValue(10));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildFatherFName", new HotDocs.Server.Engine.NumberValue(9));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildFatherFName", new HotDocs.Server.Engine.NumberValue(10));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildFatherGName", new HotDocs.Server.Engine.NumberValue(9));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildFatherGName", new HotDocs.Server.Engine.NumberValue(10));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildPrimaryCG", new HotDocs.Server.Engine.NumberValue(9));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.MergeVar("ChildPrimaryCG", new HotDocs.Server.Engine.NumberValue(10));
				_rt.PopUnans();
			}
		}
		/// <summary>
		/// Returns the accumulated total rather than a fresh count; GetComponents passes it to the
		/// engine as the ComputationSumDelegate for CountChildrenCMP.
		/// </summary>
		public HotDocs.Server.Engine.NumberValue CountChildrenCMP_Sum()
		{
			return _CountChildrenCMP_Sum;
		}
		/// <summary>
		/// Computes CountChildrenCMP as the number of "Children Details" repetitions and, when
		/// called inside a repeat, adds that count to _CountChildrenCMP_Sum.
		/// </summary>
		public HotDocs.Server.Engine.NumberValue CountChildrenCMP_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			var unans = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			var result = HotDocs.Server.Engine.NumberValue.Unanswered;
			// In unanswered mode the method returns NumberValue.Unanswered before PushScript, so
			// no matching PopScript is needed on this path.
			if (_rt.Unans) {
				return result;
			}
			// Marks CountChildrenCMP as the running computed script; it is popped just before the
			// normal return below.
			_rt.PushScript("CountChildrenCMP", HotDocs.Server.Engine.ScriptType.Computed);
			// The total resets only at the first repeat index (TopRptNdx <= 1). Example: three
			// iterations each counting 4 give 4, then 8, then 12.
			if (_rt.InRpt && _rt.TopRptNdx <= 1) {
				_CountChildrenCMP_Sum = new HotDocs.Server.Engine.NumberValue(0);
			}
			_rt.PushUnans();
			result = new HotDocs.Server.Engine.NumberValue(0);
			_rt.PopUnans();
			_rt.PushUnans();
			// Counts repetitions of the "Children Details" dialog; this value is what
			// TemplateInterview compares with 5, 7 and 9.
			result = _rt.Count("Children Details");
			_rt.PopUnans();
			// Outside a repeat the total is left as it is and only the plain count is returned.
			if (_rt.InRpt) {
				_CountChildrenCMP_Sum += result;
			}
			_rt.PopScript();
			return result;
		}
		/// <summary>
		/// Dialog script for "Children Details"; its only work is to cap the repeat, framed by the
		/// same PushScript/PopScript pairing used for the computation.
		/// </summary>
		public void Children_0020Details_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			var unans = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			_rt.PushScript("Children Details", HotDocs.Server.Engine.ScriptType.Dialog);
			_rt.PushUnans();
			// Limits the dialog to 10 repetitions, the same number passed to the Dialog
			// constructor in GetComponents and the highest index TemplateInterview merges.
			_rt.SetLimit("Children Details", new HotDocs.Server.Engine.NumberValue(10));
			_rt.PopUnans();
			_rt.PopScript();
		}
		/// <summary>
		/// Name of the component file this template's components belong to.
		/// </summary>
		public string ComponentFileName {
			get { return "FLC180_4PLUSCHILD.cmp"; }
		}
		/// <summary>
		/// Builds a name-keyed dictionary of every preference, variable, dialog element and dialog,
		/// and collects the dialog's items in order on the actives stack.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component> GetComponents()
		{
			var comps = new System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component>();
			// Holds the item list of the dialog under construction: items are added to the list on
			// top, the Dialog is built from it, and it is popped afterwards.
			var actives = new System.Collections.Generic.Stack<System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>>();
			HotDocs.Server.Engine.IDialogItem comp;
			// BEGIN GetComponents
			var pref = new HotDocs.Server.Engine.Preference("(TEMPLATE_ID)", null, "1896376d-ab88-4b68-ac18-9a93cccda2c9");
			comps.Add(pref.Name, pref);
			pref = new HotDocs.Server.Engine.Preference("(MARK_ANSWER_FIELDS)", null, "True");
			comps.Add(pref.Name, pref);
			// Links the computed variable to its evaluator and its sum delegate, so the engine can
			// call CountChildrenCMP_Script for values and CountChildrenCMP_Sum for repeat totals.
			comp = new HotDocs.Server.Engine.ComputedVariable("CountChildrenCMP", null, null, null, null, HotDocs.Server.Engine.FieldWidth.Esq1Text, 0, HotDocs.Server.Engine.ColumnWidth.Esq1Field, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Recalc, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftOrTop, new HotDocs.Server.Engine.ComputationScriptEvaluator<HotDocs.Server.Engine.NumberValue>(CountChildrenCMP_Script), new HotDocs.Server.Engine.ComputationSumDelegate(CountChildrenCMP_Sum));
			comps.Add(comp.Name, comp as HotDocs.Server.Engine.Component);
			// Initial capacity 14 equals the number of items added below and the length of the
			// VariablePlacement array passed to the Dialog.
			actives.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>(14));
			// The spacing element is created once here and reused later by looking it up in comps.
			comp = new HotDocs.Server.Engine.VerticalSpacingDialogElement("Vertical Spacing 100", null, 100);
			comps.Add(comp.Name, comp as HotDocs.Server.Engine.Component);
			actives.Peek().Add(comp);
			comp = new HotDocs.Server.Engine.TextVariable("ChildFName", null, null, new HotDocs.Server.Engine.StaticTextEvaluator(@"Family Name"), null, HotDocs.Server.Engine.FieldWidth.BlockText1, 0, HotDocs.Server.Engine.ColumnWidth.BlockField1, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Recalc, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftOrTop, 1, 0, "", false);
			comps.Add(comp.Name, comp as HotDocs.Server.Engine.Component);
			actives.Peek().Add(comp);
			comp = new HotDocs.Server.Engine.TextVariable("ChildGName", null, null, new HotDocs.Server.Engine.StaticTextEvaluator(@"Given Name/s"), null, HotDocs.Server.Engine.FieldWidth.BlockText1, 0, HotDocs.Server.Engine.ColumnWidth.BlockField1, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Recalc, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftOrTop, 1, 0, "", false);
			comps.Add(comp.Name, comp as HotDocs.Server.Engine.Component);
			actives.Peek().Add(comp);
			// Option key "M" is the text that the gender comparisons in TemplateInterview and
			// T1–T12 test against; "F" is the only other option.
			comp = new HotDocs.Server.Engine.MultipleChoiceVariable("ChildGender", null, null, new HotDocs.Server.Engine.StaticTextEvaluator(@"Gender"), null, HotDocs.Server.Engine.FieldWidth.Esq1Text, 0, HotDocs.Server.Engine.ColumnWidth.Esq1Field, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Recalc, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftOrTop, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(2) {
				new HotDocs.Server.Engine.Option("M", new HotDocs.Server.Engine.StaticTextEvaluator(@"Male"), null),
				new HotDocs.Server.Engine.Option("F", new HotDocs.Server.Engine.StaticTextEvaluator(@"Female"), null),
			}), HotDocs.Server.Engine.MultipleChoiceStyle.Default, false, "", null);
			comps.Add(comp.Name, comp as HotDocs.Server.Engine.Component);
			actives.Peek().Add(comp);
			comp = new HotDocs.Server.Engine.DateVariable("ChildDOB", null, null, new HotDocs.Server.Engine.StaticTextEvaluator(@"Date of Birth"), null, HotDocs.Server.Engine.FieldWidth.AssignedDate, 30, HotDocs.Server.Engine.ColumnWidth.Esq1Field, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Recalc, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftOrTop);
			comps.Add(comp.Name, comp as HotDocs.Server.Engine.Component);
			actives.Peek().Add(comp);
			comp = new HotDocs.Server.Engine.TextVariable("ChildPrimaryCG", null, null, new HotDocs.Server.Engine.StaticTextEvaluator(@"Primary Care Giver*"), null, HotDocs.Server.Engine.FieldWidth.BlockText1, 0, HotDocs.Server.Engine.ColumnWidth.BlockField1, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Recalc, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftOrTop, 1, 0, "", false);
			comps.Add(comp.Name, comp as HotDocs.Server.Engine.Component);
			actives.Peek().Add(comp);
			// Created once and added to the item list here and twice more through comps lookups.
			comp = new HotDocs.Server.Engine.TextDialogElement("Text", null, null, HotDocs.Server.Engine.DisplayTextIn.BlockText);
			comps.Add(comp.Name, comp as HotDocs.Server.Engine.Component);
			actives.Peek().Add(comp);
			// Dictionary.Add throws on a duplicate key, so a repeated element is fetched from
			// comps and added only to the item list, never re-registered.
			comp = comps["Vertical Spacing 100"] as HotDocs.Server.Engine.IDialogItem;
			actives.Peek().Add(comp);
			comp = new HotDocs.Server.Engine.TextVariable("ChildFatherFName", null, null, new HotDocs.Server.Engine.StaticTextEvaluator(@"Father's Family Name"), null, HotDocs.Server.Engine.FieldWidth.BlockText1, 0, HotDocs.Server.Engine.ColumnWidth.BlockField1, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Recalc, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftOrTop, 1, 0, "", false);
			comps.Add(comp.Name, comp as HotDocs.Server.Engine.Component);
			actives.Peek().Add(comp);
			comp = new HotDocs.Server.Engine.TextVariable("ChildFatherGName", null, null, new HotDocs.Server.Engine.StaticTextEvaluator(@"Father's Given Name/s"), null, HotDocs.Server.Engine.FieldWidth.BlockText1, 0, HotDocs.Server.Engine.ColumnWidth.BlockField1, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Recalc, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftOrTop, 1, 0, "", false);
			comps.Add(comp.Name, comp as HotDocs.Server.Engine.Component);
			actives.Peek().Add(comp);
			// Second use of the "Text" element, looked up rather than recreated for the same
			// duplicate-key reason.
			comp = comps["Text"] as HotDocs.Server.Engine.IDialogItem;
			actives.Peek().Add(comp);
			comp = new HotDocs.Server.Engine.TextVariable("ChildMotherFName", null, null, new HotDocs.Server.Engine.StaticTextEvaluator(@"Mother's Family Name"), null, HotDocs.Server.Engine.FieldWidth.BlockText1, 0, HotDocs.Server.Engine.ColumnWidth.BlockField1, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Recalc, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftOrTop, 1, 0, "", false);
			comps.Add(comp.Name, comp as HotDocs.Server.Engine.Component);
			actives.Peek().Add(comp);
			comp = new HotDocs.Server.Engine.TextVariable("ChildMotherGName", null, null, new HotDocs.Server.Engine.StaticTextEvaluator(@"Mother's Given Name/s"), null, HotDocs.Server.Engine.FieldWidth.BlockText1, 0, HotDocs.Server.Engine.ColumnWidth.BlockField1, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Recalc, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftOrTop, 1, 0, "", false);
			comps.Add(comp.Name, comp as HotDocs.Server.Engine.Component);
			actives.Peek().Add(comp);
			comp = comps["Text"] as HotDocs.Server.Engine.IDialogItem;
			actives.Peek().Add(comp);
			// Builds the repeating "Children Details" dialog from the 14 collected items with its
			// script evaluator and a limit of 10. The placement array has one entry per item
			// position, so adding or removing an item means updating both in step.
			comp = new HotDocs.Server.Engine.Dialog("Children Details", null, null, null, null, HotDocs.Server.Engine.FieldWidth.Esq1Text, 0, HotDocs.Server.Engine.ColumnWidth.Esq1Field, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Recalc, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftOrTop, new HotDocs.Server.Engine.DialogItemList(actives.Peek()), new HotDocs.Server.Engine.DialogScriptEvaluator(Children_0020Details_Script), HotDocs.Server.Engine.RepeatType.Repeat, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.Default, false, HotDocs.Server.Engine.PromptPosition.TopLeft, true, 12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[] {
				/* 0 */ default(HotDocs.Server.Engine.VariablePlacement),
				/* 1 */ default(HotDocs.Server.Engine.VariablePlacement),
				/* 2 */ HotDocs.Server.Engine.VariablePlacement.InDialog,
				/* 3 */ HotDocs.Server.Engine.VariablePlacement.InDialog,
				/* 4 */ default(HotDocs.Server.Engine.VariablePlacement),
				/* 5 */ HotDocs.Server.Engine.VariablePlacement.InDialog,
				/* 6 */ HotDocs.Server.Engine.VariablePlacement.InDialog,
				/* 7 */ default(HotDocs.Server.Engine.VariablePlacement),
				/* 8 */ default(HotDocs.Server.Engine.VariablePlacement),
				/* 9 */ HotDocs.Server.Engine.VariablePlacement.InDialog,
				/* 10 */ HotDocs.Server.Engine.VariablePlacement.InDialog,
				/* 11 */ default(HotDocs.Server.Engine.VariablePlacement),
				/* 12 */ HotDocs.Server.Engine.VariablePlacement.InDialog,
				/* 13 */ HotDocs.Server.Engine.VariablePlacement.InDialog,
			}, null, null);
			comps.Add(comp.Name, comp as HotDocs.Server.Engine.Component);
			// END GetComponents
			actives.Pop();
			// Every component name appears once as a key, so callers can look components up by
			// name.
			return comps;
		}

		//[start-custom]

		private TrueFalseValue T1(){
            // Compares child 5's gender with option "M"; it does the same as the delegate used in
            // TemplateInterview, but without the Answered guard in front of it.
            return _rt.GetVarValue<MultipleChoiceValue>("ChildGender",new NumberValue(5)) == new TextValue("M");
		}

		private TrueFalseValue T2(){
            return _rt.GetVarValue<MultipleChoiceValue>("ChildGender",new NumberValue(5)) == new TextValue("M");
		}

		private TrueFalseValue T3(){
            // Same comparison for child 6; T5 through T12 repeat it for children 7 to 10, two
            // methods per index.
            return _rt.GetVarValue<MultipleChoiceValue>("ChildGender",new NumberValue(6)) == new TextValue("M");
		}

		private TrueFalseValue T4(){
            return _rt.GetVarValue<MultipleChoiceValue>("ChildGender",new NumberValue(6)) == new TextValue("M");
		}

		private TrueFalseValue T5(){
            return _rt.GetVarValue<MultipleChoiceValue>("ChildGender",new NumberValue(7)) == new TextValue("M");
		}

		private TrueFalseValue T6(){
            return _rt.GetVarValue<MultipleChoiceValue>("ChildGender",new NumberValue(7)) == new TextValue("M");
		}

		private TrueFalseValue T7(){
            return _rt.GetVarValue<MultipleChoiceValue>("ChildGender",new NumberValue(8)) == new TextValue("M");
		}

		private TrueFalseValue T8(){
            return _rt.GetVarValue<MultipleChoiceValue>("ChildGender",new NumberValue(8)) == new TextValue("M");
		}

		private TrueFalseValue T9(){
            return _rt.GetVarValue<MultipleChoiceValue>("ChildGender",new NumberValue(9)) == new TextValue("M");
		}

		private TrueFalseValue T10(){
            return _rt.GetVarValue<MultipleChoiceValue>("ChildGender",new NumberValue(9)) == new TextValue("M");
		}

		private TrueFalseValue T11(){
            return _rt.GetVarValue<MultipleChoiceValue>("ChildGender",new NumberValue(10)) == new TextValue("M");
		}

		private TrueFalseValue T12(){
            return _rt.GetVarValue<MultipleChoiceValue>("ChildGender",new NumberValue(10)) == new TextValue("M");
		}
        //[end-custom]
	}
}
