/*
 * Copies the details of a chosen party from the repeated Primary Party Details rows into the
 * applicant and respondent fields, and reports whether the PartyActing answer has changed since
 * the previous check. The two copy scripts walk every row of the repeat and compare each row's
 * PartyGName with ApplicantSelect or RespondentSelect. On a match, they default each Applicant or
 * Respondent variable from the Party variable of the same name in that row. The change script
 * compares PartyActing with a snapshot held in PartyActing_Saved, then overwrites the snapshot, so
 * each call depends on the one before it. All three scripts run against the shared runtime _rt and
 * return early when _rt.Unans is set. Each keeps its PushScript/PopScript and PushUnans/PopUnans
 * calls paired, and the copy scripts also pair PushRpt with PopRpt.
 */
using System.Linq;
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FLC180_002Edocx {
    public partial class Tmpl_FLC180_002Edocx {
        // Script:  PartyDetailsSetApplicant
        public TextValue PartyDetailsSetApplicant_Script(params IValue[] vals) {
        
            /* Variable declarations */
            TrueFalseValue cond = TrueFalseValue.Unanswered;
        
            // The result starts as Unanswered and becomes empty text only after the early-exit
            // check, so a pass that only tests for unanswered returns Unanswered, not empty text.
            TextValue result = TextValue.Unanswered;
        
            // If we're assembling only to determine if the template itself is unanswered, return that now.
            if (_rt.Unans) {
                // This return comes before PushScript, so nothing has been pushed yet and no pop
                // is owed on this path.
                return result;
            }
        
            // Opens the script frame on the runtime; the only exit after this point runs through
            // PopScript at the end, which keeps the push matched.
            _rt.PushScript("PartyDetailsSetApplicant", ScriptType.Script);
        
            // Set function result
            _rt.PushUnans();
            // The result is empty text, so calling the script adds nothing to the output; its
            // effect is filling the Applicant fields below. Every expression in these scripts sits
            // between PushUnans and PopUnans, and the two calls must stay balanced.
            result = new TextValue("");
            _rt.PopUnans();
        
            // Ask Repeating: Primary Party Details
            _rt.AskVar("Primary Party Details", true);
        
            // Start For Each iteration of: Primary Party Details
            _rt.PushRpt("Primary Party Details", "", "", SortDirection.Ascending, "", SortDirection.Ascending, "", false);
             // Loops while the current repeat index is at most the row count of the repeat pushed
             // just above. IncRpt at the bottom of the body advances the index; without it the
             // loop would never end.
             while (_rt.TopRptNdx <= _rt.TopRptCnt)  {
                _rt.PushUnans();
                // Compares the chosen applicant, a multiple-choice answer, with this row's given
                // name. The empty index array leaves the choice of row to the repeat context set
                // up by PushRpt. For example, if ApplicantSelect is "Alpha" and the rows'
                // PartyGName values are "Beta" and then "Alpha", only the second pass matches.
                cond = _rt.GetVarValue<MultipleChoiceValue>("ApplicantSelect", new NumberValue[0]) == _rt.GetVarValue<TextValue>("PartyGName", new NumberValue[0]);
                _rt.PopUnans();
                // An unanswered comparison counts as no match. The loop has no break, so every row
                // whose given name matches runs this block, not only the first one.
                if (cond.IsAnswered && cond.Value) {
        
                    // Set default value: ApplicantGName
                    _rt.PushUnans();
                    // Each Applicant field is defaulted from the matching row's Party field with
                    // DefaultVarValue, unlike the SetVarValue used for the PartyActing snapshot
                    // further down. Whether an existing Applicant answer is kept depends on that
                    // runtime call.
                    _rt.DefaultVarValue<TextValue>("ApplicantGName", _rt.GetVarValue<TextValue>("PartyGName", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: ApplicantFName
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("ApplicantFName", _rt.GetVarValue<TextValue>("PartyFName", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: ApplicantGender
                    _rt.PushUnans();
                    // Gender, State, Aboriginality, Status and InterpreterYN copy between
                    // multiple-choice variables, and DOB and DateEntOz copy between date
                    // variables. The generic argument ties each source and target pair to one
                    // value type.
                    _rt.DefaultVarValue<MultipleChoiceValue>("ApplicantGender", _rt.GetVarValue<MultipleChoiceValue>("PartyGender", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: ApplicantAdd1
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("ApplicantAdd1", _rt.GetVarValue<TextValue>("PartyAdd1", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: ApplicantSuburb
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("ApplicantSuburb", _rt.GetVarValue<TextValue>("PartySuburb", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: ApplicantState
                    _rt.PushUnans();
                    _rt.DefaultVarValue<MultipleChoiceValue>("ApplicantState", _rt.GetVarValue<MultipleChoiceValue>("PartyState", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: ApplicantPostcode
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("ApplicantPostcode", _rt.GetVarValue<TextValue>("PartyPostcode", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: ApplicantOccupation
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("ApplicantOccupation", _rt.GetVarValue<TextValue>("PartyOccupation", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: ApplicantHPh
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("ApplicantHPh", _rt.GetVarValue<TextValue>("PartyHPh", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: ApplicantMPh
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("ApplicantMPh", _rt.GetVarValue<TextValue>("PartyMPh", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: ApplicantFax
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("ApplicantFax", _rt.GetVarValue<TextValue>("PartyFax", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: ApplicantEmail
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("ApplicantEmail", _rt.GetVarValue<TextValue>("PartyEmail", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: ApplicantDOB
                    _rt.PushUnans();
                    _rt.DefaultVarValue<DateValue>("ApplicantDOB", _rt.GetVarValue<DateValue>("PartyDOB", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: ApplicantCountryBirth
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("ApplicantCountryBirth", _rt.GetVarValue<TextValue>("PartyCountryBirth", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: ApplicantDateEntOz
                    _rt.PushUnans();
                    _rt.DefaultVarValue<DateValue>("ApplicantDateEntOz", _rt.GetVarValue<DateValue>("PartyDateEntOz", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: ApplicantMotherBirth
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("ApplicantMotherBirth", _rt.GetVarValue<TextValue>("PartyMotherBirth", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: ApplicantFatherBirth
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("ApplicantFatherBirth", _rt.GetVarValue<TextValue>("PartyFatherBirth", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: ApplicantAboriginality
                    _rt.PushUnans();
                    _rt.DefaultVarValue<MultipleChoiceValue>("ApplicantAboriginality", _rt.GetVarValue<MultipleChoiceValue>("PartyAboriginality", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: ApplicantStatus
                    _rt.PushUnans();
                    _rt.DefaultVarValue<MultipleChoiceValue>("ApplicantStatus", _rt.GetVarValue<MultipleChoiceValue>("PartyStatus", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: ApplicantInterpreterYN
                    _rt.PushUnans();
                    _rt.DefaultVarValue<MultipleChoiceValue>("ApplicantInterpreterYN", _rt.GetVarValue<MultipleChoiceValue>("PartyInterpreterYN", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: ApplicantLang
                    _rt.PushUnans();
                    // Lang is the last field copied. A new Party field reaches the applicant only
                    // if a matching default is added here, and the respondent script needs the
                    // same addition.
                    _rt.DefaultVarValue<TextValue>("ApplicantLang", _rt.GetVarValue<TextValue>("PartyLang", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
                }
                // Sits outside the match test, so rows that do not match are still stepped past.
                _rt.IncRpt();
            }
            // Closes the repeat context opened by PushRpt before the script frame is popped, so
            // the runtime's stacks unwind in the reverse order of pushing.
            _rt.PopRpt();
        
            _rt.PopScript();
            // Returns the empty text set earlier; callers see the Applicant fields only as side
            // effects.
            return result;
        }

        // Script:  PartyDetailsSetRespondent
        public TextValue PartyDetailsSetRespondent_Script(params IValue[] vals) {
        
            /* Variable declarations */
            TrueFalseValue cond = TrueFalseValue.Unanswered;
        
            // Same structure as the applicant script, keyed on RespondentSelect and writing
            // Respondent fields; the result again starts as Unanswered for the early exit.
            TextValue result = TextValue.Unanswered;
        
            // If we're assembling only to determine if the template itself is unanswered, return that now.
            if (_rt.Unans) {
                // Nothing has been pushed yet, so this return owes no pops.
                return result;
            }
        
            _rt.PushScript("PartyDetailsSetRespondent", ScriptType.Script);
        
            // Set function result
            _rt.PushUnans();
            result = new TextValue("");
            _rt.PopUnans();
        
            // Ask Repeating: Primary Party Details
            _rt.AskVar("Primary Party Details", true);
        
            // Start For Each iteration of: Primary Party Details
            _rt.PushRpt("Primary Party Details", "", "", SortDirection.Ascending, "", SortDirection.Ascending, "", false);
             // Walks every row of Primary Party Details; the IncRpt at the bottom of the body is
             // what moves the index forward.
             while (_rt.TopRptNdx <= _rt.TopRptCnt)  {
                _rt.PushUnans();
                // A row matches when its PartyGName equals the RespondentSelect choice. If
                // ApplicantSelect and RespondentSelect hold the same name, one row feeds both the
                // Applicant and the Respondent fields.
                cond = _rt.GetVarValue<MultipleChoiceValue>("RespondentSelect", new NumberValue[0]) == _rt.GetVarValue<TextValue>("PartyGName", new NumberValue[0]);
                _rt.PopUnans();
                if (cond.IsAnswered && cond.Value) {
        
                    // Set default value: RespondentGName
                    _rt.PushUnans();
                    // As in the applicant copy, these are defaults taken from the matched row, one
                    // per Party field, in the same order and with the same value types.
                    _rt.DefaultVarValue<TextValue>("RespondentGName", _rt.GetVarValue<TextValue>("PartyGName", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: RespondentFName
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("RespondentFName", _rt.GetVarValue<TextValue>("PartyFName", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: RespondentGender
                    _rt.PushUnans();
                    _rt.DefaultVarValue<MultipleChoiceValue>("RespondentGender", _rt.GetVarValue<MultipleChoiceValue>("PartyGender", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: RespondentAdd1
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("RespondentAdd1", _rt.GetVarValue<TextValue>("PartyAdd1", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: RespondentSuburb
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("RespondentSuburb", _rt.GetVarValue<TextValue>("PartySuburb", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: RespondentState
                    _rt.PushUnans();
                    _rt.DefaultVarValue<MultipleChoiceValue>("RespondentState", _rt.GetVarValue<MultipleChoiceValue>("PartyState", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: RespondentPostcode
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("RespondentPostcode", _rt.GetVarValue<TextValue>("PartyPostcode", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: RespondentOccupation
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("RespondentOccupation", _rt.GetVarValue<TextValue>("PartyOccupation", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: RespondentHPh
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("RespondentHPh", _rt.GetVarValue<TextValue>("PartyHPh", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: RespondentMPh
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("RespondentMPh", _rt.GetVarValue<TextValue>("PartyMPh", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: RespondentFax
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("RespondentFax", _rt.GetVarValue<TextValue>("PartyFax", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: RespondentEmail
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("RespondentEmail", _rt.GetVarValue<TextValue>("PartyEmail", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: RespondentDOB
                    _rt.PushUnans();
                    _rt.DefaultVarValue<DateValue>("RespondentDOB", _rt.GetVarValue<DateValue>("PartyDOB", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: RespondentCountryBirth
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("RespondentCountryBirth", _rt.GetVarValue<TextValue>("PartyCountryBirth", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: RespondentDateEntOz
                    _rt.PushUnans();
                    _rt.DefaultVarValue<DateValue>("RespondentDateEntOz", _rt.GetVarValue<DateValue>("PartyDateEntOz", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: RespondentMotherBirth
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("RespondentMotherBirth", _rt.GetVarValue<TextValue>("PartyMotherBirth", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: RespondentFatherBirth
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("RespondentFatherBirth", _rt.GetVarValue<TextValue>("PartyFatherBirth", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: RespondentAboriginality
                    _rt.PushUnans();
                    _rt.DefaultVarValue<MultipleChoiceValue>("RespondentAboriginality", _rt.GetVarValue<MultipleChoiceValue>("PartyAboriginality", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: RespondentStatus
                    _rt.PushUnans();
                    _rt.DefaultVarValue<MultipleChoiceValue>("RespondentStatus", _rt.GetVarValue<MultipleChoiceValue>("PartyStatus", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: RespondentInterpreterYN
                    _rt.PushUnans();
                    _rt.DefaultVarValue<MultipleChoiceValue>("RespondentInterpreterYN", _rt.GetVarValue<MultipleChoiceValue>("PartyInterpreterYN", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
        
                    // Set default value: RespondentLang
                    _rt.PushUnans();
                    _rt.DefaultVarValue<TextValue>("RespondentLang", _rt.GetVarValue<TextValue>("PartyLang", new NumberValue[0]), new NumberValue[0]);
                    _rt.PopUnans();
                }
                // Steps to the next row whether or not this one matched.
                _rt.IncRpt();
            }
            // Pops the repeat before PopScript so the pushes unwind in reverse order.
            _rt.PopRpt();
        
            _rt.PopScript();
            // Returns empty text; the Respondent fields are filled only as side effects.
            return result;
        }

        // Script:  Has_PartyActing_changed
        public TrueFalseValue Has_005FPartyActing_005Fchanged_Script(params IValue[] vals) {
        
            /* Variable declarations */
            TrueFalseValue cond = TrueFalseValue.Unanswered;
        
            // The result stays Unanswered unless a change is found, so "no change" comes back as
            // Unanswered, not false.
            TrueFalseValue result = TrueFalseValue.Unanswered;
        
            // If we're assembling only to determine if the template itself is unanswered, return that now.
            if (_rt.Unans) {
                // Exits before the snapshot update, so a pass that only tests for unanswered
                // leaves PartyActing_Saved as it was.
                return result;
            }
        
            _rt.PushScript("Has_PartyActing_changed", ScriptType.Script);
        
            // If PartyActing_Saved is answered
            _rt.PushUnans();
            // Answered returns a true/false value. The IsAnswered test covers the case where that
            // value is itself unanswered; then no branch runs and only the snapshot is refreshed.
            cond = _rt.Answered("PartyActing_Saved", new NumberValue[0]);
            _rt.PopUnans();
            if (cond.IsAnswered) {
                // A snapshot exists, so a change is either a PartyActing that is now unanswered or
                // a different answer.
                if (cond.Value) {
        
                    _rt.PushUnans();
                    cond = _rt.Answered("PartyActing", new NumberValue[0]);
                    _rt.PopUnans();
                    if (cond.IsAnswered) {
                        // Both the snapshot and the current answer are present, so their values
                        // are compared.
                        if (cond.Value) {
        
                            // If PartyActing differs from PartyActing_Saved
                            _rt.PushUnans();
                            // For example, a snapshot holding one choice and a current answer
                            // holding another makes this true; equal choices leave the result
                            // Unanswered.
                            cond = _rt.GetVarValue<MultipleChoiceValue>("PartyActing", new NumberValue[0]) != _rt.GetVarValue<MultipleChoiceValue>("PartyActing_Saved", new NumberValue[0]);
                            _rt.PopUnans();
                            if (cond.IsAnswered && cond.Value) {
        
                                // Set function result to True
                                _rt.PushUnans();
                                result = new TrueFalseValue(true);
                                _rt.PopUnans();
                            }
        
                        } else {
                            // Set function result to True
                            _rt.PushUnans();
                            // PartyActing was answered at the last check but is unanswered now,
                            // and that counts as a change.
                            result = new TrueFalseValue(true);
                            _rt.PopUnans();
                        }
                    }
                } else {
        
                    // If PartyActing is answered
                    _rt.PushUnans();
                    // There is no snapshot yet, as on a first call, so any answer to PartyActing
                    // counts as a change.
                    cond = _rt.Answered("PartyActing", new NumberValue[0]);
                    _rt.PopUnans();
                    if (cond.IsAnswered && cond.Value) {
                    
                        // Set function result to True
                        _rt.PushUnans();
                        // For example, the first call after PartyActing is answered returns true
                        // here, and the snapshot below then records that answer.
                        result = new TrueFalseValue(true);
                        _rt.PopUnans();
                    }
        
                }
            }
        
            // Set variable value: PartyActing_Saved
            _rt.PushUnans();
            // Runs on every path past the early exit and after the comparison, so the next call
            // compares against the current answer. Moving it above the checks would make the
            // comparison see its own copy. Worked through: a saved "A" and a current "B" returns
            // true and stores "B"; a second call with "B" unchanged returns Unanswered.
            _rt.SetVarValue<MultipleChoiceValue>("PartyActing_Saved", _rt.GetVarValue<MultipleChoiceValue>("PartyActing", new NumberValue[0]), new NumberValue[0]);
            _rt.PopUnans();
        
            _rt.PopScript();
            // Returns true when a change was found and Unanswered otherwise; this script never
            // returns false.
            return result;
        }
    }
}
