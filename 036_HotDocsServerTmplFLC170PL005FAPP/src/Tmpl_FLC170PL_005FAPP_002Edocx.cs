/*
 * Drives a HotDocs interview and merge for a repeated dialog about an applicant's financial
 * resources, and builds the components that define that dialog and a computed total.
 * TemplateInterview asks the dialog and walks each repeat entry. For each entry it merges the
 * value and detail fields that the chosen resource type and valuation status call for, then it
 * runs the total script. The dialog script shows and requires fields by the same type and status
 * answers. The total script and its sum accessor share one field that accumulates per-entry totals
 * across a repeat, and GetComponents binds both to the components by delegate.
 */
using System;
using System.Collections.Generic;
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FLC170PL_005FAPP_002Edocx {
  /// <summary>
  /// All answer reads, merges and repeat state go through the single IRuntime given to the
  /// constructor.
  /// </summary>
  public class Tmpl_FLC170PL_005FAPP_002Edocx {
    private IRuntime _rt;
    /// <summary>
    /// Running total kept between calls of FinResTotal_005FCMP_Script. It is reset to 0 at the
    /// first repeat entry and increased by each entry's result, and FinResTotal_005FCMP_Sum returns
    /// it as it stands.
    /// </summary>
    private NumberValue _FinResTotal_005FCMP_Sum = (NumberValue) 0;

    public Tmpl_FLC170PL_005FAPP_002Edocx(IRuntime runtime) {
      _rt = runtime;
    }

    void Noop(IValue val) {
      return;
    }

    public void TemplateInterview() {
      TrueFalseValue lc, and, notexpr;
      // Each test below acts only when its result IsAnswered, so an unanswered result runs neither
      // branch.
      lc = and = notexpr = TrueFalseValue.Unanswered;

// Asks the repeated dialog, then pushes a repeat context over it. Inside the loop, TopRptNdx is
// compared against TopRptCnt.
_rt.AskVar("Financial Resources Applicant", true);
_rt.PushRpt("Financial Resources Applicant", "", "", SortDirection.NotSet, "", SortDirection.NotSet, "", false);
// With three entries the body runs at indexes 1, 2 and 3. IncRpt at the end of the body advances
// the index, and the loop ends when the index passes the count.
while ((_rt.TopRptNdx <= _rt.TopRptCnt).Value) {
// PushUnans and PopUnans bracket each evaluation of answers, and every test in this method is
// wrapped the same way.
_rt.PushUnans();
// Entry of type E (Deceased Estate / Trust). Type O is tested separately after this block, so an
// entry of either type takes one of the two blocks, and an unanswered type takes neither.
notexpr = (_rt.GetVarValue<MultipleChoiceValue>("H66FinResEstateTrustYNA") == new TextValue("E"));
_rt.PopUnans();
if (notexpr.IsAnswered) {
  if (notexpr.Value) {
_rt.PushUnans();
// First-entry test with an empty body; it only reads the index.
lc = (_rt.TopRptNdx == new NumberValue(1));
_rt.PopUnans();
if (lc.IsAnswered) {
  if (lc.Value) {
  }
}
_rt.PushUnans();
notexpr = (_rt.GetVarValue<MultipleChoiceValue>("H66FinResEstateTrustYNA") == new TextValue("E"));
_rt.PopUnans();
if (notexpr.IsAnswered) {
  if (notexpr.Value) {
_rt.PushUnans();
// Answered is checked first, and the equality is passed as a delegate, so the comparison runs only
// when LogicalAND invokes it.
lc = _rt.Answered("H66ValStatusA");
and = _rt.LogicalAND(lc, new TrueFalseDelegate(() => {
    return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusA") == new TextValue("1");
}));
_rt.PopUnans();
if (and.IsAnswered) {
  if (and.Value) {
// Status 1 (actual amount) merges the value.
_rt.MergeVar("H66ValA");
  }
  else {
_rt.PushUnans();
lc = _rt.Answered("H66ValStatusA");
and = _rt.LogicalAND(lc, new TrueFalseDelegate(() => {
    return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusA") == new TextValue("2");
}));
_rt.PopUnans();
if (and.IsAnswered) {
  if (and.Value) {
// Status 2 (estimated amount) also merges the value. Status 3 (value unknown) merges nothing, and
// status 4 (Nil) falls through all three tests.
_rt.MergeVar("H66ValA");
  }
  else {
_rt.PushUnans();
lc = _rt.Answered("H66ValStatusA");
and = _rt.LogicalAND(lc, new TrueFalseDelegate(() => {
    return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusA") == new TextValue("3");
}));
_rt.PopUnans();
if (and.IsAnswered) {
  if (and.Value) {
  }
}
  }
}
}
}
  }
}
_rt.PushUnans();
notexpr = (_rt.GetVarValue<MultipleChoiceValue>("H66FinResEstateTrustYNA") == new TextValue("E"));
_rt.PopUnans();
if (notexpr.IsAnswered) {
  if (notexpr.Value) {
// Details are merged for type E whatever the valuation status is.
_rt.MergeVar("H66FinResEstateTrustDetailsA");
  }
}
  }
  else {
_rt.PushUnans();
lc = (_rt.TopRptNdx == new NumberValue(1));
_rt.PopUnans();
if (lc.IsAnswered) {
  if (lc.Value) {
  }
}
  }
}
_rt.PushUnans();
// Mirror of the E block for type O. It merges the value by the same status rules and then the
// other-resource details.
notexpr = (_rt.GetVarValue<MultipleChoiceValue>("H66FinResEstateTrustYNA") == new TextValue("O"));
_rt.PopUnans();
if (notexpr.IsAnswered) {
  if (notexpr.Value) {
_rt.PushUnans();
lc = (_rt.TopRptNdx == new NumberValue(1));
_rt.PopUnans();
if (lc.IsAnswered) {
  if (lc.Value) {
  }
}
_rt.PushUnans();
notexpr = (_rt.GetVarValue<MultipleChoiceValue>("H66FinResEstateTrustYNA") == new TextValue("O"));
_rt.PopUnans();
if (notexpr.IsAnswered) {
  if (notexpr.Value) {
_rt.PushUnans();
lc = _rt.Answered("H66ValStatusA");
and = _rt.LogicalAND(lc, new TrueFalseDelegate(() => {
    return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusA") == new TextValue("1");
}));
_rt.PopUnans();
if (and.IsAnswered) {
  if (and.Value) {
_rt.MergeVar("H66ValA");
  }
  else {
_rt.PushUnans();
lc = _rt.Answered("H66ValStatusA");
and = _rt.LogicalAND(lc, new TrueFalseDelegate(() => {
    return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusA") == new TextValue("2");
}));
_rt.PopUnans();
if (and.IsAnswered) {
  if (and.Value) {
_rt.MergeVar("H66ValA");
  }
  else {
_rt.PushUnans();
lc = _rt.Answered("H66ValStatusA");
and = _rt.LogicalAND(lc, new TrueFalseDelegate(() => {
    return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusA") == new TextValue("3");
}));
_rt.PopUnans();
if (and.IsAnswered) {
  if (and.Value) {
  }
}
  }
}
}
}
  }
}
_rt.PushUnans();
notexpr = (_rt.GetVarValue<MultipleChoiceValue>("H66FinResEstateTrustYNA") == new TextValue("O"));
_rt.PopUnans();
if (notexpr.IsAnswered) {
  if (notexpr.Value) {
_rt.MergeVar("H66FinResOtherA");
  }
}
  }
  else {
_rt.PushUnans();
lc = (_rt.TopRptNdx == new NumberValue(1));
_rt.PopUnans();
if (lc.IsAnswered) {
  if (lc.Value) {
  }
}
  }
}
// Must stay the last step of the loop body; without it the index never grows and the loop does not
// end.
_rt.IncRpt();
}
// Pops the repeat context before the total is computed.
_rt.PopRpt();
_rt.PushUnans();
// The call evaluates FinResTotal_CMP once after all entries, and its return value is discarded
// here.
FinResTotal_005FCMP_Script();
_rt.PopUnans();
_rt.PushUnans();
// Negated answered test on the whole dialog, with an empty body.
lc = _rt.Answered("Financial Resources Applicant");
notexpr = !lc;
_rt.PopUnans();
if (notexpr.IsAnswered) {
  if (notexpr.Value) {
  }
}
    }

    /// <summary>
    /// Script defined in FLC170PL_APP.cmp for Dialog 'Financial Resources Applicant'.
    /// </summary>
    public void Financial_0020Resources_0020Applicant_Script(params IValue[] vals) {
      TrueFalseValue lc, or, notexpr;
      lc = or = notexpr = TrueFalseValue.Unanswered;

// Starts by hiding the value field and both detail fields, so a field is shown only when a test
// below reveals it.
_rt.PushScript("Financial Resources Applicant", ScriptType.Dialog);
_rt.HideVar("H66ValA", true);
_rt.HideVar("H66FinResEstateTrustDetailsA", true);
_rt.HideVar("H66FinResOtherA", true);
_rt.PushUnans();
lc = _rt.Answered("H66FinResEstateTrustYNA");
_rt.PopUnans();
// With no resource type answered, everything stays hidden, including the value, because the status
// test is nested inside this block.
if (lc.IsAnswered && lc.Value) {
_rt.PushUnans();
notexpr = (_rt.GetVarValue<MultipleChoiceValue>("H66FinResEstateTrustYNA") == new TextValue("E"));
_rt.PopUnans();
if (notexpr.IsAnswered) {
  if (notexpr.Value) {
_rt.HideVar("H66FinResEstateTrustDetailsA", false);
_rt.RequireVar("H66FinResEstateTrustDetailsA");
  }
  else {
// Any answered type other than E shows and requires the other-details field; with options E and O,
// that means O.
_rt.HideVar("H66FinResOtherA", false);
_rt.RequireVar("H66FinResOtherA");
  }
}
_rt.PushUnans();
// Status 1 or 2 shows and requires the value, while 3 and 4 leave it hidden, matching the merge
// rules in TemplateInterview.
lc = (_rt.GetVarValue<MultipleChoiceValue>("H66ValStatusA") == new TextValue("1"));
or = _rt.LogicalOR(lc, new TrueFalseDelegate(() => {
    return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusA") == new TextValue("2");
}));
_rt.PopUnans();
if (or.IsAnswered && or.Value) {
_rt.HideVar("H66ValA", false);
_rt.RequireVar("H66ValA");
}
}
// Pairs with PushScript above, and both the answered and unanswered paths reach it.
_rt.PopScript();
    }

    /// <summary>
    /// Accessor handed to the computed variable as its sum delegate. It returns the running total
    /// without recomputing it.
    /// </summary>
    public NumberValue FinResTotal_005FCMP_Sum() {
      return _FinResTotal_005FCMP_Sum;
    }

    /// <summary>
    /// Script defined in FLC170PL_APP.cmp for Computed variable 'FinResTotal_CMP'.
    /// </summary>
    public NumberValue FinResTotal_005FCMP_Script(params IValue[] vals) {
      NumberValue _FinResTotal_005FCMP = NumberValue.Unanswered;
      // In the runtime's Unans state the script returns Unanswered at once, without pushing a
      // script or touching the running sum.
      if (_rt.Unans) {
        return _FinResTotal_005FCMP;
      }

      _rt.PushScript("FinResTotal_CMP", ScriptType.Computed);
// At the first repeat entry the running sum restarts from 0, so totals from an earlier pass
// through the repeat do not carry over.
if (_rt.InRpt && (_rt.TopRptNdx <= (NumberValue) 1).Value) {
  _FinResTotal_005FCMP_Sum = (NumberValue) 0;
}
_rt.PushUnans();
_FinResTotal_005FCMP = new NumberValue(0);
_rt.PopUnans();
_rt.PushUnans();
// SumNum totals H66ValA, and Zero wraps that result before it becomes this script's value.
_FinResTotal_005FCMP = _rt.Zero(_rt.SumNum("H66ValA"));
_rt.PopUnans();
// Inside a repeat each entry's result is added. With entry results 100 then 250, the sum is 100
// after entry 1 and 350 after entry 2. Outside a repeat the sum is left as it is.
if (_rt.InRpt) {
  _FinResTotal_005FCMP_Sum += _FinResTotal_005FCMP;
}
      _rt.PopScript();
      return _FinResTotal_005FCMP;
    }

public string ComponentFileName { get { return "FLC170PL_APP.cmp"; } }

/// <summary>
/// Builds the name-keyed component map. Dictionary.Add throws on a duplicate name, so each
/// component is added once.
/// </summary>
public Dictionary<string, Component> GetComponents() {
  Dictionary<string, Component> _tmpComponents = new Dictionary<string, Component>();
  Stack<List<IDialogItem>> _tmpDialogItemStack = new Stack<List<IDialogItem>>();
  IDialogItem _tmpIDialogItem;
  Preference _tmpPreference;
  Format _tmpFormat;

_tmpPreference = new Preference("(TEMPLATE_ID)", null, "bba36f91-dc54-4ab8-b0b4-356847385995");
_tmpComponents.Add(_tmpPreference.Name, _tmpPreference);
_tmpPreference = new Preference("(MARK_ANSWER_FIELDS)", null, "True");
_tmpComponents.Add(_tmpPreference.Name, _tmpPreference);
// The list on top of the stack gathers the dialog's nine items in display order; its capacity and
// the placement array below both match that count.
_tmpDialogItemStack.Push(new List<IDialogItem>(9));
_tmpIDialogItem = new VerticalSpacingDialogElement("Vertical Spacing 100", null,
  100);
_tmpComponents.Add(_tmpIDialogItem.Name, _tmpIDialogItem as Component);
_tmpDialogItemStack.Peek().Add(_tmpIDialogItem);
_tmpIDialogItem = new MultipleChoiceVariable(
    /* Full Name */ "H66FinResEstateTrustYNA"
  , /* Name Eval */ null
  , /* Parent Dialog */ null
  , /* Prompt */ new StaticTextEvaluator("Resource Type?")
  , /* Resource */ null
  , /* Width Spec */ FieldWidth.UseDefault
  , /* Fixed Width */ 0
  , /* Column Width Spec */ ColumnWidth.UseDefault
  , /* Fixed Column Width */ 0
  , /* Case Sensitive */ true
  , /* Use Validation Rules */ true
  , /* Required */ true
  , /* Auto Interview Action */ AutoInterviewAction.DoNotAsk
  , /* Validation Rule Description */ ""
  , /* Validation RegularExpression */ ""
  , /* Edit Mask Separator Char */ ' '
  , /* Display Case */ 0
  , /* Merge Alignment */ MergeAlignment.UseDefaults
  , new OptionList(new List<Option>(2) {
        new Option("E", new StaticTextEvaluator("Deceased Estate / Trust"), null)
      , new Option("O", new StaticTextEvaluator("Other"), null)
    })
  , /* Style */ MultipleChoiceStyle.DropDown
  , /* Reverse For Grammar */ false
  , /* Preface */ ""
  , null);
_tmpComponents.Add(_tmpIDialogItem.Name, _tmpIDialogItem as Component);
_tmpDialogItemStack.Peek().Add(_tmpIDialogItem);
_tmpIDialogItem = new TextDialogElement("Text", null, null, DisplayTextIn.Dialog);
_tmpComponents.Add(_tmpIDialogItem.Name, _tmpIDialogItem as Component);
_tmpDialogItemStack.Peek().Add(_tmpIDialogItem);
// The Text element is already in the map, so each later use fetches it by name and adds it only to
// the item list.
_tmpIDialogItem = _tmpComponents["Text"] as IDialogItem;
_tmpDialogItemStack.Peek().Add(_tmpIDialogItem);
_tmpIDialogItem = new TextVariable("H66FinResEstateTrustDetailsA", null, null,
  new StaticTextEvaluator("Estate / Trust Details"), null, FieldWidth.DoNotUse, 0, ColumnWidth.UseDefault, 0, true, true,
  true, AutoInterviewAction.DoNotAsk, "", "", ' ', 0, 
  MergeAlignment.UseDefaults, 1, 0, "", false);
_tmpComponents.Add(_tmpIDialogItem.Name, _tmpIDialogItem as Component);
_tmpDialogItemStack.Peek().Add(_tmpIDialogItem);
_tmpIDialogItem = new TextVariable("H66FinResOtherA", null, null,
  new StaticTextEvaluator("Other Details"), null, FieldWidth.DoNotUse, 0, ColumnWidth.UseDefault, 0, true, true,
  true, AutoInterviewAction.DoNotAsk, "", "", ' ', 0, 
  MergeAlignment.UseDefaults, 1, 0, "", false);
_tmpComponents.Add(_tmpIDialogItem.Name, _tmpIDialogItem as Component);
_tmpDialogItemStack.Peek().Add(_tmpIDialogItem);
_tmpIDialogItem = new MultipleChoiceVariable(
    /* Full Name */ "H66ValStatusA"
  , /* Name Eval */ null
  , /* Parent Dialog */ null
  , /* Prompt */ new StaticTextEvaluator("Valuation Status")
  , /* Resource */ null
  , /* Width Spec */ FieldWidth.UseDefault
  , /* Fixed Width */ 0
  , /* Column Width Spec */ ColumnWidth.UseDefault
  , /* Fixed Column Width */ 0
  , /* Case Sensitive */ true
  , /* Use Validation Rules */ true
  , /* Required */ true
  , /* Auto Interview Action */ AutoInterviewAction.DoNotAsk
  , /* Validation Rule Description */ ""
  , /* Validation RegularExpression */ ""
  , /* Edit Mask Separator Char */ ' '
  , /* Display Case */ 0
  , /* Merge Alignment */ MergeAlignment.UseDefaults
  , new OptionList(new List<Option>(4) {
        new Option("1", new StaticTextEvaluator("Actual amount to be provided"), null)
      , new Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null)
      , new Option("3", new StaticTextEvaluator("Value unknown"), null)
      , new Option("4", new StaticTextEvaluator("Nil"), null)
    })
  , /* Style */ MultipleChoiceStyle.DropDown
  , /* Reverse For Grammar */ false
  , /* Preface */ ""
  , null);
_tmpComponents.Add(_tmpIDialogItem.Name, _tmpIDialogItem as Component);
_tmpDialogItemStack.Peek().Add(_tmpIDialogItem);
_tmpIDialogItem = new NumberVariable("H66ValA", null, null, new StaticTextEvaluator("Value"), null, FieldWidth.Fixed,
  0, ColumnWidth.UseDefault, 0, true, true, true, AutoInterviewAction.DoNotAsk, "9,999", "",
  ' ', 0, MergeAlignment.UseDefaults, 0, "$", 0.0, 0.0);
_tmpComponents.Add(_tmpIDialogItem.Name, _tmpIDialogItem as Component);
_tmpDialogItemStack.Peek().Add(_tmpIDialogItem);
_tmpIDialogItem = _tmpComponents["Text"] as IDialogItem;
_tmpDialogItemStack.Peek().Add(_tmpIDialogItem);
// Binds the item list and the dialog script by delegate. The placement array is matched to the
// items by position, so adding or reordering an item means editing both.
_tmpIDialogItem = new Dialog(
    /* Full Name */ "Financial Resources Applicant"
  , /* Title */ new StaticTextEvaluator("Part L - Financial Resources - Applicant")
  , /* Parent Dialog */ null
  , /* Prompt */ null
  , /* Resource */ null
  , /* Width Spec */ FieldWidth.UseDefault
  , /* Fixed Width */ 0
  , /* Column Width Spec */ ColumnWidth.UseDefault
  , /* Fixed Column Width */ 0
  , /* Case Sensitive */ true
  , /* Use Validation Rules */ true
  , /* Required */ true
  , /* Auto Interview Action */ AutoInterviewAction.DoNotAsk
  , /* Validation Rule Description */ ""
  , /* Validation RegularExpression */ ""
  , /* Edit Mask Separator Char */ ' '
  , /* Display Case */ 0
  , /* Merge Alignment */ MergeAlignment.UseDefaults
  , new DialogItemList(_tmpDialogItemStack.Peek())
  , new DialogScriptEvaluator(Financial_0020Resources_0020Applicant_Script)
  , RepeatType.Series
  , /* Hide In Merge */ false
  , /* Insert After Autoadvance */ true
  , /* Insert After Require */ false
  , null
  , null
  , /* Max Variables */ 10
  , /* Group type */ TrueFalseGroupType.RadioButton
  , /* Single choice */ false
  , /* Prompt Positioning */ PromptPosition.Auto
  , /* Prompts First */ true
  , /* In-line prompt width*/ 12
  , /* Trim table rows */ true
  , /* Bullets in one column */ false
  , /* Auto-number variables in final merge*/ false
  , /* Cell renumbering */ true
  , new VariablePlacement[9] { /*Vertical Spacing 100*/
  VariablePlacement.Normal,
  /*H66FinResEstateTrustYNA*/
  VariablePlacement.Normal,
  /*Text*/
  VariablePlacement.SameLine,
  /*Text*/
  VariablePlacement.SameLine,
  /*H66FinResEstateTrustDetailsA*/
  VariablePlacement.Normal,
  /*H66FinResOtherA*/
  VariablePlacement.Normal,
  /*H66ValStatusA*/
  VariablePlacement.Normal,
  /*H66ValA*/
  VariablePlacement.SameLine,
  /*Text*/
  VariablePlacement.SameLine}
  , null
  , null
  );
_tmpComponents.Add(_tmpIDialogItem.Name, _tmpIDialogItem as Component);
// Popped once the dialog holds the list.
_tmpDialogItemStack.Pop();
_tmpFormat = new NumberFormat("9,999", null, "9,999");
_tmpComponents.Add(_tmpFormat.Name, _tmpFormat);
// Binds the total script and the sum accessor, which share _FinResTotal_005FCMP_Sum.
_tmpIDialogItem = new ComputedVariable(
    /* Full Name */ "FinResTotal_CMP"
  , /* Name Eval */ null
  , /* Parent Dialog */ null
  , /* Prompt */ null
  , /* Resource */ null
  , /* Width Spec */ FieldWidth.UseDefault
  , /* Fixed Width */ 0
  , /* Column Width Spec */ ColumnWidth.UseDefault
  , /* Fixed Column Width */ 0
  , /* Case Sensitive */ true
  , /* Use Validation Rules */ true
  , /* Required */ true
  , /* Auto Interview Action */ AutoInterviewAction.DoNotAsk
  , /* Validation Rule Description */ ""
  , /* Validation RegularExpression */ ""
  , /* Edit Mask Separator Char */ ' '
  , /* Display Case */ 0
  , /* Merge Alignment */ MergeAlignment.UseDefaults
  , new ComputationScriptEvaluator<NumberValue>(FinResTotal_005FCMP_Script)
  , new ComputationSumDelegate(FinResTotal_005FCMP_Sum));
_tmpComponents.Add(_tmpIDialogItem.Name, _tmpIDialogItem as Component);
return _tmpComponents;
  }


    /// <summary>
    /// Each of these helpers compares H66ValStatusA with one option code, the same test that the
    /// scripts above write inline.
    /// </summary>
    private TrueFalseValue H66ValStatusAIs1() {
      return (_rt.GetVarValue<MultipleChoiceValue>("H66ValStatusA") == new TextValue("1"));
    }

    private TrueFalseValue H66ValStatusAIs2() {
      return (_rt.GetVarValue<MultipleChoiceValue>("H66ValStatusA") == new TextValue("2"));
    }

    private TrueFalseValue H66ValStatusAIs3() {
      return (_rt.GetVarValue<MultipleChoiceValue>("H66ValStatusA") == new TextValue("3"));
    }
  }
}
