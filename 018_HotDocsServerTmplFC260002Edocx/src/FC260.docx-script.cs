/*
 * Copies one party's details into applicant or respondent variables, and reports whether the
 * PartyActing answer has changed since the last check. The two copy methods both walk every row of
 * the "Primary Party Details" repeat. Each finds rows whose PartyGName equals a selection variable
 * and passes each Party* field of those rows to DefaultVarValue for the matching Applicant* or
 * Respondent* variable. The change check compares PartyActing with PartyActing_Saved and then
 * overwrites PartyActing_Saved, so its answer depends on the previous call. Every method brackets
 * its work in PushScript/PopScript and wraps each single value step in a PushUnans/PopUnans pair,
 * and these pushes and pops stay balanced on every path.
 */
namespace HotDocs.Server.Tmpl_FC260_002Edocx {
    public partial class Tmpl_FC260_002Edocx {
        /// <summary>
        /// Returns an empty TextValue whenever it runs past the first check, so callers get no data
        /// back; its effect is the DefaultVarValue calls made for matching repeat rows.
        /// </summary>
        public HotDocs.Server.Engine.TextValue PartyDetailsSetApplicant_Script(params HotDocs.Server.Engine.IValue[] vals) {
            // Holds the outcome of the name match for the current row; it is reassigned on every
            // pass of the loop.
            HotDocs.Server.Engine.TrueFalseValue isSelected = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            HotDocs.Server.Engine.TextValue result = HotDocs.Server.Engine.TextValue.Unanswered;
            // When _rt.Unans is already set on entry, the method returns Unanswered before any
            // push, so nothing needs popping and no variables are touched.
            if (_rt.Unans) {
                return result;
            }
            // Every return after this point passes through the PopScript at the end, so this push
            // is always matched.
            _rt.PushScript("PartyDetailsSetApplicant", HotDocs.Server.Engine.ScriptType.GlobalInterview);
            _rt.PushUnans();
            // Building the empty result inside its own PushUnans/PopUnans pair keeps the same
            // pattern used for every other value step in this method.
            result = new HotDocs.Server.Engine.TextValue("");
            _rt.PopUnans();
            // The repeat is asked for before it is iterated, so the loop below works over whatever
            // rows exist once that request has been made.
            _rt.AskVar("Primary Party Details", true);
            // Opens the repeat with no filter and no sorting (both directions are None), so rows
            // are visited in stored order; the matching PopRpt sits after the loop.
            _rt.PushRpt("Primary Party Details", "", "", HotDocs.Server.Engine.SortDirection.None, "", HotDocs.Server.Engine.SortDirection.None, "", false);
            // The body runs while the index is at most the count, and IncRpt at the bottom
            // advances the index; if the index starts above the count, the body runs zero times
            // and PopRpt still runs.
            while (_rt.TopRptNdx <= _rt.TopRptCnt) {
                _rt.PushUnans();
                // Compares the ApplicantSelect choice with this row's given name. If either side
                // is unanswered the result can be unanswered, and the check below treats that the
                // same as a mismatch.
                isSelected = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantSelect", new HotDocs.Server.Engine.NumberValue[] {}) == _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName", new HotDocs.Server.Engine.NumberValue[] {});
                _rt.PopUnans();
                // Both IsAnswered and Value must hold. If several rows share the selected given
                // name, each one passes this test in turn, so DefaultVarValue is called once per
                // field for every such row, in row order.
                if (isSelected.IsAnswered && isSelected.Value) {
                    _rt.PushUnans();
                    // Each field follows the same shape: read the Party* variable of the current
                    // row with no index arguments, then hand it to DefaultVarValue for the
                    // Applicant* variable of the same suffix. The read type must match the
                    // variable's kind, so text, choice and date fields use different GetVarValue
                    // type arguments.
                    _rt.DefaultVarValue("ApplicantGName", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("ApplicantFName", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyFName", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("ApplicantGender", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyGender", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("ApplicantAdd1", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyAdd1", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("ApplicantSuburb", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartySuburb", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("ApplicantState", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyState", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("ApplicantPostcode", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyPostcode", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("ApplicantOccupation", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyOccupation", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("ApplicantHPh", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyHPh", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("ApplicantMPh", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyMPh", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("ApplicantFax", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyFax", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("ApplicantEmail", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyEmail", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    // Birth date and date of entry are read as DateValue. Changing the kind of
                    // PartyDOB or PartyDateEntOz means changing the type argument here and in the
                    // respondent method.
                    _rt.DefaultVarValue("ApplicantDOB", _rt.GetVarValue<HotDocs.Server.Engine.DateValue>("PartyDOB", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("ApplicantCountryBirth", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyCountryBirth", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("ApplicantDateEntOz", _rt.GetVarValue<HotDocs.Server.Engine.DateValue>("PartyDateEntOz", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("ApplicantMotherBirth", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyMotherBirth", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("ApplicantFatherBirth", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyFatherBirth", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("ApplicantAboriginality", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyAboriginality", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("ApplicantStatus", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyStatus", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("ApplicantInterpreterYN", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyInterpreterYN", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("ApplicantLang", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyLang", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                }
                // This must run on every pass, matched or not, or the while condition would never
                // change.
                _rt.IncRpt();
            }
            // Closes the repeat opened before the loop, then the script frame, in the reverse
            // order of their pushes.
            _rt.PopRpt();
            _rt.PopScript();
            return result;
        }
        
        /// <summary>
        /// Runs the same steps as PartyDetailsSetApplicant_Script, over the same repeat and the
        /// same Party* sources. The only differences are the selection variable it matches on and
        /// the Respondent* targets it fills, so a field added to one method has to be added to the
        /// other by hand.
        /// </summary>
        public HotDocs.Server.Engine.TextValue PartyDetailsSetRespondent_Script(params HotDocs.Server.Engine.IValue[] vals) {
            HotDocs.Server.Engine.TrueFalseValue isSelected = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            HotDocs.Server.Engine.TextValue result = HotDocs.Server.Engine.TextValue.Unanswered;
            // Returns Unanswered without touching any variable or the script stack when _rt.Unans
            // is already set.
            if (_rt.Unans) {
                return result;
            }
            _rt.PushScript("PartyDetailsSetRespondent", HotDocs.Server.Engine.ScriptType.GlobalInterview);
            _rt.PushUnans();
            result = new HotDocs.Server.Engine.TextValue("");
            _rt.PopUnans();
            _rt.AskVar("Primary Party Details", true);
            _rt.PushRpt("Primary Party Details", "", "", HotDocs.Server.Engine.SortDirection.None, "", HotDocs.Server.Engine.SortDirection.None, "", false);
            while (_rt.TopRptNdx <= _rt.TopRptCnt) {
                _rt.PushUnans();
                // Matches rows on RespondentSelect rather than ApplicantSelect. If both selections
                // name the same given name, the same row feeds both the applicant and respondent
                // variables.
                isSelected = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentSelect", new HotDocs.Server.Engine.NumberValue[] {}) == _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName", new HotDocs.Server.Engine.NumberValue[] {});
                _rt.PopUnans();
                // Treats an unanswered comparison as no match, so rows are skipped while
                // RespondentSelect has no answer.
                if (isSelected.IsAnswered && isSelected.Value) {
                    _rt.PushUnans();
                    // The targets are Respondent* variables with the same suffix as their Party*
                    // source; the type argument for each read is the same as in the applicant
                    // method.
                    _rt.DefaultVarValue("RespondentGName", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("RespondentFName", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyFName", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("RespondentGender", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyGender", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("RespondentAdd1", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyAdd1", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("RespondentSuburb", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartySuburb", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("RespondentState", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyState", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("RespondentPostcode", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyPostcode", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("RespondentOccupation", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyOccupation", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("RespondentHPh", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyHPh", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("RespondentMPh", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyMPh", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("RespondentFax", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyFax", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("RespondentEmail", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyEmail", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("RespondentDOB", _rt.GetVarValue<HotDocs.Server.Engine.DateValue>("PartyDOB", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("RespondentCountryBirth", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyCountryBirth", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("RespondentDateEntOz", _rt.GetVarValue<HotDocs.Server.Engine.DateValue>("PartyDateEntOz", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("RespondentMotherBirth", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyMotherBirth", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("RespondentFatherBirth", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyFatherBirth", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("RespondentAboriginality", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyAboriginality", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("RespondentStatus", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyStatus", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("RespondentInterpreterYN", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyInterpreterYN", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue("RespondentLang", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyLang", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                }
                // Advances to the next row on every pass, whether or not the row matched.
                _rt.IncRpt();
            }
            _rt.PopRpt();
            _rt.PopScript();
            return result;
        }
        
        /// <summary>
        /// Returns true when PartyActing differs from the copy saved on the previous call, and
        /// Unanswered otherwise; no path sets the result to false. For example, with Saved answered
        /// as X and PartyActing answered as Y, the values differ and the result is true. With both
        /// answered as X the result stays Unanswered.
        /// </summary>
        public HotDocs.Server.Engine.TrueFalseValue Has_005FPartyActing_005Fchanged_Script(params HotDocs.Server.Engine.IValue[] vals) {
            HotDocs.Server.Engine.TrueFalseValue condition = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            HotDocs.Server.Engine.TrueFalseValue result = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            // An early return here also skips the save at the end, so PartyActing_Saved keeps its
            // old value.
            if (_rt.Unans) {
                return result;
            }
            _rt.PushScript("Has_PartyActing_changed", HotDocs.Server.Engine.ScriptType.GlobalInterview);
            _rt.PushUnans();
            // Checks whether a previous call left a saved copy. If this check itself comes back
            // unanswered, none of the branches run and the result stays Unanswered, though the
            // save below still happens.
            condition = _rt.Answered("PartyActing_Saved", new HotDocs.Server.Engine.NumberValue[] {});
            _rt.PopUnans();
            // Splits into two cases: a saved copy exists, or no copy has been saved yet.
            if (condition.IsAnswered) {
                if (condition.Value) {
                    _rt.PushUnans();
                    // With a saved copy present, the next question is whether PartyActing
                    // currently has an answer at all.
                    condition = _rt.Answered("PartyActing", new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                            _rt.PushUnans();
                            // Both sides are answered here, so this comparison only asks whether
                            // the choice itself moved; an unanswered comparison leaves the result
                            // Unanswered.
                            condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing", new HotDocs.Server.Engine.NumberValue[] {}) != _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing_Saved", new HotDocs.Server.Engine.NumberValue[] {});
                            _rt.PopUnans();
                            if (condition.IsAnswered && condition.Value) {
                                _rt.PushUnans();
                                result = new HotDocs.Server.Engine.TrueFalseValue(true);
                                _rt.PopUnans();
                            }
                        }
                        else {
                            // PartyActing has no answer while a saved copy exists, meaning the
                            // answer was cleared, and that counts as a change.
                            _rt.PushUnans();
                            result = new HotDocs.Server.Engine.TrueFalseValue(true);
                            _rt.PopUnans();
                        }
                    }
                }
                else {
                    // With no saved copy, any answer now present in PartyActing counts as a
                    // change. If PartyActing is still unanswered the result stays Unanswered.
                    _rt.PushUnans();
                    condition = _rt.Answered("PartyActing", new HotDocs.Server.Engine.NumberValue[] {});
                    _rt.PopUnans();
                    if (condition.IsAnswered && condition.Value) {
                        _rt.PushUnans();
                        result = new HotDocs.Server.Engine.TrueFalseValue(true);
                        _rt.PopUnans();
                    }
                }
            }
            // The save runs on every path past the entry check, after the comparison has used the
            // old copy. Moving it earlier would make PartyActing equal PartyActing_Saved and hide
            // every change. Because of it, two calls in a row with no edit between them report a
            // change at most on the first call.
            _rt.PushUnans();
            // Copies the current value, answered or not, so a cleared PartyActing is saved as
            // unanswered, and the next call takes the no-saved-copy branch.
            _rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing_Saved", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing", new HotDocs.Server.Engine.NumberValue[] {}), new HotDocs.Server.Engine.NumberValue[] {});
            _rt.PopUnans();
            _rt.PopScript();
            // The result was fixed before the save, so the value saved above does not affect what
            // this call returns.
            return result;
        }
    }
}
