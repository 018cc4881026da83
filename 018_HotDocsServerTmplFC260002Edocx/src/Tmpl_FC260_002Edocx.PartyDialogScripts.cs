/*
 * Interview scripts that read answers already held by the runtime _rt and decide which fields and
 * dialogs on the party-detail screens are hidden, shown or required. Each interview script runs
 * between PushScript and PopScript. It first hides every conditional field and then reveals only
 * those whose trigger answer matches, so a changed answer re-hides fields revealed on an earlier
 * run. Every read is wrapped in PushUnans/PopUnans, and a result is acted on only when IsAnswered
 * is true, so an unanswered trigger leaves its dependants hidden. The two Has_..._changed scripts
 * compare a selection with a saved copy, then overwrite that copy.
 */
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC260_002Edocx
{
    public partial class Tmpl_FC260_002Edocx
    {
        #region Main
		
		/// <summary>
		/// Respondent dialog: role, representation and interpreter questions are always required;
		/// the other fields depend on them. Example: RespondentRole "O" reveals RespondentRoleOther
		/// and makes it required.
		/// </summary>
		public void Respondent_0020Details_Script(params IValue[] vals)
        {

            // One TrueFalseValue is reused for every condition below; each test overwrites it
            // before it is read.
            TrueFalseValue tfResult = TrueFalseValue.Unanswered;
			_rt.PushScript("Respondent Details", ScriptType.Interview);
			_rt.RequireVar("RespondentRole");
			_rt.RequireVar("RespondentRep");
			_rt.RequireVar("RespondentInterpreterYN");
			// Hiding all conditional fields up front makes the script idempotent: each run
			// recomputes visibility from the current answers rather than from what an earlier run
			// left showing.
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
			// A multiple choice answer is compared with the literal "O"; when RespondentRole has
			// no answer, the IsAnswered test below fails and the other-role field stays hidden.
			tfResult = _rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue("O");
			_rt.PopUnans();
			if (tfResult.IsAnswered && tfResult.Value)
			{
				_rt.HideVar("RespondentRoleOther", false);
				_rt.RequireVar("RespondentRoleOther");
			}
			_rt.PushUnans();
			tfResult = _rt.GetVarValue<MultipleChoiceValue>("RespondentInterpreterYN") == new TextValue("Y");
			_rt.PopUnans();
			if (tfResult.IsAnswered && tfResult.Value)
			{
				_rt.HideVar("RespondentLang", false);
				_rt.RequireVar("RespondentLang");
			}
			_rt.PushUnans();
			// RespondentRep is read directly as a true/false answer; only true opens the
			// legal-representative branch.
			tfResult = _rt.GetVarValue<TrueFalseValue>("RespondentRep");
			_rt.PopUnans();
			if (tfResult.IsAnswered && tfResult.Value)
			{
				_rt.HideVar("RespondentLegalRepYN", false);
				_rt.RequireVar("RespondentLegalRepYN");
				_rt.PushUnans();
				// Nested under RespondentRep: only an answered "N" reveals the eleven
				// representative contact fields. They are shown but not required, so they may be
				// left blank.
				tfResult = _rt.GetVarValue<MultipleChoiceValue>("RespondentLegalRepYN") == new TextValue("N");
				_rt.PopUnans();
				if (tfResult.IsAnswered && tfResult.Value)
				{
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
			_rt.PopScript();

        }
		
		/// <summary>
		/// Additional applicant dialog: the same hide-then-reveal rules as the respondent script,
		/// applied to the AddApp variables, plus a limit on the dialog and requirements gated on a
		/// given name.
		/// </summary>
		public void Additional_0020Applicant_0020Details_Script(params IValue[] vals)
        {

            TrueFalseValue tfResult = TrueFalseValue.Unanswered;
			_rt.PushScript("Additional Applicant Details", ScriptType.Interview);
			_rt.PushUnans();
			// The runtime is given a limit of 9 for this dialog by name, inside its own unanswered
			// bracket.
			_rt.SetLimit("Additional Applicant Details", new NumberValue(9));
			_rt.PopUnans();
			_rt.PushUnans();
			// AddAppRep and AddAppInterpreterYN become required only once AddAppGName is answered,
			// so an entry without a given name does not force those two questions.
			tfResult = _rt.Answered("AddAppGName");
			_rt.PopUnans();
			if (tfResult.IsAnswered && tfResult.Value)
			{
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
			// Same "O" rule as for the respondent role: the other-role field is revealed and
			// required only on an answered match.
			tfResult = _rt.GetVarValue<MultipleChoiceValue>("AddAppRole") == new TextValue("O");
			_rt.PopUnans();
			if (tfResult.IsAnswered && tfResult.Value)
			{
				_rt.HideVar("AddAppRoleOther", false);
				_rt.RequireVar("AddAppRoleOther");
			}
			_rt.PushUnans();
			tfResult = _rt.GetVarValue<MultipleChoiceValue>("AddAppInterpreterYN") == new TextValue("Y");
			_rt.PopUnans();
			if (tfResult.IsAnswered && tfResult.Value)
			{
				_rt.HideVar("AddAppLang", false);
				_rt.RequireVar("AddAppLang");
			}
			_rt.PushUnans();
			// When AddAppRep is true, AddAppLegalRepYN is shown and required; an answered "N" then
			// reveals the eleven contact fields without requiring them.
			tfResult = _rt.GetVarValue<TrueFalseValue>("AddAppRep");
			_rt.PopUnans();
			if (tfResult.IsAnswered && tfResult.Value)
			{
				_rt.HideVar("AddAppLegalRepYN", false);
				_rt.RequireVar("AddAppLegalRepYN");
				_rt.PushUnans();
				tfResult = _rt.GetVarValue<MultipleChoiceValue>("AddAppLegalRepYN") == new TextValue("N");
				_rt.PopUnans();
				if (tfResult.IsAnswered && tfResult.Value)
				{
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
		/// Additional respondent dialog: mirrors the additional applicant script with AddResp
		/// variables and the same limit of 9. Here the fields are hidden before the given-name
		/// check; the two steps touch different variables, so the outcome does not depend on their
		/// order.
		/// </summary>
		public void Additional_0020Respondent_0020Details_Script(params IValue[] vals)
        {

            TrueFalseValue tfResult = TrueFalseValue.Unanswered;
			_rt.PushScript("Additional Respondent Details", ScriptType.Interview);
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
			// AddRespRep and AddRespInterpreterYN are required only after AddRespGName has an
			// answer.
			tfResult = _rt.Answered("AddRespGName");
			_rt.PopUnans();
			if (tfResult.IsAnswered && tfResult.Value)
			{
				_rt.RequireVar("AddRespRep");
				_rt.RequireVar("AddRespInterpreterYN");
			}
			_rt.PushUnans();
			tfResult = _rt.GetVarValue<MultipleChoiceValue>("AddRespRole") == new TextValue("O");
			_rt.PopUnans();
			if (tfResult.IsAnswered && tfResult.Value)
			{
				_rt.HideVar("AddRespRoleOther", false);
				_rt.RequireVar("AddRespRoleOther");
			}
			_rt.PushUnans();
			tfResult = _rt.GetVarValue<MultipleChoiceValue>("AddRespInterpreterYN") == new TextValue("Y");
			_rt.PopUnans();
			if (tfResult.IsAnswered && tfResult.Value)
			{
				_rt.HideVar("AddRespLang", false);
				_rt.RequireVar("AddRespLang");
			}
			_rt.PushUnans();
			// An answered true AddRespRep shows and requires AddRespLegalRepYN; within that branch
			// an answered "N" reveals the contact fields.
			tfResult = _rt.GetVarValue<TrueFalseValue>("AddRespRep");
			_rt.PopUnans();
			if (tfResult.IsAnswered && tfResult.Value)
			{
				_rt.HideVar("AddRespLegalRepYN", false);
				_rt.RequireVar("AddRespLegalRepYN");
				_rt.PushUnans();
				tfResult = _rt.GetVarValue<MultipleChoiceValue>("AddRespLegalRepYN") == new TextValue("N");
				_rt.PopUnans();
				if (tfResult.IsAnswered && tfResult.Value)
				{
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
		/// Acting For dialog: requires PartyActing, clears dependent answers when the party acted
		/// for has changed, then sets which ICL, other-party and additional-party dialogs are
		/// visible.
		/// </summary>
		public void Acting_0020For_Script(params IValue[] vals)
        {

            TrueFalseValue tfResult = TrueFalseValue.Unanswered;
			_rt.PushScript("Acting For", ScriptType.Interview);
			_rt.RequireVar("PartyActing");
			_rt.PushUnans();
			// When the called script reports a change, the service-address fields and every
			// tmpActingFor value are reset to unanswered, so details gathered for the previously
			// chosen party do not carry over. Each reset has its own unanswered bracket.
			tfResult = Has_005FPartyActing_005Fchanged_Script();
			_rt.PopUnans();
			if (tfResult.IsAnswered && tfResult.Value)
			{
				_rt.PushUnans();
				_rt.SetVarValue<TextValue>("OPServAdd1", new UnansweredValue());
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<TextValue>("OPServSuburb", new UnansweredValue());
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<MultipleChoiceValue>("OPServState", new UnansweredValue());
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<TextValue>("OPServPostcode", new UnansweredValue());
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<TextValue>("OPServSolDX", new UnansweredValue());
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<TextValue>("OPServPh", new UnansweredValue());
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<TextValue>("OPServFax", new UnansweredValue());
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<TextValue>("OPServEmail", new UnansweredValue());
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<TextValue>("tmpActingForRoleDesc", new UnansweredValue());
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<TextValue>("tmpActingForRole", new UnansweredValue());
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<TextValue>("tmpActingForName", new UnansweredValue());
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<TextValue>("tmpActingForFName", new UnansweredValue());
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<TextValue>("tmpActingForGNames", new UnansweredValue());
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<TextValue>("tmpActingForAdd1", new UnansweredValue());
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<TextValue>("tmpActingForSub", new UnansweredValue());
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<TextValue>("tmpActingForState", new UnansweredValue());
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<TextValue>("tmpActingForPC", new UnansweredValue());
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<TextValue>("tmpActingForFax", new UnansweredValue());
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<TextValue>("tmpActingForPh", new UnansweredValue());
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<TextValue>("tmpActingForEmail", new UnansweredValue());
				_rt.PopUnans();

			}
			// HideVar is applied here to dialog names as well as to variables. All three start
			// hidden and are revealed only by the tests below.
			_rt.HideVar("Independent Children's Lawyer", true);
			_rt.HideVar("Acting for Other Party Details", true);
			_rt.HideVar("ICL_YN", true);
			_rt.PushUnans();
			// Three cases for PartyActing: "C" reveals the ICL dialog directly; any other answered
			// value shows and requires ICL_YN and reveals the dialog only when ICL_YN is "Y";
			// unanswered leaves everything hidden and ICL_YN not required.
			tfResult = _rt.GetVarValue<MultipleChoiceValue>("PartyActing") == new TextValue("C");
			_rt.PopUnans();
			if (tfResult.IsAnswered)
			{
				if (tfResult.Value)
				{
					_rt.HideVar("Independent Children's Lawyer", false);
				}
				else
				{
					_rt.HideVar("ICL_YN", false);
					_rt.RequireVar("ICL_YN");
					_rt.PushUnans();
					tfResult = _rt.GetVarValue<MultipleChoiceValue>("ICL_YN") == new TextValue("Y");
					_rt.PopUnans();
					if (tfResult.IsAnswered && tfResult.Value)
					{
						_rt.HideVar("Independent Children's Lawyer", false);
					}
				}
			}
			_rt.PushUnans();
			// A separate test for "O" reveals the other-party dialog. A single choice cannot equal
			// both "C" and "O", so this does not conflict with the ICL branch.
			tfResult = _rt.GetVarValue<MultipleChoiceValue>("PartyActing") == new TextValue("O");
			_rt.PopUnans();
			if (tfResult.IsAnswered && tfResult.Value)
			{
				_rt.HideVar("Acting for Other Party Details", false);
			}
			// Both additional-party questions are always required. Each matching dialog starts
			// hidden and is revealed only on an answered "Y".
			_rt.RequireVar("ApplicantAdditionalYN");
			_rt.RequireVar("RespondentsAdditionalYN");
			_rt.HideVar("Additional Applicant Details", true);
			_rt.HideVar("Additional Respondent Details", true);
			_rt.PushUnans();
			tfResult = _rt.GetVarValue<MultipleChoiceValue>("ApplicantAdditionalYN") == new TextValue("Y");
			_rt.PopUnans();
			if (tfResult.IsAnswered && tfResult.Value)
			{
				_rt.HideVar("Additional Applicant Details", false);
			}
			_rt.PushUnans();
			tfResult = _rt.GetVarValue<MultipleChoiceValue>("RespondentsAdditionalYN") == new TextValue("Y");
			_rt.PopUnans();
			if (tfResult.IsAnswered && tfResult.Value)
			{
				_rt.HideVar("Additional Respondent Details", false);
			}
			_rt.PopScript();

        }
		
		/// <summary>
		/// Returns true when ApplicantSelect differs from ApplicantSelect_Saved, and otherwise
		/// stays Unanswered rather than false. Traced: saved unanswered and current answered gives
		/// true; saved answered and current unanswered gives true; both answered and different
		/// gives true; both answered and equal, or both unanswered, gives Unanswered.
		/// </summary>
		public TrueFalseValue Has_005FApplicantSelect_005Fchanged_Script(params IValue[] vals)
        {

            TrueFalseValue tfResult = TrueFalseValue.Unanswered;
            TrueFalseValue tfCond = TrueFalseValue.Unanswered;
			// When the runtime's Unans flag is set, Unanswered is returned at once, so no
			// comparison is made and the saved copy is not updated.
			if (_rt.Unans)
			{
				return tfCond;
			}
			_rt.PushScript("Has_ApplicantSelect_changed", ScriptType.Called);
			_rt.PushUnans();
			tfResult = _rt.Answered("ApplicantSelect_Saved");
			_rt.PopUnans();
			if (tfResult.IsAnswered)
			{
				if (tfResult.Value)
				{
					_rt.PushUnans();
					tfResult = _rt.Answered("ApplicantSelect");
					_rt.PopUnans();
					if (tfResult.IsAnswered)
					{
						if (tfResult.Value)
						{
							_rt.PushUnans();
							// This is reached only when both values are answered, so the != result
							// is acted on only if IsAnswered holds.
							tfResult = _rt.GetVarValue<MultipleChoiceValue>("ApplicantSelect") != _rt.GetVarValue<MultipleChoiceValue>("ApplicantSelect_Saved");
							_rt.PopUnans();
							if (tfResult.IsAnswered && tfResult.Value)
							{
								_rt.PushUnans();
								tfCond = new TrueFalseValue(true);
								_rt.PopUnans();
							}
						}
						else
						{
							_rt.PushUnans();
							tfCond = new TrueFalseValue(true);
							_rt.PopUnans();
						}
					}
				}
				else
				{
					_rt.PushUnans();
					tfResult = _rt.Answered("ApplicantSelect");
					_rt.PopUnans();
					if (tfResult.IsAnswered && tfResult.Value)
					{
						_rt.PushUnans();
						tfCond = new TrueFalseValue(true);
						_rt.PopUnans();
					}
				}
			}
			_rt.PushUnans();
			// The current selection is copied into the saved variable on every path past the early
			// return. A second call with no new answer therefore reports no change, which means
			// only the first caller after a change sees true.
			_rt.SetVarValue("ApplicantSelect_Saved", _rt.GetVarValue<MultipleChoiceValue>("ApplicantSelect"));
			_rt.PopUnans();
			_rt.PopScript();
			return tfCond;

        }
		
		/// <summary>
		/// Same change test and save-after-compare behaviour as the applicant version, using
		/// RespondentSelect and RespondentSelect_Saved.
		/// </summary>
		public TrueFalseValue Has_005FRespondentSelect_005Fchanged_Script(params IValue[] vals)
        {

            TrueFalseValue tfResult = TrueFalseValue.Unanswered;
            TrueFalseValue tfCond = TrueFalseValue.Unanswered;
			if (_rt.Unans)
			{
				return tfCond;
			}
			_rt.PushScript("Has_RespondentSelect_changed", ScriptType.Called);
			_rt.PushUnans();
			tfResult = _rt.Answered("RespondentSelect_Saved");
			_rt.PopUnans();
			if (tfResult.IsAnswered)
			{
				if (tfResult.Value)
				{
					_rt.PushUnans();
					tfResult = _rt.Answered("RespondentSelect");
					_rt.PopUnans();
					if (tfResult.IsAnswered)
					{
						if (tfResult.Value)
						{
							_rt.PushUnans();
							tfResult = _rt.GetVarValue<MultipleChoiceValue>("RespondentSelect") != _rt.GetVarValue<MultipleChoiceValue>("RespondentSelect_Saved");
							_rt.PopUnans();
							if (tfResult.IsAnswered && tfResult.Value)
							{
								_rt.PushUnans();
								tfCond = new TrueFalseValue(true);
								_rt.PopUnans();
							}
						}
						else
						{
							_rt.PushUnans();
							tfCond = new TrueFalseValue(true);
							_rt.PopUnans();
						}
					}
				}
				else
				{
					_rt.PushUnans();
					tfResult = _rt.Answered("RespondentSelect");
					_rt.PopUnans();
					if (tfResult.IsAnswered && tfResult.Value)
					{
						_rt.PushUnans();
						tfCond = new TrueFalseValue(true);
						_rt.PopUnans();
					}
				}
			}
			_rt.PushUnans();
			// Overwriting the saved copy here makes the next call compare against this call's
			// value rather than the one before it.
			_rt.SetVarValue("RespondentSelect_Saved", _rt.GetVarValue<MultipleChoiceValue>("RespondentSelect"));
			_rt.PopUnans();
			_rt.PopScript();
			return tfCond;
		
        }
        #endregion

    }
}
