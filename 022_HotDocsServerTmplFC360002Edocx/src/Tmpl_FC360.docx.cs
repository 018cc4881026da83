/*
 * Runs a document-assembly interview against a runtime handle and describes the components that
 * interview uses. TemplateInterview merges court, party and firm variables in a fixed sequence,
 * picks address blocks from the PartyActing answer, then asks a repeated orders dialog and merges
 * its T1 detail for each row. GetComponents builds a name-keyed dictionary of preferences,
 * variables, text elements and dialogs. Two dialogs get delegates to the two script methods, and
 * one text element gets a delegate to the block method. All of these methods reach answers only
 * through the _rt that the constructor stores, so a runtime must be supplied before any of them is
 * called.
 */
using System.Collections.Generic;

namespace HotDocs.Server.Tmpl_FC360_002Edocx {
    /// <summary>
    /// An instance wraps exactly one runtime. The interview, block and script methods keep no state
    /// of their own between calls; everything they read or change goes through that runtime. Two
    /// instances built on the same runtime object therefore act on the same shared runtime state.
    /// </summary>
    public class Tmpl_FC360_002Edocx {
        /// <summary>
        /// Assigned only in the constructor and never reassigned. GetComponents and
        /// ComponentFileName do not touch it directly. The delegates that GetComponents hands to
        /// dialogs and text elements do use it, because they target this instance's methods.
        /// </summary>
        private HotDocs.Server.Engine.IRuntime _rt;
        /// <summary>
        /// Stores the runtime as given, with no check. A null argument is accepted here and only
        /// fails, with a NullReferenceException, when the interview, block or script method first
        /// calls through _rt.
        /// </summary>
        public Tmpl_FC360_002Edocx(HotDocs.Server.Engine.IRuntime runtime) {
            _rt = runtime;
        }
        private void Noop(HotDocs.Server.Engine.IValue val) {
        }
        #region Primary Interview Method
        /// <summary>
        /// Runs the merge sequence from top to bottom and returns nothing. The branches depend on
        /// answers already held by the runtime. PartyActing is read again at each check instead of
        /// being cached, so every test sees the runtime's current value at that point in the
        /// sequence.
        /// </summary>
        public void TemplateInterview() {
            // Holds the result of each comparison in turn. It starts Unanswered and is overwritten
            // before every test, so a result from an earlier check never decides a later branch.
            HotDocs.Server.Engine.TrueFalseValue __trueflag = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            // The registry is merged unconditionally and before anything that depends on which
            // party is acting.
            _rt.MergeVar("CourtRegistry", new HotDocs.Server.Engine.NumberValue[0]);
            // Each PushUnans here is matched by a PopUnans right after one read and comparison.
            // Only that evaluation runs inside the bracket, and the bracket is closed before any
            // branch merges a variable.
            this._rt.PushUnans();
            // Compares the PartyActing choice with option key A, one of the four keys A, R, O and
            // C that GetComponents defines. The comparison yields a TrueFalseValue, which the code
            // treats as possibly unanswered by testing IsAnswered before using Value.
            __trueflag = (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("A"));
            this._rt.PopUnans();
            // If PartyActing has no answer, neither block below runs. In that case neither the
            // firm fields nor the applicant's representative fields are merged at this point.
            if (__trueflag.IsAnswered) {
                // Key A selects the firm block. For example, A merges the six Firm fields here,
                // while R, O or C are answered but not A, so they fall to the else branch and
                // merge the applicant's representative fields instead.
                if (__trueflag.Value) {
                    // Six firm fields are merged in a fixed order. The same six names, in the same
                    // order, appear again in the R branch further down.
                    _rt.MergeVar("FirmName", new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.MergeVar("FirmAdd1", new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.MergeVar("FirmAdd2", new HotDocs.Server.Engine.NumberValue[0]);
                    // Suburb, state and postcode follow the two address lines. The Firm Details
                    // dialog in GetComponents lists them in the same order.
                    _rt.MergeVar("FirmSuburb", new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.MergeVar("FirmState", new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.MergeVar("FirmPostcode", new HotDocs.Server.Engine.NumberValue[0]);
                } else {
                    // The representative block merges five fields, one fewer than the firm block.
                    // GetComponents defines no second address-line variable for the applicant's
                    // representative.
                    _rt.MergeVar("ApplicantLegalRep", new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.MergeVar("ApplicantLegalRepAdd1", new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.MergeVar("ApplicantLegalRepSuburb", new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.MergeVar("ApplicantLegalRepState", new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.MergeVar("ApplicantLegalRepPostcode", new HotDocs.Server.Engine.NumberValue[0]);
                }
            }
            // Both parties' family names are merged between the two PartyActing blocks, whatever
            // PartyActing is.
            _rt.MergeVar("ApplicantFName", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.MergeVar("RespondentFName", new HotDocs.Server.Engine.NumberValue[0]);
            this._rt.PushUnans();
            __trueflag = (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("A"));
            this._rt.PopUnans();
            if (__trueflag.IsAnswered && !__trueflag.Value) {
                this._rt.PushUnans();
                __trueflag = (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("R"));
                this._rt.PopUnans();
                if (__trueflag.IsAnswered && !__trueflag.Value) {
                    this._rt.PushUnans();
                    __trueflag = (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("O"));
                    this._rt.PopUnans();
                    if (__trueflag.IsAnswered) {
                        _ = __trueflag.Value;
                    }
                }
            }
            // A second party-dependent block tests key R, with the firm and representative roles
            // swapped. Traced together with the first block: A gives Firm fields, then respondent
            // representative fields. R gives applicant representative fields, then Firm fields. O
            // or C give both representative blocks and no Firm fields. An unanswered PartyActing
            // gives none of them.
            this._rt.PushUnans();
            __trueflag = (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("R"));
            this._rt.PopUnans();
            // As in the first block, an unanswered comparison skips both branches, so no
            // respondent-side address data is merged.
            if (__trueflag.IsAnswered) {
                // R means the firm fields are merged on the respondent's side, in the same order
                // as in the A branch.
                if (__trueflag.Value) {
                    _rt.MergeVar("FirmName", new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.MergeVar("FirmAdd1", new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.MergeVar("FirmAdd2", new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.MergeVar("FirmSuburb", new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.MergeVar("FirmState", new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.MergeVar("FirmPostcode", new HotDocs.Server.Engine.NumberValue[0]);
                } else {
                    // Reached for A, O or C, the answered non-R cases. This block's respondent
                    // representative fields match the names the respondent script hides and
                    // unhides.
                    _rt.MergeVar("RespondentLegalRep", new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.MergeVar("RespondentLegalRepAdd1", new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.MergeVar("RespondentLegalRepSuburb", new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.MergeVar("RespondentLegalRepState", new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.MergeVar("RespondentLegalRepPostcode", new HotDocs.Server.Engine.NumberValue[0]);
                }
            }
            // Both parties' given names are merged after the address blocks, so in the merge
            // sequence they are separated from the family names merged earlier.
            _rt.MergeVar("ApplicantGName", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.MergeVar("RespondentGName", new HotDocs.Server.Engine.NumberValue[0]);
            // The proceedings number is merged last among the single values, just before the
            // repeated orders.
            _rt.MergeVar("CourtProcNo", new HotDocs.Server.Engine.NumberValue[0]);
            // Asks the Order Details dialog before walking its rows. GetComponents builds that
            // dialog with RepeatType.XTimes and puts T1 in it, so the name here must match the
            // dialog's registered name exactly.
            _rt.AskVar("Order Details", true);
            // Opens a repeat context on the same dialog name, passing empty strings and Ascending
            // for both sort slots. The PopRpt after the loop closes it.
            _rt.PushRpt("Order Details", "", "", HotDocs.Server.Engine.SortDirection.Ascending, "", HotDocs.Server.Engine.SortDirection.Ascending, "", false);
            // Loops while the top repeat index is at most the top repeat count. If the index
            // starts at 1 and the count is 3, T1 is merged for indices 1, 2 and 3, and the test
            // fails once IncRpt moves the index to 4. With the same start and a count of 0, the
            // body never runs.
            while ((bool)(_rt.TopRptNdx <= _rt.TopRptCnt)) {
                // The same empty index array is passed on every pass. The only state that changes
                // between passes is the runtime's repeat position, which IncRpt advances.
                _rt.MergeVar("T1", new HotDocs.Server.Engine.NumberValue[0]);
                // Without this advance the loop condition would never change and the loop would
                // not end.
                _rt.IncRpt();
            }
            // Balances the PushRpt. It runs after the loop even when no row was merged, so the
            // repeat context is closed in every path through the method.
            _rt.PopRpt();
        }
        #endregion
        #region Block Methods
        /// <summary>
        /// Produces the text for the element named Text _You should only complete fax or email d.
        /// GetComponents connects that element to this method through a DynamicTextEvaluator and
        /// places the one element in both the applicant and respondent dialogs.
        /// </summary>
        public string Text_0020_005FYou_0020should_0020only_0020complete_0020fax_0020or_0020email_0020d_DlgItemText() {
            HotDocs.Server.Engine.TrueFalseValue __trueflag = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            // Builds the result in a StringBuilder, although only one fixed string is appended,
            // then returns its contents.
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            // The append runs inside a PushScript/PopScript pair with ScriptType.Text and the
            // element's name. This frames the text evaluation the same way the dialog scripts
            // frame theirs with ScriptType.Interview.
            _rt.PushScript("Text _You should only complete fax or email d", HotDocs.Server.Engine.ScriptType.Text);
            // The sentence is wrapped in the «.b» and «.be» markers exactly as written, with CRLF
            // breaks around it. The string is the same on every call, whatever the answers are.
            sb.Append("«.b»\r\nYou should only complete fax or email details if the party OR their representative is prepared to accept service via these methods.«.be»\r\n");
            _rt.PopScript();
            // The return follows PopScript, so the frame opened above is closed before the caller
            // receives the text.
            return sb.ToString();
        }
        #endregion
        #region Script Methods
        /// <summary>
        /// Bound to the Applicant Details dialog by a DialogScriptEvaluator in GetComponents. It
        /// sets a base state (three questions required, fourteen fields hidden), then unhides
        /// fields based on current answers. Each run starts from that same base state, so the same
        /// answers always give the same visibility.
        /// </summary>
        public void Applicant_0020Details_Script(params HotDocs.Server.Engine.IValue[] vals) {
            HotDocs.Server.Engine.TrueFalseValue __trueflag = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            // Opens a script frame named after the dialog. No branch returns early, so the
            // PopScript at the end always closes it.
            _rt.PushScript("Applicant Details", HotDocs.Server.Engine.ScriptType.Interview);
            // The role, representation and interpreter questions are made required on every run,
            // before any visibility decision.
            _rt.RequireVar("ApplicantRole");
            _rt.RequireVar("ApplicantRep");
            _rt.RequireVar("ApplicantInterpreterYN");
            // Each of the fourteen conditional fields is hidden first, including
            // ApplicantLegalRepYN. Because this happens on every run, a field that an earlier
            // answer revealed is hidden again whenever the current answer no longer calls for it.
            _rt.HideVar("ApplicantRoleOther", true);
            _rt.HideVar("ApplicantLang", true);
            _rt.HideVar("ApplicantLegalRep", true);
            _rt.HideVar("ApplicantLegalRepAdd1", true);
            _rt.HideVar("ApplicantLegalRepSuburb", true);
            _rt.HideVar("ApplicantLegalRepState", true);
            _rt.HideVar("ApplicantLegalRepPostcode", true);
            _rt.HideVar("ApplicantLegalRepPhone", true);
            _rt.HideVar("ApplicantLegalRepFax", true);
            _rt.HideVar("ApplicantLegalRepEmail", true);
            _rt.HideVar("ApplicantLegalRepFirm", true);
            _rt.HideVar("ApplicantLegalRepLawyersCode", true);
            _rt.HideVar("ApplicantLegalRepDX", true);
            _rt.HideVar("ApplicantLegalRepYN", true);
            // Role check: key O of ApplicantRole, the Other entry, unhides ApplicantRoleOther and
            // makes it required. H, F, W, M, DF or no answer leave it hidden and not required by
            // this script.
            _rt.PushUnans();
            __trueflag = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("O"));
            _rt.PopUnans();
            if (__trueflag.IsAnswered && __trueflag.Value) {
                // The field is unhidden before it is required, so a required field is never left
                // hidden by this branch.
                _rt.HideVar("ApplicantRoleOther", false);
                _rt.RequireVar("ApplicantRoleOther");
            }
            // Interpreter check: Y unhides ApplicantLang and makes it required. N or no answer
            // keep it hidden.
            _rt.PushUnans();
            __trueflag = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantInterpreterYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y"));
            _rt.PopUnans();
            if (__trueflag.IsAnswered && __trueflag.Value) {
                _rt.HideVar("ApplicantLang", false);
                _rt.RequireVar("ApplicantLang");
            }
            // ApplicantRep is a true/false variable, so its value is used directly as the flag,
            // with no comparison to an option key.
            _rt.PushUnans();
            __trueflag = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("ApplicantRep", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            // Only a represented party gets the follow-up question. If ApplicantRep is false or
            // unanswered, ApplicantLegalRepYN and every representative field stay hidden, and the
            // follow-up answer is not read.
            if (__trueflag.IsAnswered && __trueflag.Value) {
                // The follow-up is unhidden and made required before its own answer is read just
                // below, in the same run.
                _rt.HideVar("ApplicantLegalRepYN", false);
                _rt.RequireVar("ApplicantLegalRepYN");
                _rt.PushUnans();
                // Reads ApplicantLegalRepYN and compares it with key N. Until it is answered, the
                // IsAnswered test below fails and the representative details stay hidden.
                __trueflag = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N"));
                _rt.PopUnans();
                // Answer N unhides eleven representative fields, and Y keeps them hidden. These
                // fields are only unhidden; unlike the role details and language fields, the
                // script does not make them required.
                if (__trueflag.IsAnswered && __trueflag.Value) {
                    _rt.HideVar("ApplicantLegalRep", false);
                    _rt.HideVar("ApplicantLegalRepAdd1", false);
                    _rt.HideVar("ApplicantLegalRepSuburb", false);
                    _rt.HideVar("ApplicantLegalRepState", false);
                    _rt.HideVar("ApplicantLegalRepPostcode", false);
                    _rt.HideVar("ApplicantLegalRepPhone", false);
                    _rt.HideVar("ApplicantLegalRepFax", false);
                    _rt.HideVar("ApplicantLegalRepEmail", false);
                    _rt.HideVar("ApplicantLegalRepFirm", false);
                    _rt.HideVar("ApplicantLegalRepLawyersCode", false);
                    _rt.HideVar("ApplicantLegalRepDX", false);
                }
            }
            // Closes the frame opened at the start of the script.
            _rt.PopScript();
        }
        /// <summary>
        /// Applies the same rules as the applicant script to the Respondent variables, and is bound
        /// to the Respondent Details dialog. The two methods share no code, so a rule changed in
        /// one has no effect on the other.
        /// </summary>
        public void Respondent_0020Details_Script(params HotDocs.Server.Engine.IValue[] vals) {
            HotDocs.Server.Engine.TrueFalseValue __trueflag = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            _rt.PushScript("Respondent Details", HotDocs.Server.Engine.ScriptType.Interview);
            // RespondentRole, RespondentRep and RespondentInterpreterYN are made required on each
            // run.
            _rt.RequireVar("RespondentRole");
            _rt.RequireVar("RespondentRep");
            _rt.RequireVar("RespondentInterpreterYN");
            // All fourteen conditional respondent fields are hidden before any answer is checked.
            // This mirrors the applicant list of fourteen hidden fields name for name.
            _rt.HideVar("RespondentRoleOther", true);
            _rt.HideVar("RespondentLang", true);
            _rt.HideVar("RespondentLegalRep", true);
            _rt.HideVar("RespondentLegalRepAdd1", true);
            _rt.HideVar("RespondentLegalRepSuburb", true);
            _rt.HideVar("RespondentLegalRepState", true);
            _rt.HideVar("RespondentLegalRepPostcode", true);
            _rt.HideVar("RespondentLegalRepPhone", true);
            _rt.HideVar("RespondentLegalRepFax", true);
            _rt.HideVar("RespondentLegalRepEmail", true);
            _rt.HideVar("RespondentLegalRepFirm", true);
            _rt.HideVar("RespondentLegalRepLawyersCode", true);
            _rt.HideVar("RespondentLegalRepDX", true);
            _rt.HideVar("RespondentLegalRepYN", true);
            // RespondentRole O unhides RespondentRoleOther and makes it required. Any other role
            // key, or no answer, leaves it hidden.
            _rt.PushUnans();
            __trueflag = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentRole", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("O"));
            _rt.PopUnans();
            if (__trueflag.IsAnswered && __trueflag.Value) {
                _rt.HideVar("RespondentRoleOther", false);
                _rt.RequireVar("RespondentRoleOther");
            }
            // RespondentInterpreterYN Y unhides RespondentLang and makes it required. This is the
            // same key the option list in GetComponents defines for that variable.
            _rt.PushUnans();
            __trueflag = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentInterpreterYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y"));
            _rt.PopUnans();
            if (__trueflag.IsAnswered && __trueflag.Value) {
                _rt.HideVar("RespondentLang", false);
                _rt.RequireVar("RespondentLang");
            }
            _rt.PushUnans();
            // RespondentRep is read directly as a TrueFalseValue.
            __trueflag = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("RespondentRep", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            // If RespondentRep is false or unanswered, RespondentLegalRepYN stays hidden and its
            // answer is never consulted.
            if (__trueflag.IsAnswered && __trueflag.Value) {
                _rt.HideVar("RespondentLegalRepYN", false);
                _rt.RequireVar("RespondentLegalRepYN");
                _rt.PushUnans();
                // Example: RespondentRep true with RespondentLegalRepYN N shows all eleven
                // representative fields. With Y, the follow-up question is the only conditional
                // field in that group that is visible.
                __trueflag = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N"));
                _rt.PopUnans();
                if (__trueflag.IsAnswered && __trueflag.Value) {
                    _rt.HideVar("RespondentLegalRep", false);
                    _rt.HideVar("RespondentLegalRepAdd1", false);
                    _rt.HideVar("RespondentLegalRepSuburb", false);
                    _rt.HideVar("RespondentLegalRepState", false);
                    _rt.HideVar("RespondentLegalRepPostcode", false);
                    _rt.HideVar("RespondentLegalRepPhone", false);
                    _rt.HideVar("RespondentLegalRepFax", false);
                    _rt.HideVar("RespondentLegalRepEmail", false);
                    _rt.HideVar("RespondentLegalRepFirm", false);
                    _rt.HideVar("RespondentLegalRepLawyersCode", false);
                    _rt.HideVar("RespondentLegalRepDX", false);
                }
            }
            // Balances the PushScript at the top of this method.
            _rt.PopScript();
        }
        #endregion
        #region Debug Info
        /// <summary>
        /// Returns a constant component file name, the same for every instance. Nothing else in
        /// this class reads it.
        /// </summary>
        public string ComponentFileName {
            get {
                return "FC360.cmp";
            }
        }
        #endregion
        #region Component Dialog Definitions
        /// <summary>
        /// Builds a fresh dictionary on every call with nothing cached. Each call therefore creates
        /// new component objects, along with new delegates that are bound to this instance and its
        /// _rt.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component> GetComponents() {
            // Keyed by component name. Dictionary.Add throws ArgumentException on a repeated key,
            // so every name added here must be unique across preferences, variables, text elements
            // and dialogs.
            System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component> components = new System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component>();
            // A stack of item lists. For each dialog the code pushes a new list, fills it through
            // Peek, builds the dialog from it and pops it, so the stack never holds more than one
            // list.
            System.Collections.Generic.Stack<System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>> items = new System.Collections.Generic.Stack<System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>>();
            #region Preferences
            // Eleven preferences are registered first. Each is keyed by its parenthesised name and
            // carries a string value with a null second argument.
            HotDocs.Server.Engine.Preference pref;
            // The template identifier preference carries a fixed string value.
            pref = new HotDocs.Server.Engine.Preference("(TEMPLATE_ID)", null, "d014572e-89fb-4467-bda6-ffd56503e39b");
            // Preferences share the one dictionary with variables and dialogs, so their names fall
            // under the same uniqueness rule.
            components.Add(pref.Name, pref);
            pref = new HotDocs.Server.Engine.Preference("(ADDITIONAL_TEMPLATES)", null, "");
            components.Add(pref.Name, pref);
            pref = new HotDocs.Server.Engine.Preference("(OTHER_ADDITIONAL_FILES)", null, "");
            components.Add(pref.Name, pref);
            // The interface preferences that follow hold the literal strings True or False, not
            // booleans.
            pref = new HotDocs.Server.Engine.Preference("(SERVER_INITIAL_INTERVIEW_OUTLINE)", null, "True");
            components.Add(pref.Name, pref);
            pref = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_INTERVIEW_OUTLINE)", null, "True");
            components.Add(pref.Name, pref);
            pref = new HotDocs.Server.Engine.Preference("(SERVER_INITIAL_RESOURCE_PANE)", null, "False");
            components.Add(pref.Name, pref);
            pref = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_RESOURCE_PANE)", null, "True");
            components.Add(pref.Name, pref);
            pref = new HotDocs.Server.Engine.Preference("(SERVER_INITIAL_INSTANT_UPDATE)", null, "True");
            components.Add(pref.Name, pref);
            pref = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_INSTANT_UPDATE)", null, "True");
            components.Add(pref.Name, pref);
            pref = new HotDocs.Server.Engine.Preference("(SERVER_SINGLE_PAGE_INTERVIEW)", null, "False");
            components.Add(pref.Name, pref);
            pref = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW)", null, "False");
            components.Add(pref.Name, pref);
            #endregion
            #region Main Dialog
            // Form Details dialog. The list is sized for its four items, and the placement array
            // given to the dialog below also has four entries.
            items.Push(new List<HotDocs.Server.Engine.IDialogItem>(4));
            HotDocs.Server.Engine.IDialogItem item;
            // The spacing element is created once here. Later dialogs fetch it from the dictionary
            // by name, because adding a second element under the same name would be rejected.
            item = new HotDocs.Server.Engine.VerticalSpacingDialogElement("Vertical Spacing 100", null, 100);
            // item is typed as IDialogItem, and the as cast gives the dictionary the Component
            // value type it needs. An item that is not a Component would be stored as null rather
            // than causing an error.
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            // Every Wide or Unspecified field in this method passes 0 as the width number. Only
            // Narrow fields pass a non-zero value, such as 8 for postcodes and 30 for dates.
            item = new HotDocs.Server.Engine.TextVariable("CourtProcNo", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Proceedings Number (if known)"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            // CourtRegistry differs from CourtProcNo only in the three boolean arguments after the
            // column width: true, true, true instead of false, true, false.
            item = new HotDocs.Server.Engine.TextVariable("CourtRegistry", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Registry"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            // The element named Text has no content evaluator and is reused by lookup in every
            // later dialog. It must be added here, before any components["Text"] lookup, or the
            // dictionary indexer throws KeyNotFoundException.
            item = new HotDocs.Server.Engine.TextDialogElement("Text", null, null, HotDocs.Server.Engine.DisplayTextIn.Body);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            // Built from the list on top of the stack, with no script. It has four
            // VariablePlacement entries, one for each item in the list.
            HotDocs.Server.Engine.Dialog formDialog = new HotDocs.Server.Engine.Dialog("Form Details", null, null, null, null, HotDocs.Server.Engine.FieldWidth.Unspecified, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, new HotDocs.Server.Engine.DialogItemList(items.Peek()), null, HotDocs.Server.Engine.RepeatType.NotRepeated, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.Vertical, false, HotDocs.Server.Engine.PromptPosition.Left, true, 12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[] {
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt}, null, null);
            // The dialog is stored under its own name, Form Details, like any other component.
            item = formDialog;
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            // Popping after the dialog is built leaves the stack empty for the next dialog.
            items.Pop();
            // PartyActing is registered in the dictionary but added to no dialog's item list. Its
            // option keys A, R, O and C are the values TemplateInterview compares against.
            HotDocs.Server.Engine.StaticTextEvaluator PartyActingEval;
            List<HotDocs.Server.Engine.Option> PartyActingOptionsList;
            PartyActingOptionsList = new List<HotDocs.Server.Engine.Option>(4);
            // Option keys are short codes, and the prompt text is held separately in a
            // StaticTextEvaluator. The scripts and the interview compare against the key, not the
            // shown text.
            PartyActingOptionsList.Add(new HotDocs.Server.Engine.Option("A", new HotDocs.Server.Engine.StaticTextEvaluator("Applicant"), null));
            PartyActingOptionsList.Add(new HotDocs.Server.Engine.Option("R", new HotDocs.Server.Engine.StaticTextEvaluator("Respondent"), null));
            PartyActingOptionsList.Add(new HotDocs.Server.Engine.Option("O", new HotDocs.Server.Engine.StaticTextEvaluator("Other Party"), null));
            PartyActingOptionsList.Add(new HotDocs.Server.Engine.Option("C", new HotDocs.Server.Engine.StaticTextEvaluator("Children (ICL)"), null));
            // The assignment inside the argument list stores the prompt evaluator in
            // PartyActingEval at the same moment it is passed in.
            item = new HotDocs.Server.Engine.MultipleChoiceVariable("PartyActing", null, null, PartyActingEval = new HotDocs.Server.Engine.StaticTextEvaluator("Which Party"), null, HotDocs.Server.Engine.FieldWidth.Unspecified, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, new HotDocs.Server.Engine.OptionList(PartyActingOptionsList), HotDocs.Server.Engine.MultipleChoiceStyle.FullList, false, "", null);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            // Firm Details list with fifteen items, mixing new firm variables with the shared
            // spacing element and repeated Text lookups.
            items.Push(new List<HotDocs.Server.Engine.IDialogItem>(15));
            // Fetched, not re-created: the name was added in the Form Details block.
            item = components["Vertical Spacing 100"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            // The six firm variables that TemplateInterview merges are defined here. FirmDX,
            // FirmPhone, FirmFax and FirmEmail are defined alongside them in the same dialog.
            item = new HotDocs.Server.Engine.TextVariable("FirmName", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Firm Name"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("FirmAdd1", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Address Line 1"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("FirmAdd2", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Address Line 2"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            // The same Text object is added again each time it is looked up, so one instance fills
            // several positions in this dialog's list.
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("FirmSuburb", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Firm Suburb"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("FirmState", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Firm State"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("FirmPostcode", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Firm Postcode"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            // FirmDX sits between the postcode and the phone group. Its position in the list
            // decides which placement entry lines up with it.
            item = new HotDocs.Server.Engine.TextVariable("FirmDX", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Firm DX"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("FirmPhone", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Firm Phone"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("FirmFax", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Firm Fax"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("FirmEmail", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Firm Email"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            // Fifteen placements for fifteen items. The first of the three boolean arguments after
            // the column width is false here, where Form Details passes true.
            HotDocs.Server.Engine.Dialog firmdetailsDialog = new HotDocs.Server.Engine.Dialog("Firm Details", null, null, null, null, HotDocs.Server.Engine.FieldWidth.Unspecified, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, true, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, new HotDocs.Server.Engine.DialogItemList(items.Peek()), null, HotDocs.Server.Engine.RepeatType.NotRepeated, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.Vertical, false, HotDocs.Server.Engine.PromptPosition.Left, true, 12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[] {
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow}, null, null);
            item = firmdetailsDialog;
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            // The Firm Details list is popped, so the stack is empty again before the applicant
            // list is pushed.
            items.Pop();
            // Applicant Details list with fifty-three items. The placement array passed to its
            // dialog also has fifty-three entries, so adding or removing an item here changes the
            // count the array must match.
            items.Push(new List<HotDocs.Server.Engine.IDialogItem>(53));
            item = components["Vertical Spacing 100"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            // The advisory element is created here with a DynamicTextEvaluator over the block
            // method. Its text therefore comes from calling that method, not from a string fixed
            // at construction.
            item = new HotDocs.Server.Engine.TextDialogElement("Text _You should only complete fax or email d", null, new HotDocs.Server.Engine.DynamicTextEvaluator(Text_0020_005FYou_0020should_0020only_0020complete_0020fax_0020or_0020email_0020d_DlgItemText), HotDocs.Server.Engine.DisplayTextIn.Body);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            // A Text lookup follows the advisory element in the applicant list. The respondent
            // list has no item at this position.
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            HotDocs.Server.Engine.StaticTextEvaluator ApplicantRoleEval;
            List<HotDocs.Server.Engine.Option> ApplicantRoleOptionsList;
            // Role keys are H, F, W, M, DF and O. The applicant script tests only O, which
            // controls ApplicantRoleOther.
            ApplicantRoleOptionsList = new List<HotDocs.Server.Engine.Option>(6);
            ApplicantRoleOptionsList.Add(new HotDocs.Server.Engine.Option("H", new HotDocs.Server.Engine.StaticTextEvaluator("Husband"), null));
            ApplicantRoleOptionsList.Add(new HotDocs.Server.Engine.Option("F", new HotDocs.Server.Engine.StaticTextEvaluator("Father"), null));
            ApplicantRoleOptionsList.Add(new HotDocs.Server.Engine.Option("W", new HotDocs.Server.Engine.StaticTextEvaluator("Wife"), null));
            ApplicantRoleOptionsList.Add(new HotDocs.Server.Engine.Option("M", new HotDocs.Server.Engine.StaticTextEvaluator("Mother"), null));
            ApplicantRoleOptionsList.Add(new HotDocs.Server.Engine.Option("DF", new HotDocs.Server.Engine.StaticTextEvaluator("De-facto"), null));
            ApplicantRoleOptionsList.Add(new HotDocs.Server.Engine.Option("O", new HotDocs.Server.Engine.StaticTextEvaluator("Other"), null));
            // Shown as a Combo list. The gender and state choices use Radio, and the
            // Aboriginality, status and yes/no questions use FullList.
            item = new HotDocs.Server.Engine.MultipleChoiceVariable("ApplicantRole", null, null, ApplicantRoleEval = new HotDocs.Server.Engine.StaticTextEvaluator("Role of Party in Proceedings"), null, HotDocs.Server.Engine.FieldWidth.Unspecified, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, new HotDocs.Server.Engine.OptionList(ApplicantRoleOptionsList), HotDocs.Server.Engine.MultipleChoiceStyle.Combo, false, "", null);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            // ApplicantRoleOther comes right after the role choice. The script keeps it hidden
            // unless the role key is O.
            item = new HotDocs.Server.Engine.TextVariable("ApplicantRoleOther", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Details"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            // Family name comes before given names in the dialog, the same order the interview
            // uses for merging.
            item = new HotDocs.Server.Engine.TextVariable("ApplicantFName", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Family Name"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("ApplicantGName", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Given Name/s"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            HotDocs.Server.Engine.StaticTextEvaluator ApplicantGenderEval;
            List<HotDocs.Server.Engine.Option> ApplicantGenderOptionsList;
            // Gender keys M and F are letters that also appear as role keys. They belong to
            // separate variables, so the keys do not clash.
            ApplicantGenderOptionsList = new List<HotDocs.Server.Engine.Option>(2);
            ApplicantGenderOptionsList.Add(new HotDocs.Server.Engine.Option("M", new HotDocs.Server.Engine.StaticTextEvaluator("Male"), null));
            ApplicantGenderOptionsList.Add(new HotDocs.Server.Engine.Option("F", new HotDocs.Server.Engine.StaticTextEvaluator("Female"), null));
            item = new HotDocs.Server.Engine.MultipleChoiceVariable("ApplicantGender", null, null, ApplicantGenderEval = new HotDocs.Server.Engine.StaticTextEvaluator("Gender"), null, HotDocs.Server.Engine.FieldWidth.Unspecified, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, new HotDocs.Server.Engine.OptionList(ApplicantGenderOptionsList), HotDocs.Server.Engine.MultipleChoiceStyle.Radio, false, "", null);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("ApplicantAdd1", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Address"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("ApplicantSuburb", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Suburb"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            // The seven state keys NSW to TAS are given with null text evaluators, unlike the
            // other option lists. The same seven keys, in the same order, are repeated for each of
            // the four state variables in this method.
            HotDocs.Server.Engine.StaticTextEvaluator ApplicantStateEval;
            List<HotDocs.Server.Engine.Option> ApplicantStateOptionsList;
            ApplicantStateOptionsList = new List<HotDocs.Server.Engine.Option>(7);
            ApplicantStateOptionsList.Add(new HotDocs.Server.Engine.Option("NSW", null, null));
            ApplicantStateOptionsList.Add(new HotDocs.Server.Engine.Option("ACT", null, null));
            ApplicantStateOptionsList.Add(new HotDocs.Server.Engine.Option("VIC", null, null));
            ApplicantStateOptionsList.Add(new HotDocs.Server.Engine.Option("QLD", null, null));
            ApplicantStateOptionsList.Add(new HotDocs.Server.Engine.Option("SA", null, null));
            ApplicantStateOptionsList.Add(new HotDocs.Server.Engine.Option("WA", null, null));
            ApplicantStateOptionsList.Add(new HotDocs.Server.Engine.Option("TAS", null, null));
            item = new HotDocs.Server.Engine.MultipleChoiceVariable("ApplicantState", null, null, ApplicantStateEval = new HotDocs.Server.Engine.StaticTextEvaluator("State / Territory"), null, HotDocs.Server.Engine.FieldWidth.Unspecified, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, new HotDocs.Server.Engine.OptionList(ApplicantStateOptionsList), HotDocs.Server.Engine.MultipleChoiceStyle.Radio, false, "", null);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            // Postcode uses FieldWidth.Narrow with 8, while the text fields around it use Wide
            // with 0.
            item = new HotDocs.Server.Engine.TextVariable("ApplicantPostcode", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Postcode"), null, HotDocs.Server.Engine.FieldWidth.Narrow, 8, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("ApplicantOccupation", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Occupation"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            // The contact group of home phone, mobile, fax and email is framed by pairs of Text
            // lookups before and after it.
            item = new HotDocs.Server.Engine.TextVariable("ApplicantHPh", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Home Phone"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("ApplicantMPh", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Mobile"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("ApplicantFax", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Fax (if applicable)"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("ApplicantEmail", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Email"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            // A DateVariable call ends at the merge alignment, with none of the trailing numeric
            // and string arguments that TextVariable takes.
            item = new HotDocs.Server.Engine.DateVariable("ApplicantDOB", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Date of Birth"), null, HotDocs.Server.Engine.FieldWidth.Narrow, 30, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("ApplicantCountryBirth", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Country of Birth"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            // The entry-date field is a second DateVariable with the same Narrow width of 30 as
            // the birth date.
            item = new HotDocs.Server.Engine.DateVariable("ApplicantDateEntOz", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Date Entered Australia (if not born in Australia)"), null, HotDocs.Server.Engine.FieldWidth.Narrow, 30, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("ApplicantMotherBirth", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Birthplace of Applicant's Mother"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("ApplicantFatherBirth", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Birthplace of Applicant's Father"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            // Five answers, including an explicit NA key. A stored answer can then record that the
            // question was declined, as opposed to leaving it unanswered.
            HotDocs.Server.Engine.StaticTextEvaluator ApplicantAboriginalityEval;
            List<HotDocs.Server.Engine.Option> ApplicantAboriginalityOptionsList;
            ApplicantAboriginalityOptionsList = new List<HotDocs.Server.Engine.Option>(5);
            ApplicantAboriginalityOptionsList.Add(new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null));
            ApplicantAboriginalityOptionsList.Add(new HotDocs.Server.Engine.Option("YA", new HotDocs.Server.Engine.StaticTextEvaluator("Yes - Aboriginal"), null));
            ApplicantAboriginalityOptionsList.Add(new HotDocs.Server.Engine.Option("YTSI", new HotDocs.Server.Engine.StaticTextEvaluator("Yes - Torres Strait Islander"), null));
            ApplicantAboriginalityOptionsList.Add(new HotDocs.Server.Engine.Option("YATSI", new HotDocs.Server.Engine.StaticTextEvaluator("Yes - Aboriginal and Torres Strait Islander"), null));
            ApplicantAboriginalityOptionsList.Add(new HotDocs.Server.Engine.Option("NA", new HotDocs.Server.Engine.StaticTextEvaluator("Not answering this question"), null));
            item = new HotDocs.Server.Engine.MultipleChoiceVariable("ApplicantAboriginality", null, null, ApplicantAboriginalityEval = new HotDocs.Server.Engine.StaticTextEvaluator("Aboriginal/Torres Strait Islander origin?"), null, HotDocs.Server.Engine.FieldWidth.Unspecified, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, new HotDocs.Server.Engine.OptionList(ApplicantAboriginalityOptionsList), HotDocs.Server.Engine.MultipleChoiceStyle.FullList, false, "", null);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            // Status keys are the digit strings 1 through 4, held as text like every other option
            // key here.
            HotDocs.Server.Engine.StaticTextEvaluator ApplicantStatusEval;
            List<HotDocs.Server.Engine.Option> ApplicantStatusOptionsList;
            ApplicantStatusOptionsList = new List<HotDocs.Server.Engine.Option>(4);
            ApplicantStatusOptionsList.Add(new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Present in Australia"), null));
            ApplicantStatusOptionsList.Add(new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Ordinarily Resident in Australia"), null));
            ApplicantStatusOptionsList.Add(new HotDocs.Server.Engine.Option("3", new HotDocs.Server.Engine.StaticTextEvaluator("Australian Citizen"), null));
            ApplicantStatusOptionsList.Add(new HotDocs.Server.Engine.Option("4", new HotDocs.Server.Engine.StaticTextEvaluator("Domiciled in Australia"), null));
            item = new HotDocs.Server.Engine.MultipleChoiceVariable("ApplicantStatus", null, null, ApplicantStatusEval = new HotDocs.Server.Engine.StaticTextEvaluator("Applicant Status in Australia"), null, HotDocs.Server.Engine.FieldWidth.Unspecified, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, new HotDocs.Server.Engine.OptionList(ApplicantStatusOptionsList), HotDocs.Server.Engine.MultipleChoiceStyle.FullList, false, "", null);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            // The applicant script compares this variable with Y, so the key here and the literal
            // in the script must agree for ApplicantLang to appear.
            HotDocs.Server.Engine.StaticTextEvaluator ApplicantInterpreterYNEval;
            List<HotDocs.Server.Engine.Option> ApplicantInterpreterYNOptionsList;
            ApplicantInterpreterYNOptionsList = new List<HotDocs.Server.Engine.Option>(2);
            ApplicantInterpreterYNOptionsList.Add(new HotDocs.Server.Engine.Option("Y", new HotDocs.Server.Engine.StaticTextEvaluator("Yes"), null));
            ApplicantInterpreterYNOptionsList.Add(new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null));
            item = new HotDocs.Server.Engine.MultipleChoiceVariable("ApplicantInterpreterYN", null, null, ApplicantInterpreterYNEval = new HotDocs.Server.Engine.StaticTextEvaluator("Is an Interpreter required?"), null, HotDocs.Server.Engine.FieldWidth.Unspecified, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, new HotDocs.Server.Engine.OptionList(ApplicantInterpreterYNOptionsList), HotDocs.Server.Engine.MultipleChoiceStyle.FullList, false, "", null);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            // ApplicantLang follows its yes/no question. The script hides it, or unhides it and
            // makes it required, from that answer on each run.
            item = new HotDocs.Server.Engine.TextVariable("ApplicantLang", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Language and Dialect"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            item = components["Vertical Spacing 100"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            // ApplicantRep is the only TrueFalseVariable in the applicant list, which is why the
            // script reads it without comparing to a key.
            item = new HotDocs.Server.Engine.TrueFalseVariable("ApplicantRep", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Is the Party represented?"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            // The script tests key N of this variable to reveal the representative block. Renaming
            // N here without changing the script would leave those fields hidden for every answer.
            HotDocs.Server.Engine.StaticTextEvaluator ApplicantLegalRepYNEval;
            List<HotDocs.Server.Engine.Option> ApplicantLegalRepYNOptionsList;
            ApplicantLegalRepYNOptionsList = new List<HotDocs.Server.Engine.Option>(2);
            ApplicantLegalRepYNOptionsList.Add(new HotDocs.Server.Engine.Option("Y", new HotDocs.Server.Engine.StaticTextEvaluator("Yes"), null));
            ApplicantLegalRepYNOptionsList.Add(new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null));
            item = new HotDocs.Server.Engine.MultipleChoiceVariable("ApplicantLegalRepYN", null, null, ApplicantLegalRepYNEval = new HotDocs.Server.Engine.StaticTextEvaluator("Do we represent this Party?"), null, HotDocs.Server.Engine.FieldWidth.Unspecified, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, new HotDocs.Server.Engine.OptionList(ApplicantLegalRepYNOptionsList), HotDocs.Server.Engine.MultipleChoiceStyle.FullList, false, "", null);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("ApplicantLegalRepFirm", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Firm Name"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, true, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("ApplicantLegalRep", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Legal Representative Name"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            // The lawyer's code is one of the eleven fields the script unhides when
            // ApplicantLegalRepYN is N.
            item = new HotDocs.Server.Engine.TextVariable("ApplicantLegalRepLawyersCode", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Lawyer's Code"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("ApplicantLegalRepAdd1", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Address"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("ApplicantLegalRepSuburb", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Suburb"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            // Seven state keys again, in the same order as ApplicantState.
            HotDocs.Server.Engine.StaticTextEvaluator ApplicantLegalRepStateEval;
            List<HotDocs.Server.Engine.Option> ApplicantLegalRepStateOptionsList;
            ApplicantLegalRepStateOptionsList = new List<HotDocs.Server.Engine.Option>(7);
            ApplicantLegalRepStateOptionsList.Add(new HotDocs.Server.Engine.Option("NSW", null, null));
            ApplicantLegalRepStateOptionsList.Add(new HotDocs.Server.Engine.Option("ACT", null, null));
            ApplicantLegalRepStateOptionsList.Add(new HotDocs.Server.Engine.Option("VIC", null, null));
            ApplicantLegalRepStateOptionsList.Add(new HotDocs.Server.Engine.Option("QLD", null, null));
            ApplicantLegalRepStateOptionsList.Add(new HotDocs.Server.Engine.Option("SA", null, null));
            ApplicantLegalRepStateOptionsList.Add(new HotDocs.Server.Engine.Option("WA", null, null));
            ApplicantLegalRepStateOptionsList.Add(new HotDocs.Server.Engine.Option("TAS", null, null));
            item = new HotDocs.Server.Engine.MultipleChoiceVariable("ApplicantLegalRepState", null, null, ApplicantLegalRepStateEval = new HotDocs.Server.Engine.StaticTextEvaluator("State / Territory"), null, HotDocs.Server.Engine.FieldWidth.Unspecified, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, new HotDocs.Server.Engine.OptionList(ApplicantLegalRepStateOptionsList), HotDocs.Server.Engine.MultipleChoiceStyle.Radio, false, "", null);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            // The representative postcode is Narrow with 8, the same as the party postcode.
            item = new HotDocs.Server.Engine.TextVariable("ApplicantLegalRepPostcode", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Postcode"), null, HotDocs.Server.Engine.FieldWidth.Narrow, 8, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("ApplicantLegalRepDX", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("DX Number and Suburb"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("ApplicantLegalRepPhone", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Phone"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("ApplicantLegalRepEmail", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Email"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("ApplicantLegalRepFax", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Fax"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            // Binds Applicant_0020Details_Script through a DialogScriptEvaluator. This creates a
            // delegate that targets this instance, so the script uses this instance's _rt.
            HotDocs.Server.Engine.Dialog AGRdetailsDialog = new HotDocs.Server.Engine.Dialog("Applicant Details", null, null, null, null, HotDocs.Server.Engine.FieldWidth.Unspecified, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, true, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, new HotDocs.Server.Engine.DialogItemList(items.Peek()), new HotDocs.Server.Engine.DialogScriptEvaluator(Applicant_0020Details_Script), HotDocs.Server.Engine.RepeatType.NotRepeated, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.Vertical, false, HotDocs.Server.Engine.PromptPosition.Left, true, 12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[] {
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt}, null, null);
            // Registered under Applicant Details, the same name the applicant script passes to
            // PushScript.
            item = AGRdetailsDialog;
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            // The stack is emptied again before the respondent list is pushed.
            items.Pop();
            // Respondent Details list with fifty items against fifty placements. It has three
            // fewer Text lookups than the applicant list: after the advisory element, before the
            // representation question, and after the lawyer's code.
            items.Push(new List<HotDocs.Server.Engine.IDialogItem>(50));
            item = components["Vertical Spacing 100"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            // Fetches the advisory element that the applicant block created. This lookup relies on
            // the applicant dialog being built first; otherwise the indexer throws
            // KeyNotFoundException.
            item = components["Text _You should only complete fax or email d"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            HotDocs.Server.Engine.StaticTextEvaluator RespondentRoleEval;
            List<HotDocs.Server.Engine.Option> RespondentRoleOptionsList;
            RespondentRoleOptionsList = new List<HotDocs.Server.Engine.Option>(6);
            RespondentRoleOptionsList.Add(new HotDocs.Server.Engine.Option("H", new HotDocs.Server.Engine.StaticTextEvaluator("Husband"), null));
            RespondentRoleOptionsList.Add(new HotDocs.Server.Engine.Option("F", new HotDocs.Server.Engine.StaticTextEvaluator("Father"), null));
            RespondentRoleOptionsList.Add(new HotDocs.Server.Engine.Option("W", new HotDocs.Server.Engine.StaticTextEvaluator("Wife"), null));
            RespondentRoleOptionsList.Add(new HotDocs.Server.Engine.Option("M", new HotDocs.Server.Engine.StaticTextEvaluator("Mother"), null));
            RespondentRoleOptionsList.Add(new HotDocs.Server.Engine.Option("DF", new HotDocs.Server.Engine.StaticTextEvaluator("De-facto"), null));
            RespondentRoleOptionsList.Add(new HotDocs.Server.Engine.Option("O", new HotDocs.Server.Engine.StaticTextEvaluator("Other"), null));
            // Same six role keys as the applicant list. The respondent script tests O.
            item = new HotDocs.Server.Engine.MultipleChoiceVariable("RespondentRole", null, null, RespondentRoleEval = new HotDocs.Server.Engine.StaticTextEvaluator("Role of Party in Proceedings"), null, HotDocs.Server.Engine.FieldWidth.Unspecified, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, new HotDocs.Server.Engine.OptionList(RespondentRoleOptionsList), HotDocs.Server.Engine.MultipleChoiceStyle.Combo, false, "", null);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            // RespondentRoleOther follows the role choice and is hidden by the respondent script
            // unless the role key is O.
            item = new HotDocs.Server.Engine.TextVariable("RespondentRoleOther", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Details"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("RespondentFName", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Family Name"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("RespondentGName", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Given Name/s"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            HotDocs.Server.Engine.StaticTextEvaluator RespondentGenderEval;
            List<HotDocs.Server.Engine.Option> RespondentGenderOptionsList;
            RespondentGenderOptionsList = new List<HotDocs.Server.Engine.Option>(2);
            RespondentGenderOptionsList.Add(new HotDocs.Server.Engine.Option("M", new HotDocs.Server.Engine.StaticTextEvaluator("Male"), null));
            RespondentGenderOptionsList.Add(new HotDocs.Server.Engine.Option("F", new HotDocs.Server.Engine.StaticTextEvaluator("Female"), null));
            item = new HotDocs.Server.Engine.MultipleChoiceVariable("RespondentGender", null, null, RespondentGenderEval = new HotDocs.Server.Engine.StaticTextEvaluator("Gender"), null, HotDocs.Server.Engine.FieldWidth.Unspecified, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, new HotDocs.Server.Engine.OptionList(RespondentGenderOptionsList), HotDocs.Server.Engine.MultipleChoiceStyle.Radio, false, "", null);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("RespondentAdd1", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Address"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("RespondentSuburb", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Suburb"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            HotDocs.Server.Engine.StaticTextEvaluator RespondentStateEval;
            List<HotDocs.Server.Engine.Option> RespondentStateOptionsList;
            RespondentStateOptionsList = new List<HotDocs.Server.Engine.Option>(7);
            RespondentStateOptionsList.Add(new HotDocs.Server.Engine.Option("NSW", null, null));
            RespondentStateOptionsList.Add(new HotDocs.Server.Engine.Option("ACT", null, null));
            RespondentStateOptionsList.Add(new HotDocs.Server.Engine.Option("VIC", null, null));
            RespondentStateOptionsList.Add(new HotDocs.Server.Engine.Option("QLD", null, null));
            RespondentStateOptionsList.Add(new HotDocs.Server.Engine.Option("SA", null, null));
            RespondentStateOptionsList.Add(new HotDocs.Server.Engine.Option("WA", null, null));
            RespondentStateOptionsList.Add(new HotDocs.Server.Engine.Option("TAS", null, null));
            // RespondentState carries the same seven keys as the other state choices.
            item = new HotDocs.Server.Engine.MultipleChoiceVariable("RespondentState", null, null, RespondentStateEval = new HotDocs.Server.Engine.StaticTextEvaluator("State / Territory"), null, HotDocs.Server.Engine.FieldWidth.Unspecified, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, new HotDocs.Server.Engine.OptionList(RespondentStateOptionsList), HotDocs.Server.Engine.MultipleChoiceStyle.Radio, false, "", null);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("RespondentPostcode", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Postcode"), null, HotDocs.Server.Engine.FieldWidth.Narrow, 8, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("RespondentOccupation", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Occupation"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("RespondentHPh", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Home Phone"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("RespondentMPh", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Mobile"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("RespondentFax", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Fax (if applicable)"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("RespondentEmail", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Email"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            // The respondent birth and entry dates use the same DateVariable form and Narrow width
            // of 30 as the applicant's.
            item = new HotDocs.Server.Engine.DateVariable("RespondentDOB", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Date of Birth"), null, HotDocs.Server.Engine.FieldWidth.Narrow, 30, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("RespondentCountryBirth", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Country of Birth"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.DateVariable("RespondentDateEntOz", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Date Entered Australia (if not born in Australia)"), null, HotDocs.Server.Engine.FieldWidth.Narrow, 30, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("RespondentMotherBirth", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Birthplace of Respondent's Mother"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("RespondentFatherBirth", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Birthplace of Respondent's Father"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            HotDocs.Server.Engine.StaticTextEvaluator RespondentAboriginalityEval;
            List<HotDocs.Server.Engine.Option> RespondentAboriginalityOptionsList;
            RespondentAboriginalityOptionsList = new List<HotDocs.Server.Engine.Option>(5);
            RespondentAboriginalityOptionsList.Add(new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null));
            RespondentAboriginalityOptionsList.Add(new HotDocs.Server.Engine.Option("YA", new HotDocs.Server.Engine.StaticTextEvaluator("Yes - Aboriginal"), null));
            RespondentAboriginalityOptionsList.Add(new HotDocs.Server.Engine.Option("YTSI", new HotDocs.Server.Engine.StaticTextEvaluator("Yes - Torres Strait Islander"), null));
            RespondentAboriginalityOptionsList.Add(new HotDocs.Server.Engine.Option("YATSI", new HotDocs.Server.Engine.StaticTextEvaluator("Yes - Aboriginal and Torres Strait Islander"), null));
            RespondentAboriginalityOptionsList.Add(new HotDocs.Server.Engine.Option("NA", new HotDocs.Server.Engine.StaticTextEvaluator("Not answering this question"), null));
            item = new HotDocs.Server.Engine.MultipleChoiceVariable("RespondentAboriginality", null, null, RespondentAboriginalityEval = new HotDocs.Server.Engine.StaticTextEvaluator("Aboriginal/Torres Strait Islander origin?"), null, HotDocs.Server.Engine.FieldWidth.Unspecified, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, new HotDocs.Server.Engine.OptionList(RespondentAboriginalityOptionsList), HotDocs.Server.Engine.MultipleChoiceStyle.FullList, false, "", null);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            HotDocs.Server.Engine.StaticTextEvaluator RespondentStatusEval;
            List<HotDocs.Server.Engine.Option> RespondentStatusOptionsList;
            RespondentStatusOptionsList = new List<HotDocs.Server.Engine.Option>(4);
            RespondentStatusOptionsList.Add(new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Present in Australia"), null));
            RespondentStatusOptionsList.Add(new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Ordinarily Resident in Australia"), null));
            RespondentStatusOptionsList.Add(new HotDocs.Server.Engine.Option("3", new HotDocs.Server.Engine.StaticTextEvaluator("Australian Citizen"), null));
            RespondentStatusOptionsList.Add(new HotDocs.Server.Engine.Option("4", new HotDocs.Server.Engine.StaticTextEvaluator("Domiciled in Australia"), null));
            item = new HotDocs.Server.Engine.MultipleChoiceVariable("RespondentStatus", null, null, RespondentStatusEval = new HotDocs.Server.Engine.StaticTextEvaluator("Respondent Status in Australia"), null, HotDocs.Server.Engine.FieldWidth.Unspecified, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, new HotDocs.Server.Engine.OptionList(RespondentStatusOptionsList), HotDocs.Server.Engine.MultipleChoiceStyle.FullList, false, "", null);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            HotDocs.Server.Engine.StaticTextEvaluator RespondentInterpreterYNEval;
            List<HotDocs.Server.Engine.Option> RespondentInterpreterYNOptionsList;
            RespondentInterpreterYNOptionsList = new List<HotDocs.Server.Engine.Option>(2);
            RespondentInterpreterYNOptionsList.Add(new HotDocs.Server.Engine.Option("Y", new HotDocs.Server.Engine.StaticTextEvaluator("Yes"), null));
            RespondentInterpreterYNOptionsList.Add(new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null));
            // The respondent script compares this variable with Y to decide whether RespondentLang
            // is shown and required.
            item = new HotDocs.Server.Engine.MultipleChoiceVariable("RespondentInterpreterYN", null, null, RespondentInterpreterYNEval = new HotDocs.Server.Engine.StaticTextEvaluator("Is an Interpreter required?"), null, HotDocs.Server.Engine.FieldWidth.Unspecified, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, new HotDocs.Server.Engine.OptionList(RespondentInterpreterYNOptionsList), HotDocs.Server.Engine.MultipleChoiceStyle.FullList, false, "", null);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("RespondentLang", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Language and Dialect"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            item = components["Vertical Spacing 100"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            // RespondentRep comes straight after the spacing element, with no Text between them.
            item = new HotDocs.Server.Engine.TrueFalseVariable("RespondentRep", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Is the Party represented?"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            HotDocs.Server.Engine.StaticTextEvaluator RespondentLegalRepYNEval;
            List<HotDocs.Server.Engine.Option> RespondentLegalRepYNOptionsList;
            RespondentLegalRepYNOptionsList = new List<HotDocs.Server.Engine.Option>(2);
            RespondentLegalRepYNOptionsList.Add(new HotDocs.Server.Engine.Option("Y", new HotDocs.Server.Engine.StaticTextEvaluator("Yes"), null));
            RespondentLegalRepYNOptionsList.Add(new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null));
            // Key N here controls the respondent script's representative block.
            item = new HotDocs.Server.Engine.MultipleChoiceVariable("RespondentLegalRepYN", null, null, RespondentLegalRepYNEval = new HotDocs.Server.Engine.StaticTextEvaluator("Do we represent this Party?"), null, HotDocs.Server.Engine.FieldWidth.Unspecified, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, new HotDocs.Server.Engine.OptionList(RespondentLegalRepYNOptionsList), HotDocs.Server.Engine.MultipleChoiceStyle.FullList, false, "", null);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("RespondentLegalRepFirm", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Firm Name"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("RespondentLegalRep", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Legal Representative Name"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("RespondentLegalRepLawyersCode", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Lawyer's Code"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            // RespondentLegalRepAdd1 directly follows the lawyer's code, with no Text in between.
            item = new HotDocs.Server.Engine.TextVariable("RespondentLegalRepAdd1", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Address"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("RespondentLegalRepSuburb", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Suburb"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            HotDocs.Server.Engine.StaticTextEvaluator RespondentLegalRepStateEval;
            List<HotDocs.Server.Engine.Option> RespondentLegalRepStateOptionsList;
            RespondentLegalRepStateOptionsList = new List<HotDocs.Server.Engine.Option>(7);
            RespondentLegalRepStateOptionsList.Add(new HotDocs.Server.Engine.Option("NSW", null, null));
            RespondentLegalRepStateOptionsList.Add(new HotDocs.Server.Engine.Option("ACT", null, null));
            RespondentLegalRepStateOptionsList.Add(new HotDocs.Server.Engine.Option("VIC", null, null));
            RespondentLegalRepStateOptionsList.Add(new HotDocs.Server.Engine.Option("QLD", null, null));
            RespondentLegalRepStateOptionsList.Add(new HotDocs.Server.Engine.Option("SA", null, null));
            RespondentLegalRepStateOptionsList.Add(new HotDocs.Server.Engine.Option("WA", null, null));
            RespondentLegalRepStateOptionsList.Add(new HotDocs.Server.Engine.Option("TAS", null, null));
            item = new HotDocs.Server.Engine.MultipleChoiceVariable("RespondentLegalRepState", null, null, RespondentLegalRepStateEval = new HotDocs.Server.Engine.StaticTextEvaluator("State / Territory"), null, HotDocs.Server.Engine.FieldWidth.Unspecified, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, new HotDocs.Server.Engine.OptionList(RespondentLegalRepStateOptionsList), HotDocs.Server.Engine.MultipleChoiceStyle.Radio, false, "", null);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("RespondentLegalRepPostcode", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Postcode"), null, HotDocs.Server.Engine.FieldWidth.Narrow, 8, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("RespondentLegalRepDX", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("DX Number and Suburb"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            item = components["Text"] as HotDocs.Server.Engine.IDialogItem;
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("RespondentLegalRepPhone", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Phone"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            // Fax comes before Email here, the reverse of the applicant list's Email-then-Fax
            // order. The placement array follows this list's own order.
            item = new HotDocs.Server.Engine.TextVariable("RespondentLegalRepFax", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Fax"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            item = new HotDocs.Server.Engine.TextVariable("RespondentLegalRepEmail", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Email"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 1, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            // Bound to Respondent_0020Details_Script in the same way the applicant dialog is bound
            // to its script, as a delegate on this instance.
            HotDocs.Server.Engine.Dialog RespdetailsDialog = new HotDocs.Server.Engine.Dialog("Respondent Details", null, null, null, null, HotDocs.Server.Engine.FieldWidth.Unspecified, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, false, true, true, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, new HotDocs.Server.Engine.DialogItemList(items.Peek()), new HotDocs.Server.Engine.DialogScriptEvaluator(Respondent_0020Details_Script), HotDocs.Server.Engine.RepeatType.NotRepeated, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.Vertical, false, HotDocs.Server.Engine.PromptPosition.Left, true, 12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[] {
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt,
                        HotDocs.Server.Engine.VariablePlacement.WithPrompt}, null, null);
            // Registered as Respondent Details, the same name the respondent script uses for its
            // frame.
            item = RespdetailsDialog;
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Pop();
            // Order Details list: a fixed instruction element and the T1 variable, with two
            // placements.
            items.Push(new List<HotDocs.Server.Engine.IDialogItem>(2));
            // Unlike the advisory element, this text is fixed at construction through a
            // StaticTextEvaluator.
            item = new HotDocs.Server.Engine.TextDialogElement("Text _Repeat for each Order sought_ Each item", null, new HotDocs.Server.Engine.StaticTextEvaluator("\r\nRepeat for each Order sought. Each item will be automatically numbered.\r\n"), HotDocs.Server.Engine.DisplayTextIn.Body);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            // T1 differs from the other text variables in its boolean triple, true, false, true.
            // It also passes 10 after the merge alignment where the others pass 1.
            item = new HotDocs.Server.Engine.TextVariable("T1", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Details"), null, HotDocs.Server.Engine.FieldWidth.Wide, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, true, false, true, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, 10, 0, "", false);
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            items.Peek().Add(item);
            // RepeatType.XTimes sets this dialog apart as the only one here not marked
            // NotRepeated. Its name must match the AskVar and PushRpt strings in
            // TemplateInterview.
            HotDocs.Server.Engine.Dialog OrdersDialog = new HotDocs.Server.Engine.Dialog("Order Details", null, null, null, null, HotDocs.Server.Engine.FieldWidth.Unspecified, 0, HotDocs.Server.Engine.ColumnWidth.Unspecified, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Nothing, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.AsRTF, new HotDocs.Server.Engine.DialogItemList(items.Peek()), null, HotDocs.Server.Engine.RepeatType.XTimes, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.Vertical, false, HotDocs.Server.Engine.PromptPosition.Left, true, 12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[] {
                        HotDocs.Server.Engine.VariablePlacement.OwnRow,
                        HotDocs.Server.Engine.VariablePlacement.OwnRow}, null, null);
            item = OrdersDialog;
            components.Add(item.Name, item as HotDocs.Server.Engine.Component);
            // Last pop. The stack ends empty, having held one list at a time throughout.
            items.Pop();
            #endregion
            // Returns the filled dictionary, with every preference, variable, element and dialog
            // keyed by name. This includes PartyActing, which no dialog list contains.
            return components;
        }
        #endregion
    }
}
