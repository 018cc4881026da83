/*
 * Describes this template's interview. GetComponents builds a table of every variable, dialog and
 * computation, keyed by name. Subpoena_0020Details_Script is the question script bound to the
 * Subpoena Details dialog: it hides six fields, then unhides and requires a subset of them
 * according to the answer to MC2. Each dialog is built the same way: push a fresh item list, add
 * each variable to that list and to the table, wrap the list in a Dialog, then pop it.
 * ComponentFileName returns a fixed component file name.
 */
using System.Collections.Generic;
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC270_005FNEW_002Edocx
{
    public partial class Tmpl_FC270_005FNEW_002Edocx
    {
        /// <summary>
        /// Runs between PushScript and PopScript, and every branch falls through to the PopScript
        /// at the end. RequireVar is called on the dialog name on every run. The six conditional
        /// fields are then hidden, and only the group matched by the first of "1", "2" or "3" that
        /// MC2 equals is unhidden and required.
        /// </summary>
        public void Subpoena_0020Details_Script(params IValue[] vals)
        {
            // r starts Unanswered and is reused for each of the three comparisons against MC2.
            TrueFalseValue r = TrueFalseValue.Unanswered;

            _rt.PushScript(@"Subpoena Details", ScriptType.Question);
            _rt.RequireVar(@"Subpoena Details");
            // Hiding all six conditional fields first means any field that no branch below reaches
            // ends this run hidden.
            _rt.HideVar(@"D1_Eonly",true);
            _rt.HideVar(@"T6_Eonly",true);
            _rt.HideVar(@"T5_Eonly",true);
            _rt.HideVar(@"MC3",true);
            _rt.HideVar(@"D1_Ponly",true);
            _rt.HideVar(@"T8",true);
            // PushUnans and PopUnans bracket each read of MC2. The comparison yields a
            // TrueFalseValue that may be unanswered, which the IsAnswered tests below handle.
            _rt.PushUnans();
            r = (_rt.GetVarValue<MultipleChoiceValue>(@"MC2") == new TextValue(@"1"));
            _rt.PopUnans();
            // If MC2 has no answer, r is unanswered, no branch runs and all six fields stay
            // hidden. Only an answered false result moves on to the test for "2".
            if(r.IsAnswered) { if(r.Value) {
                // For "1", D1_Eonly, T6_Eonly, T5_Eonly and MC3 are unhidden and required.
                // D1_Ponly and T8 stay hidden.
                _rt.HideVar(@"D1_Eonly",false);
                _rt.RequireVar(@"D1_Eonly");
                _rt.HideVar(@"T6_Eonly",false);
                _rt.RequireVar(@"T6_Eonly");
                _rt.HideVar(@"T5_Eonly",false);
                _rt.RequireVar(@"T5_Eonly");
                _rt.HideVar(@"MC3",false);
                _rt.RequireVar(@"MC3");
            }
            else {
                _rt.PushUnans();
                // Reached only when MC2 is answered and not equal to "1".
                r = (_rt.GetVarValue<MultipleChoiceValue>(@"MC2") == new TextValue(@"2"));
                _rt.PopUnans();
                if(r.IsAnswered) { if(r.Value) {
                    // For "2", the same four fields as for "1" are unhidden and required, plus
                    // D1_Ponly. Example: MC2 = "2" fails the first test and passes this one, so
                    // five fields show and only T8 stays hidden.
                    _rt.HideVar(@"D1_Eonly",false);
                    _rt.RequireVar(@"D1_Eonly");
                    _rt.HideVar(@"T6_Eonly",false);
                    _rt.RequireVar(@"T6_Eonly");
                    _rt.HideVar(@"T5_Eonly",false);
                    _rt.RequireVar(@"T5_Eonly");
                    _rt.HideVar(@"MC3",false);
                    _rt.RequireVar(@"MC3");
                    _rt.HideVar(@"D1_Ponly",false);
                    _rt.RequireVar(@"D1_Ponly");
                }
                else {
                    _rt.PushUnans();
                    // Reached only when MC2 is answered and equal to neither "1" nor "2".
                    r = (_rt.GetVarValue<MultipleChoiceValue>(@"MC2") == new TextValue(@"3"));
                    _rt.PopUnans();
                    if(r.IsAnswered) { if(r.Value) {
                        // For "3", only T8 and D1_Ponly are unhidden and required. Any other
                        // answer leaves all six hidden.
                        _rt.HideVar(@"T8",false);
                        _rt.RequireVar(@"T8");
                        _rt.HideVar(@"D1_Ponly",false);
                        _rt.RequireVar(@"D1_Ponly");
                    }
                }
            }
            }
            }
            }
            // Closes the scope opened by PushScript, so it has to stay after all the nested
            // branches.
            _rt.PopScript();
        }

        /// <summary>
        /// The dialogs with their scripts, the repeated dialogs the interview walks (each lists the
        /// variables its rows are counted from) and the computations.
        /// </summary>
        public Dictionary<string, Component> GetComponents()
        {
            // Keys are each item's Name. Dictionary.Add throws ArgumentException on a key already
            // present, so every variable, dialog and computation added here needs a distinct name.
            Dictionary<string, Component> components = new Dictionary<string, Component>();
            // The top of the stack is the item list of the dialog being built. Each dialog section
            // pushes its own list, fills it through Peek and pops it once the Dialog holds it.
            Stack<List<IDialogItem>> itemLists = new Stack<List<IDialogItem>>();
            IDialogItem item;
            // Subpoena Details: MC2 decides which of the other fields are shown
            itemLists.Push(new List<IDialogItem>(7));
            item = new MultipleChoiceVariable(@"MC2", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, @"", @"", ' ', 0, MergeAlignment.Inherit, null, MultipleChoiceStyle.List, false, @"", null);
            // Every variable is added twice: to the name table and to the current dialog's item
            // list.
            components.Add(item.Name, item as Component);
            itemLists.Peek().Add(item);
            item = new DateVariable(@"D1_Eonly", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, @"", @"", ' ', 0, MergeAlignment.Inherit);
            components.Add(item.Name, item as Component);
            itemLists.Peek().Add(item);
            item = new TextVariable(@"T6_Eonly", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, @"", @"", ' ', 0, MergeAlignment.Inherit, 1, 0, @"", false);
            components.Add(item.Name, item as Component);
            itemLists.Peek().Add(item);
            item = new TextVariable(@"T5_Eonly", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, @"", @"", ' ', 0, MergeAlignment.Inherit, 1, 0, @"", false);
            components.Add(item.Name, item as Component);
            itemLists.Peek().Add(item);
            item = new MultipleChoiceVariable(@"MC3", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, @"", @"", ' ', 0, MergeAlignment.Inherit, null, MultipleChoiceStyle.List, false, @"", null);
            components.Add(item.Name, item as Component);
            itemLists.Peek().Add(item);
            item = new DateVariable(@"D1_Ponly", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, @"", @"", ' ', 0, MergeAlignment.Inherit);
            components.Add(item.Name, item as Component);
            itemLists.Peek().Add(item);
            item = new TextVariable(@"T8", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, @"", @"", ' ', 0, MergeAlignment.Inherit, 1, 0, @"", false);
            components.Add(item.Name, item as Component);
            itemLists.Peek().Add(item);
            // The Dialog takes the current list wrapped in a DialogItemList and binds
            // Subpoena_0020Details_Script as its script. Its VariablePlacement array has seven
            // entries, as many as the list has items. The other dialogs match in the same way,
            // with two, one and one.
            item = new Dialog(@"Subpoena Details", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, @"", @"", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Peek()), new DialogScriptEvaluator(Subpoena_0020Details_Script), RepeatType.None, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, new VariablePlacement[] {VariablePlacement.None, VariablePlacement.None, VariablePlacement.None, VariablePlacement.None, VariablePlacement.None, VariablePlacement.None, VariablePlacement.None}, null, null);
            components.Add(item.Name, item as Component);
            // Popped only after the Dialog has been built from the list, so the next section
            // starts with an empty list.
            itemLists.Pop();
            // Court Details: the court, as the other court forms define it
            itemLists.Push(new List<IDialogItem>(2));
            // CourtFiled is a vertical radio list with four options, each pairing a key with its
            // displayed text. Unlike the subpoena fields, it uses AutoWidth,
            // AutoInterviewAction.None and MergeAlignment.NoAlignment.
            item = new MultipleChoiceVariable(@"CourtFiled", null, null, new StaticTextEvaluator(@"Filed In"), null, FieldWidth.Default, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.NoAlignment, new OptionList(new List<Option> {
            new Option(@"FCA", new StaticTextEvaluator(@"Family Court of Australia"), null),
            new Option(@"FCWA", new StaticTextEvaluator(@"Family Court of Western Australia"), null),
            new Option(@"SYTATO", new StaticTextEvaluator(@"Federal Circuit Court"), null),
            new Option(@"O", new StaticTextEvaluator(@"Other"), null)}), MultipleChoiceStyle.RadioVertScroll, false, @"", null);
            components.Add(item.Name, item as Component);
            itemLists.Peek().Add(item);
            // CourtOther is prompted "Details" and uses a custom field width.
            item = new TextVariable(@"CourtOther", null, null, new StaticTextEvaluator(@"Details"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, @"", @"", ' ', 0, MergeAlignment.NoAlignment, 1, 0, @"", false);
            components.Add(item.Name, item as Component);
            itemLists.Peek().Add(item);
            // Bound to Court_0020Details_Script, with two placement entries for its two items.
            item = new Dialog(@"Court Details", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, @"", @"", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Peek()), new DialogScriptEvaluator(Court_0020Details_Script), RepeatType.None, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, new VariablePlacement[] {VariablePlacement.None, VariablePlacement.None}, null, null);
            components.Add(item.Name, item as Component);
            itemLists.Pop();
            // Primary Party Details: repeated, at most two rows; the party lists read PartyGName
            itemLists.Push(new List<IDialogItem>(1));
            item = new TextVariable(@"PartyGName", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, @"", @"", ' ', 0, MergeAlignment.Inherit, 1, 0, @"", false);
            components.Add(item.Name, item as Component);
            itemLists.Peek().Add(item);
            // RepeatType.Series makes this a repeated dialog. It is bound to
            // Primary_0020Party_0020Details_Script.
            item = new Dialog(@"Primary Party Details", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, @"", @"", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Peek()), new DialogScriptEvaluator(Primary_0020Party_0020Details_Script), RepeatType.Series, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, new VariablePlacement[] {VariablePlacement.None}, null, null);
            components.Add(item.Name, item as Component);
            itemLists.Pop();
            // Schedule to Subpoena Details: one T7 a row
            itemLists.Push(new List<IDialogItem>(1));
            item = new TextVariable(@"T7", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, @"", @"", ' ', 0, MergeAlignment.Inherit, 1, 0, @"", false);
            components.Add(item.Name, item as Component);
            itemLists.Peek().Add(item);
            // Also a Series repeat, but it passes null for its script evaluator, unlike the other
            // three dialogs.
            item = new Dialog(@"Schedule to Subpoena Details", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, @"", @"", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Peek()), null, RepeatType.Series, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, new VariablePlacement[] {VariablePlacement.None}, null, null);
            components.Add(item.Name, item as Component);
            itemLists.Pop();
            // The computations
            item = new ComputedVariable(@"ASK_Dialogs", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, @"", @"", ' ', 0, MergeAlignment.Inherit, new ComputationScriptEvaluator<TextValue>(ASK_005FDialogs_Script), null);
            components.Add(item.Name, item as Component);
            item = new ComputedVariable(@"ApplicantSelectCMP", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, @"", @"", ' ', 0, MergeAlignment.Inherit, new ComputationScriptEvaluator<TextValue>(ApplicantSelectCMP_Script), null);
            components.Add(item.Name, item as Component);
            item = new ComputedVariable(@"RespondentSelectCMP", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, @"", @"", ' ', 0, MergeAlignment.Inherit, new ComputationScriptEvaluator<TextValue>(RespondentSelectCMP_Script), null);
            components.Add(item.Name, item as Component);
            item = new ComputedVariable(@"ActingForDetailsCMP", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, @"", @"", ' ', 0, MergeAlignment.Inherit, new ComputationScriptEvaluator<TextValue>(ActingForDetailsCMP_Script), null);
            components.Add(item.Name, item as Component);
            // A new dictionary, with newly constructed items, is built and returned on each call.
            return components;
        }

        /// <summary>
        /// Returns the same constant file name on every call.
        /// </summary>
        public string ComponentFileName {
            get {
                return @"FC270_NEW.cmp";
            }
        }
    }
}
