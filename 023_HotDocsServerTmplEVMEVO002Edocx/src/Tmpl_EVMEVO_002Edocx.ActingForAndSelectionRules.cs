/*
 * Drives a HotDocs interview through runtime calls on _rt: each script hides a set of variables or
 * dialogs by default, then unhides and requires them from the answers already given.
 * Acting_0020For_Script calls the Has_PartyActing_changed function, and if it reports a change,
 * clears the opposing-party service details and the tmpActingFor values so they are not carried
 * over from the earlier choice. Each Has_…_changed function compares a selection with its _Saved
 * copy and then overwrites the copy, so it reports a given change once only.
 * PartyDetailsSetApplicant_Script walks the Primary Party Details repeat and copies the matching
 * party's details into the Applicant variables as defaults.
 */
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_EVMEVO_002Edocx {

    public partial class Tmpl_EVMEVO_002Edocx {
        
        /// <summary>
        /// Hides every optional respondent field on each run and then unhides only those the
        /// current answers call for, so a field shown earlier goes back to hidden when its
        /// triggering answer changes.
        /// </summary>
        public void Additional_0020Respondent_0020Details_Script(params IValue[] vals) {
            // Reused for every test in the method. A test counts only when it is both answered and
            // true, so an unanswered test has the same effect as false.
            TrueFalseValue condition = TrueFalseValue.Unanswered;
            _rt.PushScript("Additional Respondent Details", ScriptType.Normal);
            _rt.PushUnans();
            // Sets a limit of 9 on "Additional Respondent Details". The call sits inside
            // PushUnans/PopUnans like every read and write in this file.
            _rt.SetLimit("Additional Respondent Details", new NumberValue(9));
            _rt.PopUnans();
            _rt.HideVar("AddRespRoleOther", true);
            _rt.HideVar("AddRespLang", true);
            _rt.HideVar("AddRespLegalRep", true);
            _rt.HideVar("AddRespLegalRepAdd1", true);
            _rt.HideVar("AddRespLegalRepSuburb", true);
            _rt.HideVar("AddRespLegalRepState", true);
            _rt.HideVar("AddRespLegalRepPostcode", true);
            _rt.HideVar("AddRespLegalRepPhone", true);
            _rt.HideVar("AddRespLegalRepFax", true);
            _rt.HideVar("AddRespLegalRepEmail", true);
            _rt.HideVar("AddRespLegalRepFirm", true);
            _rt.HideVar("AddRespLegalRepLawyersCode", true);
            _rt.HideVar("AddRespLegalRepDX", true);
            // AddRespLegalRepYN is hidden here along with the detail fields and is unhidden
            // further down only when AddRespRep is true.
            _rt.HideVar("AddRespLegalRepYN", true);
            _rt.PushUnans();
            // A respondent's representation and interpreter questions become required only once a
            // given name has been entered for that respondent.
            condition = _rt.Answered("AddRespGName", new NumberValue[]{});
            _rt.PopUnans();
            if (condition.IsAnswered && condition.Value) {
                _rt.RequireVar("AddRespRep");
                _rt.RequireVar("AddRespInterpreterYN");
            }
            _rt.PushUnans();
            // Choosing "O" for AddRespRole reveals the free-text AddRespRoleOther field and makes
            // it required. Any other role, or no answer at all, leaves that field hidden.
            condition = (_rt.GetVarValue<MultipleChoiceValue>("AddRespRole", new NumberValue[]{}) == new TextValue("O"));
            _rt.PopUnans();
            if (condition.IsAnswered && condition.Value) {
                _rt.HideVar("AddRespRoleOther", false);
                _rt.RequireVar("AddRespRoleOther");
            }
            _rt.PushUnans();
            // AddRespLang is shown and required only when the interpreter answer is "Y".
            condition = (_rt.GetVarValue<MultipleChoiceValue>("AddRespInterpreterYN", new NumberValue[]{}) == new TextValue("Y"));
            _rt.PopUnans();
            if (condition.IsAnswered && condition.Value) {
                _rt.HideVar("AddRespLang", false);
                _rt.RequireVar("AddRespLang");
            }
            _rt.PushUnans();
            // AddRespRep is read as a true/false value. It controls whether the
            // legal-representative questions appear at all.
            condition = _rt.GetVarValue<TrueFalseValue>("AddRespRep", new NumberValue[]{});
            _rt.PopUnans();
            if (condition.IsAnswered && condition.Value) {
                _rt.HideVar("AddRespLegalRepYN", false);
                _rt.RequireVar("AddRespLegalRepYN");
                _rt.PushUnans();
                // This test is nested, so it runs only when AddRespRep is true. For example,
                // AddRespRep true and AddRespLegalRepYN "N" reveals the eleven fields below.
                // AddRespLegalRepYN "Y" or unanswered reveals none of them.
                condition = (_rt.GetVarValue<MultipleChoiceValue>("AddRespLegalRepYN", new NumberValue[]{}) == new TextValue("N"));
                _rt.PopUnans();
                if (condition.IsAnswered && condition.Value) {
                    // These fields are unhidden but not required, so the user may leave any of
                    // them blank.
                    _rt.HideVar("AddRespLegalRep", false);
                    _rt.HideVar("AddRespLegalRepAdd1", false);
                    _rt.HideVar("AddRespLegalRepSuburb", false);
                    _rt.HideVar("AddRespLegalRepState", false);
                    _rt.HideVar("AddRespLegalRepPostcode", false);
                    _rt.HideVar("AddRespLegalRepPhone", false);
                    _rt.HideVar("AddRespLegalRepFax", false);
                    _rt.HideVar("AddRespLegalRepEmail", false);
                    _rt.HideVar("AddRespLegalRepFirm", false);
                    _rt.HideVar("AddRespLegalRepLawyersCode", false);
                    _rt.HideVar("AddRespLegalRepDX", false);
                }
            }
            _rt.PopScript();
        }
        
        /// <summary>
        /// Requires PartyActing, resets dependent values when PartyActing has changed, and then
        /// picks which party dialogs to show. It ends by gating the additional applicant and
        /// respondent dialogs on their Y/N questions.
        /// </summary>
        public void Acting_0020For_Script(params IValue[] vals) {
            TrueFalseValue condition = TrueFalseValue.Unanswered;
            _rt.PushScript("Acting For", ScriptType.Normal);
            _rt.RequireVar("PartyActing");
            _rt.PushUnans();
            // Has_PartyActing_changed is not part of this file. The block below runs only if it
            // returns an answered true.
            condition = Has_005FPartyActing_005Fchanged_Script();
            _rt.PopUnans();
            if (condition.IsAnswered && condition.Value) {
                _rt.PushUnans();
                // Each value is reset to unanswered in its own PushUnans/PopUnans pair. The reset
                // covers the opposing party's address, DX, phone, fax and email, then every
                // tmpActingFor value.
                _rt.SetVarValue<TextValue>("OPServAdd1", (TextValue)default(UnansweredValue), new NumberValue[]{});
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("OPServSuburb", (TextValue)default(UnansweredValue), new NumberValue[]{});
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<MultipleChoiceValue>("OPServState", (MultipleChoiceValue)default(UnansweredValue), new NumberValue[]{});
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("OPServPostcode", (TextValue)default(UnansweredValue), new NumberValue[]{});
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("OPServSolDX", (TextValue)default(UnansweredValue), new NumberValue[]{});
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("OPServPh", (TextValue)default(UnansweredValue), new NumberValue[]{});
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("OPServFax", (TextValue)default(UnansweredValue), new NumberValue[]{});
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("OPServEmail", (TextValue)default(UnansweredValue), new NumberValue[]{});
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("tmpActingForRoleDesc", (TextValue)default(UnansweredValue), new NumberValue[]{});
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("tmpActingForRole", (TextValue)default(UnansweredValue), new NumberValue[]{});
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("tmpActingForName", (TextValue)default(UnansweredValue), new NumberValue[]{});
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("tmpActingForFName", (TextValue)default(UnansweredValue), new NumberValue[]{});
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("tmpActingForGNames", (TextValue)default(UnansweredValue), new NumberValue[]{});
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("tmpActingForAdd1", (TextValue)default(UnansweredValue), new NumberValue[]{});
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("tmpActingForSub", (TextValue)default(UnansweredValue), new NumberValue[]{});
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("tmpActingForState", (TextValue)default(UnansweredValue), new NumberValue[]{});
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("tmpActingForPC", (TextValue)default(UnansweredValue), new NumberValue[]{});
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("tmpActingForFax", (TextValue)default(UnansweredValue), new NumberValue[]{});
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("tmpActingForPh", (TextValue)default(UnansweredValue), new NumberValue[]{});
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("tmpActingForEmail", (TextValue)default(UnansweredValue), new NumberValue[]{});
                _rt.PopUnans();
            }
            // All three are hidden before the tests below. If PartyActing is unanswered, none of
            // the branches run, so all three stay hidden.
            _rt.HideVar("Independent Children's Lawyer", true);
            _rt.HideVar("Acting for Other Party Details", true);
            _rt.HideVar("ICL_YN", true);
            _rt.PushUnans();
            // With PartyActing "C" the Independent Children's Lawyer dialog is shown directly.
            // With any other answer the user must first answer ICL_YN, and the dialog appears only
            // if that answer is "Y".
            condition = (_rt.GetVarValue<MultipleChoiceValue>("PartyActing", new NumberValue[]{}) == new TextValue("C"));
            _rt.PopUnans();
            if (condition.IsAnswered) {
                if (condition.Value) {
                    _rt.HideVar("Independent Children's Lawyer", false);
                }
                else {
                    _rt.HideVar("ICL_YN", false);
                    _rt.RequireVar("ICL_YN");
                    _rt.PushUnans();
                    condition = (_rt.GetVarValue<MultipleChoiceValue>("ICL_YN", new NumberValue[]{}) == new TextValue("Y"));
                    _rt.PopUnans();
                    if (condition.IsAnswered && condition.Value) {
                        _rt.HideVar("Independent Children's Lawyer", false);
                    }
                }
            }
            _rt.PushUnans();
            // Works the same way as the "C" test above, using "O", OtherPartyYN and the "Acting
            // for Other Party Details" dialog. For example, PartyActing "C" takes the else branch
            // here, so OtherPartyYN is shown and required.
            condition = (_rt.GetVarValue<MultipleChoiceValue>("PartyActing", new NumberValue[]{}) == new TextValue("O"));
            _rt.PopUnans();
            if (condition.IsAnswered) {
                if (condition.Value) {
                    _rt.HideVar("Acting for Other Party Details", false);
                }
                else {
                    // OtherPartyYN is unhidden and required whenever PartyActing is answered with
                    // something other than "O".
                    _rt.HideVar("OtherPartyYN", false);
                    _rt.RequireVar("OtherPartyYN");
                    _rt.PushUnans();
                    condition = (_rt.GetVarValue<MultipleChoiceValue>("OtherPartyYN", new NumberValue[]{}) == new TextValue("Y"));
                    _rt.PopUnans();
                    if (condition.IsAnswered && condition.Value) {
                        _rt.HideVar("Acting for Other Party Details", false);
                    }
                }
            }
            // Both Y/N questions are required on every run, whatever PartyActing holds.
            _rt.RequireVar("ApplicantAdditionalYN");
            _rt.RequireVar("RespondentsAdditionalYN");
            // The two additional-party dialogs are hidden first, so each one shows only while its
            // own question is answered "Y".
            _rt.HideVar("Additional Applicant Details", true);
            _rt.HideVar("Additional Respondent Details", true);
            _rt.PushUnans();
            condition = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantAdditionalYN", new NumberValue[]{}) == new TextValue("Y"));
            _rt.PopUnans();
            if (condition.IsAnswered && condition.Value) {
                _rt.HideVar("Additional Applicant Details", false);
            }
            _rt.PushUnans();
            condition = (_rt.GetVarValue<MultipleChoiceValue>("RespondentsAdditionalYN", new NumberValue[]{}) == new TextValue("Y"));
            _rt.PopUnans();
            if (condition.IsAnswered && condition.Value) {
                _rt.HideVar("Additional Respondent Details", false);
            }
            _rt.PopScript();
        }
        
        /// <summary>
        /// Returns true when ApplicantSelect differs from the value saved on the previous call.
        /// Otherwise it returns unanswered, because changed is only ever set to true and never to
        /// false. Callers that test IsAnswered &amp;&amp; Value therefore treat "no change" as
        /// false.
        /// </summary>
        public TrueFalseValue Has_005FApplicantSelect_005Fchanged_Script(params IValue[] vals) {
            TrueFalseValue condition = TrueFalseValue.Unanswered;
            TrueFalseValue changed = TrueFalseValue.Unanswered;
            // When _rt.Unans is set, the method returns unanswered before PushScript, so no script
            // frame is pushed and ApplicantSelect_Saved is left untouched.
            if (_rt.Unans) {
                return changed;
            }
            _rt.PushScript("Has_ApplicantSelect_changed", ScriptType.FunctionCall);
            _rt.PushUnans();
            condition = _rt.Answered("ApplicantSelect_Saved", new NumberValue[]{});
            _rt.PopUnans();
            // If the answered-test itself comes back unanswered, no branch runs and changed stays
            // unanswered. The saved copy is still overwritten below.
            if (condition.IsAnswered) {
                if (condition.Value) {
                    _rt.PushUnans();
                    condition = _rt.Answered("ApplicantSelect", new NumberValue[]{});
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                            _rt.PushUnans();
                            // Both values are answered here, so a plain inequality decides the
                            // result. For example, saved "A" and current "B" gives true, while
                            // saved "A" and current "A" leaves changed unanswered.
                            condition = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantSelect", new NumberValue[]{}) != _rt.GetVarValue<MultipleChoiceValue>("ApplicantSelect_Saved", new NumberValue[]{}));
                            _rt.PopUnans();
                            if (condition.IsAnswered && condition.Value) {
                                _rt.PushUnans();
                                changed = new TrueFalseValue(true);
                                _rt.PopUnans();
                            }
                        }
                        else {
                            // Clearing a previously saved selection also counts as a change. Saved
                            // "A" with the current value unanswered returns true.
                            _rt.PushUnans();
                            changed = new TrueFalseValue(true);
                            _rt.PopUnans();
                        }
                    }
                }
                else {
                    // With nothing saved yet, a change is reported only if a selection now exists.
                    // This covers the first time the user picks an applicant. Both unanswered
                    // leaves changed unanswered.
                    _rt.PushUnans();
                    condition = _rt.Answered("ApplicantSelect", new NumberValue[]{});
                    _rt.PopUnans();
                    if (condition.IsAnswered && condition.Value) {
                        _rt.PushUnans();
                        changed = new TrueFalseValue(true);
                        _rt.PopUnans();
                    }
                }
            }
            _rt.PushUnans();
            // The current value is copied into the saved copy on every call that reaches this
            // point, even when the current value is unanswered. A second call in the same pass
            // therefore sees the two values equal and cannot report the same change again.
            _rt.SetVarValue<MultipleChoiceValue>("ApplicantSelect_Saved", _rt.GetVarValue<MultipleChoiceValue>("ApplicantSelect", new NumberValue[]{}), new NumberValue[]{});
            _rt.PopUnans();
            _rt.PopScript();
            return changed;
        }
        
        /// <summary>
        /// Same logic as the ApplicantSelect version, applied to RespondentSelect and
        /// RespondentSelect_Saved. It returns true or unanswered, never false.
        /// </summary>
        public TrueFalseValue Has_005FRespondentSelect_005Fchanged_Script(params IValue[] vals) {
            TrueFalseValue condition = TrueFalseValue.Unanswered;
            TrueFalseValue changed = TrueFalseValue.Unanswered;
            // Returns early without pushing a script frame or updating RespondentSelect_Saved.
            if (_rt.Unans) {
                return changed;
            }
            _rt.PushScript("Has_RespondentSelect_changed", ScriptType.FunctionCall);
            _rt.PushUnans();
            condition = _rt.Answered("RespondentSelect_Saved", new NumberValue[]{});
            _rt.PopUnans();
            if (condition.IsAnswered) {
                if (condition.Value) {
                    _rt.PushUnans();
                    condition = _rt.Answered("RespondentSelect", new NumberValue[]{});
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                            _rt.PushUnans();
                            // Both answered. For example, saved "X" with current "Y" gives true,
                            // and equal values leave the result unanswered.
                            condition = (_rt.GetVarValue<MultipleChoiceValue>("RespondentSelect", new NumberValue[]{}) != _rt.GetVarValue<MultipleChoiceValue>("RespondentSelect_Saved", new NumberValue[]{}));
                            _rt.PopUnans();
                            if (condition.IsAnswered && condition.Value) {
                                _rt.PushUnans();
                                changed = new TrueFalseValue(true);
                                _rt.PopUnans();
                            }
                        }
                        else {
                            // RespondentSelect was cleared after a value had been saved, which
                            // counts as a change.
                            _rt.PushUnans();
                            changed = new TrueFalseValue(true);
                            _rt.PopUnans();
                        }
                    }
                }
                else {
                    // Nothing is saved yet, so any current selection counts as a change.
                    _rt.PushUnans();
                    condition = _rt.Answered("RespondentSelect", new NumberValue[]{});
                    _rt.PopUnans();
                    if (condition.IsAnswered && condition.Value) {
                        _rt.PushUnans();
                        changed = new TrueFalseValue(true);
                        _rt.PopUnans();
                    }
                }
            }
            _rt.PushUnans();
            // The saved copy always takes the current selection, so the next call compares against
            // this value.
            _rt.SetVarValue<MultipleChoiceValue>("RespondentSelect_Saved", _rt.GetVarValue<MultipleChoiceValue>("RespondentSelect", new NumberValue[]{}), new NumberValue[]{});
            _rt.PopUnans();
            _rt.PopScript();
            return changed;
        }
        
        /// <summary>
        /// Fills the Applicant variables from whichever Primary Party Details row has a given name
        /// equal to ApplicantSelect. It returns an empty TextValue when _rt.Unans is clear, and
        /// unanswered otherwise, so a caller gets nothing useful from the value itself.
        /// </summary>
        public TextValue PartyDetailsSetApplicant_Script(params IValue[] vals) {
            TrueFalseValue isSelected = TrueFalseValue.Unanswered;
            TextValue result = TextValue.Unanswered;
            // An early return here skips AskVar and the repeat entirely, and no script frame is
            // left pushed.
            if (_rt.Unans) {
                return result;
            }
            _rt.PushScript("PartyDetailsSetApplicant", ScriptType.FunctionCall);
            _rt.PushUnans();
            // The result is set once to empty text and never changed afterwards.
            result = new TextValue("");
            _rt.PopUnans();
            // The party repeat is asked before iteration so that its rows are available to the
            // loop below.
            _rt.AskVar("Primary Party Details", true);
            // Every PushRpt needs the matching PopRpt after the loop, before PopScript, or later
            // calls would run in this repeat's context.
            _rt.PushRpt("Primary Party Details", "", "", SortDirection.Ascending, "", SortDirection.Ascending, "", false);
            // The loop keeps going while the top repeat index does not exceed its count. IncRpt at
            // the bottom advances the index, and it runs on every pass whether or not the row
            // matched.
            while ((bool)(_rt.TopRptNdx <= _rt.TopRptCnt)) {
                _rt.PushUnans();
                // A row matches on given name alone, so the multiple-choice selection must hold
                // the party's given name text. An unanswered ApplicantSelect or PartyGName gives
                // an unanswered test, which copies nothing.
                isSelected = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantSelect", new NumberValue[]{}) == _rt.GetVarValue<TextValue>("PartyGName", new NumberValue[]{}));
                _rt.PopUnans();
                if (isSelected.IsAnswered && isSelected.Value) {
                    _rt.PushUnans();
                    // Each Applicant field gets the matching Party field through DefaultVarValue,
                    // not the SetVarValue used elsewhere in this file. If several rows share the
                    // selected given name, every one of them is applied in turn, in row order.
                    _rt.DefaultVarValue<TextValue>("ApplicantGName", _rt.GetVarValue<TextValue>("PartyGName", new NumberValue[]{}), new NumberValue[]{});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("ApplicantFName", _rt.GetVarValue<TextValue>("PartyFName", new NumberValue[]{}), new NumberValue[]{});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<MultipleChoiceValue>("ApplicantGender", _rt.GetVarValue<MultipleChoiceValue>("PartyGender", new NumberValue[]{}), new NumberValue[]{});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("ApplicantAdd1", _rt.GetVarValue<TextValue>("PartyAdd1", new NumberValue[]{}), new NumberValue[]{});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("ApplicantSuburb", _rt.GetVarValue<TextValue>("PartySuburb", new NumberValue[]{}), new NumberValue[]{});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<MultipleChoiceValue>("ApplicantState", _rt.GetVarValue<MultipleChoiceValue>("PartyState", new NumberValue[]{}), new NumberValue[]{});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("ApplicantPostcode", _rt.GetVarValue<TextValue>("PartyPostcode", new NumberValue[]{}), new NumberValue[]{});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("ApplicantOccupation", _rt.GetVarValue<TextValue>("PartyOccupation", new NumberValue[]{}), new NumberValue[]{});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("ApplicantHPh", _rt.GetVarValue<TextValue>("PartyHPh", new NumberValue[]{}), new NumberValue[]{});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("ApplicantMPh", _rt.GetVarValue<TextValue>("PartyMPh", new NumberValue[]{}), new NumberValue[]{});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("ApplicantFax", _rt.GetVarValue<TextValue>("PartyFax", new NumberValue[]{}), new NumberValue[]{});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("ApplicantEmail", _rt.GetVarValue<TextValue>("PartyEmail", new NumberValue[]{}), new NumberValue[]{});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    // Dates go through DefaultVarValue<DateValue> and choice fields through
                    // MultipleChoiceValue, so each Applicant variable keeps the same value type as
                    // its Party source.
                    _rt.DefaultVarValue<DateValue>("ApplicantDOB", _rt.GetVarValue<DateValue>("PartyDOB", new NumberValue[]{}), new NumberValue[]{});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("ApplicantCountryBirth", _rt.GetVarValue<TextValue>("PartyCountryBirth", new NumberValue[]{}), new NumberValue[]{});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<DateValue>("ApplicantDateEntOz", _rt.GetVarValue<DateValue>("PartyDateEntOz", new NumberValue[]{}), new NumberValue[]{});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("ApplicantMotherBirth", _rt.GetVarValue<TextValue>("PartyMotherBirth", new NumberValue[]{}), new NumberValue[]{});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("ApplicantFatherBirth", _rt.GetVarValue<TextValue>("PartyFatherBirth", new NumberValue[]{}), new NumberValue[]{});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<MultipleChoiceValue>("ApplicantAboriginality", _rt.GetVarValue<MultipleChoiceValue>("PartyAboriginality", new NumberValue[]{}), new NumberValue[]{});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<MultipleChoiceValue>("ApplicantStatus", _rt.GetVarValue<MultipleChoiceValue>("PartyStatus", new NumberValue[]{}), new NumberValue[]{});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<MultipleChoiceValue>("ApplicantInterpreterYN", _rt.GetVarValue<MultipleChoiceValue>("PartyInterpreterYN", new NumberValue[]{}), new NumberValue[]{});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("ApplicantLang", _rt.GetVarValue<TextValue>("PartyLang", new NumberValue[]{}), new NumberValue[]{});
                    _rt.PopUnans();
                }
                // Moves to the next row. Without this call the while test never changes and the
                // loop does not end.
                _rt.IncRpt();
            }
            _rt.PopRpt();
            _rt.PopScript();
            return result;
        }
    }
}
