/*
 * Supplies the interview scripts and component definitions for one document template, driven
 * through the engine runtime held in _rt. GetComponents registers the dialogs, variables and
 * computed variables by name and hands the engine delegates to the scripts below, so the engine
 * calls them later rather than this class. Each computation returns Unanswered at once when
 * _rt.Unans is set; otherwise it brackets its work in PushScript/PopScript and each value step in
 * PushUnans/PopUnans. ActingForDetailsCMP_Script uses two private helpers to default
 * tmpActingForName and tmpActingForRole from the party PartyActing names.
 * CountContraventionsCMP_Script keeps a running total across repeat rows in
 * _CountContraventionsCMP_Sum, which the engine reads back through CountContraventionsCMP_Sum.
 */
namespace HotDocs.Server.Tmpl_FC310_002Edocx
{
    using HotDocs.Server;
    using HotDocs.Server.Engine;
    
    public partial class Tmpl_FC310_002Edocx
    {
        /// <summary>
        /// Dialog script that GetComponents attaches to "Application Details". It opens an
        /// Assemble-type script frame, passes MC1 (the only variable on that dialog) to RequireVar,
        /// and closes the frame again.
        /// </summary>
        public void Application_0020Details_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.TrueFalseValue condition = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            _rt.PushScript("Application Details", HotDocs.Server.Engine.ScriptType.Assemble);
            _rt.RequireVar("MC1");
            _rt.PopScript();
        }

        /// <summary>
        /// Reached by the engine through the ComputationSumDelegate given to CountContraventionsCMP
        /// in GetComponents. It returns whatever total the last repeat pass left in the field.
        /// </summary>
        public HotDocs.Server.Engine.NumberValue CountContraventionsCMP_Sum()
        {
            return this._CountContraventionsCMP_Sum;
        }
        
        public HotDocs.Server.Engine.NumberValue CountContraventionsCMP_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.TrueFalseValue condition = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            HotDocs.Server.Engine.NumberValue CountContraventionsCMP = HotDocs.Server.Engine.NumberValue.Unanswered;
            // This early return comes before PushScript, so no PopScript is owed on this path.
            // Every later path pops before it returns.
            if (_rt.Unans)
            {
                return CountContraventionsCMP;
            }
            _rt.PushScript("CountContraventionsCMP", HotDocs.Server.Engine.ScriptType.Calculate);
            // The total is reset on the first row of a repeat, where TopRptNdx is 1 or less, and
            // added to on every row. Over rows 1, 2, 3 with a count of 4 each, row 1 sets the
            // total to 0 then 4, and row 3 leaves 12. Without the reset, the total would carry
            // over from the previous repeat.
            if ((_rt.InRpt && (_rt.TopRptNdx <= 1)))
            {
                this._CountContraventionsCMP_Sum = 0;
            }
            _rt.PushUnans();
            CountContraventionsCMP = new HotDocs.Server.Engine.NumberValue(0);
            _rt.PopUnans();
            _rt.PushUnans();
            // "Contravention Details" is the Series-repeated dialog built in GetComponents. This
            // count replaces the 0 set just before it.
            CountContraventionsCMP = _rt.Count("Contravention Details");
            _rt.PopUnans();
            // Outside a repeat the sum field is neither reset nor added to, so the count is only
            // returned.
            if (_rt.InRpt)
            {
                this._CountContraventionsCMP_Sum += CountContraventionsCMP;
            }
            _rt.PopScript();
            return CountContraventionsCMP;
        }
        
        /// <summary>
        /// Asks the dialogs the court forms open with, as the other court forms' ASK_Dialogs does.
        /// This template holds no ApplicantSelectCMP or RespondentSelectCMP to fill the select
        /// lists first.
        /// </summary>
        public HotDocs.Server.Engine.TextValue ASK_005FDialogs_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.TextValue ASK_Dialogs = HotDocs.Server.Engine.TextValue.Unanswered;
            if (_rt.Unans)
            {
                return ASK_Dialogs;
            }
            _rt.PushScript("ASK_Dialogs", HotDocs.Server.Engine.ScriptType.Calculate);
            _rt.PushUnans();
            // Once past the Unans check, the value is always empty text. The real work of this
            // computation is the AskVar calls that follow.
            ASK_Dialogs = new HotDocs.Server.Engine.TextValue("");
            _rt.PopUnans();
            // Seven AskVar calls are made one after another, inside the same script frame.
            _rt.AskVar("Matter Details");
            _rt.AskVar("Court Details");
            _rt.AskVar("Primary Party Details");
            _rt.AskVar("Select Primary Applicant and Respondent");
            _rt.AskVar("Applicant Details");
            _rt.AskVar("Respondent Details");
            _rt.AskVar("Acting For");
            _rt.PopScript();
            return ASK_Dialogs;
        }

        /// <summary>
        /// Written as the other templates' ActingForDetailsCMP is, keeping only the defaults this
        /// template reads: the name and the role of the party acted for.
        /// </summary>
        public HotDocs.Server.Engine.TextValue ActingForDetailsCMP_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.MultipleChoiceValue party = HotDocs.Server.Engine.MultipleChoiceValue.Unanswered;
            HotDocs.Server.Engine.TextValue ActingForDetailsCMP = HotDocs.Server.Engine.TextValue.Unanswered;
            if (_rt.Unans)
            {
                return ActingForDetailsCMP;
            }
            _rt.PushScript("ActingForDetailsCMP", HotDocs.Server.Engine.ScriptType.Calculate);
            _rt.PushUnans();
            ActingForDetailsCMP = new HotDocs.Server.Engine.TextValue("");
            _rt.PopUnans();
            // An unanswered PartyActing defaults nothing.
            _rt.PushUnans();
            // The answer is compared below against the strings "A", "R" and "O". An unanswered
            // value matches none of them and fails the IsAnswered test, so no branch runs.
            party = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing");
            _rt.PopUnans();
            // For example, "R" skips this branch, takes the next one, and defaults the name from
            // RespondentGName and RespondentFName and the role through
            // ActingForRole("RespondentRole").
            if ((bool)(party == "A"))
            {
                ActingForName("ApplicantGName", "ApplicantFName");
                ActingForRole("ApplicantRole");
            }
            else if ((bool)(party == "R"))
            {
                ActingForName("RespondentGName", "RespondentFName");
                ActingForRole("RespondentRole");
            }
            else if (party.IsAnswered)
            {
                // Another person ("O") or else the independent children's lawyer: role "O".
                bool other = (bool)(party == "O");
                // "O" picks the AFOther name variables, and every other answered value picks the
                // ICLSol ones. The role is set straight to "O" rather than through ActingForRole.
                ActingForName(other ? "AFOtherGName" : "ICLSolGName", other ? "AFOtherFName" : "ICLSolFName");
                _rt.PushUnans();
                _rt.DefaultVarValue("tmpActingForRole", new HotDocs.Server.Engine.TextValue("O"));
                _rt.PopUnans();
            }
            _rt.PopScript();
            // Every path returns empty text. The results exist only as the defaults set on
            // tmpActingForName and tmpActingForRole.
            return ActingForDetailsCMP;
        }

        /// <summary>
        /// The name is the given names, a space, then the family name.
        /// </summary>
        private void ActingForName(string gName, string fName)
        {
            _rt.PushUnans();
            // Each part is passed through FormatValue with its own variable name before the two
            // are joined. The single space is always inserted between them.
            _rt.DefaultVarValue("tmpActingForName", new HotDocs.Server.Engine.TextValue(_rt.FormatValue(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>(gName), gName) + " " + _rt.FormatValue(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>(fName), fName)));
            _rt.PopUnans();
        }

        /// <summary>
        /// Role H, F or DF gives "HFDF", W or M gives "WMDF", any other answered role "O".
        /// </summary>
        private void ActingForRole(string roleVar)
        {
            HotDocs.Server.Engine.MultipleChoiceValue role = HotDocs.Server.Engine.MultipleChoiceValue.Unanswered;
            _rt.PushUnans();
            role = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(roleVar);
            _rt.PopUnans();
            // An unanswered role leaves tmpActingForRole untouched. This differs from the last
            // branch of ActingForDetailsCMP_Script, which always sets "O".
            if (role.IsAnswered)
            {
                _rt.PushUnans();
                // Tracing "M": the first test (H, F, DF) is false and the second (W, M) is true,
                // giving "WMDF". A role of "X" fails both tests and gives "O".
                _rt.DefaultVarValue("tmpActingForRole", new HotDocs.Server.Engine.TextValue((bool)(role == "H" | role == "F" | role == "DF") ? "HFDF" : (bool)(role == "W" | role == "M") ? "WMDF" : "O"));
                _rt.PopUnans();
            }
        }

        /// <summary>
        /// The dialog with its script, the repeated dialog the interview walks (it lists the
        /// variables its rows are counted from) and the computations.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component> GetComponents()
        {
            // The dictionary is keyed by component Name, and Dictionary.Add throws
            // ArgumentException on a repeated key. Every dialog, variable and computation name
            // added here must therefore be distinct.
            System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component> components = new System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component>();
            // The stack holds the item list of the dialog being built. Each section pushes a list,
            // adds its variables to Peek(), wraps that same list in the Dialog, and then pops it.
            System.Collections.Generic.Stack<System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>> itemLists = new System.Collections.Generic.Stack<System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>>();
            HotDocs.Server.Engine.IDialogItem item;
            // Application Details
            itemLists.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>(1));
            // Each dialog variable is added twice: once to the dictionary by name, and once to the
            // current dialog's item list.
            item = new HotDocs.Server.Engine.MultipleChoiceVariable("MC1", null, null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Automatic, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Inherit, null, HotDocs.Server.Engine.MultipleChoiceStyle.List, false, "", null);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            itemLists.Peek().Add(item);
            // This dialog is the one with a script (Application_0020Details_Script) and
            // RepeatType.None. Its VariablePlacement array has one entry, matching its one item.
            item = new HotDocs.Server.Engine.Dialog("Application Details", null, null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Automatic, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Inherit, new HotDocs.Server.Engine.DialogItemList(itemLists.Peek()), new HotDocs.Server.Engine.DialogScriptEvaluator(Application_0020Details_Script), HotDocs.Server.Engine.RepeatType.None, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.Combo, false, HotDocs.Server.Engine.PromptPosition.Default, true, 12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[] {HotDocs.Server.Engine.VariablePlacement.None}, null, null);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            // Pop only removes the list from the stack. The DialogItemList built from it above was
            // handed the list before this call.
            itemLists.Pop();
            // Contravention Details: repeated, one contravention a row
            itemLists.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>(5));
            item = new HotDocs.Server.Engine.TextVariable("T1", null, null, null, null, HotDocs.Server.Engine.FieldWidth.Normal, 0, HotDocs.Server.Engine.ColumnWidth.Automatic, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Inherit, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            itemLists.Peek().Add(item);
            item = new HotDocs.Server.Engine.DateVariable("D1", null, null, null, null, HotDocs.Server.Engine.FieldWidth.Normal, 0, HotDocs.Server.Engine.ColumnWidth.Automatic, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Inherit);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            itemLists.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("T2", null, null, null, null, HotDocs.Server.Engine.FieldWidth.Normal, 0, HotDocs.Server.Engine.ColumnWidth.Automatic, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Inherit, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            itemLists.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("T3", null, null, null, null, HotDocs.Server.Engine.FieldWidth.Normal, 0, HotDocs.Server.Engine.ColumnWidth.Automatic, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Inherit, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            itemLists.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("T4", null, null, null, null, HotDocs.Server.Engine.FieldWidth.Normal, 0, HotDocs.Server.Engine.ColumnWidth.Automatic, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Inherit, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            itemLists.Peek().Add(item);
            // This dialog repeats as a Series and has a null script. Its five VariablePlacement
            // entries match its five items, and its name is the one CountContraventionsCMP_Script
            // passes to _rt.Count.
            item = new HotDocs.Server.Engine.Dialog("Contravention Details", null, null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Automatic, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Inherit, new HotDocs.Server.Engine.DialogItemList(itemLists.Peek()), null, HotDocs.Server.Engine.RepeatType.Series, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.Combo, false, HotDocs.Server.Engine.PromptPosition.Default, true, 12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[] {HotDocs.Server.Engine.VariablePlacement.None, HotDocs.Server.Engine.VariablePlacement.None, HotDocs.Server.Engine.VariablePlacement.None, HotDocs.Server.Engine.VariablePlacement.None, HotDocs.Server.Engine.VariablePlacement.None}, null, null);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            itemLists.Pop();
            // CourtDate, which the document merges; its dialog is not registered here.
            item = new HotDocs.Server.Engine.DateVariable("CourtDate", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Court Date (if known)"), null, HotDocs.Server.Engine.FieldWidth.Normal, 0, HotDocs.Server.Engine.ColumnWidth.Automatic, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Inherit);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            // The computations
            item = new HotDocs.Server.Engine.ComputedVariable("ASK_Dialogs", null, null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Automatic, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Inherit, new HotDocs.Server.Engine.ComputationScriptEvaluator<HotDocs.Server.Engine.TextValue>(ASK_005FDialogs_Script), null);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            item = new HotDocs.Server.Engine.ComputedVariable("ActingForDetailsCMP", null, null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Automatic, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Inherit, new HotDocs.Server.Engine.ComputationScriptEvaluator<HotDocs.Server.Engine.TextValue>(ActingForDetailsCMP_Script), null);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            // Of the three computations, only this one is given a sum delegate, which ties the
            // running total above to this variable.
            item = new HotDocs.Server.Engine.ComputedVariable("CountContraventionsCMP", null, null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Automatic, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Inherit, new HotDocs.Server.Engine.ComputationScriptEvaluator<HotDocs.Server.Engine.NumberValue>(CountContraventionsCMP_Script), new HotDocs.Server.Engine.ComputationSumDelegate(CountContraventionsCMP_Sum));
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            // A new dictionary and new component objects are built on each call.
            return components;
        }
        
        public string ComponentFileName
        {
            get
            {
                // A fixed file name, returned the same on every read.
                return "FC310.cmp";
            }
        }
    }
}
