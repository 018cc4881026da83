/*
 * Scripts that drive a party-details interview: some set which fields are required, hidden or
 * grayed from current answers, some build selection lists, and one clears stale applicant or
 * respondent fields. ASK_005FDialogs_Script fixes the order: it asks the matter, court and primary
 * party dialogs, then fills the ApplicantSelect and RespondentSelect lists from the primary party
 * repeat, and only then asks the selection dialog and the applicant, respondent and acting-for
 * dialogs. Every method works through the shared _rt field. Each method that calls PushScript
 * calls PopScript before returning, and each PushUnans is matched by a PopUnans around a single
 * read, write or call.
 */
using System;
using System.Text;
using HotDocs.Server.Engine; // Core interfaces and classes

namespace HotDocs.Server.Tmpl_FLC180_002Edocx
{
    /// <summary>
    /// Template Logic class containing all scripts.
    /// </summary>
    public partial class Tmpl_FLC180_002Edocx
    {
        /// <summary>
        /// Makes CourtFiled required and keeps CourtOther grayed unless CourtFiled equals "O", in
        /// which case CourtOther is ungrayed and made required.
        /// </summary>
        public void Court_0020Details_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.TrueFalseValue tv_yn = HotDocs.Server.Engine.TrueFalseValue.Unanswered;

            _rt.PushScript("Court Details", HotDocs.Server.Engine.ScriptType.InterviewControl);

            // The graying and requiring happen before the answer is read, so the default state
            // holds whenever the test below is false or unanswered.
            _rt.RequireVar("CourtFiled");
            _rt.GrayVar("CourtOther", true);
            _rt.PushUnans();
            // Comparing the multiple-choice value with a text value yields a true/false value that
            // can itself be unanswered, for example when CourtFiled has no answer yet.
            tv_yn = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("CourtFiled") == new HotDocs.Server.Engine.TextValue("O");
            _rt.PopUnans();
            // Both checks are needed: with CourtFiled unanswered, IsAnswered is false, the cast is
            // never reached, and CourtOther stays grayed.
            if (tv_yn.IsAnswered && ((bool)(tv_yn.Value)))
            {
                _rt.GrayVar("CourtOther", false);
                _rt.RequireVar("CourtOther");
            }
            _rt.PopScript();
        }

        /// <summary>
        /// Returns Unanswered at once when _rt.Unans is set; otherwise it asks the dialogs in the
        /// order below and returns whatever RespondentSelectCMP_Script returned.
        /// </summary>
        public HotDocs.Server.Engine.TextValue ASK_005FDialogs_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            // Script-local variables
            HotDocs.Server.Engine.TrueFalseValue tv_yn = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            HotDocs.Server.Engine.TextValue tv_text = HotDocs.Server.Engine.TextValue.Unanswered;

            if (_rt.Unans) // Exit immediately if an unanswered value has been pushed
            {
                return tv_text;
            }

            _rt.PushScript("ASK_Dialogs", HotDocs.Server.Engine.ScriptType.Normal);

            // tv_text starts as empty text so there is an answered result even before either
            // select script is called.
            _rt.PushUnans();
            tv_text = new HotDocs.Server.Engine.TextValue("");
            _rt.PopUnans();
            // The primary party dialog is asked before the two select scripts because they iterate
            // over the Primary Party Details repeat to build their lists.
            _rt.AskVar("Matter Details");
            _rt.AskVar("Court Details");
            _rt.AskVar("Primary Party Details");
            // Each select script's result overwrites tv_text, so only the second call's result
            // reaches the caller.
            _rt.PushUnans();
            tv_text = ApplicantSelectCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            tv_text = RespondentSelectCMP_Script();
            _rt.PopUnans();
            // The selection dialog comes after both lists are built, so the choices it shows come
            // from the party rows entered above.
            _rt.AskVar("Select Primary Applicant and Respondent");
            _rt.AskVar("Applicant Details");
            _rt.AskVar("Respondent Details");
            _rt.AskVar("Acting For");
            _rt.PopScript();

            // For example, if RespondentSelectCMP_Script passes its own early-exit check, this
            // returns the empty text it set, not Unanswered.
            return tv_text;
        }

        /// <summary>
        /// Passes the value 2 to SetLimit for the Primary Party Details repeat, hides PartyLang,
        /// and shows and requires PartyLang only when PartyInterpreterYN equals "Y".
        /// </summary>
        public void Primary_0020Party_0020Details_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.TrueFalseValue tv_yn = HotDocs.Server.Engine.TrueFalseValue.Unanswered;

            _rt.PushScript("Primary Party Details", HotDocs.Server.Engine.ScriptType.InterviewControl);

            _rt.PushUnans();
            _rt.SetLimit("Primary Party Details", new HotDocs.Server.Engine.NumberValue(2));
            _rt.PopUnans();
            // PartyLang is hidden before the test, so an unanswered or non-"Y" PartyInterpreterYN
            // leaves it hidden and not required.
            _rt.HideVar("PartyLang", true);
            _rt.PushUnans();
            tv_yn = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyInterpreterYN") == new HotDocs.Server.Engine.TextValue("Y");
            _rt.PopUnans();
            if (tv_yn.IsAnswered && ((bool)(tv_yn.Value)))
            {
                _rt.HideVar("PartyLang", false);
                _rt.RequireVar("PartyLang");
            }
            _rt.PopScript();
        }

        /// <summary>
        /// Rebuilds the ApplicantSelect list with one entry per row of the Primary Party Details
        /// repeat, each entry being that row's formatted PartyGName. Returns Unanswered when
        /// _rt.Unans is set, otherwise empty text.
        /// </summary>
        public HotDocs.Server.Engine.TextValue ApplicantSelectCMP_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            // Script-local variables
            HotDocs.Server.Engine.TextValue tv_text;
            HotDocs.Server.Engine.TrueFalseValue tv_yn = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            tv_text = HotDocs.Server.Engine.TextValue.Unanswered;

            if (_rt.Unans) // Exit immediately if an unanswered value has been pushed
            {
                return tv_text;
            }

            _rt.PushScript("ApplicantSelectCMP", HotDocs.Server.Engine.ScriptType.Normal);

            _rt.PushUnans();
            tv_text = new HotDocs.Server.Engine.TextValue("");
            _rt.PopUnans();
            // ApplicantSelect is cleared before the loop, so this run starts from an emptied list
            // rather than adding to entries from an earlier run.
            _rt.Clear("ApplicantSelect");
            // The repeat dialog is asked before PushRpt, so its rows are in place before the loop
            // reads them.
            _rt.AskVar("Primary Party Details", true);
            // PushRpt enters the repeat; the matching PopRpt after the loop must run before
            // PopScript so the two push-pop pairs stay nested.
            _rt.PushRpt("Primary Party Details", "", "");
            // The loop runs while TopRptNdx is at most TopRptCnt, and IncRpt is the only step in
            // the body that moves on; if the index starts at 1 and the count is 2, the body runs
            // twice and adds two entries.
            while (_rt.TopRptNdx <= _rt.TopRptCnt)  // outer repeat loop
            {
                // The entry is added as an evaluator, not a fixed string, so the text is computed
                // by the lambda rather than at this line.
                _rt.Add(new DynamicTextEvaluator(() =>
                    {
                        _rt.PushUnans();
                        // The inner lambda formats PartyGName into a string; the outer one wraps
                        // that in a TextValue so its answered state can be tested.
                        HotDocs.Server.Engine.TextValue dynEvalRes = new HotDocs.Server.Engine.TextValue(new DynamicTextEvaluator(() =>
                                {
                                    StringBuilder sb_text = new StringBuilder();
                                    _rt.PushUnans();
                                    sb_text.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>( _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName"), "PartyGName", "", null));
                                    _rt.PopUnans();
                                    return sb_text.ToString();
                                }
                                ));
                        _rt.PopUnans();
                        // An unanswered result becomes null instead of a string, so a row whose
                        // PartyGName cannot be formatted as answered gives a null entry.
                        return dynEvalRes.IsAnswered ? dynEvalRes.Value : null;
                    }
                    ), "ApplicantSelect");
                // Skipping this call would leave TopRptNdx unchanged and the loop would not end.
                _rt.IncRpt();
            }

            _rt.PopRpt();
            _rt.PopScript();

            return tv_text;
        }

        /// <summary>
        /// Same steps as ApplicantSelectCMP_Script, but it clears and fills RespondentSelect; both
        /// lists are built from the same PartyGName values of the same repeat.
        /// </summary>
        public HotDocs.Server.Engine.TextValue RespondentSelectCMP_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            // Script-local variables
            HotDocs.Server.Engine.TextValue tv_text;
            HotDocs.Server.Engine.TrueFalseValue tv_yn = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            tv_text = HotDocs.Server.Engine.TextValue.Unanswered;

            if (_rt.Unans) // Exit immediately if an unanswered value has been pushed
            {
                return tv_text;
            }

            _rt.PushScript("RespondentSelectCMP", HotDocs.Server.Engine.ScriptType.Normal);

            _rt.PushUnans();
            tv_text = new HotDocs.Server.Engine.TextValue("");
            _rt.PopUnans();
            // Clearing first keeps RespondentSelect from holding entries from an earlier run of
            // this script.
            _rt.Clear("RespondentSelect");
            _rt.AskVar("Primary Party Details", true);
            _rt.PushRpt("Primary Party Details", "", "");
            while (_rt.TopRptNdx <= _rt.TopRptCnt)  // outer repeat loop
            {
                // Each entry is the formatted PartyGName of the current row, or null when that
                // value is unanswered, exactly as in the applicant list.
                _rt.Add(new DynamicTextEvaluator(() =>
                    {
                        _rt.PushUnans();
                        HotDocs.Server.Engine.TextValue dynEvalRes = new HotDocs.Server.Engine.TextValue(new DynamicTextEvaluator(() =>
                                {
                                    StringBuilder sb_text = new StringBuilder();
                                    _rt.PushUnans();
                                    sb_text.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>( _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName"), "PartyGName", "", null));
                                    _rt.PopUnans();
                                    return sb_text.ToString();
                                }
                                ));
                        _rt.PopUnans();
                        return dynEvalRes.IsAnswered ? dynEvalRes.Value : null;
                    }
                    ), "RespondentSelect");
                _rt.IncRpt();
            }

            _rt.PopRpt();
            _rt.PopScript();

            return tv_text;
        }

        /// <summary>
        /// When Has_005FApplicantSelect_005Fchanged_Script returns true, resets all 23 applicant
        /// fields to unanswered; when Has_005FRespondentSelect_005Fchanged_Script returns true,
        /// does the same for the 23 respondent fields. It then calls both PartyDetailsSet scripts,
        /// whose results are passed to Noop.
        /// </summary>
        public void Select_0020Primary_0020Applicant_0020and_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.TrueFalseValue tv_yn = HotDocs.Server.Engine.TrueFalseValue.Unanswered;

            _rt.PushScript("Select Primary Applicant and Respondent", HotDocs.Server.Engine.ScriptType.InterviewControl);

            _rt.PushUnans();
            // An unanswered result from the change check counts as no change, so the applicant
            // fields keep their values.
            tv_yn = Has_005FApplicantSelect_005Fchanged_Script();
            _rt.PopUnans();
            if (tv_yn.IsAnswered && ((bool)(tv_yn.Value)))
            {
                _rt.PushUnans();
                // Each field is set to a new UnansweredValue in its own PushUnans/PopUnans pair;
                // the generic type given to each SetVarValue call is MultipleChoiceValue,
                // TextValue or DateValue.
                _rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantRoleOther", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantGName", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantFName", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantGender", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantAdd1", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantSuburb", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantState", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantPostcode", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantOccupation", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantHPh", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantMPh", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantFax", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantEmail", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.DateValue>("ApplicantDOB", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantCountryBirth", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.DateValue>("ApplicantDateEntOz", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantMotherBirth", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantFatherBirth", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantAboriginality", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantStatus", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantInterpreterYN", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantLang", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
            }
            _rt.PushUnans();
            // The respondent check is independent of the applicant one: either, both or neither
            // block of resets may run in one pass.
            tv_yn = Has_005FRespondentSelect_005Fchanged_Script();
            _rt.PopUnans();
            if (tv_yn.IsAnswered && ((bool)(tv_yn.Value)))
            {
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentRole", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentRoleOther", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentGName", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentFName", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentGender", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentAdd1", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentSuburb", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentState", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentPostcode", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentOccupation", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentHPh", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentMPh", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentFax", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentEmail", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.DateValue>("RespondentDOB", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentCountryBirth", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.DateValue>("RespondentDateEntOz", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentMotherBirth", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentFatherBirth", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentAboriginality", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentStatus", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentInterpreterYN", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentLang", new HotDocs.Server.Engine.UnansweredValue());
                _rt.PopUnans();
            }
            // The PartyDetailsSet scripts run after the resets, so when a selection has changed
            // they work on fields that have just been reset to unanswered.
            _rt.PushUnans();
            Noop(PartyDetailsSetApplicant_Script());
            _rt.PopUnans();
            _rt.PushUnans();
            Noop(PartyDetailsSetRespondent_Script());
            _rt.PopUnans();
            _rt.PopScript();
        }

        /// <summary>
        /// Returns fixed dialog text wrapped between the «.b» and «.be» markers, with each part
        /// ending in a carriage return and line feed; nothing in it depends on any answer.
        /// </summary>
        public String Text_0020_005FYou_0020should_0020only_0020complete_0020fax_0020or_0020email_0020d_DlgItemText()
        {
            // Script-local variables
            HotDocs.Server.Engine.TrueFalseValue tv_yn = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            StringBuilder sb_text = new StringBuilder();

            _rt.PushScript("Text _You should only complete fax or email d", HotDocs.Server.Engine.ScriptType.RawText);

            // The whole text is one literal, so changing the wording means editing this string
            // only.
            sb_text.Append("«.b»\r\nYou should only complete fax or email details if the party OR their representative is prepared to accept service via these methods.«.be»\r\n");

            _rt.PopScript();

            return sb_text.ToString();
        }

        /// <summary>
        /// Requires ApplicantRole, ApplicantRep and ApplicantInterpreterYN, hides 14 conditional
        /// fields, then shows them based on the answers: ApplicantRoleOther when the role equals
        /// "O", ApplicantLang when the interpreter answer equals "Y", and the legal representative
        /// fields through the nested test below.
        /// </summary>
        public void Applicant_0020Details_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.TrueFalseValue tv_yn = HotDocs.Server.Engine.TrueFalseValue.Unanswered;

            _rt.PushScript("Applicant Details", HotDocs.Server.Engine.ScriptType.InterviewControl);

            // These three are required on every run because the tests below read them.
            _rt.RequireVar("ApplicantRole");
            _rt.RequireVar("ApplicantRep");
            _rt.RequireVar("ApplicantInterpreterYN");
            // All conditional fields are hidden first and only the branches below unhide them, so
            // what shows on each run follows from the answers read in that run.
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
            // Unanswered ApplicantRole makes tv_yn unanswered, so ApplicantRoleOther stays hidden
            // and not required.
            tv_yn = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole") == new HotDocs.Server.Engine.TextValue("O");
            _rt.PopUnans();
            if (tv_yn.IsAnswered && ((bool)(tv_yn.Value)))
            {
                _rt.HideVar("ApplicantRoleOther", false);
                _rt.RequireVar("ApplicantRoleOther");
            }
            _rt.PushUnans();
            tv_yn = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantInterpreterYN") == new HotDocs.Server.Engine.TextValue("Y");
            _rt.PopUnans();
            if (tv_yn.IsAnswered && ((bool)(tv_yn.Value)))
            {
                _rt.HideVar("ApplicantLang", false);
                _rt.RequireVar("ApplicantLang");
            }
            _rt.PushUnans();
            // ApplicantRep is read as a true/false value directly, with no comparison, and tv_yn
            // is reused for each test in turn.
            tv_yn = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("ApplicantRep");
            _rt.PopUnans();
            // Only a true ApplicantRep shows and requires ApplicantLegalRepYN; if it is false or
            // unanswered, all 12 legal representative fields stay hidden.
            if (tv_yn.IsAnswered && ((bool)(tv_yn.Value)))
            {
                _rt.HideVar("ApplicantLegalRepYN", false);
                _rt.RequireVar("ApplicantLegalRepYN");
                _rt.PushUnans();
                // This test is nested, so it is reached only when ApplicantRep is true.
                tv_yn = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantLegalRepYN") == new HotDocs.Server.Engine.TextValue("N");
                _rt.PopUnans();
                if (tv_yn.IsAnswered && ((bool)(tv_yn.Value)))
                {
                    // Trace: ApplicantRep true and ApplicantLegalRepYN equal to "N" unhides these
                    // 11 fields; with "Y", only ApplicantLegalRepYN shows. None of the 11 is made
                    // required here.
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
            // PopScript balances the PushScript at the start; none of the branches returns early,
            // so it runs on every path.
            _rt.PopScript();
        }
    }
}
