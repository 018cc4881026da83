/*
 * Copies the details of a chosen party from the "Primary Party Details" repeat into either the
 * Applicant or the Respondent set of variables, and reports whether the PartyActing choice has
 * moved since the last check. The two copy scripts walk the repeat entries. Each one picks entries
 * by comparing PartyGName with the ApplicantSelect or RespondentSelect answer, and passes each
 * field of a picked entry to DefaultVarValue for the matching target variable. The change script
 * compares PartyActing with PartyActing_Saved and then overwrites the saved copy, so its answer
 * depends on what the previous call stored. All three scripts work through the shared runtime in
 * _rt and pop their script and repeat contexts in reverse order of the pushes.
 */
namespace HotDocs.Server.Tmpl_FC280_002Edocx {
    public partial class Tmpl_FC280_002Edocx {
        /// <summary>
        /// Returns empty text once it runs to the end. The real work is the side effect of
        /// defaulting the Applicant variables from the selected repeat entry.
        /// </summary>
        public HotDocs.Server.Engine.TextValue PartyDetailsSetApplicant_Script(params HotDocs.Server.Engine.IValue[] vals) {
            // Holds the match test for the current entry and is overwritten on each pass, so no
            // result from an earlier entry carries over to the next.
            HotDocs.Server.Engine.TrueFalseValue isSelected = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            HotDocs.Server.Engine.TextValue result = HotDocs.Server.Engine.TextValue.Unanswered;
            // When the runtime is already in its unanswered state, the script stops here with an
            // unanswered result. This happens before PushScript, so nothing needs to be popped on
            // this path.
            if (_rt.Unans) {
                return result;
            }
            // Paired with PopScript at the end. The repeat pushed below is popped first, so the
            // two contexts unwind in reverse order of the pushes.
            _rt.PushScript("PartyDetailsSetApplicant", default(HotDocs.Server.Engine.ScriptType));
            _rt.PushUnans();
            // Setting result to empty text makes the script count as answered even when no party
            // matches.
            result = new HotDocs.Server.Engine.TextValue("");
            _rt.PopUnans();
            _rt.AskVar("Primary Party Details", true);
            // Pushes the repeat context that TopRptNdx, TopRptCnt and IncRpt below work on. The
            // variable reads with an empty index array inside the loop are made while this context
            // is on top.
            _rt.PushRpt("Primary Party Details", "", "", default(HotDocs.Server.Engine.SortDirection), "", default(HotDocs.Server.Engine.SortDirection), "", false);
            // The test is inclusive: the body runs while TopRptNdx is less than or equal to
            // TopRptCnt. Only IncRpt at the bottom of the body moves the index forward.
            while ((bool)(_rt.TopRptNdx <= _rt.TopRptCnt)) {
                _rt.PushUnans();
                // Only the given name is compared with the ApplicantSelect answer and no other
                // field plays a part, so two entries with the same PartyGName both count as
                // selected.
                isSelected = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantSelect", new HotDocs.Server.Engine.NumberValue[0]) == _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName", new HotDocs.Server.Engine.NumberValue[0]);
                _rt.PopUnans();
                // Selection needs an answered true result; an unanswered comparison is skipped
                // just like a false one.
                if (isSelected.IsAnswered && isSelected.Value) {
                    _rt.PushUnans();
                    // Each field of the matched entry goes through DefaultVarValue, not the
                    // SetVarValue used by the change script below. Example: with ApplicantSelect
                    // "Sam" and entries whose PartyGName are "Alex" and "Sam", only the second
                    // entry reaches these calls. If several entries match, each one's values are
                    // passed in turn, and which of them end up in the Applicant variables depends
                    // on DefaultVarValue.
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("ApplicantGName", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("ApplicantFName", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyFName", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    // Gender, state, aboriginality, status and interpreter fields are read and
                    // defaulted as MultipleChoiceValue. The same type argument is used on both the
                    // Party side and the Applicant side of each pair.
                    _rt.DefaultVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantGender", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyGender", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("ApplicantAdd1", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyAdd1", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("ApplicantSuburb", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartySuburb", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantState", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyState", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("ApplicantPostcode", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyPostcode", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("ApplicantOccupation", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyOccupation", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("ApplicantHPh", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyHPh", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("ApplicantMPh", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyMPh", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("ApplicantFax", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyFax", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("ApplicantEmail", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyEmail", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    // Dates are read and defaulted as DateValue, as is ApplicantDateEntOz below.
                    _rt.DefaultVarValue<HotDocs.Server.Engine.DateValue>("ApplicantDOB", _rt.GetVarValue<HotDocs.Server.Engine.DateValue>("PartyDOB", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("ApplicantCountryBirth", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyCountryBirth", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.DateValue>("ApplicantDateEntOz", _rt.GetVarValue<HotDocs.Server.Engine.DateValue>("PartyDateEntOz", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("ApplicantMotherBirth", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyMotherBirth", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("ApplicantFatherBirth", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyFatherBirth", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantAboriginality", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyAboriginality", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantStatus", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyStatus", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantInterpreterYN", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyInterpreterYN", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("ApplicantLang", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyLang", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                }
                // Runs on every pass, matched or not; without it the loop would not move on to the
                // next entry.
                _rt.IncRpt();
            }
            // Pops the repeat context before the script context that was pushed first, mirroring
            // the push order.
            _rt.PopRpt();
            _rt.PopScript();
            // Returns the empty text set near the top, not any copied value, so callers learn only
            // that the script ran.
            return result;
        }
        /// <summary>
        /// Same walk as the applicant script, but matches against RespondentSelect and defaults the
        /// Respondent variables. Both scripts read the same Party fields, so one repeat entry can
        /// feed both sets if both selections name its given name.
        /// </summary>
        public HotDocs.Server.Engine.TextValue PartyDetailsSetRespondent_Script(params HotDocs.Server.Engine.IValue[] vals) {
            HotDocs.Server.Engine.TrueFalseValue isSelected = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            HotDocs.Server.Engine.TextValue result = HotDocs.Server.Engine.TextValue.Unanswered;
            // As in the applicant script, an unanswered runtime returns here before anything is
            // pushed.
            if (_rt.Unans) {
                return result;
            }
            _rt.PushScript("PartyDetailsSetRespondent", default(HotDocs.Server.Engine.ScriptType));
            _rt.PushUnans();
            // The result is fixed before the walk, so it does not depend on whether any entry
            // matched.
            result = new HotDocs.Server.Engine.TextValue("");
            _rt.PopUnans();
            _rt.AskVar("Primary Party Details", true);
            _rt.PushRpt("Primary Party Details", "", "", default(HotDocs.Server.Engine.SortDirection), "", default(HotDocs.Server.Engine.SortDirection), "", false);
            while ((bool)(_rt.TopRptNdx <= _rt.TopRptCnt)) {
                _rt.PushUnans();
                // Compares RespondentSelect, not ApplicantSelect, against the same PartyGName
                // field, so a party's given name decides selection for both roles.
                isSelected = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentSelect", new HotDocs.Server.Engine.NumberValue[0]) == _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName", new HotDocs.Server.Engine.NumberValue[0]);
                _rt.PopUnans();
                // Unanswered comparisons count as not selected, as in the applicant walk.
                if (isSelected.IsAnswered && isSelected.Value) {
                    _rt.PushUnans();
                    // The respondent copies mirror the applicant list field for field, with the
                    // same value types. A field added to one script has no effect on the other
                    // unless it is added there too.
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentGName", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentFName", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyFName", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentGender", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyGender", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentAdd1", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyAdd1", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentSuburb", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartySuburb", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentState", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyState", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentPostcode", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyPostcode", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentOccupation", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyOccupation", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentHPh", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyHPh", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentMPh", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyMPh", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentFax", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyFax", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentEmail", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyEmail", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.DateValue>("RespondentDOB", _rt.GetVarValue<HotDocs.Server.Engine.DateValue>("PartyDOB", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentCountryBirth", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyCountryBirth", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.DateValue>("RespondentDateEntOz", _rt.GetVarValue<HotDocs.Server.Engine.DateValue>("PartyDateEntOz", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentMotherBirth", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyMotherBirth", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentFatherBirth", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyFatherBirth", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentAboriginality", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyAboriginality", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentStatus", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyStatus", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentInterpreterYN", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyInterpreterYN", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentLang", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyLang", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                }
                // Advances to the next entry on every pass, so each entry is compared once.
                _rt.IncRpt();
            }
            // Unwinds the repeat first, then the script, in reverse order of the pushes.
            _rt.PopRpt();
            _rt.PopScript();
            return result;
        }
        /// <summary>
        /// Returns true when PartyActing differs from the copy saved by the previous call;
        /// otherwise the result stays Unanswered. No path sets false, so a caller testing for false
        /// never sees it. The method then saves the current PartyActing over the copy, so each call
        /// compares against the value seen on the call before.
        /// </summary>
        public HotDocs.Server.Engine.TrueFalseValue Has_005FPartyActing_005Fchanged_Script(params HotDocs.Server.Engine.IValue[] vals) {
            // Reused for three checks in turn: whether a saved copy exists, whether PartyActing is
            // answered, and whether the two values differ.
            HotDocs.Server.Engine.TrueFalseValue condition = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            // Starts Unanswered and is only ever set to true below.
            HotDocs.Server.Engine.TrueFalseValue changed = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            // Returning here skips the save at the end, so PartyActing_Saved is left untouched
            // while the runtime is in its unanswered state.
            if (_rt.Unans) {
                return changed;
            }
            _rt.PushScript("Has_PartyActing_changed", default(HotDocs.Server.Engine.ScriptType));
            _rt.PushUnans();
            // The first check is whether a saved copy exists at all. If this test itself is
            // unanswered, changed stays Unanswered, but the save below still runs.
            condition = _rt.Answered("PartyActing_Saved", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            // Worked cases: saved A and current B gives true; saved A and current A gives
            // Unanswered; saved A and current cleared gives true; no saved copy and current A
            // gives true; no saved copy and no current answer gives Unanswered.
            if (condition.IsAnswered) {
                if (condition.Value) {
                    _rt.PushUnans();
                    // With a saved copy present, a current answer leads on to the value
                    // comparison, while an unanswered PartyActing is itself counted as a change.
                    condition = _rt.Answered("PartyActing", new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                            _rt.PushUnans();
                            // If either side is unanswered here, condition is unanswered and no change is
                            // reported.
                            condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing", new HotDocs.Server.Engine.NumberValue[0]) != _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing_Saved", new HotDocs.Server.Engine.NumberValue[0]);
                            _rt.PopUnans();
                            // Equal values leave changed as Unanswered, not false.
                            if (condition.IsAnswered && condition.Value) {
                                _rt.PushUnans();
                                changed = new HotDocs.Server.Engine.TrueFalseValue(new System.Nullable<bool>(true));
                                _rt.PopUnans();
                            }
                        } else {
                            // A saved copy exists but PartyActing has no answer, so clearing the
                            // choice counts as a change.
                            _rt.PushUnans();
                            changed = new HotDocs.Server.Engine.TrueFalseValue(new System.Nullable<bool>(true));
                            _rt.PopUnans();
                        }
                    }
                } else {
                    // No saved copy exists, so any answer to PartyActing counts as a change.
                    _rt.PushUnans();
                    condition = _rt.Answered("PartyActing", new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.PopUnans();
                    // Without a saved copy and without a current answer there is nothing to
                    // report, so changed stays Unanswered.
                    if (condition.IsAnswered && condition.Value) {
                        _rt.PushUnans();
                        changed = new HotDocs.Server.Engine.TrueFalseValue(new System.Nullable<bool>(true));
                        _rt.PopUnans();
                    }
                }
            }
            _rt.PushUnans();
            // Runs whatever the outcome above, and only after the comparison; saving first would
            // make the two values equal and hide every change. Example: saved A and current B
            // returns true and leaves the saved copy as B, so a second call with the current value
            // still B returns Unanswered. The value read from PartyActing is written as it is,
            // answered or not.
            _rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing_Saved", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            _rt.PopScript();
            // The returned value reflects the state before the save above, not after it.
            return changed;
        }
    }
}
