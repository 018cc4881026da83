/*
 * Question scripts for the party dialogs decide which fields the interview clears, shows, hides
 * and requires, all through calls on the shared `_rt` runtime. The selection script first asks two
 * `Has_..._changed` scripts whether the chosen applicant or respondent changed, and resets that
 * party's detail fields if so. It then runs `PartyDetailsSetApplicant_Script` and
 * `PartyDetailsSetRespondent_Script`. The Applicant, Respondent and Additional Applicant detail
 * scripts share one pattern: require the core fields, hide every conditional field, then reveal
 * and require only those that the current answers call for. Each script opens with `PushScript`
 * and closes with a matching `PopScript`, and each value is read or written between a
 * `PushUnans`/`PopUnans` pair.
 */
namespace HotDocs.Server.Tmpl_EVMEVO_002Edocx {
    using System.Text;
    using HotDocs.Server.Engine;
    
    
    public partial class Tmpl_EVMEVO_002Edocx {
        /// <summary>
        /// Runs for the question that picks the primary applicant and respondent. Any answers left
        /// over from a previously selected party are wiped before the party details are set again,
        /// so a new selection never inherits the old party's personal details.
        /// </summary>
        public void Select_0020Primary_0020Applicant_0020and_0020Respondent_Script(params IValue[] vals) {
            // One holder is reused for every condition in the method. Each branch reads it only
            // right after assigning it, so an earlier result never leaks into a later test.
            TrueFalseValue TFLogical = TrueFalseValue.Unanswered;
            // This opens a script context named for the question. The `PopScript` at the end must
            // stay balanced with it on every path, including when more branches are added.
            _rt.PushScript("Select Primary Applicant and Respondent", ScriptType.Question);
            _rt.PushUnans();
            // Only an answered `true` from the change check triggers the reset. Unanswered or
            // `false` leaves every applicant field as it is.
            TFLogical = Has_005FApplicantSelect_005Fchanged_Script();
            _rt.PopUnans();
            // Requiring `IsAnswered` as well as `Value` makes an unanswered condition act as
            // false. This is the same guard every branch in this file uses.
            if ((TFLogical.IsAnswered && TFLogical.Value)) {
                _rt.PushUnans();
                // Each reset writes an unanswered value cast to the variable's own value type.
                // Here that type is `MultipleChoiceValue`, and later lines use `TextValue` or
                // `DateValue` as the variable needs. The empty `NumberValue` array addresses the
                // variable with no index.
                _rt.SetVarValue("ApplicantRole", (MultipleChoiceValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("ApplicantRoleOther", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("ApplicantGName", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("ApplicantFName", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("ApplicantGender", (MultipleChoiceValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("ApplicantAdd1", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("ApplicantSuburb", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("ApplicantState", (MultipleChoiceValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("ApplicantPostcode", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("ApplicantOccupation", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("ApplicantHPh", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("ApplicantMPh", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("ApplicantFax", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("ApplicantEmail", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                // Date fields such as this one are cleared with a `DateValue` cast. When adding a
                // field to this list, the cast must match that field's type, just as the text and
                // multiple-choice entries do.
                _rt.SetVarValue("ApplicantDOB", (DateValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("ApplicantCountryBirth", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("ApplicantDateEntOz", (DateValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("ApplicantMotherBirth", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("ApplicantFatherBirth", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("ApplicantAboriginality", (MultipleChoiceValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("ApplicantStatus", (MultipleChoiceValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("ApplicantInterpreterYN", (MultipleChoiceValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("ApplicantLang", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
            }
            _rt.PushUnans();
            // The respondent check runs whatever the applicant result was. Both parties can
            // therefore be reset in the same pass, or neither.
            TFLogical = Has_005FRespondentSelect_005Fchanged_Script();
            _rt.PopUnans();
            if ((TFLogical.IsAnswered && TFLogical.Value)) {
                _rt.PushUnans();
                // This clears the same set of fields, in the same order, as the applicant block
                // above, but under the Respondent prefix. A field added to one party's list needs
                // its counterpart here to keep the two parties symmetric.
                _rt.SetVarValue("RespondentRole", (MultipleChoiceValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("RespondentRoleOther", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("RespondentGName", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("RespondentFName", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("RespondentGender", (MultipleChoiceValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("RespondentAdd1", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("RespondentSuburb", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("RespondentState", (MultipleChoiceValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("RespondentPostcode", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("RespondentOccupation", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("RespondentHPh", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("RespondentMPh", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("RespondentFax", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("RespondentEmail", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("RespondentDOB", (DateValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("RespondentCountryBirth", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("RespondentDateEntOz", (DateValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("RespondentMotherBirth", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("RespondentFatherBirth", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("RespondentAboriginality", (MultipleChoiceValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("RespondentStatus", (MultipleChoiceValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("RespondentInterpreterYN", (MultipleChoiceValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue("RespondentLang", (TextValue)default(UnansweredValue), new NumberValue[0]);
                _rt.PopUnans();
            }
            _rt.PushUnans();
            // The two `PartyDetailsSet` scripts run only after both reset blocks, so they see the
            // cleared values rather than the stale ones. `Noop` discards whatever they return,
            // because only their side effects matter here.
            Noop(PartyDetailsSetApplicant_Script());
            _rt.PopUnans();
            _rt.PushUnans();
            Noop(PartyDetailsSetRespondent_Script());
            _rt.PopUnans();
            // This closes the context opened at the top. It is reached on every path because the
            // method has no early return.
            _rt.PopScript();
        }
        
        /// <summary>
        /// Builds the dialog notice about fax and email details. No answers affect it, so every
        /// call returns the same text, still wrapped in a `Component` script context.
        /// </summary>
        public string Text_0020_005FYou_0020should_0020only_0020complete_0020fax_0020or_0020email_0020d_DlgItemText() {
            TrueFalseValue TFLogical = TrueFalseValue.Unanswered;
            StringBuilder modelTxt = new StringBuilder();
            _rt.PushScript("Text _You should only complete fax or email d", ScriptType.Component);
            // The «.b» and «.be» markers and the `\r\n` breaks are kept exactly as they are in the
            // returned string. The text is split across concatenated literals only for width, and
            // the concatenation forms one sentence.
            modelTxt.Append("«.b»\r\nYou should only complete fax or email details if the " +
                    "party OR their representative is prepared to accept service via these me" +
                    "thods.«.be»\r\n");
            _rt.PopScript();
            return modelTxt.ToString();
        }
        
        /// <summary>
        /// Sets the visibility and required state of the Applicant Details dialog from its current
        /// answers. Each run starts again from a fully hidden state, so a changed answer takes
        /// effect the next time the script runs.
        /// </summary>
        public void Applicant_0020Details_Script(params IValue[] vals) {
            TrueFalseValue TFLogical = TrueFalseValue.Unanswered;
            _rt.PushScript("Applicant Details", ScriptType.Question);
            // These three fields are required unconditionally. Every other field's visibility
            // depends on their answers.
            _rt.RequireVar("ApplicantRole");
            _rt.RequireVar("ApplicantRep");
            _rt.RequireVar("ApplicantInterpreterYN");
            // Every conditional field, including the nested `LegalRepYN`, is hidden before any
            // test. Without this, a field revealed on an earlier run would stay visible after its
            // triggering answer changed.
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
            _rt.PushUnans();
            // The role field is compared with the option value "O". If the comparison is not an
            // answered `true`, the free-text role field stays hidden and is not required.
            TFLogical = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantRole", new NumberValue[0]) == new TextValue("O"));
            _rt.PopUnans();
            if ((TFLogical.IsAnswered && TFLogical.Value)) {
                _rt.HideVar("ApplicantRoleOther", false);
                _rt.RequireVar("ApplicantRoleOther");
            }
            _rt.PushUnans();
            // The language field is revealed and required only when the interpreter answer equals
            // "Y".
            TFLogical = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantInterpreterYN", new NumberValue[0]) == new TextValue("Y"));
            _rt.PopUnans();
            if ((TFLogical.IsAnswered && TFLogical.Value)) {
                _rt.HideVar("ApplicantLang", false);
                _rt.RequireVar("ApplicantLang");
            }
            _rt.PushUnans();
            // `ApplicantRep` is a `TrueFalseValue`, so it is used directly as the condition with
            // no comparison.
            TFLogical = _rt.GetVarValue<TrueFalseValue>("ApplicantRep", new NumberValue[0]);
            _rt.PopUnans();
            if ((TFLogical.IsAnswered && TFLogical.Value)) {
                _rt.HideVar("ApplicantLegalRepYN", false);
                // `ApplicantLegalRepYN` becomes visible and required only inside this branch. When
                // the applicant is not represented, it stays hidden from the reset above.
                _rt.RequireVar("ApplicantLegalRepYN");
                _rt.PushUnans();
                // Only the answer "N" reveals the eleven representative fields below, and none of
                // them is made required. For example, Rep `true` with LegalRepYN "N" shows twelve
                // fields, LegalRepYN plus eleven. LegalRepYN "Y" or unanswered shows only
                // LegalRepYN.
                TFLogical = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantLegalRepYN", new NumberValue[0]) == new TextValue("N"));
                _rt.PopUnans();
                if ((TFLogical.IsAnswered && TFLogical.Value)) {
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
            // This closes the Applicant Details script context. The method has no early exit, so
            // it is always reached.
            _rt.PopScript();
        }
        
        /// <summary>
        /// Applies to the Respondent Details dialog the same rules the applicant script applies to
        /// its dialog. It uses the Respondent-prefixed variables and the same option values "O",
        /// "Y" and "N".
        /// </summary>
        public void Respondent_0020Details_Script(params IValue[] vals) {
            TrueFalseValue TFLogical = TrueFalseValue.Unanswered;
            _rt.PushScript("Respondent Details", ScriptType.Question);
            // The respondent's role, representation flag and interpreter answer are always
            // required, as for the applicant.
            _rt.RequireVar("RespondentRole");
            _rt.RequireVar("RespondentRep");
            _rt.RequireVar("RespondentInterpreterYN");
            // Every respondent conditional field is hidden first, so only the branches below can
            // make one visible again.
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
            _rt.PushUnans();
            // A role of "O" reveals and requires the free-text role field. Any other or unanswered
            // role leaves it hidden.
            TFLogical = (_rt.GetVarValue<MultipleChoiceValue>("RespondentRole", new NumberValue[0]) == new TextValue("O"));
            _rt.PopUnans();
            if ((TFLogical.IsAnswered && TFLogical.Value)) {
                _rt.HideVar("RespondentRoleOther", false);
                _rt.RequireVar("RespondentRoleOther");
            }
            _rt.PushUnans();
            // An interpreter answer of "Y" reveals and requires the respondent's language field.
            TFLogical = (_rt.GetVarValue<MultipleChoiceValue>("RespondentInterpreterYN", new NumberValue[0]) == new TextValue("Y"));
            _rt.PopUnans();
            if ((TFLogical.IsAnswered && TFLogical.Value)) {
                _rt.HideVar("RespondentLang", false);
                _rt.RequireVar("RespondentLang");
            }
            _rt.PushUnans();
            // The representation flag is read as a `TrueFalseValue` and tested directly.
            TFLogical = _rt.GetVarValue<TrueFalseValue>("RespondentRep", new NumberValue[0]);
            _rt.PopUnans();
            if ((TFLogical.IsAnswered && TFLogical.Value)) {
                _rt.HideVar("RespondentLegalRepYN", false);
                _rt.RequireVar("RespondentLegalRepYN");
                _rt.PushUnans();
                // This is nested inside the representation branch. Respondent Rep `true` with
                // LegalRepYN "N" reveals the eleven representative fields without requiring them.
                TFLogical = (_rt.GetVarValue<MultipleChoiceValue>("RespondentLegalRepYN", new NumberValue[0]) == new TextValue("N"));
                _rt.PopUnans();
                if ((TFLogical.IsAnswered && TFLogical.Value)) {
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
            // This closes the Respondent Details script context.
            _rt.PopScript();
        }
        
        /// <summary>
        /// Controls the Additional Applicant Details dialog. Unlike the primary applicant script,
        /// it requires nothing until a given name has been entered, and it never requires
        /// `AddAppRole`.
        /// </summary>
        public void Additional_0020Applicant_0020Details_Script(params IValue[] vals) {
            TrueFalseValue TFLogical = TrueFalseValue.Unanswered;
            _rt.PushScript("Additional Applicant Details", ScriptType.Question);
            _rt.PushUnans();
            // The dialog's limit is set by its own name to 9 on each run, before any field logic.
            _rt.SetLimit("Additional Applicant Details", new NumberValue(9));
            _rt.PopUnans();
            _rt.PushUnans();
            // `Answered` reports whether `AddAppGName` has a value. For example, a blank given
            // name leaves `AddAppRep` and `AddAppInterpreterYN` optional, which lets an unused
            // entry pass without answers.
            TFLogical = _rt.Answered("AddAppGName", new NumberValue[0]);
            _rt.PopUnans();
            if ((TFLogical.IsAnswered && TFLogical.Value)) {
                _rt.RequireVar("AddAppRep");
                _rt.RequireVar("AddAppInterpreterYN");
            }
            // All conditional fields are hidden before the tests, as in the other detail scripts.
            // This also applies when no given name was entered.
            _rt.HideVar("AddAppRoleOther", true);
            _rt.HideVar("AddAppLang", true);
            _rt.HideVar("AddAppLegalRep", true);
            _rt.HideVar("AddAppLegalRepAdd1", true);
            _rt.HideVar("AddAppLegalRepSuburb", true);
            _rt.HideVar("AddAppLegalRepState", true);
            _rt.HideVar("AddAppLegalRepPostcode", true);
            _rt.HideVar("AddAppLegalRepPhone", true);
            _rt.HideVar("AddAppLegalRepFax", true);
            _rt.HideVar("AddAppLegalRepEmail", true);
            _rt.HideVar("AddAppLegalRepFirm", true);
            _rt.HideVar("AddAppLegalRepLawyersCode", true);
            _rt.HideVar("AddAppLegalRepDX", true);
            _rt.HideVar("AddAppLegalRepYN", true);
            _rt.PushUnans();
            // A role of "O" reveals and requires the free-text role field, even when the given
            // name is blank.
            TFLogical = (_rt.GetVarValue<MultipleChoiceValue>("AddAppRole", new NumberValue[0]) == new TextValue("O"));
            _rt.PopUnans();
            if ((TFLogical.IsAnswered && TFLogical.Value)) {
                _rt.HideVar("AddAppRoleOther", false);
                _rt.RequireVar("AddAppRoleOther");
            }
            _rt.PushUnans();
            // An interpreter answer of "Y" reveals and requires the language field. This is
            // independent of the given-name check above.
            TFLogical = (_rt.GetVarValue<MultipleChoiceValue>("AddAppInterpreterYN", new NumberValue[0]) == new TextValue("Y"));
            _rt.PopUnans();
            if ((TFLogical.IsAnswered && TFLogical.Value)) {
                _rt.HideVar("AddAppLang", false);
                _rt.RequireVar("AddAppLang");
            }
            _rt.PushUnans();
            // The representation flag gates the nested legal-representative logic below, as in the
            // primary scripts.
            TFLogical = _rt.GetVarValue<TrueFalseValue>("AddAppRep", new NumberValue[0]);
            _rt.PopUnans();
            if ((TFLogical.IsAnswered && TFLogical.Value)) {
                _rt.HideVar("AddAppLegalRepYN", false);
                _rt.RequireVar("AddAppLegalRepYN");
                _rt.PushUnans();
                // LegalRepYN "N" reveals the eleven representative detail fields. They remain
                // optional, like their applicant and respondent counterparts.
                TFLogical = (_rt.GetVarValue<MultipleChoiceValue>("AddAppLegalRepYN", new NumberValue[0]) == new TextValue("N"));
                _rt.PopUnans();
                if ((TFLogical.IsAnswered && TFLogical.Value)) {
                    _rt.HideVar("AddAppLegalRep", false);
                    _rt.HideVar("AddAppLegalRepAdd1", false);
                    _rt.HideVar("AddAppLegalRepSuburb", false);
                    _rt.HideVar("AddAppLegalRepState", false);
                    _rt.HideVar("AddAppLegalRepPostcode", false);
                    _rt.HideVar("AddAppLegalRepPhone", false);
                    _rt.HideVar("AddAppLegalRepFax", false);
                    _rt.HideVar("AddAppLegalRepEmail", false);
                    _rt.HideVar("AddAppLegalRepFirm", false);
                    _rt.HideVar("AddAppLegalRepLawyersCode", false);
                    _rt.HideVar("AddAppLegalRepDX", false);
                }
            }
            // This closes the Additional Applicant Details script context opened at the top.
            _rt.PopScript();
        }
    }
}
