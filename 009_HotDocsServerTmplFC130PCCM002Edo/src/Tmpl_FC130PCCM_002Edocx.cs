/*
 * Describes one interview template for the engine: the component dictionary defines a repeated
 * "Part C Ongoing Cases" dialog that contains a nested repeated "Orders Sought" dialog, and the
 * interview routine walks those repetitions through the runtime. TemplateInterview drives the
 * runtime's repeat stack, and GetComponents supplies the dialogs and variables that the routine
 * refers to by name. The names passed to AskVar, PushRpt and MergeVar must match the component
 * names built in GetComponents.
 */
using System.Collections.Generic;
using HotDocs.Server.Engine;
namespace HotDocs.Server.Tmpl_FC130PCCM_002Edocx {
public
class Tmpl_FC130PCCM_002Edocx  {
  /// <summary>
  /// Runtime supplied by the constructor; every call in the interview goes through it, so it must
  /// not be null before TemplateInterview runs.
  /// </summary>
  private IRuntime _rt;

  public Tmpl_FC130PCCM_002Edocx(IRuntime runtime) {
    _rt = runtime;
  }

  private void Noop(IValue val) {}
  /// <summary>
  /// Asks the outer dialog, then walks its repetitions, merging fields and asking the nested dialog
  /// inside each qualifying one.
  /// </summary>
  public void TemplateInterview() {
    TrueFalseValue temp = TrueFalseValue.Unanswered;
    _rt.AskVar("Part C Ongoing Cases", true);
    // Opens a repeat context on the outer dialog with no sort keys, so TopRptNdx and TopRptCnt
    // refer to its rows until PopRpt.
    _rt.PushRpt("Part C Ongoing Cases", "", "", SortDirection.None, "", SortDirection.None, "", false);
    // The index is compared inclusively with the count, so a count of 3 gives passes for indexes
    // 1, 2 and 3.
    while (_rt.TopRptNdx <= _rt.TopRptCnt) {
      _rt.PushUnans();
      // The comparison runs between PushUnans and PopUnans, so these two calls must stay paired
      // around it.
      temp = _rt.TopRptNdx > new NumberValue(1);
      _rt.PopUnans();
      // An unanswered result counts as false, so index 1 never merges; with three rows only
      // indexes 2 and 3 do.
      if (temp.IsAnswered && temp.Value) {
        _rt.MergeVar("OCCourtNamePlace");
        _rt.MergeVar("OCNextCourtDate");
        _rt.MergeVar("OCNamesParties");
         // Asking the nested dialog inside the outer repeat ties its own repetitions to the
         // current outer row.
         _rt.AskVar("Part C Ongoing Cases Orders Sought", true);
         _rt.MergeVar("OCOrdersSought");
      }
      // Without this increment the loop condition would never change.
      _rt.IncRpt();
    }
    // Closes the context opened before the loop, keeping the runtime's repeat stack balanced.
    _rt.PopRpt();
  }

  public string ComponentFileName
  {
    get
    {
      return "FC130PCCM.cmp";
    }
  }

  /// <summary>
  /// Builds a dictionary keyed by component name; Dictionary.Add throws if two components share a
  /// name.
  /// </summary>
  public Dictionary<string, Component> GetComponents()
  {
    Dictionary<string, Component> components = new Dictionary<string, Component>();
    Stack<List<IDialogItem>> dItemStk = new Stack<List<IDialogItem>>();
    IDialogItem item;
    Preference pref;
    // The preferences are stored as name/value strings; the template ID holds a fixed identifier.
    pref = new Preference("(TEMPLATE_ID)", null, "fffdaea0-7ae8-484c-92f3-ce7ee0ffef9f");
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
    // The outer dialog's item list, sized for its five items: spacing, three variables and the
    // nested dialog.
    dItemStk.Push(new List<IDialogItem>(5));
    item = new VerticalSpacingDialogElement("Vertical Spacing 100", null, 100);
    components.Add(item.Name, item as Component);
    dItemStk.Peek().Add(item);
    item = new TextVariable("OCCourtNamePlace", null, null, new StaticTextEvaluator("Court Name and Place"), null, FieldWidth.RunIn, 0, ColumnWidth.Inherit, 0, true, true, true, AutoInterviewAction.NoAction, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false);
    components.Add(item.Name, item as Component);
    dItemStk.Peek().Add(item);
    item = new DateVariable("OCNextCourtDate", null, null, new StaticTextEvaluator("Next Court Date"), null, FieldWidth.Fixed, 30, ColumnWidth.Inherit, 0, true, true, true, AutoInterviewAction.NoAction, "", "   ", ' ', 0, MergeAlignment.Inherit);
    components.Add(item.Name, item as Component);
    dItemStk.Peek().Add(item);
    item = new TextVariable("OCNamesParties", null, null, new StaticTextEvaluator("Names of the Parties"), null, FieldWidth.RunIn, 0, ColumnWidth.Inherit, 0, true, true, true, AutoInterviewAction.NoAction, "", "", ' ', 0, MergeAlignment.Inherit, 4, 0, "", true);
    components.Add(item.Name, item as Component);
    dItemStk.Peek().Add(item);
    // Pushing a second list makes Peek return the nested dialog's items until it is popped.
    dItemStk.Push(new List<IDialogItem>(2));
    item = new TextDialogElement("Text _Repeat for each Order sought_", null, new StaticTextEvaluator("\r\nRepeat for each Order sought.\r\n"), DisplayTextIn.InlineText);
    components.Add(item.Name, item as Component);
    dItemStk.Peek().Add(item);
    item = new TextVariable("OCOrdersSought", null, null, new StaticTextEvaluator("Details"), null, FieldWidth.RunIn, 0, ColumnWidth.Inherit, 0, true, true, true, AutoInterviewAction.NoAction, "", "", ' ', 0, MergeAlignment.Inherit, 10, 0, "", false);
    components.Add(item.Name, item as Component);
    dItemStk.Peek().Add(item);
    // The placement array has one entry per item in the list it wraps, here two.
    item = new Dialog("Part C Ongoing Cases Orders Sought", new StaticTextEvaluator("Part C - Ongoing Cases Orders Sought"), null, null, null, FieldWidth.Default, 0, ColumnWidth.Inherit, 0, true, true, true, AutoInterviewAction.NoAction, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(dItemStk.Peek()), null, RepeatType.WholeDialog, false, true, false, null, null, 10, TrueFalseGroupType.NoGroup, false, PromptPosition.LeftOfField, true, 12, true, false, false, true, new VariablePlacement[] {
    VariablePlacement.InPrompt,
    VariablePlacement.InPrompt}, null, null);
    components.Add(item.Name, item as Component);
    // Popping only after the dialog is built lets it wrap the inner list; the next Peek then
    // returns the outer list.
    dItemStk.Pop();
    dItemStk.Peek().Add(item);
    // Its five placements line up in order with the five items added to the outer list.
    item = new Dialog("Part C Ongoing Cases", new StaticTextEvaluator("Part C - Ongoing Cases Details"), null, null, null, FieldWidth.Default, 0, ColumnWidth.Inherit, 0, true, true, true, AutoInterviewAction.NoAction, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(dItemStk.Peek()), null, RepeatType.WholeDialog, false, true, false, null, null, 10, TrueFalseGroupType.NoGroup, false, PromptPosition.LeftOfField, true, 12, true, false, false, true, new VariablePlacement[] {
    VariablePlacement.InPrompt,
    VariablePlacement.BelowPrompt,
    VariablePlacement.Anywhere,
    VariablePlacement.InPrompt,
    VariablePlacement.InPrompt}, null, null);
    components.Add(item.Name, item as Component);
    dItemStk.Pop();
    return components;
  }
}
}
