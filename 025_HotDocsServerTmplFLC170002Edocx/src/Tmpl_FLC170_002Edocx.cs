/*
 * Builds the interview for three Parts, F, H and O, and runs them through the runtime passed to
 * the constructor. GetComponents registers nine components by name. Each Part is a dialog that
 * holds a multiple-choice YN variable and an empty Details dialog, and it has one of the Part
 * scripts attached as its script evaluator. Each script hides the Part's Details and then shows it
 * again only when the YN answer equals "Y". TemplateInterview applies the same test to decide
 * whether to ask each Details dialog after its Part.
 */
using System.Collections.Generic;
using HotDocs.Server.Engine;
using HotDocs.Server;

namespace HotDocs.Server.Tmpl_FLC170_002Edocx
{
    public partial class Tmpl_FLC170_002Edocx
    {
        /// <summary>
        /// Holds the runtime given to the constructor. TemplateInterview and all three Part scripts
        /// call through it, so those methods need it set first.
        /// </summary>
        private IRuntime _rt;

        public Tmpl_FLC170_002Edocx(IRuntime runtime)
        {
            _rt = runtime;
        }

        /// <summary>
        /// Asks each Part, then its Details only when its YN answer is "Y", the answer on which
        /// the Part's script shows them.
        /// </summary>
        public void TemplateInterview()
        {
            // Starts as Unanswered and is replaced by each comparison in turn. Details is asked
            // only when the result is both answered and true, so any other outcome, such as an "N"
            // answer, skips it.
            TrueFalseValue
                q = TrueFalseValue.Unanswered;

            _rt.AskVar("Part F", true);
            _rt.PushUnans();
            // Each YN read is wrapped in one PushUnans and one PopUnans, the same pairing the Part
            // scripts use, and the pair is closed before the branch is tested.
            q = _rt.GetVarValue<MultipleChoiceValue>("ExpensesPaidbyOthersYN") == new TextValue("Y");
            _rt.PopUnans();
            if (q.IsAnswered && q.Value)
            {
                _rt.AskVar("Part F Details", true);
            }
            // Part H is asked whatever Part F's answer was. The three Parts are independent and
            // always run in the order F, H, O.
            _rt.AskVar("Part H", true);
            _rt.PushUnans();
            q = _rt.GetVarValue<MultipleChoiceValue>("ExpensesPaidBenOthersYN") == new TextValue("Y");
            _rt.PopUnans();
            if (q.IsAnswered && q.Value)
            {
                _rt.AskVar("Part H Details", true);
            }
            _rt.AskVar("Part O", true);
            _rt.PushUnans();
            q = _rt.GetVarValue<MultipleChoiceValue>("AddInfoYN") == new TextValue("Y");
            _rt.PopUnans();
            if (q.IsAnswered && q.Value)
            {
                _rt.AskVar("Part O Details", true);
            }
        }

        /// <summary>
        /// Each Part holds its YN question and, hidden by the Part's script unless the answer is
        /// "Y", its Details dialog.
        /// </summary>
        public Dictionary<string, Component> GetComponents()
        {
            // Components are keyed by item.Name, and Dictionary.Add throws on a duplicate key, so
            // every name across the three Parts must be unique.
            Dictionary<string, Component> components = new Dictionary<string, Component>();
            // The top list collects the items of the Part being built. Its capacity of 2 matches
            // the YN variable plus the Details dialog, and it is popped after each Part so the
            // next Push starts empty.
            Stack<List<IDialogItem>> itemLists = new Stack<List<IDialogItem>>();
            IDialogItem item;
            // Part F
            itemLists.Push(new List<IDialogItem>(2));
            // This YN variable is registered as a component and also added as the first item in
            // Part F's list.
            item = new MultipleChoiceVariable("ExpensesPaidbyOthersYN", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, null, MultipleChoiceStyle.List, false, "", null);
            components.Add(item.Name, item as Component);
            itemLists.Peek().Add(item);
            // Details has an empty item list and no script, and it is added after the YN variable,
            // so it is the second item.
            item = new Dialog("Part F Details", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(new List<IDialogItem>()), null, RepeatType.None, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, new VariablePlacement[] {}, null, null);
            components.Add(item.Name, item as Component);
            itemLists.Peek().Add(item);
            // Part F is created last, so the list it wraps already holds both items. Its two
            // VariablePlacement entries match those two items, and Part_0020F_Script becomes its
            // script evaluator.
            item = new Dialog("Part F", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Peek()), new DialogScriptEvaluator(Part_0020F_Script), RepeatType.None, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, new VariablePlacement[] {VariablePlacement.None, VariablePlacement.None}, null, null);
            components.Add(item.Name, item as Component);
            // Popping readies the stack for Part H. Part F's dialog was already built from this
            // list.
            itemLists.Pop();
            // Part H
            itemLists.Push(new List<IDialogItem>(2));
            // Part H follows the same three steps as Part F, using its own YN name and script.
            item = new MultipleChoiceVariable("ExpensesPaidBenOthersYN", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, null, MultipleChoiceStyle.List, false, "", null);
            components.Add(item.Name, item as Component);
            itemLists.Peek().Add(item);
            item = new Dialog("Part H Details", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(new List<IDialogItem>()), null, RepeatType.None, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, new VariablePlacement[] {}, null, null);
            components.Add(item.Name, item as Component);
            itemLists.Peek().Add(item);
            item = new Dialog("Part H", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Peek()), new DialogScriptEvaluator(Part_0020H_Script), RepeatType.None, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, new VariablePlacement[] {VariablePlacement.None, VariablePlacement.None}, null, null);
            components.Add(item.Name, item as Component);
            itemLists.Pop();
            // Part O
            itemLists.Push(new List<IDialogItem>(2));
            // Part O follows the same pattern with AddInfoYN and Part_0020O_Script.
            item = new MultipleChoiceVariable("AddInfoYN", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, null, MultipleChoiceStyle.List, false, "", null);
            components.Add(item.Name, item as Component);
            itemLists.Peek().Add(item);
            item = new Dialog("Part O Details", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(new List<IDialogItem>()), null, RepeatType.None, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, new VariablePlacement[] {}, null, null);
            components.Add(item.Name, item as Component);
            itemLists.Peek().Add(item);
            item = new Dialog("Part O", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Peek()), new DialogScriptEvaluator(Part_0020O_Script), RepeatType.None, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, new VariablePlacement[] {VariablePlacement.None, VariablePlacement.None}, null, null);
            components.Add(item.Name, item as Component);
            itemLists.Pop();
            // The result holds nine entries, three per Part: the YN variable, the Details dialog
            // and the Part dialog.
            return components;
        }

        /// <summary>
        /// Runs as Part F's script evaluator. It first marks ExpensesPaidbyOthersYN as required,
        /// then sets whether Part F Details is visible.
        /// </summary>
        public void Part_0020F_Script(params IValue[] vals)
        {
            TrueFalseValue
                q = TrueFalseValue.Unanswered;

            _rt.PushScript("Part F", ScriptType.Interview);
            _rt.RequireVar("ExpensesPaidbyOthersYN");

            // Details is hidden before the answer is checked, so any run that does not reach the
            // unhide leaves it hidden, whatever an earlier run set. For example, an answer changed
            // from "Y" to "N" hides it again.
            _rt.HideVar("Part F Details", true);

            _rt.PushUnans();
            q = _rt.GetVarValue<MultipleChoiceValue>("ExpensesPaidbyOthersYN") == new TextValue("Y");
            _rt.PopUnans();
            {
                if (q.IsAnswered && q.Value)
                {
                    _rt.HideVar("Part F Details", false);
                }
            }
            // This closes the scope opened by PushScript. Nothing returns early, so it is reached
            // on every path.
            _rt.PopScript();
        }

        /// <summary>
        /// Same steps as Part_0020F_Script, applied to Part H, ExpensesPaidBenOthersYN and Part H
        /// Details.
        /// </summary>
        public void Part_0020H_Script(params IValue[] vals)
        {
            TrueFalseValue
                q = TrueFalseValue.Unanswered;

            _rt.PushScript("Part H", ScriptType.Interview);
            _rt.RequireVar("ExpensesPaidBenOthersYN");

            _rt.HideVar("Part H Details", true);

            _rt.PushUnans();
            q = _rt.GetVarValue<MultipleChoiceValue>("ExpensesPaidBenOthersYN") == new TextValue("Y");
            _rt.PopUnans();
            {
                if (q.IsAnswered && q.Value)
                {
                    _rt.HideVar("Part H Details", false);
                }
            }
            _rt.PopScript();
        }

        /// <summary>
        /// Same steps again for Part O, AddInfoYN and Part O Details.
        /// </summary>
        public void Part_0020O_Script(params IValue[] vals)
        {
            TrueFalseValue
                q = TrueFalseValue.Unanswered;

            _rt.PushScript("Part O", ScriptType.Interview);
            _rt.RequireVar("AddInfoYN");

            _rt.HideVar("Part O Details", true);

            _rt.PushUnans();
            q = _rt.GetVarValue<MultipleChoiceValue>("AddInfoYN") == new TextValue("Y");
            _rt.PopUnans();
            {
                if (q.IsAnswered && q.Value)
                {
                    _rt.HideVar("Part O Details", false);
                }
            }
            _rt.PopScript();
        }

        /// <summary>
        /// Returns a fixed name, the same on every call.
        /// </summary>
        public string ComponentFileName
        {
            get
            {
                return "FLC170.cmp";
            }
        }
    }
}
