/*
 * Builds the interview model for the FC120 template: a dialog script for Part B certification, a
 * name-keyed dictionary of every variable, dialog and computed variable, and the component file
 * name. GetComponents builds each dialog the same way. It pushes a fresh item list onto a stack,
 * creates each variable, and registers it both in the dictionary and in that list. It then wraps
 * the list in a Dialog and pops the list. Dialog scripts and computations are passed as delegates
 * to methods of this partial class, and the dialog scripts read and change interview state through
 * the shared _rt runtime.
 */
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Xsl;
using HotDocs.Server.Engine;
using HotDocs.Server;

namespace HotDocs.Server.Tmpl_FC120_002Edocx {
  public partial class Tmpl_FC120_002Edocx {
        
    /// <summary>
    /// Runs as the script of the Part B Certification Details dialog. CQ1, CQ2 and CQ3 are always
    /// required. CQ3A starts grayed and is un-grayed and required only when CQ3 equals "Y" and that
    /// comparison is answered. Otherwise CQ3A stays grayed and optional.
    /// </summary>
    public void Part_0020B_0020Certification_0020Details_Script(params IValue[] vals) {
      TrueFalseValue y = TrueFalseValue.Unanswered;
      // PushScript here and PopScript at the end must stay paired. Any early return added between
      // them must still reach PopScript.
      _rt.PushScript("Part B Certification Details",ScriptType.Script);
      _rt.RequireVar("CQ1");
      _rt.RequireVar("CQ2");
      _rt.RequireVar("CQ3");
      // CQ3A is grayed before the test so that grayed is its default. The branch below only ever
      // reverses it, so no else branch is needed.
      _rt.GrayVar("CQ3A", true);
      // The single read of CQ3 sits between PushUnans and PopUnans, and the two calls must stay
      // balanced around it.
      _rt.PushUnans();
      // Comparing the multiple-choice answer with the text "Y" yields a TrueFalseValue, which may
      // itself be unanswered. For example, CQ3 = "Y" gives answered true, and CQ3 = "N" gives
      // answered false.
      y =  _rt.GetVarValue<MultipleChoiceValue>("CQ3") == new TextValue(@"Y");
      _rt.PopUnans();
      // IsAnswered is tested before Value, so an unanswered comparison leaves CQ3A grayed instead
      // of acting on an undefined Value.
      if (y.IsAnswered && y.Value) {
        // The field is un-grayed before it is required, so the requirement applies to a field the
        // user can actually edit.
        _rt.GrayVar("CQ3A",false);
        _rt.RequireVar("CQ3A");
      }
      _rt.PopScript();
    }
    #region Dialogs
    /// <summary>
    /// The dialogs with their scripts, the repeated dialogs the interview walks (each lists the
    /// variables its rows are counted from) and the computations.
    /// </summary>
    public Dictionary<string, Component> GetComponents() {
      // Keys are item names, and Dictionary.Add throws on a duplicate key. Every variable, dialog
      // and computation name in this method must therefore be unique across all of them, not just
      // within one dialog.
      Dictionary<string, Component> components = new Dictionary<string, Component>();
      // Only one list is ever on the stack at a time here. Each block pushes a list, fills it,
      // hands it to DialogItemList and pops it, so the next block starts from an empty stack. The
      // capacity passed to each new list equals the number of items that block adds.
      Stack<List<IDialogItem>> itemLists = new Stack<List<IDialogItem>>();
      IDialogItem item;
      // Court Details: the court, as the other court forms define it
      itemLists.Push(new List<IDialogItem>(2));
      // The first argument of each Option is its stored answer and the second is the text shown.
      // Scripts that test CourtFiled must therefore compare against values such as "FCA" or "O",
      // not against the labels.
      item = new MultipleChoiceVariable("CourtFiled", null, null, new StaticTextEvaluator("Filed In"), null, FieldWidth.Default, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, new OptionList(new List<Option> {
      new Option("FCA", new StaticTextEvaluator("Family Court of Australia"), null),
      new Option("FCWA", new StaticTextEvaluator("Family Court of Western Australia"), null),
      new Option("SYTATO", new StaticTextEvaluator("Federal Circuit Court"), null),
      new Option("O", new StaticTextEvaluator("Other"), null)}), MultipleChoiceStyle.RadioVertScroll, false, "", null);
      components.Add(item.Name, item as Component);
      itemLists.Peek().Add(item);
      // CourtOther is added right after CourtFiled, so it is the second item of the Court Details
      // dialog. It is the only variable here created with FieldWidth.Custom.
      item = new TextVariable("CourtOther", null, null, new StaticTextEvaluator("Details"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
      components.Add(item.Name, item as Component);
      itemLists.Peek().Add(item);
      // Court Details does not repeat (RepeatType.None), and its behaviour comes from
      // Court_0020Details_Script. Every dialog in this method passes one VariablePlacement per
      // item: here two, matching CourtFiled and CourtOther. Keep that array in step when items are
      // added or removed.
      item = new Dialog("Court Details", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Peek()), new DialogScriptEvaluator(Court_0020Details_Script), RepeatType.None, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, new VariablePlacement[] {VariablePlacement.None, VariablePlacement.None}, null, null);
      components.Add(item.Name, item as Component);
      itemLists.Pop();
      // Primary Party Details: repeated, at most two rows; the party lists read PartyGName
      itemLists.Push(new List<IDialogItem>(1));
      item = new TextVariable("PartyGName", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false);
      components.Add(item.Name, item as Component);
      itemLists.Peek().Add(item);
      // Unlike Court Details, this dialog uses RepeatType.Series, and its only item is PartyGName.
      // Primary_0020Party_0020Details_Script supplies its dialog logic.
      item = new Dialog("Primary Party Details", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Peek()), new DialogScriptEvaluator(Primary_0020Party_0020Details_Script), RepeatType.Series, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, new VariablePlacement[] {VariablePlacement.None}, null, null);
      components.Add(item.Name, item as Component);
      itemLists.Pop();
      // Part B Certification Details
      itemLists.Push(new List<IDialogItem>(4));
      // CQ1 through CQ3A are plain list-style multiple-choice variables with no option list given
      // here. They differ only in name and order, and their order sets the order of the dialog's
      // four items.
      item = new MultipleChoiceVariable("CQ1", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, null, MultipleChoiceStyle.List, false, "", null);
      components.Add(item.Name, item as Component);
      itemLists.Peek().Add(item);
      item = new MultipleChoiceVariable("CQ2", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, null, MultipleChoiceStyle.List, false, "", null);
      components.Add(item.Name, item as Component);
      itemLists.Peek().Add(item);
      item = new MultipleChoiceVariable("CQ3", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, null, MultipleChoiceStyle.List, false, "", null);
      components.Add(item.Name, item as Component);
      itemLists.Peek().Add(item);
      // CQ3A is added last, after CQ3, whose answer decides in
      // Part_0020B_0020Certification_0020Details_Script whether CQ3A is enabled.
      item = new MultipleChoiceVariable("CQ3A", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, null, MultipleChoiceStyle.List, false, "", null);
      components.Add(item.Name, item as Component);
      itemLists.Peek().Add(item);
      // Binds the script at the top of this class, so the gray and require rules for CQ3A are
      // evaluated for this dialog. Four placements match the four CQ variables.
      item = new Dialog("Part B Certification Details", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Peek()), new DialogScriptEvaluator(Part_0020B_0020Certification_0020Details_Script), RepeatType.None, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, new VariablePlacement[] {VariablePlacement.None, VariablePlacement.None, VariablePlacement.None, VariablePlacement.None}, null, null);
      components.Add(item.Name, item as Component);
      itemLists.Pop();
      // Documents Filed or Exhibited Details
      itemLists.Push(new List<IDialogItem>(2));
      item = new TextVariable("T1", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false);
      components.Add(item.Name, item as Component);
      itemLists.Peek().Add(item);
      item = new TextVariable("T2", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false);
      components.Add(item.Name, item as Component);
      itemLists.Peek().Add(item);
      // This dialog and the remaining three pass null for the script, so none of them gray or
      // require fields. All four use RepeatType.Series, so their T variables are asked as a series
      // of rows.
      item = new Dialog("Documents Filed or Exhibited Details", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Peek()), null, RepeatType.Series, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, new VariablePlacement[] {VariablePlacement.None, VariablePlacement.None}, null, null);
      components.Add(item.Name, item as Component);
      itemLists.Pop();
      // Reports Prepared for the Proceedings Details
      itemLists.Push(new List<IDialogItem>(3));
      item = new TextVariable("T3", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false);
      components.Add(item.Name, item as Component);
      itemLists.Peek().Add(item);
      item = new TextVariable("T4", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false);
      components.Add(item.Name, item as Component);
      itemLists.Peek().Add(item);
      item = new TextVariable("T5", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false);
      components.Add(item.Name, item as Component);
      itemLists.Peek().Add(item);
      // Three placements match T3, T4 and T5. The T numbering continues across dialogs, so each
      // name stays unique in the shared dictionary.
      item = new Dialog("Reports Prepared for the Proceedings Details", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Peek()), null, RepeatType.Series, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, new VariablePlacement[] {VariablePlacement.None, VariablePlacement.None, VariablePlacement.None}, null, null);
      components.Add(item.Name, item as Component);
      itemLists.Pop();
      // Documents Subpoenaed in the Proceedings Details
      itemLists.Push(new List<IDialogItem>(3));
      item = new TextVariable("T6", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false);
      components.Add(item.Name, item as Component);
      itemLists.Peek().Add(item);
      item = new TextVariable("T7", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false);
      components.Add(item.Name, item as Component);
      itemLists.Peek().Add(item);
      item = new TextVariable("T8", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false);
      components.Add(item.Name, item as Component);
      itemLists.Peek().Add(item);
      // Same shape as the reports dialog, with T6 to T8 and three placements.
      item = new Dialog("Documents Subpoenaed in the Proceedings Details", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Peek()), null, RepeatType.Series, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, new VariablePlacement[] {VariablePlacement.None, VariablePlacement.None, VariablePlacement.None}, null, null);
      components.Add(item.Name, item as Component);
      itemLists.Pop();
      // Part C Explanation Details
      itemLists.Push(new List<IDialogItem>(1));
      item = new TextVariable("T9", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false);
      components.Add(item.Name, item as Component);
      itemLists.Peek().Add(item);
      // Part C holds the single variable T9 and, like the other script-less dialogs, repeats as a
      // series.
      item = new Dialog("Part C Explanation Details", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Peek()), null, RepeatType.Series, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, new VariablePlacement[] {VariablePlacement.None}, null, null);
      components.Add(item.Name, item as Component);
      itemLists.Pop();
      // The computations
      item = new ComputedVariable("ASK_Dialogs", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new ComputationScriptEvaluator<TextValue>(ASK_005FDialogs_Script), null);
      components.Add(item.Name, item as Component);
      item = new ComputedVariable("ApplicantSelectCMP", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new ComputationScriptEvaluator<TextValue>(ApplicantSelectCMP_Script), null);
      components.Add(item.Name, item as Component);
      item = new ComputedVariable("RespondentSelectCMP", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new ComputationScriptEvaluator<TextValue>(RespondentSelectCMP_Script), null);
      components.Add(item.Name, item as Component);
      item = new ComputedVariable("ActingForDetailsCMP", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new ComputationScriptEvaluator<TextValue>(ActingForDetailsCMP_Script), null);
      components.Add(item.Name, item as Component);
      // The caller receives every component built above: seven dialogs, their variables, and four
      // computations.
      return components;
    }
    #endregion
    /// <summary>
    /// A fixed name, FC120.cmp, returned the same on every call and independent of the component
    /// dictionary.
    /// </summary>
    public string ComponentFileName {
      get {
        return "FC120.cmp";
      }
    }
  }
}
