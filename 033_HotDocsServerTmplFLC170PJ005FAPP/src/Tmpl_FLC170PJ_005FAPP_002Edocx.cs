/*
 * Defines the components of a repeated superannuation-plans dialog and the logic that drives it.
 * GetComponents builds the dialog's variables, preferences and a computed total, and wires the
 * dialog script and the total's computation back to methods in this class. TemplateInterview asks
 * the dialog and then walks every repeat row, evaluating the valuation-status and interest-type
 * conditions and merging the plan name and, for status 1 or 2, the amount. The computed total
 * keeps a running sum in a field shared across calls, which is reset at the first repeat row.
 */
using System;
using System.Collections.Generic;
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FLC170PJ_005FAPP_002Edocx
{
    /// <summary>
    /// Every interview and script method goes through _rt, so an instance is only usable once it
    /// has been constructed with a runtime.
    /// </summary>
    public class Tmpl_FLC170PJ_005FAPP_002Edocx
    {
        /// <summary>
        /// All answer lookups, merges, repeat-stack and script-stack operations go through this
        /// runtime.
        /// </summary>
        private HotDocs.Server.Engine.IRuntime _rt;
        /// <summary>
        /// This running total persists between calls to SuperTotalAppCMP_Script. It is zeroed when
        /// that script runs inside a repeat at index 1 or below, and increased on every in-repeat
        /// call. SuperTotalAppCMP_Sum exposes it to the computed variable's sum delegate.
        /// </summary>
        private HotDocs.Server.Engine.NumberValue _SuperTotalAppCMP_Sum = (HotDocs.Server.Engine.NumberValue)0;

        public Tmpl_FLC170PJ_005FAPP_002Edocx(HotDocs.Server.Engine.IRuntime runtime)
        {
            this._rt = runtime;
        }

        private void Noop(HotDocs.Server.Engine.IValue val)
        {
        }

        /// <summary>
        /// Asks the dialog once, then pushes a repeat context over the same dialog with empty
        /// filter and sort settings, so every row is visited in stored order.
        /// </summary>
        public void TemplateInterview()
        {
            TrueFalseValue condition = TrueFalseValue.Unanswered;
            _rt.AskVar("Part J Superannuation Plans", true);
            _rt.PushRpt("Part J Superannuation Plans", "", "", (SortDirection)0, "", (SortDirection)0, "", false);
            // Each pass handles one row, and IncRpt at the end advances TopRptNdx. With three
            // rows, the body runs for indexes 1, 2 and 3, then stops when the index reaches 4.
            while ((bool)(_rt.TopRptNdx <= _rt.TopRptCnt))
            {
                // Reads the row index inside the same PushUnans/PopUnans bracket that surrounds
                // every condition evaluation in this method.
                _rt.PushUnans();
                NumberValue repeatIndex = _rt.TopRptNdx;
                _rt.PopUnans();
                _rt.PushUnans();
                // The option comparison is wrapped in a delegate, so LogicalAND receives it
                // alongside the Answered result instead of it being evaluated up front.
                condition = _rt.LogicalAND(_rt.Answered("H62ValStatusA", new NumberValue[0]), new TrueFalseDelegate(() =>
                {
                    return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusA", new NumberValue[0]) == new TextValue("1");
                }));
                _rt.PopUnans();
                // An unanswered condition takes neither branch, so SuperAmtA is not merged for
                // this row.
                if (condition.IsAnswered)
                {
                    if (condition.Value)
                    {
                        // Valuation status option 1 merges the amount.
                        _rt.MergeVar("SuperAmtA", new NumberValue[0]);
                    }
                    else
                    {
                        _rt.PushUnans();
                        // Reached only when status is answered and is not option 1. Option 2
                        // merges the amount just as option 1 does.
                        condition = _rt.LogicalAND(_rt.Answered("H62ValStatusA", new NumberValue[0]), new TrueFalseDelegate(() =>
                        {
                            return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusA", new NumberValue[0]) == new TextValue("2");
                        }));
                        _rt.PopUnans();
                        if (condition.IsAnswered)
                        {
                            if (condition.Value)
                            {
                                _rt.MergeVar("SuperAmtA", new NumberValue[0]);
                            }
                            else
                            {
                                _rt.PushUnans();
                                // Option 3 is only evaluated and merges nothing. Option 4 reaches
                                // no merge at all.
                                condition = _rt.LogicalAND(_rt.Answered("H62ValStatusA", new NumberValue[0]), new TrueFalseDelegate(() =>
                                {
                                    return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusA", new NumberValue[0]) == new TextValue("3");
                                }));
                                _rt.PopUnans();
                                if (condition.IsAnswered)
                                {
                                    bool conditionValue = condition.Value;
                                }
                            }
                        }
                    }
                }
                // The plan name is merged for every row, whatever the valuation status is.
                _rt.MergeVar("SuperPlanName2A", new NumberValue[0]);
                _rt.PushUnans();
                // Interest-type options 1 to 9 are each tested in turn with the same
                // Answered-and-compare pattern. Each result is only read into a local.
                condition = _rt.LogicalAND(_rt.Answered("SuperInterestA", new NumberValue[0]), new TrueFalseDelegate(() =>
                {
                    return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("1");
                }));
                _rt.PopUnans();
                if (condition.IsAnswered)
                {
                    bool conditionValue = condition.Value;
                }
                _rt.PushUnans();
                condition = _rt.LogicalAND(_rt.Answered("SuperInterestA", new NumberValue[0]), new TrueFalseDelegate(() =>
                {
                    return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("2");
                }));
                _rt.PopUnans();
                if (condition.IsAnswered)
                {
                    bool conditionValue = condition.Value;
                }
                _rt.PushUnans();
                condition = _rt.LogicalAND(_rt.Answered("SuperInterestA", new NumberValue[0]), new TrueFalseDelegate(() =>
                {
                    return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("3");
                }));
                _rt.PopUnans();
                if (condition.IsAnswered)
                {
                    bool conditionValue = condition.Value;
                }
                _rt.PushUnans();
                condition = _rt.LogicalAND(_rt.Answered("SuperInterestA", new NumberValue[0]), new TrueFalseDelegate(() =>
                {
                    return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("4");
                }));
                _rt.PopUnans();
                if (condition.IsAnswered)
                {
                    bool conditionValue = condition.Value;
                }
                _rt.PushUnans();
                condition = _rt.LogicalAND(_rt.Answered("SuperInterestA", new NumberValue[0]), new TrueFalseDelegate(() =>
                {
                    return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("5");
                }));
                _rt.PopUnans();
                if (condition.IsAnswered)
                {
                    bool conditionValue = condition.Value;
                }
                _rt.PushUnans();
                condition = _rt.LogicalAND(_rt.Answered("SuperInterestA", new NumberValue[0]), new TrueFalseDelegate(() =>
                {
                    return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("6");
                }));
                _rt.PopUnans();
                if (condition.IsAnswered)
                {
                    bool conditionValue = condition.Value;
                }
                _rt.PushUnans();
                condition = _rt.LogicalAND(_rt.Answered("SuperInterestA", new NumberValue[0]), new TrueFalseDelegate(() =>
                {
                    return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("7");
                }));
                _rt.PopUnans();
                if (condition.IsAnswered)
                {
                    bool conditionValue = condition.Value;
                }
                _rt.PushUnans();
                condition = _rt.LogicalAND(_rt.Answered("SuperInterestA", new NumberValue[0]), new TrueFalseDelegate(() =>
                {
                    return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("8");
                }));
                _rt.PopUnans();
                if (condition.IsAnswered)
                {
                    bool conditionValue = condition.Value;
                }
                _rt.PushUnans();
                condition = _rt.LogicalAND(_rt.Answered("SuperInterestA", new NumberValue[0]), new TrueFalseDelegate(() =>
                {
                    return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("9");
                }));
                _rt.PopUnans();
                if (condition.IsAnswered)
                {
                    bool conditionValue = condition.Value;
                }
                // Must stay the last step of the loop body, or the while condition never advances.
                _rt.IncRpt();
            }
            // Balances the PushRpt made before the loop.
            _rt.PopRpt();
            _rt.PushUnans();
            // True when the whole repeated dialog has no answers at all.
            condition = !_rt.Answered("Part J Superannuation Plans", new NumberValue[0]);
            _rt.PopUnans();
            if (condition.IsAnswered)
            {
                bool conditionValue = condition.Value;
            }
            _rt.PushUnans();
            // With the repeat popped, this call only adds to the running sum if an enclosing
            // repeat is still active.
            SuperTotalAppCMP_Script(new IValue[0]);
            _rt.PopUnans();
        }

        /// <summary>
        /// Dialog script for the repeated dialog, registered in GetComponents through a
        /// DialogScriptEvaluator. The vals argument is ignored. SuperAmtA is hidden first, so every
        /// path that does not reach the unhide leaves it hidden.
        /// </summary>
        public void Part_0020J_0020Superannuation_0020Plans_Script(params IValue[] vals)
        {
            TrueFalseValue condition = TrueFalseValue.Unanswered;
            _rt.PushScript("Part J Superannuation Plans", (HotDocs.Server.Engine.ScriptType)1);
            _rt.HideVar("SuperAmtA", true);
            _rt.PushUnans();
            // The rest of the rules apply only once a plan name has been answered.
            condition = _rt.Answered("SuperPlanName2A", new NumberValue[0]);
            _rt.PopUnans();
            if (condition.IsAnswered)
            {
                if (condition.Value)
                {
                    // With a name present, the interest type and valuation status become required.
                    _rt.RequireVar("SuperInterestA");
                    _rt.RequireVar("H62ValStatusA");
                    _rt.PushUnans();
                    // The first operand is compared directly and the second through a delegate.
                    // With status "2", the first is false and the delegate true, so the amount is
                    // shown and required. With status "3" or "4", it stays hidden.
                    condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H62ValStatusA", new NumberValue[0]) == new TextValue("1"), new TrueFalseDelegate(() =>
                    {
                        return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusA", new NumberValue[0]) == new TextValue("2");
                    }));
                    _rt.PopUnans();
                    if (condition.IsAnswered)
                    {
                        if (condition.Value)
                        {
                            _rt.HideVar("SuperAmtA", false);
                            _rt.RequireVar("SuperAmtA");
                        }
                    }
                }
            }
            // Balances the PushScript at the top. Every path through the method reaches this line.
            _rt.PopScript();
        }

        /// <summary>
        /// Returns the running total that SuperTotalAppCMP_Script accumulates.
        /// </summary>
        public NumberValue SuperTotalAppCMP_Sum()
        {
            return _SuperTotalAppCMP_Sum;
        }

        /// <summary>
        /// Computation script for SuperTotalAppCMP, registered in GetComponents. When the runtime
        /// is in an unanswered state it returns Unanswered before PushScript, so no PopScript is
        /// needed on that path.
        /// </summary>
        public NumberValue SuperTotalAppCMP_Script(params IValue[] vals)
        {
            TrueFalseValue condition = TrueFalseValue.Unanswered;
            NumberValue val = NumberValue.Unanswered;
            if (_rt.Unans)
            {
                return val;
            }
            _rt.PushScript("SuperTotalAppCMP", (HotDocs.Server.Engine.ScriptType)0);
            // On the first repeat row the shared total starts again from 0, so a new pass over the
            // rows does not add to an earlier pass.
            if ((_rt.InRpt) && (bool)(_rt.TopRptNdx <= (NumberValue)1))
            {
                _SuperTotalAppCMP_Sum = (NumberValue)0;
            }
            _rt.PushUnans();
            val = new NumberValue((int?)0);
            _rt.PopUnans();
            _rt.PushUnans();
            // Zero turns an unanswered sum into 0, so rows without an amount contribute nothing
            // instead of making the result unanswered.
            val = _rt.Zero(_rt.SumNum("SuperAmtA", new NumberValue[0]));
            _rt.PopUnans();
            // Only in-repeat calls accumulate. If the call at index 1 yields 500 and the call at
            // index 2 also yields 500, the field goes 0, 500, 1000.
            if (_rt.InRpt)
            {
                _SuperTotalAppCMP_Sum += val;
            }
            _rt.PopScript();
            return val;
        }

        /// <summary>
        /// Name of the component file that the components built by GetComponents correspond to.
        /// </summary>
        public string ComponentFileName
        {
            get
            {
                return "FLC170PJ_APP.cmp";
            }
        }

        /// <summary>
        /// Builds a name-keyed dictionary of every component. Dictionary.Add throws on a repeated
        /// key, so each name may be added only once. Items that appear twice in the dialog are
        /// looked up again rather than re-added.
        /// </summary>
        public Dictionary<string, Component> GetComponents()
        {
            Dictionary<string, Component> result = new Dictionary<string, Component>();
            Stack<List<IDialogItem>> dialogItemStack = new Stack<List<IDialogItem>>();
            IDialogItem dialogItem;

            // The template identifier is passed through as an opaque string.
            Preference preference = new Preference("(TEMPLATE_ID)", (TextEvaluator)null, "cc2d8473-c422-484a-ad9b-715eff7f39b3");
            result.Add(preference.Name, preference);
            preference = new Preference("(MARK_ANSWER_FIELDS)", (TextEvaluator)null, "True");
            result.Add(preference.Name, preference);
            // The stack's top list collects the dialog's items in display order. Its eight entries
            // line up with the eight VariablePlacement values given to the Dialog.
            dialogItemStack.Push(new List<IDialogItem>(8));
            dialogItem = new VerticalSpacingDialogElement("Vertical Spacing 100", (TextEvaluator)null, 100);
            result.Add(dialogItem.Name, dialogItem as Component);
            dialogItemStack.Peek().Add(dialogItem);
            // Plan name text field, labelled "Plan Name".
            dialogItem = new TextVariable("SuperPlanName2A", (TextEvaluator)null, (Dialog)null, (TextEvaluator)new StaticTextEvaluator("Plan Name"), (Resource)null, (FieldWidth)1, 0, (ColumnWidth)0, 0, true, true, true, (AutoInterviewAction)0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            result.Add(dialogItem.Name, dialogItem as Component);
            dialogItemStack.Peek().Add(dialogItem);
            // The option values "1" to "9" are the text that TemplateInterview and the IsInterest
            // helpers compare SuperInterestA against.
            dialogItem = new MultipleChoiceVariable("SuperInterestA", (TextEvaluator)null, (Dialog)null, (TextEvaluator)new StaticTextEvaluator("Type of Interest"), (Resource)null, (FieldWidth)0, 0, (ColumnWidth)0, 0, true, true, true, (AutoInterviewAction)0, "", "", ' ', 0, (MergeAlignment)0, new OptionList(new List<Option>(9)
            {
                new Option("1", (TextEvaluator) new StaticTextEvaluator("Accumulation Interest"), (Resource) null),
                new Option("2", (TextEvaluator) new StaticTextEvaluator("Partially vested accumulation interest"), (Resource) null),
                new Option("3", (TextEvaluator) new StaticTextEvaluator("Defined benefit interest"), (Resource) null),
                new Option("4", (TextEvaluator) new StaticTextEvaluator("Self managed fund"), (Resource) null),
                new Option("5", (TextEvaluator) new StaticTextEvaluator("Eligible annuity"), (Resource) null),
                new Option("6", (TextEvaluator) new StaticTextEvaluator("Retirement saving account"), (Resource) null),
                new Option("7", (TextEvaluator) new StaticTextEvaluator("Small superannuation account"), (Resource) null),
                new Option("8", (TextEvaluator) new StaticTextEvaluator("Percentage only interest"), (Resource) null),
                new Option("9", (TextEvaluator) new StaticTextEvaluator("Approved deposit fund"), (Resource) null)
            }), (MultipleChoiceStyle)3, false, "", (string[])null);
            result.Add(dialogItem.Name, dialogItem as Component);
            dialogItemStack.Peek().Add(dialogItem);
            dialogItem = new TextDialogElement("Text", (TextEvaluator)null, (TextEvaluator)null, (DisplayTextIn)0);
            result.Add(dialogItem.Name, dialogItem as Component);
            dialogItemStack.Peek().Add(dialogItem);
            // Only values "1" and "2" make the dialog script show and require SuperAmtA.
            dialogItem = new MultipleChoiceVariable("H62ValStatusA", (TextEvaluator)null, (Dialog)null, (TextEvaluator)new StaticTextEvaluator("Valuation Status"), (Resource)null, (FieldWidth)0, 0, (ColumnWidth)0, 0, true, true, true, (AutoInterviewAction)0, "", "", ' ', 0, (MergeAlignment)0, new OptionList(new List<Option>(4)
            {
                new Option("1", (TextEvaluator) new StaticTextEvaluator("Actual amount to be provided"), (Resource) null),
                new Option("2", (TextEvaluator) new StaticTextEvaluator("Estimated amount to be provided"), (Resource) null),
                new Option("3", (TextEvaluator) new StaticTextEvaluator("Amount unknown"), (Resource) null),
                new Option("4", (TextEvaluator) new StaticTextEvaluator("Nil"), (Resource) null)
            }), (MultipleChoiceStyle)0, false, "", (string[])null);
            result.Add(dialogItem.Name, dialogItem as Component);
            dialogItemStack.Peek().Add(dialogItem);
            // Number field for the gross value with a "$" prefix. This is the variable that
            // SuperTotalAppCMP_Script sums.
            dialogItem = new NumberVariable("SuperAmtA", (TextEvaluator)null, (Dialog)null, (TextEvaluator)new StaticTextEvaluator("Gross value"), (Resource)null, (FieldWidth)2, 0, (ColumnWidth)0, 0, true, true, true, (AutoInterviewAction)0, "", "", ' ', 0, (MergeAlignment)0, 0, "$", 0d, 0d);
            result.Add(dialogItem.Name, dialogItem as Component);
            dialogItemStack.Peek().Add(dialogItem);
            // The existing "Text" and "Vertical Spacing 100" instances are reused to close the
            // item list, giving the order spacing, name, interest, text, status, amount, text,
            // spacing.
            dialogItem = result["Text"] as IDialogItem;
            dialogItemStack.Peek().Add(dialogItem);
            dialogItem = result["Vertical Spacing 100"] as IDialogItem;
            dialogItemStack.Peek().Add(dialogItem);
            // The repeated dialog owns the collected item list and runs
            // Part_0020J_0020Superannuation_0020Plans_Script as its script. Each VariablePlacement
            // entry applies to the item at the same position in the list.
            dialogItem = new Dialog("Part J Superannuation Plans", (TextEvaluator) new StaticTextEvaluator("Part J - Superannuation Plans Applicant"), (Dialog) null, (TextEvaluator) null, (Resource) null, (FieldWidth) 0, 0, (ColumnWidth) 0, 0, true, true, true, (AutoInterviewAction) 0, "", "", ' ', 0, (MergeAlignment) 0, new DialogItemList((IList<IDialogItem>) dialogItemStack.Peek()), (ScriptEvaluator) new DialogScriptEvaluator(new DialogScriptEvaluatorDelegate(Part_0020J_0020Superannuation_0020Plans_Script)), (RepeatType) 1, false, true, false, (TextEvaluator) null, (TextEvaluator) null, 10, (TrueFalseGroupType) 0, false, (PromptPosition) 0, true, 12, true, false, false, true, new VariablePlacement[8]
            {
                (VariablePlacement) 0,
                (VariablePlacement) 0,
                (VariablePlacement) 1,
                (VariablePlacement) 1,
                (VariablePlacement) 0,
                (VariablePlacement) 1,
                (VariablePlacement) 1,
                (VariablePlacement) 0
            }, (DataSource) null, (VariableMap[]) null);
            result.Add(dialogItem.Name, dialogItem as Component);
            // Pops the finished item list now that the dialog holds it.
            dialogItemStack.Pop();
            // The computed total is wired to SuperTotalAppCMP_Script for its value and to
            // SuperTotalAppCMP_Sum for its running sum, which ties both to the shared field.
            dialogItem = new ComputedVariable("SuperTotalAppCMP", (TextEvaluator)null, (Dialog)null, (TextEvaluator)null, (Resource)null, (FieldWidth)0, 0, (ColumnWidth)0, 0, true, true, true, (AutoInterviewAction)0, "", "", ' ', 0, (MergeAlignment)0, (ScriptEvaluator)new ComputationScriptEvaluator<NumberValue>(new ComputationScriptEvaluatorDelegate<NumberValue>(SuperTotalAppCMP_Script)), new ComputationSumDelegate(SuperTotalAppCMP_Sum));
            result.Add(dialogItem.Name, dialogItem as Component);
            return result;
        }

        /// <summary>
        /// Each helper below compares one multiple-choice answer with one option value. For
        /// example, IsValStatusActual is true when H62ValStatusA is "1".
        /// </summary>
        private TrueFalseValue IsValStatusActual()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusA", new NumberValue[0]) == new TextValue("1");
        }

        private TrueFalseValue IsValStatusEstimated()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusA", new NumberValue[0]) == new TextValue("2");
        }

        private TrueFalseValue IsValStatusUnknown()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusA", new NumberValue[0]) == new TextValue("3");
        }

        /// <summary>
        /// Compares SuperInterestA with option values "1" to "9" in turn. For example,
        /// IsInterestDefinedBenefit is true for "3".
        /// </summary>
        private TrueFalseValue IsInterestAccumulation()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("1");
        }

        private TrueFalseValue IsInterestPartiallyVested()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("2");
        }

        private TrueFalseValue IsInterestDefinedBenefit()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("3");
        }

        private TrueFalseValue IsInterestSelfManagedFund()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("4");
        }

        private TrueFalseValue IsInterestEligibleAnnuity()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("5");
        }

        private TrueFalseValue IsInterestRetirementSavingAccount()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("6");
        }

        private TrueFalseValue IsInterestSmallSuperAccount()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("7");
        }

        private TrueFalseValue IsInterestPercentageOnly()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("8");
        }

        private TrueFalseValue IsInterestApprovedDepositFund()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("9");
        }

        /// <summary>
        /// Performs the same comparison as IsValStatusEstimated, testing H62ValStatusA against "2".
        /// </summary>
        private TrueFalseValue IsValStatusEstimatedForAmount()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusA", new NumberValue[0]) == new TextValue("2");
        }
    }
}
