/*
 * Defines a subpoena form template as code run against a runtime passed to the constructor.
 * TemplateInterview runs the interview: it merges answers into the document and chooses which
 * merges happen from earlier answers. Subpoena_0020Details_Script hides and requires dialog fields
 * by the same rules. GetComponents builds the named variables, preferences and dialogs that the
 * other two methods refer to. The runtime in _rt is the only shared state, and the interview and
 * the script make every call through it. Answers are three-state values, so each branch checks
 * IsAnswered before it reads Value.
 */
using System;
using System.Collections.Generic;
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FORM26A_002Edocx
{
    /// <summary>
    /// Holds no answers of its own. Every lookup, merge and dialog change goes to the runtime, so
    /// one instance can be driven by whatever runtime it is built with.
    /// </summary>
    public class Tmpl_FORM26A_002Edocx
    {
        /// <summary>
        /// Set once in the constructor and used by both the interview and the dialog script.
        /// GetComponents does not touch it.
        /// </summary>
        private IRuntime _rt;
        public Tmpl_FORM26A_002Edocx(IRuntime runtime)
        {
            _rt = runtime;
        }

        private void Noop(IValue val) { }

        /// <summary>
        /// Builds the output in a fixed order. It sets two temporary texts, runs three inserted
        /// templates, then merges the firm address, the subpoena details, the access-order text,
        /// the attendance details and one line per repeated item. Each condition reads the answer
        /// with Value only after IsAnswered is true, so an unanswered question merges nothing in
        /// its branch.
        /// </summary>
        public void TemplateInterview()
        {
            // Starts unanswered and is reused for every test below. Each test overwrites it before
            // it is read.
            TrueFalseValue b = TrueFalseValue.Unanswered;
            // Every PushUnans in this method is closed by a PopUnans right after one value is set
            // or read, before any branch. Adding code between a pair puts it inside that bracket.
            _rt.PushUnans();
            // Both temporary values are set before the ProcessTemplate calls, so they already hold
            // these texts when the inserted templates run.
            _rt.SetVarValue("tmpFilePrepDetails", new TextValue(@"ISSUING"));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.SetVarValue("tmpFilePrepDetails2", new TextValue(@"Issued"));
            _rt.PopUnans();
            // The second argument carries the same name as the first with '_' written as _005F and
            // '.' as _002E. This matches how this class is named after FORM26A.docx.
            _rt.ProcessTemplate("INS_CRT.docx", "INS_005FCRT_002Edocx, Version=1.0.0.0, Culture=neutral");
            _rt.ProcessTemplate("INS_TP.docx", "INS_005FTP_002Edocx, Version=1.0.0.0, Culture=neutral");
            _rt.ProcessTemplate("INS_FD.docx", "INS_005FFD_002Edocx, Version=1.0.0.0, Culture=neutral");
            // Set only after the three inserted templates are processed and before the first merge
            // of this template.
            _rt.AskNone = false;
            _rt.MergeVar("FirmAdd1");
            _rt.PushUnans();
            b = _rt.Answered("FirmAdd2");
            _rt.PopUnans();
            if (b.IsAnswered && b.Value)
            {
                _rt.MergeVar("FirmAdd2");
            }
            _rt.MergeVar("FirmSuburb");
            _rt.MergeVar("FirmState");
            _rt.MergeVar("FirmPostcode");
            _rt.MergeVar("T1");
            _rt.MergeVar("T2");
            _rt.PushUnans();
            // Comparing the multiple-choice answer with a text gives a TrueFalseValue. If MC1 has
            // no answer, neither branch below runs, so none of FiledForRole, N1, T6, T7 or T8 is
            // merged.
            b = _rt.GetVarValue<MultipleChoiceValue>("MC1") == new TextValue(@"1");
            _rt.PopUnans();
            if (b.IsAnswered)
            {
                if (b.Value)
                {
                    _rt.MergeVar("FiledForRole");
                    _rt.MergeVar("N1");
                    _rt.PushUnans();
                    // T6 is merged only when MC2 is answered and is not option 1. With the two
                    // listed options, that means only "Other" (2) brings in the typed reasons.
                    b = _rt.GetVarValue<MultipleChoiceValue>("MC2") == new TextValue(@"1");
                    _rt.PopUnans();
                    if (b.IsAnswered && !b.Value)
                    {
                        _rt.MergeVar("T6");
                    }
                }
                else
                {
                    _rt.PushUnans();
                    // Reached only when MC1 is answered and is not 1, so MC1 is read a second
                    // time. For example, MC1 = "3" makes this false and leads to the else branch,
                    // which merges T8. MC1 = "2" goes on to test MC3.
                    b = _rt.GetVarValue<MultipleChoiceValue>("MC1") == new TextValue(@"2");
                    _rt.PopUnans();
                    if (b.IsAnswered)
                    {
                        if (b.Value)
                        {
                            _rt.PushUnans();
                            // T7 follows when MC3 is answered and is not option 1. With options 1
                            // and 2 only, this is the same case the dialog script uses to show T7,
                            // MC3 == "2".
                            b = _rt.GetVarValue<MultipleChoiceValue>("MC3") == new TextValue(@"1");
                            _rt.PopUnans();
                            if (b.IsAnswered && !b.Value)
                            {
                                _rt.MergeVar("T7");
                            }
                        }
                        else
                        {
                            _rt.MergeVar("T8");
                        }
                    }
                }
            }
            _rt.MergeVar("D1");
            _rt.MergeVar("D2");
            _rt.MergeVar("T3");
            _rt.MergeVar("T4");
            _rt.PushUnans();
            // T5 is merged only when TF1 is answered false. A true answer or no answer leaves it
            // out.
            b = _rt.GetVarValue<TrueFalseValue>("TF1");
            _rt.PopUnans();
            if (b.IsAnswered && !b.Value)
            {
                _rt.MergeVar("T5");
            }
            // The repeated dialog is asked before the repeat is pushed, so the rows already exist
            // when the loop walks them.
            _rt.AskVar("Items to be Produced", true);
            // Opens the repeat context that TopRptNdx, TopRptCnt and IncRpt refer to until the
            // matching PopRpt. No sort keys are given.
            _rt.PushRpt("Items to be Produced", "", "", SortDirection.None, "", SortDirection.None, "", false);
            // Runs while the current index has not passed the count, merging T9 once per pass. The
            // loop relies on IncRpt to move the index toward the count, so removing that call
            // would keep the condition true.
            while (((bool)((_rt.TopRptNdx <= _rt.TopRptCnt))))
            {
                _rt.MergeVar("T9");
                _rt.IncRpt();
            }
            // Closes the repeat opened by PushRpt. Leaving it out would leave the repeat context
            // open for anything that runs afterward.
            _rt.PopRpt();
        }

        /// <summary>
        /// Dialog script for "Subpoena Details", attached in GetComponents through a
        /// DialogScriptEvaluator. It first requires the fixed fields and hides every conditional
        /// one. Then it unhides and requires only the fields that the current answers call for. The
        /// vals parameter is not read.
        /// </summary>
        public void Subpoena_0020Details_Script(params IValue[] vals)
        {
            TrueFalseValue b = TrueFalseValue.Unanswered;
            // Paired with PopScript at the end. Every path through the branches reaches that call,
            // because there is no early return.
            _rt.PushScript(@"Subpoena Details", ScriptType.Initial);
            _rt.RequireVar("D1");
            _rt.RequireVar("D2");
            _rt.RequireVar("T1");
            _rt.RequireVar("T2");
            _rt.RequireVar("T3");
            _rt.RequireVar("T4");
            _rt.RequireVar("TF1");
            // Hiding all seven conditional fields first means any field not reopened below stays
            // hidden. For example, changing MC1 from 1 to 2 hides MC2, N1 and T6 again on the next
            // run.
            _rt.HideVar("MC2", true);
            _rt.HideVar("N1", true);
            _rt.HideVar("MC3", true);
            _rt.HideVar("T6", true);
            _rt.HideVar("T7", true);
            _rt.HideVar("T8", true);
            _rt.HideVar("T5", true);
            _rt.RequireVar("MC1");
            _rt.PushUnans();
            // Follows the same tree as the interview. Option 1 reopens MC2 and N1, option 2
            // reopens MC3, and option 3 reopens T8. If MC1 is unanswered, nothing is reopened.
            b = _rt.GetVarValue<MultipleChoiceValue>("MC1") == new TextValue(@"1");
            _rt.PopUnans();
            if (b.IsAnswered)
            {
                if (b.Value)
                {
                    _rt.HideVar("MC2", false);
                    _rt.RequireVar("MC2");
                    _rt.HideVar("N1", false);
                    _rt.RequireVar("N1");
                    _rt.PushUnans();
                    // Uses != where the interview uses == with a false result. When MC2 is
                    // answered, both show or merge T6 in the same case.
                    b = _rt.GetVarValue<MultipleChoiceValue>("MC2") != new TextValue(@"1");
                    _rt.PopUnans();
                    if (b.IsAnswered && b.Value)
                    {
                        _rt.HideVar("T6", false);
                        _rt.RequireVar("T6");
                    }
                }
                else
                {
                    _rt.PushUnans();
                    b = _rt.GetVarValue<MultipleChoiceValue>("MC1") == new TextValue(@"2");
                    _rt.PopUnans();
                    if (b.IsAnswered)
                    {
                        if (b.Value)
                        {
                            _rt.HideVar("MC3", false);
                            _rt.RequireVar("MC3");
                            _rt.PushUnans();
                            // With MC3 = "2" ("Other"), T7 is shown and required. MC3 = "1" leaves
                            // it hidden. An unanswered MC3 keeps T7 hidden until it is answered.
                            b = _rt.GetVarValue<MultipleChoiceValue>("MC3") == new TextValue(@"2");
                            _rt.PopUnans();
                            if (b.IsAnswered && b.Value)
                            {
                                _rt.HideVar("T7", false);
                                _rt.RequireVar("T7");
                            }
                        }
                        else
                        {
                            _rt.HideVar("T8", false);
                            _rt.RequireVar("T8");
                        }
                    }
                }
            }
            _rt.PushUnans();
            // Negating TF1 turns "answered false" into a true result. So T5 appears only after a
            // No answer, which matches the interview's merge of T5.
            b = !(_rt.GetVarValue<TrueFalseValue>("TF1"));
            _rt.PopUnans();
            if (b.IsAnswered && b.Value)
            {
                _rt.HideVar("T5", false);
                _rt.RequireVar("T5");
            }
            _rt.PopScript();
        }

        /// <summary>
        /// Names the component file this template reports.
        /// </summary>
        public string ComponentFileName { get { return @"FORM26A.cmp"; } }
        /// <summary>
        /// Returns a new dictionary keyed by component name on each call. Dictionary.Add throws on
        /// a repeated key, so each name can be added only once. A component that is used twice is
        /// fetched back from the dictionary instead of being added again.
        /// </summary>
        public Dictionary<string, Component> GetComponents()
        {
            Dictionary<string, Component> _cmps = new Dictionary<string, Component>();
            // Holds the item list of the dialog being built. A list is pushed, filled, passed to
            // its Dialog, then popped, so the stack is empty between dialogs.
            Stack<List<IDialogItem>> _itemStack = new Stack<List<IDialogItem>>();
            Component _cmp;
            Preference _pref;
            // Preferences are stored under their parenthesised names alongside the variables in
            // the same dictionary, so their names must not clash with any variable name.
            _pref = new Preference(@"(TEMPLATE_ID)", null, @"06c90415-4c8f-440c-b63a-267591f0114d");
            _cmps.Add(_pref.Name, _pref);
            _pref = new Preference(@"(ADDITIONAL_TEMPLATES)", null, @"");
            _cmps.Add(_pref.Name, _pref);
            _pref = new Preference(@"(OTHER_ADDITIONAL_FILES)", null, @"");
            _cmps.Add(_pref.Name, _pref);
            _pref = new Preference(@"(MARK_ANSWER_FIELDS)", null, @"True");
            _cmps.Add(_pref.Name, _pref);
            _pref = new Preference(@"(SERVER_INITIAL_INTERVIEW_OUTLINE)", null, @"True");
            _cmps.Add(_pref.Name, _pref);
            _pref = new Preference(@"(SERVER_CAN_CHANGE_INTERVIEW_OUTLINE)", null, @"True");
            _cmps.Add(_pref.Name, _pref);
            _pref = new Preference(@"(SERVER_INITIAL_RESOURCE_PANE)", null, @"False");
            _cmps.Add(_pref.Name, _pref);
            _pref = new Preference(@"(SERVER_CAN_CHANGE_RESOURCE_PANE)", null, @"True");
            _cmps.Add(_pref.Name, _pref);
            _pref = new Preference(@"(SERVER_INITIAL_INSTANT_UPDATE)", null, @"True");
            _cmps.Add(_pref.Name, _pref);
            _pref = new Preference(@"(SERVER_CAN_CHANGE_INSTANT_UPDATE)", null, @"True");
            _cmps.Add(_pref.Name, _pref);
            _pref = new Preference(@"(SERVER_SINGLE_PAGE_INTERVIEW)", null, @"False");
            _cmps.Add(_pref.Name, _pref);
            _pref = new Preference(@"(SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW)", null, @"False");
            _cmps.Add(_pref.Name, _pref);
            // The two temporary texts have no prompt and belong to no dialog. They are filled only
            // by TemplateInterview.
            _cmp = new TextVariable(@"tmpFilePrepDetails", null, null, null, null, FieldWidth.Narrow, 0, ColumnWidth.None, 0, false, false, false, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.Default, 1, 0, @"", false);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            _cmp = new TextVariable(@"tmpFilePrepDetails2", null, null, null, null, FieldWidth.Narrow, 0, ColumnWidth.None, 0, false, false, false, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.Default, 1, 0, @"", false);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            _cmp = new TextVariable(@"FirmAdd1", null, null, new StaticTextEvaluator(@"Address Line 1"), null, FieldWidth.Narrow, 0, ColumnWidth.None, 0, false, true, false, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.Default, 1, 0, @"", false);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            _cmp = new TextVariable(@"FirmAdd2", null, null, new StaticTextEvaluator(@"Address Line 2"), null, FieldWidth.Narrow, 0, ColumnWidth.None, 0, false, true, false, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.Default, 1, 0, @"", false);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            _cmp = new TextVariable(@"FirmSuburb", null, null, new StaticTextEvaluator(@"Firm Suburb"), null, FieldWidth.Narrow, 0, ColumnWidth.None, 0, false, true, false, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.Default, 1, 0, @"", false);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            _cmp = new TextVariable(@"FirmState", null, null, new StaticTextEvaluator(@"Firm State"), null, FieldWidth.Narrow, 0, ColumnWidth.None, 0, false, true, false, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.Default, 1, 0, @"", false);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            _cmp = new TextVariable(@"FirmPostcode", null, null, new StaticTextEvaluator(@"Firm Postcode"), null, FieldWidth.Narrow, 0, ColumnWidth.None, 0, false, true, false, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.Default, 1, 0, @"", false);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            // The capacity of 22 equals the number of items added before the "Subpoena Details"
            // dialog is built, counting each reuse of "Text".
            _itemStack.Push(new List<IDialogItem>(22));
            _cmp = new VerticalSpacingDialogElement(@"Vertical Spacing 100", null, 100);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            _itemStack.Peek().Add((IDialogItem)_cmp);
            _cmp = new DateVariable(@"D1", null, null, new StaticTextEvaluator(@"Last Day for Service of Subpoena"), null, FieldWidth.Wide, 30, ColumnWidth.None, 0, true, false, true, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.Default);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            _itemStack.Peek().Add((IDialogItem)_cmp);
            _cmp = new TextVariable(@"T1", null, null, new StaticTextEvaluator(@"Recipient Name"), null, FieldWidth.Narrow, 0, ColumnWidth.None, 0, true, false, true, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.Default, 1, 0, @"", false);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            _itemStack.Peek().Add((IDialogItem)_cmp);
            _cmp = new TextVariable(@"T2", null, null, new StaticTextEvaluator(@"Address"), null, FieldWidth.Narrow, 0, ColumnWidth.None, 0, true, false, true, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.Default, 1, 0, @"", false);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            _itemStack.Peek().Add((IDialogItem)_cmp);
            // The only "Text" element is created here and added to the dictionary once. Every
            // later placement reuses this object from _cmps, because calling Add again with the
            // same name would throw.
            _cmp = new TextDialogElement(@"Text", null, null, DisplayTextIn.Default);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            _itemStack.Peek().Add((IDialogItem)_cmp);
            _cmp = new DateVariable(@"D2", null, null, new StaticTextEvaluator(@"Attendance Date"), null, FieldWidth.Wide, 30, ColumnWidth.None, 0, true, false, true, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.Default);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            _itemStack.Peek().Add((IDialogItem)_cmp);
            _cmp = new TextVariable(@"T3", null, null, new StaticTextEvaluator(@"Attendance Time (eg 10:00am)"), null, FieldWidth.Wide, 20, ColumnWidth.None, 0, true, false, true, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.Default, 1, 0, @"", false);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            _itemStack.Peek().Add((IDialogItem)_cmp);
            _cmp = new TextVariable(@"T4", null, null, new StaticTextEvaluator(@"Attendance Place"), null, FieldWidth.Narrow, 0, ColumnWidth.None, 0, true, false, true, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.Default, 1, 0, @"", false);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            _itemStack.Peek().Add((IDialogItem)_cmp);
            // TF1 drives both the script's showing of T5 and the interview's merge of T5.
            _cmp = new TrueFalseVariable(@"TF1", null, null, new StaticTextEvaluator(@"Is the Subpoena is to be filed via the NSW Online Registry website?"), null, FieldWidth.Narrow, 0, ColumnWidth.None, 0, true, false, true, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.Default, false);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            _itemStack.Peek().Add((IDialogItem)_cmp);
            _cmp = new TextVariable(@"T5", null, null, new StaticTextEvaluator(@"Registry Address"), null, FieldWidth.Narrow, 0, ColumnWidth.None, 0, true, false, true, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.Default, 1, 0, @"", false);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            _itemStack.Peek().Add((IDialogItem)_cmp);
            // Option values "1", "2" and "3" are the texts that the interview and the script
            // compare MC1 with. Renaming an option value here would make those comparisons false.
            _cmp = new MultipleChoiceVariable(@"MC1", null, null, new StaticTextEvaluator(@"Proposed Access Orders"), null, FieldWidth.Default, 0, ColumnWidth.None, 0, true, false, true, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.Default, new OptionList(new List<Option>(3) {new Option(@"1", new StaticTextEvaluator(@"Sole Access for X days"), null), new Option(@"2", new StaticTextEvaluator(@"Access to All Parties"), null), new Option(@"3", new StaticTextEvaluator(@"Other"), null)}), MultipleChoiceStyle.Default, false, @"", null);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            _itemStack.Peek().Add((IDialogItem)_cmp);
            _cmp = new TextVariable(@"N1", null, null, new StaticTextEvaluator(@"Number of Access Days"), null, FieldWidth.Narrow, 0, ColumnWidth.None, 0, true, false, true, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.Default, 1, 0, @"", false);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            _itemStack.Peek().Add((IDialogItem)_cmp);
            // Reuses the single "Text" element at another position in the list. The dictionary is
            // not changed.
            _cmp = _cmps[@"Text"];
            _itemStack.Peek().Add((IDialogItem)_cmp);
            // MC2 has options "1" and "2", which is why testing against "1" alone separates the
            // two cases in both methods.
            _cmp = new MultipleChoiceVariable(@"MC2", null, null, new StaticTextEvaluator(@"Reasons for Sole Access"), null, FieldWidth.Default, 0, ColumnWidth.None, 0, true, false, true, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.Default, new OptionList(new List<Option>(2) {new Option(@"1", new StaticTextEvaluator(@"Party may be entitled to privilege"), null), new Option(@"2", new StaticTextEvaluator(@"Other"), null)}), MultipleChoiceStyle.Default, false, @"", null);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            _itemStack.Peek().Add((IDialogItem)_cmp);
            _cmp = _cmps[@"Text"];
            _itemStack.Peek().Add((IDialogItem)_cmp);
            _cmp = _cmps[@"Text"];
            _itemStack.Peek().Add((IDialogItem)_cmp);
            _cmp = new TextVariable(@"T6", null, null, new StaticTextEvaluator(@"Reasons"), null, FieldWidth.Narrow, 0, ColumnWidth.None, 0, true, false, true, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.Default, 4, 0, @"", false);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            _itemStack.Peek().Add((IDialogItem)_cmp);
            // MC3 likewise has only "1" and "2". This makes the interview's "not 1" and the
            // script's "is 2" pick the same answer.
            _cmp = new MultipleChoiceVariable(@"MC3", null, null, new StaticTextEvaluator(@"Reasons for Access by All"), null, FieldWidth.Default, 0, ColumnWidth.None, 0, true, false, true, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.Default, new OptionList(new List<Option>(2) {new Option(@"1", new StaticTextEvaluator(@"No claims for privilege likely"), null), new Option(@"2", new StaticTextEvaluator(@"Other"), null)}), MultipleChoiceStyle.Default, false, @"", null);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            _itemStack.Peek().Add((IDialogItem)_cmp);
            _cmp = _cmps[@"Text"];
            _itemStack.Peek().Add((IDialogItem)_cmp);
            _cmp = _cmps[@"Text"];
            _itemStack.Peek().Add((IDialogItem)_cmp);
            _cmp = new TextVariable(@"T7", null, null, new StaticTextEvaluator(@"Reasons"), null, FieldWidth.Narrow, 0, ColumnWidth.None, 0, true, false, true, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.Default, 4, 0, @"", false);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            _itemStack.Peek().Add((IDialogItem)_cmp);
            _cmp = new TextVariable(@"T8", null, null, new StaticTextEvaluator(@"Proposed Alternate Access Order and Reasons"), null, FieldWidth.Narrow, 0, ColumnWidth.None, 0, true, false, true, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.Default, 4, 0, @"", false);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            _itemStack.Peek().Add((IDialogItem)_cmp);
            // Builds the dialog from the current item list and attaches
            // Subpoena_0020Details_Script as its script. The VariablePlacement array has 22
            // entries, as many as the items added. Inserting or removing an item without editing
            // that array would change the counts.
            _cmp = new Dialog(@"Subpoena Details", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.None, 0, true, true, true, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.Default, new DialogItemList(_itemStack.Peek()), new DialogScriptEvaluator(new DialogScriptEvaluatorDelegate(Subpoena_0020Details_Script)), RepeatType.None, false, true, false, null, null, 10, TrueFalseGroupType.EmbeddedSeparateElements, false, PromptPosition.RightJustifiedAligned, true, 12, true, false, false, true, new VariablePlacement[22] {VariablePlacement.None, VariablePlacement.None, VariablePlacement.None, VariablePlacement.BeforeSkippedLineBefore, VariablePlacement.None, VariablePlacement.None, VariablePlacement.AfterSkippedLineBefore, VariablePlacement.AfterSkippedLineBefore, VariablePlacement.None, VariablePlacement.BeforeSkippedLineBefore, VariablePlacement.None, VariablePlacement.AfterSkippedLineBefore, VariablePlacement.AfterSkippedLineBefore, VariablePlacement.None, VariablePlacement.AfterSkippedLineBefore, VariablePlacement.AfterSkippedLineBefore, VariablePlacement.None, VariablePlacement.None, VariablePlacement.None, VariablePlacement.None, VariablePlacement.None, VariablePlacement.None}, null, null);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            // Pops the finished list so that the next Push starts the second dialog from an empty
            // list.
            _itemStack.Pop();
            // FiledForRole is added to no dialog list. It is merged only in the MC1 = "1" branch
            // of the interview.
            _cmp = new TextVariable(@"FiledForRole", null, null, new StaticTextEvaluator(@"Filed for Role"), null, FieldWidth.Narrow, 0, ColumnWidth.None, 0, true, true, true, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.Default, 1, 0, @"", false);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            _itemStack.Push(new List<IDialogItem>(1));
            // T9 is the only item of the repeated dialog. The interview merges it once per row.
            _cmp = new TextVariable(@"T9", null, null, new StaticTextEvaluator(@"Details"), null, FieldWidth.Narrow, 0, ColumnWidth.Wide, 100, true, false, true, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.Default, 1, 0, @"", false);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            _itemStack.Peek().Add((IDialogItem)_cmp);
            // Marked RepeatType.OnePerLine and given no script. AskVar and PushRpt in
            // TemplateInterview refer to this dialog by its name, "Items to be Produced".
            _cmp = new Dialog(@"Items to be Produced", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.None, 0, true, true, false, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.Default, new DialogItemList(_itemStack.Peek()), null, RepeatType.OnePerLine, false, true, false, null, null, 10, TrueFalseGroupType.EmbeddedSeparateElements, false, PromptPosition.RightJustifiedAligned, true, 12, true, false, false, true, new VariablePlacement[1] {VariablePlacement.None}, null, null);
            _cmps.Add(((Component)_cmp).Name, _cmp);
            // Leaves the stack empty before the filled dictionary is returned.
            _itemStack.Pop();
            return _cmps;
        }

    }
}
