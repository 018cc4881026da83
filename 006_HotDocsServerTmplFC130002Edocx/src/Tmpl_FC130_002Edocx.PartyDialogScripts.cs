/*
 * Dialog scripts for the party sections of the form decide, on each run, which follow-up fields
 * are shown and which must be answered. Two functions report whether a party selection differs
 * from its stored copy. Each dialog script opens with PushScript and closes with PopScript. In
 * between, it hides its optional follow-up fields and then unhides only those whose trigger answer
 * matches, so visibility from an earlier answer is reset. Each answer read is bracketed by
 * PushUnans and PopUnans, and a test counts only when it is both answered and true. The change
 * detectors overwrite a _Saved variable on every completed call, so calling one twice in a row can
 * give different results.
 */
namespace HotDocs.Server.Tmpl_FC130_002Edocx{
    using HotDocs.Server.Engine;

    public partial class Tmpl_FC130_002Edocx {
        

        /// <summary>
        /// Always requires role, representation flag and interpreter choice. It then reveals the
        /// other-role text when the role is O, the language when the interpreter answer is Y, and
        /// the LegalRepYN question when RespondentRep is true. The representative's contact fields
        /// appear only when that question is answered N. An unanswered trigger leaves its fields
        /// hidden.
        /// </summary>
        public void Respondent_0020Details_Script(params IValue[] vals) {
            TrueFalseValue t = TrueFalseValue.Unanswered;
            _rt.PushScript("Respondent Details", ScriptType.Instantiation);
            _rt.RequireVar("RespondentRole");
            _rt.RequireVar("RespondentRep");
            _rt.RequireVar("RespondentInterpreterYN");
            // Hiding every conditional field before the checks below is what re-hides them after
            // an answer changes; each later HideVar(…, false) overrides this default only for the
            // current run.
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
            // Comparing the choice with the text O gives a TrueFalseValue. The IsAnswered test
            // below makes an unanswered result skip the branch the same way false does.
            t = _rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue("O");
            _rt.PopUnans();
            if (t.IsAnswered && t.Value) {
                _rt.HideVar("RespondentRoleOther", false);
                _rt.RequireVar("RespondentRoleOther");
            }
            _rt.PushUnans();
            t = _rt.GetVarValue<MultipleChoiceValue>("RespondentInterpreterYN") == new TextValue("Y");
            _rt.PopUnans();
            if (t.IsAnswered && t.Value) {
                _rt.HideVar("RespondentLang", false);
                _rt.RequireVar("RespondentLang");
            }
            _rt.PushUnans();
            t = _rt.GetVarValue<TrueFalseValue>("RespondentRep");
            _rt.PopUnans();
            // The legal-rep questions are nested. Rep true with LegalRepYN Y, or with it
            // unanswered, shows the YN question but none of the eleven detail fields.
            if (t.IsAnswered && t.Value) {
                _rt.HideVar("RespondentLegalRepYN", false);
                _rt.RequireVar("RespondentLegalRepYN");
                _rt.PushUnans();
                t = _rt.GetVarValue<MultipleChoiceValue>("RespondentLegalRepYN") == new TextValue("N");
                _rt.PopUnans();
                if (t.IsAnswered && t.Value) {
                    // These fields are unhidden but not required, so the user may leave them
                    // blank.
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
            // PopScript pairs with the PushScript above; the method has no early return, so this
            // single call closes every path.
            _rt.PopScript();
        }

        /// <summary>
        /// Applies the respondent's visibility rules to the AddApp fields, with two differences. It
        /// first sets a limit of 9 on this dialog. The representation and interpreter questions are
        /// required only once AddAppGName has an answer, so an entry with no given name requires
        /// nothing. AddAppRole itself is never required here.
        /// </summary>
        public void Additional_0020Applicant_0020Details_Script(params IValue[] vals) {
            TrueFalseValue t = TrueFalseValue.Unanswered;
            _rt.PushScript("Additional Applicant Details", ScriptType.Instantiation);
            _rt.PushUnans();
            // The limit is keyed by the dialog's own name and is set before any field logic runs.
            _rt.SetLimit("Additional Applicant Details", new NumberValue(9));
            _rt.PopUnans();
            _rt.PushUnans();
            // Answered tests presence, not content: a given name with any text makes t true, and
            // only then do AddAppRep and AddAppInterpreterYN become mandatory.
            t = _rt.Answered("AddAppGName");
            _rt.PopUnans();
            if (t.IsAnswered && t.Value) {
                _rt.RequireVar("AddAppRep");
                _rt.RequireVar("AddAppInterpreterYN");
            }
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
            // The role branch runs whether or not a name was entered, so choosing O still reveals
            // and requires AddAppRoleOther on an otherwise blank entry.
            t = _rt.GetVarValue<MultipleChoiceValue>("AddAppRole") == new TextValue("O");
            _rt.PopUnans();
            if (t.IsAnswered && t.Value) {
                _rt.HideVar("AddAppRoleOther", false);
                _rt.RequireVar("AddAppRoleOther");
            }
            _rt.PushUnans();
            t = _rt.GetVarValue<MultipleChoiceValue>("AddAppInterpreterYN") == new TextValue("Y");
            _rt.PopUnans();
            if (t.IsAnswered && t.Value) {
                _rt.HideVar("AddAppLang", false);
                _rt.RequireVar("AddAppLang");
            }
            _rt.PushUnans();
            t = _rt.GetVarValue<TrueFalseValue>("AddAppRep");
            _rt.PopUnans();
            // Example: AddAppRep true and AddAppLegalRepYN N shows the YN question plus the eleven
            // detail fields; AddAppRep false or unanswered keeps all twelve hidden.
            if (t.IsAnswered && t.Value) {
                _rt.HideVar("AddAppLegalRepYN", false);
                _rt.RequireVar("AddAppLegalRepYN");
                _rt.PushUnans();
                t = _rt.GetVarValue<MultipleChoiceValue>("AddAppLegalRepYN") == new TextValue("N");
                _rt.PopUnans();
                if (t.IsAnswered && t.Value) {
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
            _rt.PopScript();
        }

        /// <summary>
        /// Mirrors the additional-applicant script for the AddResp fields, also with a limit of 9.
        /// Here the hides come before the name check; that order does not matter because the hides
        /// and requires touch different variables.
        /// </summary>
        public void Additional_0020Respondent_0020Details_Script(params IValue[] vals) {
            TrueFalseValue t = TrueFalseValue.Unanswered;
            _rt.PushScript("Additional Respondent Details", ScriptType.Instantiation);
            _rt.PushUnans();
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
            _rt.HideVar("AddRespLegalRepYN", true);
            _rt.PushUnans();
            // An answered AddRespGName is the only condition for requiring AddRespRep and
            // AddRespInterpreterYN. The role and interpreter branches below still run for an entry
            // without a name.
            t = _rt.Answered("AddRespGName");
            _rt.PopUnans();
            if (t.IsAnswered && t.Value) {
                _rt.RequireVar("AddRespRep");
                _rt.RequireVar("AddRespInterpreterYN");
            }
            _rt.PushUnans();
            t = _rt.GetVarValue<MultipleChoiceValue>("AddRespRole") == new TextValue("O");
            _rt.PopUnans();
            if (t.IsAnswered && t.Value) {
                _rt.HideVar("AddRespRoleOther", false);
                _rt.RequireVar("AddRespRoleOther");
            }
            _rt.PushUnans();
            t = _rt.GetVarValue<MultipleChoiceValue>("AddRespInterpreterYN") == new TextValue("Y");
            _rt.PopUnans();
            if (t.IsAnswered && t.Value) {
                _rt.HideVar("AddRespLang", false);
                _rt.RequireVar("AddRespLang");
            }
            _rt.PushUnans();
            t = _rt.GetVarValue<TrueFalseValue>("AddRespRep");
            _rt.PopUnans();
            // As in the other party scripts, the details are shown only for Rep true together with
            // LegalRepYN N.
            if (t.IsAnswered && t.Value) {
                _rt.HideVar("AddRespLegalRepYN", false);
                _rt.RequireVar("AddRespLegalRepYN");
                _rt.PushUnans();
                t = _rt.GetVarValue<MultipleChoiceValue>("AddRespLegalRepYN") == new TextValue("N");
                _rt.PopUnans();
                if (t.IsAnswered && t.Value) {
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
        /// Requires PartyActing. When the change detector reports a new choice, it clears the
        /// other-party service fields and the tmpActingFor fields. It then recomputes visibility
        /// for the children's lawyer, other-party and additional-party dialogs.
        /// ApplicantAdditionalYN and RespondentsAdditionalYN are required on every run.
        /// </summary>
        public void Acting_0020For_Script(params IValue[] vals) {
            TrueFalseValue t = TrueFalseValue.Unanswered;
            _rt.PushScript("Acting For", ScriptType.Instantiation);
            _rt.RequireVar("PartyActing");
            _rt.PushUnans();
            // The detector is called once per run and its answer drives the reset. An unanswered
            // or false result leaves the stored fields untouched.
            t = this.Has_005FPartyActing_005Fchanged_Script();
            _rt.PopUnans();
            if (t.IsAnswered && t.Value) {
                _rt.PushUnans();
                // Each variable is set to an unanswered value inside its own PushUnans/PopUnans
                // pair, which discards the previous party's service address and cached name, role
                // and contact text. OPServState is reset as a multiple-choice value; the others
                // are reset as text.
                _rt.SetVarValue<TextValue>("OPServAdd1", default(UnansweredValue));
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("OPServSuburb", default(UnansweredValue));
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<MultipleChoiceValue>("OPServState", default(UnansweredValue));
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("OPServPostcode", default(UnansweredValue));
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("OPServSolDX", default(UnansweredValue));
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("OPServPh", default(UnansweredValue));
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("OPServFax", default(UnansweredValue));
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("OPServEmail", default(UnansweredValue));
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("tmpActingForRoleDesc", default(UnansweredValue));
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("tmpActingForRole", default(UnansweredValue));
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("tmpActingForName", default(UnansweredValue));
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("tmpActingForFName", default(UnansweredValue));
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("tmpActingForGNames", default(UnansweredValue));
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("tmpActingForAdd1", default(UnansweredValue));
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("tmpActingForSub", default(UnansweredValue));
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("tmpActingForState", default(UnansweredValue));
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("tmpActingForPC", default(UnansweredValue));
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("tmpActingForFax", default(UnansweredValue));
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("tmpActingForPh", default(UnansweredValue));
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<TextValue>("tmpActingForEmail", default(UnansweredValue));
                _rt.PopUnans();
            }
            // These three items start hidden, and only a matching PartyActing or ICL_YN answer
            // below unhides them.
            _rt.HideVar("Independent Children's Lawyer", true);
            _rt.HideVar("Acting for Other Party Details", true);
            _rt.HideVar("ICL_YN", true);
            _rt.PushUnans();
            t = _rt.GetVarValue<MultipleChoiceValue>("PartyActing") == new TextValue("C");
            _rt.PopUnans();
            // There are three outcomes. PartyActing C shows the children's lawyer dialog directly.
            // Any other answered choice shows and requires ICL_YN, and shows that dialog only for
            // Y. An unanswered PartyActing shows neither ICL_YN nor the dialog.
            if (t.IsAnswered) {
                if (t.Value) {
                    _rt.HideVar("Independent Children's Lawyer", false);
                } else {
                    _rt.HideVar("ICL_YN", false);
                    _rt.RequireVar("ICL_YN");
                    _rt.PushUnans();
                    // t is reused here; the earlier PartyActing result is no longer needed because
                    // this else branch has already acted on it.
                    t = _rt.GetVarValue<MultipleChoiceValue>("ICL_YN") == new TextValue("Y");
                    _rt.PopUnans();
                    if (t.IsAnswered && t.Value) {
                        _rt.HideVar("Independent Children's Lawyer", false);
                    }
                }
            }
            _rt.PushUnans();
            // PartyActing is read again rather than reusing t, because t may now hold the ICL_YN
            // result. Only O reveals the other-party dialog.
            t = _rt.GetVarValue<MultipleChoiceValue>("PartyActing") == new TextValue("O");
            _rt.PopUnans();
            if (t.IsAnswered && t.Value) {
                _rt.HideVar("Acting for Other Party Details", false);
            }
            _rt.RequireVar("ApplicantAdditionalYN");
            _rt.RequireVar("RespondentsAdditionalYN");
            // Both additional-party dialogs default to hidden, and each is shown only for its own
            // Y answer. For example, ApplicantAdditionalYN Y with RespondentsAdditionalYN N shows
            // just the applicant dialog.
            _rt.HideVar("Additional Applicant Details", true);
            _rt.HideVar("Additional Respondent Details", true);
            _rt.PushUnans();
            t = _rt.GetVarValue<MultipleChoiceValue>("ApplicantAdditionalYN") == new TextValue("Y");
            _rt.PopUnans();
            if (t.IsAnswered && t.Value) {
                _rt.HideVar("Additional Applicant Details", false);
            }
            _rt.PushUnans();
            t = _rt.GetVarValue<MultipleChoiceValue>("RespondentsAdditionalYN") == new TextValue("Y");
            _rt.PopUnans();
            if (t.IsAnswered && t.Value) {
                _rt.HideVar("Additional Respondent Details", false);
            }
            _rt.PopScript();
        }

        /// <summary>
        /// Returns answered true when ApplicantSelect differs from ApplicantSelect_Saved, including
        /// a change from answered to unanswered or the reverse. Otherwise it returns an unanswered
        /// value, never an answered false, so callers must test IsAnswered and Value together.
        /// </summary>
        public TrueFalseValue Has_005FApplicantSelect_005Fchanged_Script(params IValue[] vals) {
            TrueFalseValue t = TrueFalseValue.Unanswered;
            TrueFalseValue result_value = TrueFalseValue.Unanswered;
            // When _rt.Unans is set, the function returns unanswered at once and skips PushScript
            // and the update of the saved copy.
            if (_rt.Unans) {
                return result_value;
            }
            _rt.PushScript("Has_ApplicantSelect_changed", ScriptType.Function);
            _rt.PushUnans();
            // Branches on whether a saved copy exists. Saved A with current B gives true; saved A
            // with current unanswered gives true; saved unanswered with current A gives true.
            // Equal values, or both unanswered, leave the result unanswered.
            t = _rt.Answered("ApplicantSelect_Saved");
            _rt.PopUnans();
            if (t.IsAnswered) {
                if (t.Value) {
                    _rt.PushUnans();
                    t = _rt.Answered("ApplicantSelect");
                    _rt.PopUnans();
                    if (t.IsAnswered) {
                        if (t.Value) {
                            _rt.PushUnans();
                            // The inequality of the two choices is itself a TrueFalseValue; equal
                            // choices, or a comparison that is not answered, leave result_value
                            // unanswered.
                            t = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantSelect") != _rt.GetVarValue<MultipleChoiceValue>("ApplicantSelect_Saved"));
                            _rt.PopUnans();
                            if (t.IsAnswered && t.Value) {
                                _rt.PushUnans();
                                result_value = new TrueFalseValue(true);
                                _rt.PopUnans();
                            }
                        } else {
                            _rt.PushUnans();
                            result_value = new TrueFalseValue(true);
                            _rt.PopUnans();
                        }
                    }
                } else {
                    _rt.PushUnans();
                    t = _rt.Answered("ApplicantSelect");
                    _rt.PopUnans();
                    if (t.IsAnswered && t.Value) {
                        _rt.PushUnans();
                        result_value = new TrueFalseValue(true);
                        _rt.PopUnans();
                    }
                }
            }
            _rt.PushUnans();
            // The saved copy is overwritten on every completed call, whatever the result, so a
            // change is reported only once. After saved A and current B returns true, an immediate
            // second call sees saved B and returns unanswered.
            _rt.SetVarValue<MultipleChoiceValue>("ApplicantSelect_Saved", _rt.GetVarValue<MultipleChoiceValue>("ApplicantSelect"));
            _rt.PopUnans();
            _rt.PopScript();
            return result_value;
        }

        /// <summary>
        /// Same logic as the applicant detector, applied to RespondentSelect and
        /// RespondentSelect_Saved, with the same update of the saved copy at the end.
        /// </summary>
        public TrueFalseValue Has_005FRespondentSelect_005Fchanged_Script(params IValue[] vals) {
            TrueFalseValue t = TrueFalseValue.Unanswered;
            TrueFalseValue result_value = TrueFalseValue.Unanswered;
            if (_rt.Unans) {
                return result_value;
            }
            _rt.PushScript("Has_RespondentSelect_changed", ScriptType.Function);
            _rt.PushUnans();
            t = _rt.Answered("RespondentSelect_Saved");
            _rt.PopUnans();
            if (t.IsAnswered) {
                if (t.Value) {
                    _rt.PushUnans();
                    t = _rt.Answered("RespondentSelect");
                    _rt.PopUnans();
                    if (t.IsAnswered) {
                        if (t.Value) {
                            _rt.PushUnans();
                            // Unequal choices give answered true; equal choices leave result_value
                            // unanswered.
                            t = (_rt.GetVarValue<MultipleChoiceValue>("RespondentSelect") != _rt.GetVarValue<MultipleChoiceValue>("RespondentSelect_Saved"));
                            _rt.PopUnans();
                            if (t.IsAnswered && t.Value) {
                                _rt.PushUnans();
                                result_value = new TrueFalseValue(true);
                                _rt.PopUnans();
                            }
                        } else {
                            _rt.PushUnans();
                            result_value = new TrueFalseValue(true);
                            _rt.PopUnans();
                        }
                    }
                } else {
                    _rt.PushUnans();
                    t = _rt.Answered("RespondentSelect");
                    _rt.PopUnans();
                    if (t.IsAnswered && t.Value) {
                        _rt.PushUnans();
                        result_value = new TrueFalseValue(true);
                        _rt.PopUnans();
                    }
                }
            }
            _rt.PushUnans();
            // The current value is copied whether answered or not, so the next call compares
            // against exactly what was seen on this one.
            _rt.SetVarValue<MultipleChoiceValue>("RespondentSelect_Saved", _rt.GetVarValue<MultipleChoiceValue>("RespondentSelect"));
            _rt.PopUnans();
            _rt.PopScript();
            return result_value;
        }
    }
}
