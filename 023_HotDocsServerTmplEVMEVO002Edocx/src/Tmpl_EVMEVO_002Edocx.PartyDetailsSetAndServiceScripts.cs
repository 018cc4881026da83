/*
 * Scripts for a HotDocs Server template, run against the shared runtime _rt, that copy a chosen
 * party's details into respondent answers, detect a change in the PartyActing answer, and decide
 * which other-side service fields are shown, grayed and prefilled. Every script brackets itself
 * with PushScript and PopScript, and wraps each evaluated expression or assignment in a
 * PushUnans/PopUnans pair. The respondent script fills Respondent* variables from the matching row
 * of the Primary Party Details repeat. The service script later reads those Respondent* values, or
 * the Applicant* ones, as defaults when the other side is not represented, choosing between them
 * by PartyActing. The change check keeps its own copy of PartyActing in PartyActing_Saved, so its
 * answer depends on the call that came before it.
 */
using HotDocs.Server.Engine;
using HotDocs.Server;

namespace HotDocs.Server.Tmpl_EVMEVO_002Edocx
{
    public partial class Tmpl_EVMEVO_002Edocx
    {
        /// <summary>
        /// Finds the Primary Party Details rows whose PartyGName equals the RespondentSelect answer
        /// and passes that row's party fields to the matching Respondent* variables through
        /// DefaultVarValue. The returned text only signals the outcome: it is Unanswered when the
        /// runtime is already in an unanswered state, and otherwise an empty string.
        /// </summary>
        public TextValue PartyDetailsSetRespondent_Script(params IValue[] vals)
        {
            TrueFalseValue isSelected = TrueFalseValue.Unanswered;
            TextValue _return = TextValue.Unanswered;
            // Returns before PushScript, so no PopScript is owed on this path.
            if (_rt.Unans)
                return _return;
            _rt.PushScript("PartyDetailsSetRespondent", ScriptType.Other);
            _rt.PushUnans();
            // Set to empty text up front so every path past the early return yields an answered,
            // empty result.
            _return = new TextValue("");
            _rt.PopUnans();
            // Asks the Primary Party Details dialog, whose repeated answers the loop then reads
            // row by row.
            _rt.AskVar("Primary Party Details", true);
            // Enters the repeat with no sort keys, so rows are visited in their stored order; this
            // PushRpt is matched by the PopRpt after the loop.
            _rt.PushRpt("Primary Party Details", "", "", SortDirection.None, "", SortDirection.None, "", false);
            // The index runs up to and including TopRptCnt, and the loop relies on IncRpt at the
            // end of each pass to move to the next row.
            while (_rt.TopRptNdx <= _rt.TopRptCnt)
            {
                _rt.PushUnans();
                // Comparing the multiple-choice answer with the row's text yields a
                // TrueFalseValue; if either side is unanswered the result is Unanswered and the
                // test below skips the row. Example: a RespondentSelect equal to row 2's
                // PartyGName makes row 2 match.
                isSelected = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentSelect") == _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName");
                _rt.PopUnans();
                // The cast to bool is only taken once IsAnswered is true. If several rows share
                // the selected given name, the defaults below run again for each of them.
                if (isSelected.IsAnswered && (bool)isSelected)
                {
                    _rt.PushUnans();
                    // Each Respondent* variable takes the value of the Party* field with the same
                    // suffix in the current row, and the types on both sides match: text to text,
                    // multiple choice to multiple choice, date to date.
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentGName", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName"));
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentFName", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyFName"));
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentGender", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyGender"));
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentAdd1", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyAdd1"));
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentSuburb", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartySuburb"));
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentState", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyState"));
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentPostcode", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyPostcode"));
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentOccupation", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyOccupation"));
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentHPh", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyHPh"));
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentMPh", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyMPh"));
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentFax", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyFax"));
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentEmail", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyEmail"));
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.DateValue>("RespondentDOB", _rt.GetVarValue<HotDocs.Server.Engine.DateValue>("PartyDOB"));
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentCountryBirth", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyCountryBirth"));
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.DateValue>("RespondentDateEntOz", _rt.GetVarValue<HotDocs.Server.Engine.DateValue>("PartyDateEntOz"));
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentMotherBirth", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyMotherBirth"));
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentFatherBirth", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyFatherBirth"));
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentAboriginality", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyAboriginality"));
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentStatus", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyStatus"));
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentInterpreterYN", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyInterpreterYN"));
                    _rt.PopUnans();
                    _rt.PushUnans();
                    _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("RespondentLang", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyLang"));
                    _rt.PopUnans();
                }
                _rt.IncRpt();
            }
            // Leaves the repeat before PopScript so the pushes unwind in reverse order.
            _rt.PopRpt();
            _rt.PopScript();
            return _return;
        }
        /// <summary>
        /// Reports whether PartyActing differs from the copy kept in PartyActing_Saved, then
        /// overwrites that copy with the current PartyActing. The result is true when only one of
        /// the two is answered or when both are answered and differ; in every other case, including
        /// both unanswered or both equal, it stays Unanswered, since no branch sets false.
        /// </summary>
        public TrueFalseValue Has_005FPartyActing_005Fchanged_Script(params IValue[] vals)
        {
            TrueFalseValue condition = TrueFalseValue.Unanswered;
            TrueFalseValue _return = TrueFalseValue.Unanswered;
            // This early return also skips the save at the end, so PartyActing_Saved keeps its
            // earlier value.
            if (_rt.Unans)
                return _return;
            _rt.PushScript("Has_PartyActing_changed", ScriptType.Other);
            _rt.PushUnans();
            // Tests whether the saved copy exists, not its value; the nesting below covers the
            // four answered/unanswered combinations of the saved and current values.
            condition = _rt.Answered("PartyActing_Saved");
            _rt.PopUnans();
            if (condition.IsAnswered)
            {
                if ((bool)condition)
                {
                    _rt.PushUnans();
                    condition = _rt.Answered("PartyActing");
                    _rt.PopUnans();
                    if (condition.IsAnswered)
                    {
                        if ((bool)condition)
                        {
                            _rt.PushUnans();
                            // Both sides are answered here, so the comparison gives a real true or
                            // false. Example: saved R and current R gives false, leaving the
                            // result Unanswered; saved R and a different current choice gives
                            // true.
                            condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing") != _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing_Saved");
                            _rt.PopUnans();
                            if (condition.IsAnswered && (bool)condition)
                            {
                                _rt.PushUnans();
                                _return = new TrueFalseValue(true);
                                _rt.PopUnans();
                            }
                        }
                        else
                        {
                            // A saved copy with PartyActing now unanswered counts as a change.
                            _rt.PushUnans();
                            _return = new TrueFalseValue(true);
                            _rt.PopUnans();
                        }
                    }
                }
                else
                {
                    // No saved copy yet: any answered PartyActing counts as a change, so the first
                    // call after PartyActing is answered returns true.
                    _rt.PushUnans();
                    condition = _rt.Answered("PartyActing");
                    _rt.PopUnans();
                    if (condition.IsAnswered && (bool)condition)
                    {
                        _rt.PushUnans();
                        _return = new TrueFalseValue(true);
                        _rt.PopUnans();
                    }
                }
            }
            _rt.PushUnans();
            // Runs on every path past the early return and after all comparisons; moving it
            // earlier would make the check compare PartyActing with itself. Example: saved
            // unanswered and PartyActing R gives true and saves R, so a following call with
            // PartyActing still R yields Unanswered.
            _rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing_Saved", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing"));
            _rt.PopUnans();
            _rt.PopScript();
            return _return;
        }
        /// <summary>
        /// Controls the other-side solicitor (OPSol*) and service (OPServ*) fields: it hides them
        /// all, then shows the solicitor group when OPRep is Y or the service group when OPRep is
        /// answered with anything else, and prefills or grays fields according to PartyActing and
        /// OPEServ. It has no early return on an unanswered runtime and returns nothing.
        /// </summary>
        public void Other_0020Side_0020Service_0020Details_Script(params IValue[] vals)
        {
            TrueFalseValue condition = TrueFalseValue.Unanswered;
            _rt.PushScript("Other Side Service Details", ScriptType.Calculation);
            // Marks both answers as required; the branches below read them but take no action
            // while they are unanswered.
            _rt.RequireVar("OPRep");
            _rt.RequireVar("OPEServ");
            // Hiding every field first means only the group chosen below ends up visible; if OPRep
            // is unanswered, both groups stay hidden.
            _rt.HideVar("OPSolSolName", true);
            _rt.HideVar("OPSolName", true);
            _rt.HideVar("OPSolLawyersCode", true);
            _rt.HideVar("OPSolAdd1", true);
            _rt.HideVar("OPSolSuburb", true);
            _rt.HideVar("OPSolState", true);
            _rt.HideVar("OPSolPostcode", true);
            _rt.HideVar("OPSolDX", true);
            _rt.HideVar("OPSolPhone", true);
            _rt.HideVar("OPSolFax", true);
            _rt.HideVar("OPSolEmail", true);
            _rt.HideVar("OPServAdd1", true);
            _rt.HideVar("OPServSuburb", true);
            _rt.HideVar("OPServState", true);
            _rt.HideVar("OPServPostcode", true);
            _rt.HideVar("OPServSolDX", true);
            _rt.HideVar("OPServPh", true);
            _rt.HideVar("OPServFax", true);
            _rt.HideVar("OPServEmail", true);
            _rt.PushUnans();
            // Compares against the literal choice Y; an unanswered OPRep makes the condition
            // Unanswered and skips both branches.
            condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OPRep") == new TextValue("Y");
            _rt.PopUnans();
            if (condition.IsAnswered)
            {
                if ((bool)condition)
                {
                    _rt.HideVar("OPSolSolName", false);
                    _rt.HideVar("OPSolName", false);
                    _rt.HideVar("OPSolLawyersCode", false);
                    _rt.HideVar("OPSolAdd1", false);
                    _rt.HideVar("OPSolSuburb", false);
                    _rt.HideVar("OPSolState", false);
                    _rt.HideVar("OPSolPostcode", false);
                    _rt.HideVar("OPSolDX", false);
                    _rt.HideVar("OPSolPhone", false);
                    _rt.HideVar("OPSolFax", false);
                    _rt.HideVar("OPSolEmail", false);
                    _rt.PushUnans();
                    // Under OPEServ No the solicitor fax and email stay visible but are grayed.
                    condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OPEServ") == new TextValue("No");
                    _rt.PopUnans();
                    if (condition.IsAnswered && (bool)condition)
                    {
                        _rt.GrayVar("OPSolFax", true);
                        _rt.GrayVar("OPSolEmail", true);
                    }
                }
                else
                {
                    // Reached when OPRep is answered but not Y. OPServSolDX is shown here but is
                    // never given a default below.
                    _rt.HideVar("OPServAdd1", false);
                    _rt.HideVar("OPServSuburb", false);
                    _rt.HideVar("OPServState", false);
                    _rt.HideVar("OPServPostcode", false);
                    _rt.HideVar("OPServSolDX", false);
                    _rt.HideVar("OPServPh", false);
                    _rt.HideVar("OPServFax", false);
                    _rt.HideVar("OPServEmail", false);
                    _rt.PushUnans();
                    // Chooses whose details prefill the service fields: Applicant* when
                    // PartyActing is R, Respondent* when it is any other answer; if PartyActing is
                    // unanswered the fields are shown with no defaults.
                    condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing") == new TextValue("R");
                    _rt.PopUnans();
                    if (condition.IsAnswered)
                    {
                        if ((bool)condition)
                        {
                            _rt.PushUnans();
                            // Address, suburb, state, postcode and phone are defaulted whatever
                            // OPEServ holds; fax and email depend on it.
                            _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("OPServAdd1", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantAdd1"));
                            _rt.PopUnans();
                            _rt.PushUnans();
                            _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("OPServSuburb", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantSuburb"));
                            _rt.PopUnans();
                            _rt.PushUnans();
                            _rt.DefaultVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OPServState", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantState"));
                            _rt.PopUnans();
                            _rt.PushUnans();
                            _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("OPServPostcode", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantPostcode"));
                            _rt.PopUnans();
                            _rt.PushUnans();
                            _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("OPServPh", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantHPh"));
                            _rt.PopUnans();
                            _rt.PushUnans();
                            // The three OPEServ checks are separate ifs, and a single answer can
                            // match at most one of them. Example: OPEServ E defaults OPServEmail
                            // only, so OPServFax gets no default from this script.
                            condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OPEServ") == new TextValue("F");
                            _rt.PopUnans();
                            if (condition.IsAnswered && (bool)condition)
                            {
                                _rt.PushUnans();
                                _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("OPServFax", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantFax"));
                                _rt.PopUnans();
                            }
                            _rt.PushUnans();
                            condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OPEServ") == new TextValue("E");
                            _rt.PopUnans();
                            if (condition.IsAnswered && (bool)condition)
                            {
                                _rt.PushUnans();
                                _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("OPServEmail", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantEmail"));
                                _rt.PopUnans();
                            }
                            _rt.PushUnans();
                            condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OPEServ") == new TextValue("No");
                            _rt.PopUnans();
                            // OPEServ No grays the fax and email fields instead of defaulting
                            // them.
                            if (condition.IsAnswered && (bool)condition)
                            {
                                _rt.GrayVar("OPServFax", true);
                                _rt.GrayVar("OPServEmail", true);
                            }
                        }
                        else
                        {
                            _rt.PushUnans();
                            // Mirrors the applicant branch with the Respondent* variables, which
                            // PartyDetailsSetRespondent fills from the selected party row.
                            _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("OPServAdd1", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentAdd1"));
                            _rt.PopUnans();
                            _rt.PushUnans();
                            _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("OPServSuburb", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentSuburb"));
                            _rt.PopUnans();
                            _rt.PushUnans();
                            _rt.DefaultVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OPServState", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentState"));
                            _rt.PopUnans();
                            _rt.PushUnans();
                            _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("OPServPostcode", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentPostcode"));
                            _rt.PopUnans();
                            _rt.PushUnans();
                            _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("OPServPh", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentHPh"));
                            _rt.PopUnans();
                            _rt.PushUnans();
                            // Same fax, email and No handling as the applicant branch, with the
                            // Respondent* sources.
                            condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OPEServ") == new TextValue("F");
                            _rt.PopUnans();
                            if (condition.IsAnswered && (bool)condition)
                            {
                                _rt.PushUnans();
                                _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("OPServFax", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentFax"));
                                _rt.PopUnans();
                            }
                            _rt.PushUnans();
                            condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OPEServ") == new TextValue("E");
                            _rt.PopUnans();
                            if (condition.IsAnswered && (bool)condition)
                            {
                                _rt.PushUnans();
                                _rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("OPServEmail", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentEmail"));
                                _rt.PopUnans();
                            }
                            _rt.PushUnans();
                            condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OPEServ") == new TextValue("No");
                            _rt.PopUnans();
                            if (condition.IsAnswered && (bool)condition)
                            {
                                _rt.GrayVar("OPServFax", true);
                                _rt.GrayVar("OPServEmail", true);
                            }
                        }
                    }
                }
            }
            // The only PopScript, reached on every path since this script has no early return.
            _rt.PopScript();
        }
    }
}
