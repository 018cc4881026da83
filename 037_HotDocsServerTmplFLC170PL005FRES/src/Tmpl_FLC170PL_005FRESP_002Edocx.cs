/*
 * Runs a HotDocs interview for a repeating dialog of a respondent's financial resources and builds
 * the component definitions the runtime uses for that dialog. TemplateInterview asks the dialog,
 * then walks each repeat row through the IRuntime and merges the value and detail fields that the
 * row's resource type and valuation status select. The dialog's own script hides and requires
 * those same fields on screen. A computation script derives FinResTotalResp_CMP from H66ValR and
 * keeps a running total across rows in a shared field. GetComponents wires both scripts into the
 * Dialog and ComputedVariable it returns, under the same variable names the scripts pass to the
 * runtime.
 */
using System;
using System.Collections.Generic;
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FLC170PL_005FRESP_002Edocx
{
    /// <summary>
    /// Summary description for Tmpl_FLC170PL_005FRESP_002Edocx.
    /// </summary>
    public class Tmpl_FLC170PL_005FRESP_002Edocx
    {
        /// <summary>
        /// Runtime that every method reads answers from and sends its ask, merge, hide, require,
        /// repeat and script-context calls through; set once by the constructor.
        /// </summary>
        IRuntime _rt;
        /// <summary>
        /// Running total of FinResTotalResp_CMP across repeat rows, shared between the computation
        /// script, which resets and adds to it, and FinResTotalResp_005FCMP_Sum, which returns it
        /// to the runtime.
        /// </summary>
        private NumberValue _FinResTotalResp_005FCMP_Sum = 0;
        
        public Tmpl_FLC170PL_005FRESP_002Edocx(IRuntime runtime)
        {
            _rt = runtime;
        }
        
        // Does nothing
        private void Noop(IValue val) {}
        
        /// <summary>
        /// Asks the repeating dialog, then for each row picks merges by resource type: "E" merges
        /// H66ValR when the status is 1 or 2 and then the estate details, and "O" does the same
        /// with H66FinResOtherR. Afterwards it closes the repeat and evaluates the computed total.
        /// </summary>
        public void TemplateInterview()
        {
            // Three-state result: each condition below is checked for IsAnswered before Value, so
            // an unanswered comparison takes neither the true nor the false branch.
            TrueFalseValue temp = TrueFalseValue.Unanswered;
            _rt.AskVar("Financial Resources Respondent", true);
            // Opens the repeat context that TopRptNdx, TopRptCnt and IncRpt work on; PopRpt after
            // the loop closes it, so the two must stay paired.
            _rt.PushRpt("Financial Resources Respondent", "", "", SortDirection.Unsorted, "", SortDirection.Unsorted, "", false);
            // Runs while the current row index is at most the row count, relying on IncRpt at the
            // bottom of the body to advance the row.
            while (_rt.TopRptNdx <= _rt.TopRptCnt)
            {
                // Each condition in this method is evaluated inside a PushUnans/PopUnans pair; any
                // added condition needs the same balanced pair.
                _rt.PushUnans();
                // "E" is the option code registered for "Deceased Estate / Trust" in
                // GetComponents; if this comparison comes back unanswered, the whole estate block
                // is skipped.
                temp = (_rt.GetVarValue<MultipleChoiceValue>("H66FinResEstateTrustYNR") == "E");
                _rt.PopUnans();
                if (temp.IsAnswered)
                {
                    if (temp.Value)
                    {
                        _rt.PushUnans();
                        temp = (_rt.TopRptNdx == 1);
                        _rt.PopUnans();
                        if (temp.IsAnswered)
                        {
                            if (temp.Value)
                            {
                            }
                        }
                        _rt.PushUnans();
                        // Answered is checked first and the comparison is passed as a delegate, so
                        // the status value is only read when LogicalAND invokes it; status "1"
                        // merges the value field.
                        temp = _rt.LogicalAND(_rt.Answered("H66ValStatusR"), delegate {  return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusR") == "1" ;});
                        _rt.PopUnans();
                        if (temp.IsAnswered)
                        {
                            if (temp.Value)
                            {
                                _rt.MergeVar("H66ValR");
                            }
                            else
                            {
                                _rt.PushUnans();
                                // Status "2" also merges H66ValR, so actual and estimated amounts
                                // both reach the document, while statuses "3" and "4" merge no
                                // value.
                                temp = _rt.LogicalAND(_rt.Answered("H66ValStatusR"), delegate {  return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusR") == "2" ;});
                                _rt.PopUnans();
                                if (temp.IsAnswered)
                                {
                                    if (temp.Value)
                                    {
                                        _rt.MergeVar("H66ValR");
                                    }
                                    else
                                    {
                                        _rt.PushUnans();
                                        temp = _rt.LogicalAND(_rt.Answered("H66ValStatusR"), delegate {  return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusR") == "3" ;});
                                        _rt.PopUnans();
                                        if (temp.IsAnswered)
                                        {
                                            if (temp.Value)
                                            {
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // Merged after the valuation branch whatever the status, for every row
                        // whose resource type is "E".
                        _rt.MergeVar("H66FinResEstateTrustDetailsR");
                    }
                    else
                    {
                        _rt.PushUnans();
                        temp = (_rt.TopRptNdx == 1);
                        _rt.PopUnans();
                        if (temp.IsAnswered)
                        {
                            if (temp.Value)
                            {
                            }
                        }
                    }
                }
                _rt.PushUnans();
                // "O" is the option code for "Other"; a true result runs the same valuation merges
                // as the estate branch, followed by H66FinResOtherR instead of the estate details.
                temp = (_rt.GetVarValue<MultipleChoiceValue>("H66FinResEstateTrustYNR") == "O");
                _rt.PopUnans();
                if (temp.IsAnswered)
                {
                    if (temp.Value)
                    {
                        _rt.PushUnans();
                        temp = (_rt.TopRptNdx == 1);
                        _rt.PopUnans();
                        if (temp.IsAnswered)
                        {
                            if (temp.Value)
                            {
                            }
                        }
                        _rt.PushUnans();
                        temp = _rt.LogicalAND(_rt.Answered("H66ValStatusR"), delegate {  return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusR") == "1" ;});
                        _rt.PopUnans();
                        if (temp.IsAnswered)
                        {
                            if (temp.Value)
                            {
                                _rt.MergeVar("H66ValR");
                            }
                            else
                            {
                                _rt.PushUnans();
                                temp = _rt.LogicalAND(_rt.Answered("H66ValStatusR"), delegate {  return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusR") == "2" ;});
                                _rt.PopUnans();
                                if (temp.IsAnswered)
                                {
                                    if (temp.Value)
                                    {
                                        _rt.MergeVar("H66ValR");
                                    }
                                    else
                                    {
                                        _rt.PushUnans();
                                        temp = _rt.LogicalAND(_rt.Answered("H66ValStatusR"), delegate {  return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusR") == "3" ;});
                                        _rt.PopUnans();
                                        if (temp.IsAnswered)
                                        {
                                            if (temp.Value)
                                            {
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // Merged after the valuation branch whatever the status, for every row
                        // whose resource type is "O".
                        _rt.MergeVar("H66FinResOtherR");
                    }
                    else
                    {
                        _rt.PushUnans();
                        temp = (_rt.TopRptNdx == 1);
                        _rt.PopUnans();
                        if (temp.IsAnswered)
                        {
                            if (temp.Value)
                            {
                            }
                        }
                        _rt.PushUnans();
                        temp = (_rt.GetVarValue<MultipleChoiceValue>("H66FinResEstateTrustYNR") == "O");
                        _rt.PopUnans();
                        if (temp.IsAnswered && temp.Value)
                        {
                            _rt.PushUnans();
                            temp = _rt.LogicalAND(_rt.Answered("H66ValStatusR"), delegate {  return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusR") == "1" ;});
                            _rt.PopUnans();
                            if (temp.IsAnswered)
                            {
                                if (temp.Value)
                                {
                                    _rt.MergeVar("H66ValR");
                                }
                                else
                                {
                                    _rt.PushUnans();
                                    temp = _rt.LogicalAND(_rt.Answered("H66ValStatusR"), delegate {  return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusR") == "2" ;});
                                    _rt.PopUnans();
                                    if (temp.IsAnswered)
                                    {
                                        if (temp.Value)
                                        {
                                            _rt.MergeVar("H66ValR");
                                        }
                                        else
                                        {
                                            _rt.PushUnans();
                                            temp = _rt.LogicalAND(_rt.Answered("H66ValStatusR"), delegate {  return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusR") == "3" ;});
                                            _rt.PopUnans();
                                            if (temp.IsAnswered)
                                            {
                                                if (temp.Value)
                                                {
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        _rt.PushUnans();
                        temp = (_rt.GetVarValue<MultipleChoiceValue>("H66FinResEstateTrustYNR") == "O");
                        _rt.PopUnans();
                        if (temp.IsAnswered && temp.Value)
                        {
                            _rt.MergeVar("H66FinResOtherR");
                        }
                    }
                }
                // Moves to the next repeat row; the loop condition above depends on this call.
                _rt.IncRpt();
            }
            // Closes the repeat context opened before the loop, so later calls run outside any
            // row.
            _rt.PopRpt();
            _rt.PushUnans();
            // Evaluated once after the loop, inside an Unans pair; its returned value is not used
            // here.
            FinResTotalResp_005FCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            temp = !_rt.Answered("Financial Resources Respondent");
            _rt.PopUnans();
            if (temp.IsAnswered)
            {
                if (temp.Value)
                {
                }
            }
        }
        
        /// <summary>
        /// Script associated with the Financial Resources Respondent repeat variable.
        /// </summary>
        public void Financial_0020Resources_0020Respondent_Script(params IValue[] vals) {
            // Shows and requires only the fields that the current row's answers call for. Example:
            // type "O" with status "2" leaves H66FinResEstateTrustDetailsR hidden, while
            // H66FinResOtherR and H66ValR are shown and required.
            TrueFalseValue temp = TrueFalseValue.Unanswered;
            // Marks a repeat-script context; there is no early return, so every path reaches the
            // matching PopScript at the end.
            _rt.PushScript("Financial Resources Respondent", ScriptType.Repeat);
            // All three dependent fields start hidden on each run, and the branches below unhide
            // only the ones the current answers select.
            _rt.HideVar("H66ValR", true);
            _rt.HideVar("H66FinResEstateTrustDetailsR", true);
            _rt.HideVar("H66FinResOtherR", true);
            _rt.PushUnans();
            // When the resource type is empty, all three fields stay hidden and the valuation
            // check is skipped as well, so H66ValR stays hidden even with status "1".
            temp = _rt.Answered("H66FinResEstateTrustYNR");
            _rt.PopUnans();
            if (temp.IsAnswered && temp.Value)
            {
                _rt.PushUnans();
                temp = (_rt.GetVarValue<MultipleChoiceValue>("H66FinResEstateTrustYNR") == "E");
                _rt.PopUnans();
                if (temp.IsAnswered)
                {
                    // The false branch covers any answered code other than "E"; with only "E" and
                    // "O" defined, that means "O" shows the other-details field.
                    if (temp.Value)
                    {
                        _rt.HideVar("H66FinResEstateTrustDetailsR", false);
                        _rt.RequireVar("H66FinResEstateTrustDetailsR");
                    }
                    else
                    {
                        _rt.HideVar("H66FinResOtherR", false);
                        _rt.RequireVar("H66FinResOtherR");
                    }
                }
                _rt.PushUnans();
                // Status "1" or "2" shows and requires the value field; "3", "4" or an unanswered
                // status leave it hidden.
                temp = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H66ValStatusR") == "1", delegate {  return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusR") == "2" ;});
                _rt.PopUnans();
                if (temp.IsAnswered && temp.Value)
                {
                    _rt.HideVar("H66ValR", false);
                    _rt.RequireVar("H66ValR");
                }
            }
            _rt.PopScript();
        }

        /// <summary>
        /// Returns the running total built by the computation script; GetComponents passes this
        /// method to the ComputedVariable as its sum delegate.
        /// </summary>
        public NumberValue FinResTotalResp_005FCMP_Sum()
        {
            return _FinResTotalResp_005FCMP_Sum;
        }

        /// <summary>
        /// Script associated with the computed variable FinResTotalResp_CMP.
        /// </summary>
        public NumberValue FinResTotalResp_005FCMP_Script(params IValue[] vals) {
            // Returns the per-call result and also updates the shared running total when called
            // inside a repeat.
            TrueFalseValue temp = TrueFalseValue.Unanswered;
            NumberValue ctmp = NumberValue.Unanswered;
            // When the runtime is in the Unans state, returns Unanswered at once, before pushing a
            // script context or touching the running total.
            if (_rt.Unans)
            {
                return ctmp;
            }
            _rt.PushScript("FinResTotalResp_CMP", ScriptType.Computation);
            // Within a repeat, row 1 (or an index below it) resets the total, so each pass through
            // the rows starts from zero instead of adding to a previous pass.
            if (_rt.InRpt && _rt.TopRptNdx <= 1)
            {
                _FinResTotalResp_005FCMP_Sum = 0;
            }
            _rt.PushUnans();
            // Initial zero; the next assignment overwrites it.
            ctmp = 0;
            _rt.PopUnans();
            _rt.PushUnans();
            // Takes SumNum over H66ValR wrapped in Zero, and that becomes this call's result.
            ctmp = _rt.Zero(_rt.SumNum("H66ValR"));
            _rt.PopUnans();
            // Only calls made inside a repeat add to the total. Example: if row calls return 100,
            // 50 and 25, the total goes 0 then 100, 150, 175, and the next row-1 call resets it to
            // 0.
            if (_rt.InRpt)
            {
                _FinResTotalResp_005FCMP_Sum += ctmp;
            }
            // Pairs with the PushScript above; the early Unans return exits before that push, so
            // it needs no pop.
            _rt.PopScript();
            return ctmp;
        }
        
        #region Runtime Support Code
        public string ComponentFileName { get { return "FLC170PL_RESP.cmp"; } }
        /// <summary>
        /// Builds every component the runtime needs, keyed by name: two preferences, the dialog's
        /// items, the dialog itself, the number format and the computed variable.
        /// </summary>
        public Dictionary<string, Component> GetComponents() {
            // Dictionary.Add throws on a duplicate key, so the shared Text element is added once
            // and later fetched back from c rather than created again.
            Dictionary<string, Component> c = new Dictionary<string, Component>();
            // The top list collects the items of the dialog being built; it is popped once the
            // Dialog has taken the list.
            Stack<List<IDialogItem>> block = new Stack<List<IDialogItem>>();
            IDialogItem di;
            // (TEMPLATE_ID): 5853e465-087b-4be5-9c09-73f2bf0bd32a
            c.Add("(TEMPLATE_ID)", new Preference("(TEMPLATE_ID)", (TextEvaluator)null, "5853e465-087b-4be5-9c09-73f2bf0bd32a"));
            // (MARK_ANSWER_FIELDS): True
            c.Add("(MARK_ANSWER_FIELDS)", new Preference("(MARK_ANSWER_FIELDS)", (TextEvaluator)null, "True"));
            // Capacity 9 matches the nine items added below and the nine entries of the dialog's
            // VariablePlacement array.
            block.Push(new List<IDialogItem>(9));
            // x: Vertical Spacing 100
            di = new VerticalSpacingDialogElement("Vertical Spacing 100", (TextEvaluator)null, 100);
            c.Add(di.Name, di as Component);
            block.Peek().Add(di);
            // x: H66FinResEstateTrustYNR
            di = new MultipleChoiceVariable("H66FinResEstateTrustYNR", (TextEvaluator)null, (Dialog)null, (TextEvaluator)new StaticTextEvaluator("Resource Type?"), null, FieldWidth.Variable, 0, ColumnWidth.Narrow, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Automatic, new OptionList(new List<Option>(2){new Option("E", (TextEvaluator)new StaticTextEvaluator("Deceased Estate / Trust"), (Resource)null), new Option("O", (TextEvaluator)new StaticTextEvaluator("Other"), (Resource)null)}), MultipleChoiceStyle.Dropdown, false, "", (string[])null);
            // Option codes "E" and "O" defined here are the strings TemplateInterview and the
            // dialog script compare H66FinResEstateTrustYNR against.
            c.Add(di.Name, di as Component);
            block.Peek().Add(di);
            // x: Text
            di = new TextDialogElement("Text", (TextEvaluator)null, (TextEvaluator)null, DisplayTextIn.Interview);
            c.Add(di.Name, di as Component);
            block.Peek().Add(di);
            // The same Text instance goes into the item list a second time, without a new
            // dictionary entry.
            di = (IDialogItem)c["Text"];
            block.Peek().Add(di);
            // x: H66FinResEstateTrustDetailsR
            di = new TextVariable("H66FinResEstateTrustDetailsR", (TextEvaluator)null, (Dialog)null, (TextEvaluator)new StaticTextEvaluator("Estate / Trust Details"), null, FieldWidth.Calculated, 0, ColumnWidth.Narrow, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Automatic, 1, 0, "", false);
            c.Add(di.Name, di as Component);
            block.Peek().Add(di);
            // x: H66FinResOtherR
            di = new TextVariable("H66FinResOtherR", (TextEvaluator)null, (Dialog)null, (TextEvaluator)new StaticTextEvaluator("Other Details"), null, FieldWidth.Calculated, 0, ColumnWidth.Narrow, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Automatic, 1, 0, "", false);
            c.Add(di.Name, di as Component);
            block.Peek().Add(di);
            // x: H66ValStatusR
            di = new MultipleChoiceVariable("H66ValStatusR", (TextEvaluator)null, (Dialog)null, (TextEvaluator)new StaticTextEvaluator("Valuation Status"), null, FieldWidth.Variable, 0, ColumnWidth.Narrow, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Automatic, new OptionList(new List<Option>(4){new Option("1", (TextEvaluator)new StaticTextEvaluator("Actual amount to be provided"), (Resource)null), new Option("2", (TextEvaluator)new StaticTextEvaluator("Estimated amount to be provided"), (Resource)null), new Option("3", (TextEvaluator)new StaticTextEvaluator("Value unknown"), (Resource)null), new Option("4", (TextEvaluator)new StaticTextEvaluator("Nil"), (Resource)null)}), MultipleChoiceStyle.Dropdown, false, "", (string[])null);
            // Defines status codes "1" to "4"; the scripts act only on "1" and "2", which select
            // merging and showing H66ValR.
            c.Add(di.Name, di as Component);
            block.Peek().Add(di);
            // x: H66ValR
            di = new NumberVariable("H66ValR", (TextEvaluator)null, (Dialog)null, (TextEvaluator)new StaticTextEvaluator("Value"), null, FieldWidth.Edit15, 0, ColumnWidth.Narrow, 0, true, true, true, AutoInterviewAction.None, "9,999", "", ' ', 0, MergeAlignment.Automatic, 0, "$", 0, 0);
            // Uses the format name "9,999", registered as a NumberFormat after the dialog, with
            // "$" passed alongside it.
            c.Add(di.Name, di as Component);
            block.Peek().Add(di);
            // x: Text
            di = (IDialogItem)c["Text"];
            // Third occurrence of the shared Text element, giving the list nine items in total.
            block.Peek().Add(di);
            // x: Financial Resources Respondent
            di = new Dialog("Financial Resources Respondent", (TextEvaluator)new StaticTextEvaluator("Part L - Financial Resources - Respondent"), (Dialog)null, (TextEvaluator)null, null, FieldWidth.Variable, 0, ColumnWidth.Narrow, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Automatic, new DialogItemList(block.Peek()), new DialogScriptEvaluator(Financial_0020Resources_0020Respondent_Script), RepeatType.Repeating, false, true, false, (TextEvaluator)null, (TextEvaluator)null, 10, TrueFalseGroupType.Radio, false, PromptPosition.AboveField, true, 12, true, false, false, true, new VariablePlacement[9]{VariablePlacement.Normal, VariablePlacement.Normal, VariablePlacement.NextToPrevious, VariablePlacement.NextToPrevious, VariablePlacement.Normal, VariablePlacement.Normal, VariablePlacement.Normal, VariablePlacement.NextToPrevious, VariablePlacement.NextToPrevious}, (DataSource)null, (VariableMap[])null);
            // The dialog takes the top list, the repeat script and RepeatType.Repeating. The
            // placement array has one entry per list item in the same order: positions 2, 3, 7 and
            // 8 (the two Text entries after the resource type, H66ValR and the last Text) are
            // NextToPrevious.
            c.Add(di.Name, di as Component);
            // The list now belongs to the Dialog, so it is popped and nothing else is added to it.
            block.Pop();
            // x: 9,999
            c.Add("9,999", new NumberFormat("9,999", (TextEvaluator)null, "9,999"));
            // x: FinResTotalResp_CMP
            di = new ComputedVariable("FinResTotalResp_CMP", (TextEvaluator)null, (Dialog)null, (TextEvaluator)null, null, FieldWidth.Variable, 0, ColumnWidth.Narrow, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Automatic, new ComputationScriptEvaluator<NumberValue>(FinResTotalResp_005FCMP_Script), new ComputationSumDelegate(FinResTotalResp_005FCMP_Sum));
            // Wires the computation script and the running-total getter into FinResTotalResp_CMP,
            // connecting the shared sum field to the runtime.
            c.Add(di.Name, di as Component);
            return c;
        }
        #endregion
    }
}
