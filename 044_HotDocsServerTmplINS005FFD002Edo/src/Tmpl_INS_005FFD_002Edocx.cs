/*
 * Defines, for one template, the interview run, one dialog script and the set of components the
 * engine works with. GetComponents builds a name-keyed dictionary of preferences, text and
 * true/false variables, spacing and text elements, and one "Matter Details" dialog. That dialog's
 * items come from a list filled in display order, and its script delegate is
 * Matter_0020Details_Script. The constructor stores the runtime that both TemplateInterview and
 * the dialog script call through. Both methods read EfilingTF the same way and act on
 * eFilingDetails only when it is answered true: the interview merges it, and the script ungrays it
 * and makes it required.
 */
using System;
using System.Collections.Generic;
using HotDocs.Server.Engine;
namespace HotDocs.Server.Tmpl_INS_005FFD_002Edocx {
    /// <summary>
    /// This class represents the executable code for the template file.
    /// </summary>
    public class Tmpl_INS_005FFD_002Edocx {
        /// <summary>
        /// Set once in the constructor; every runtime call in the class goes through it, so a null
        /// runtime makes TemplateInterview and the dialog script throw NullReferenceException on
        /// their first call.
        /// </summary>
        private IRuntime _rt;

        /// <summary>
        /// Creates a new executable template instance.
        /// 
        /// This constructor must save the run-time reference in a local field,
        /// since it is the only way to provide the instance with a runtime context.
        /// </summary>
        public Tmpl_INS_005FFD_002Edocx(IRuntime runtime) {
            _rt = runtime;
        }

        /// <summary>
        /// Consumes a value without doing anything with it.
        /// </summary>
        private void Noop(IValue val) {
        }

        /// <summary>
        /// Invokes HotDocs' interview process on the candidate document.
        /// </summary>
        public void TemplateInterview() {
            // Holds the EfilingTF answer. Starting as Unanswered keeps the later test false unless
            // the runtime hands back an answered value.
            TrueFalseValue _ = TrueFalseValue.Unanswered;
            // Merge order: the two tmp detail variables, the filed-for fields, the optional
            // e-filing details, then the representative, reference and contact fields.
            _rt.MergeVar("tmpFilePrepDetails");
            _rt.MergeVar("tmpFilePrepDetails2");
            _rt.MergeVar("FiledForName");
            _rt.MergeVar("FiledForRole");
            // The EfilingTF read is wrapped between PushUnans and PopUnans, the same pairing the
            // dialog script uses; the pop follows the read so the pair stays balanced.
            _rt.PushUnans();
            _ = _rt.GetVarValue<TrueFalseValue>("EfilingTF");
            _rt.PopUnans();
            // Both checks are needed: an unanswered EfilingTF or an answer of false skips
            // eFilingDetails, so it is merged only for an answered true.
            if (_.IsAnswered && _.Value) {
                _rt.MergeVar("eFilingDetails");
            }
            _rt.MergeVar("LegalRepName");
            _rt.MergeVar("Reference");
            _rt.MergeVar("ContactName");
            _rt.MergeVar("ContactPhone");
            _rt.MergeVar("ContactEmail");
            // Set only after the last merge.
            _rt.AskNone = false;
        }

        /// <summary>
        /// Script for the Matter Details dialog, reached through the DialogScriptEvaluator created
        /// in GetComponents; the vals argument is not read.
        /// </summary>
        public void Matter_0020Details_Script(params IValue[] vals) {
            TrueFalseValue _ = TrueFalseValue.Unanswered;
            // PushScript and PopScript bracket every step, and the pushed name is the same one
            // given to the dialog in GetComponents.
            _rt.PushScript("Matter Details", ScriptType.Dialog);
            _rt.RequireVar("EfilingTF");
            // Grayed first so that eFilingDetails stays grayed and not required in every case but
            // one. For example, an unanswered or false EfilingTF leaves it grayed, while true
            // ungrays it and then requires it.
            _rt.GrayVar("eFilingDetails", true);
            _rt.PushUnans();
            _ = _rt.GetVarValue<TrueFalseValue>("EfilingTF");
            _rt.PopUnans();
            if (_.IsAnswered && _.Value) {
                _rt.GrayVar("eFilingDetails", false);
                _rt.RequireVar("eFilingDetails");
            }
            _rt.PopScript();
        }

        /// <summary>
        /// The name of the .cmp file with which this template is associated.
        /// </summary>
        public string ComponentFileName {
            // A fixed string, so every instance reports the same component file.
            get { return "INS_FD.cmp"; }
        }

        /// <summary>
        /// Creates a dictionary of the template's components.
        /// </summary>
        public Dictionary<String, Component> GetComponents() {
            // Dictionary.Add throws ArgumentException on a repeated key, so each component
            // registered here needs a distinct name.
            Dictionary<String, Component> _comps = new Dictionary<String, Component>();
            // The one list pushed below collects dialog items in display order. Peek targets that
            // list until the single pop at the end.
            Stack<List<IDialogItem>> _itemStks = new Stack<List<IDialogItem>>();
            IDialogItem _item;
            // Each preference carries its setting as a string value, including the true/false
            // ones, and is keyed by its parenthesised name.
            Preference _pref = new Preference("(TEMPLATE_ID)", null, "47d3f379-2cbe-4c0e-939e-b924a7d7f3b8");
            _comps.Add(_pref.Name, _pref);
            _pref = new Preference("(ADDITIONAL_TEMPLATES)", null, "");
            _comps.Add(_pref.Name, _pref);
            _pref = new Preference("(OTHER_ADDITIONAL_FILES)", null, "");
            _comps.Add(_pref.Name, _pref);
            _pref = new Preference("(MARK_ANSWER_FIELDS)", null, "True");
            _comps.Add(_pref.Name, _pref);
            _pref = new Preference("(SERVER_INITIAL_INTERVIEW_OUTLINE)", null, "True");
            _comps.Add(_pref.Name, _pref);
            _pref = new Preference("(SERVER_CAN_CHANGE_INTERVIEW_OUTLINE)", null, "True");
            _comps.Add(_pref.Name, _pref);
            _pref = new Preference("(SERVER_INITIAL_RESOURCE_PANE)", null, "False");
            _comps.Add(_pref.Name, _pref);
            _pref = new Preference("(SERVER_CAN_CHANGE_RESOURCE_PANE)", null, "True");
            _comps.Add(_pref.Name, _pref);
            _pref = new Preference("(SERVER_INITIAL_INSTANT_UPDATE)", null, "True");
            _comps.Add(_pref.Name, _pref);
            _pref = new Preference("(SERVER_CAN_CHANGE_INSTANT_UPDATE)", null, "True");
            _comps.Add(_pref.Name, _pref);
            _pref = new Preference("(SERVER_SINGLE_PAGE_INTERVIEW)", null, "False");
            _comps.Add(_pref.Name, _pref);
            _pref = new Preference("(SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW)", null, "False");
            _comps.Add(_pref.Name, _pref);
            // These two variables go into the dictionary only, not into any dialog list, since no
            // list has been pushed yet; TemplateInterview still merges them.
            TextVariable _var = new TextVariable("tmpFilePrepDetails", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Auto, 0, false, false, false, AutoInterviewAction.Ask, "", "", ' ', 0, MergeAlignment.Indeterminate, 1, 0, "", false);
            _comps.Add(_var.Name, _var);
            _var = new TextVariable("tmpFilePrepDetails2", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Auto, 0, false, false, false, AutoInterviewAction.Ask, "", "", ' ', 0, MergeAlignment.Indeterminate, 1, 0, "", false);
            _comps.Add(_var.Name, _var);
            // The capacity of 16 equals the number of items appended before the dialog is built.
            _itemStks.Push(new List<IDialogItem>(16));
            VerticalSpacingDialogElement _vSpace = new VerticalSpacingDialogElement("Vertical Spacing 100", null, 100);
            _comps.Add(_vSpace.Name, _vSpace);
            _itemStks.Peek().Add(_vSpace);
            // Each dialog variable is registered in _comps by name and appended to the current
            // list, and its position in that list sets its order in the dialog.
            _var = new TextVariable("FirmName", null, null, new StaticTextEvaluator("Firm Name"), null, FieldWidth.Default, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Ask, "", "", ' ', 0, MergeAlignment.Indeterminate, 1, 0, "", false);
            _comps.Add(_var.Name, _var);
            _itemStks.Peek().Add(_var);
            _var = new TextVariable("Reference", null, null, new StaticTextEvaluator("Reference"), null, FieldWidth.Default, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Ask, "", "", ' ', 0, MergeAlignment.Indeterminate, 1, 0, "", false);
            _comps.Add(_var.Name, _var);
            _itemStks.Peek().Add(_var);
            TextDialogElement _text = new TextDialogElement("Text2", null, null, default(DisplayTextIn));
            _comps.Add(_text.Name, _text);
            _itemStks.Peek().Add(_text);
            _var = new TextVariable("LegalRepName", null, null, new StaticTextEvaluator("Legal Representative Name"), null, FieldWidth.Default, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Ask, "", "", ' ', 0, MergeAlignment.Indeterminate, 1, 0, "", false);
            _comps.Add(_var.Name, _var);
            _itemStks.Peek().Add(_var);
            _var = new TextVariable("LegalRepCapacity", null, null, new StaticTextEvaluator("Legal Representative Capacity"), null, FieldWidth.Default, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Ask, "", "", ' ', 0, MergeAlignment.Indeterminate, 1, 0, "", false);
            _comps.Add(_var.Name, _var);
            _itemStks.Peek().Add(_var);
            _text = new TextDialogElement("Text1", null, null, default(DisplayTextIn));
            _comps.Add(_text.Name, _text);
            _itemStks.Peek().Add(_text);
            _var = new TextVariable("ContactName", null, null, new StaticTextEvaluator("Contact Name"), null, FieldWidth.Default, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Ask, "", "", ' ', 0, MergeAlignment.Indeterminate, 1, 0, "", false);
            _comps.Add(_var.Name, _var);
            _itemStks.Peek().Add(_var);
            _var = new TextVariable("ContactPhone", null, null, new StaticTextEvaluator("Contact Phone"), null, FieldWidth.Default, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Ask, "", "", ' ', 0, MergeAlignment.Indeterminate, 1, 0, "", false);
            _comps.Add(_var.Name, _var);
            _itemStks.Peek().Add(_var);
            _var = new TextVariable("ContactEmail", null, null, new StaticTextEvaluator("Contact Email"), null, FieldWidth.Default, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Ask, "", "", ' ', 0, MergeAlignment.Indeterminate, 1, 0, "", false);
            _comps.Add(_var.Name, _var);
            _itemStks.Peek().Add(_var);
            // The question that both TemplateInterview and the dialog script read before deciding
            // what to do with eFilingDetails.
            TrueFalseVariable _tfVar = new TrueFalseVariable("EfilingTF", null, null, new StaticTextEvaluator("Are forms to be e-filed?"), null, FieldWidth.Default, 0, ColumnWidth.Auto, 0, false, true, false, AutoInterviewAction.Ask, "", "", ' ', 0, MergeAlignment.Indeterminate, false);
            _comps.Add(_tfVar.Name, _tfVar);
            _itemStks.Peek().Add(_tfVar);
            _var = new TextVariable("eFilingDetails", null, null, new StaticTextEvaluator("Details (eg plaintiff\'s claim, (number) cross-claim)"), null, FieldWidth.Default, 0, ColumnWidth.Auto, 0, true, false, true, AutoInterviewAction.Ask, "", "", ' ', 0, MergeAlignment.Indeterminate, 1, 0, "", false);
            _comps.Add(_var.Name, _var);
            _itemStks.Peek().Add(_var);
            _text = new TextDialogElement("Text", null, null, default(DisplayTextIn));
            _comps.Add(_text.Name, _text);
            _itemStks.Peek().Add(_text);
            _var = new TextVariable("FiledForName", null, null, new StaticTextEvaluator("Filed For"), null, FieldWidth.Default, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Ask, "", "", ' ', 0, MergeAlignment.Indeterminate, 1, 0, "", false);
            _comps.Add(_var.Name, _var);
            _itemStks.Peek().Add(_var);
            _var = new TextVariable("FiledForRole", null, null, new StaticTextEvaluator("Filed for Role"), null, FieldWidth.Default, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.Ask, "", "", ' ', 0, MergeAlignment.Indeterminate, 1, 0, "", false);
            _comps.Add(_var.Name, _var);
            _itemStks.Peek().Add(_var);
            // Fetches the already registered "Text" element from the dictionary and appends it
            // again, so it appears twice in the list. It is not added to _comps a second time,
            // which would throw on the duplicate key.
            _item = _comps["Text"] as IDialogItem;
            _itemStks.Peek().Add(_item);
            // Sixteen slots, the same count as the items in the list. Slots that are not set keep
            // the enum's zero value; nine are set here, eight Hidden and one Locked.
            VariablePlacement[] _hidProps = new VariablePlacement[16];
            _hidProps[2] = VariablePlacement.Hidden;
            _hidProps[3] = VariablePlacement.Hidden;
            _hidProps[5] = VariablePlacement.Hidden;
            _hidProps[6] = VariablePlacement.Hidden;
            _hidProps[8] = VariablePlacement.Hidden;
            _hidProps[9] = VariablePlacement.Hidden;
            _hidProps[11] = VariablePlacement.Locked;
            _hidProps[14] = VariablePlacement.Hidden;
            _hidProps[15] = VariablePlacement.Hidden;
            // Same name the dialog script pushes, and the key the dialog is stored under in
            // _comps.
            string _name = "Matter Details";
            FieldWidth _width = default(FieldWidth);
            int _xRelSec = 0;
            ColumnWidth _colWidth = ColumnWidth.Auto;
            int _yOffset = 0;
            bool _relXColStart = true;
            bool _relXColStartSpecd = true;
            bool _relYStartNextEntry = true;
            AutoInterviewAction _autoAct = AutoInterviewAction.Ask;
            string _dataPath = "";
            string _listSep = "";
            char _tableSep = ' ';
            int _tableSepRep = 0;
            MergeAlignment _alignment = MergeAlignment.Indeterminate;
            // Built from the current list, so all 16 items appended so far belong to this dialog.
            DialogItemList _items = new DialogItemList(_itemStks.Peek());
            // Ties the dialog to the script that grays or requires eFilingDetails based on
            // EfilingTF.
            DialogScriptEvaluator _intvwShow = new DialogScriptEvaluator(Matter_0020Details_Script);
            RepeatType _repeatType = RepeatType.None;
            bool _repPropsOverridable = false;
            bool _hideSpecial = true;
            bool _scopePublic = false;
            int _srcRelSec = 10;
            TrueFalseGroupType _tfGroupType = TrueFalseGroupType.IsOrIsNot;
            bool _tfGroupMutex = false;
            PromptPosition _promptPos = PromptPosition.Left;
            bool _placementOverridable = true;
            int _innerIndentDXA = 12;
            bool _rightAlignSubDlgs = true;
            bool _nextInLayoutBelow = false;
            bool _treatExpandedAsHighLevel = false;
            bool _treatAsSection = true;
            VariablePlacement[] _vPlacements = _hidProps;
            DataSource _dataSource = null;
            VariableMap[] _varMaps = null;
            // Arguments are passed by position; the named locals above show which slot each value
            // fills, with literal nulls left in the unnamed slots.
            _item = new Dialog(_name, null, null, null, null, _width, _xRelSec, _colWidth, _yOffset, _relXColStart, _relXColStartSpecd, _relYStartNextEntry, _autoAct, _dataPath, _listSep, _tableSep, _tableSepRep, _alignment, _items, _intvwShow, _repeatType, _repPropsOverridable, _hideSpecial, _scopePublic, null, null, _srcRelSec, _tfGroupType, _tfGroupMutex, _promptPos, _placementOverridable, _innerIndentDXA, _rightAlignSubDlgs, _nextInLayoutBelow, _treatExpandedAsHighLevel, _treatAsSection, _vPlacements, _dataSource, _varMaps);
            // Registered after all of its items, so the dictionary holds the items both on their
            // own and inside the dialog.
            _comps.Add(_item.Name, _item as Component);
            // Balances the single push, leaving the stack empty before the dictionary is returned.
            _itemStks.Pop();
            return _comps;
        }
    }
}
