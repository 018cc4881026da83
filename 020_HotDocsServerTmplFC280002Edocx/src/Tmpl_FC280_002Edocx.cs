/*
 * Drives interview screens for the applicant, the respondent, up to nine additional parties each,
 * and the acting-for choice, by calling HideVar, RequireVar, SetVarValue and SetLimit on _rt
 * according to earlier answers. Each screen script first passes true to HideVar for every optional
 * name, then passes false only for the names the current answers open, so a rerun after an answer
 * changes starts again from the hidden state. Every test produces a three-state TrueFalseValue,
 * and a branch runs only when that value is answered and true. Two change-detector functions
 * compare a selection with a saved copy and then overwrite the copy, so each new value is reported
 * once.
 */
namespace HotDocs.Server.Tmpl_FC280_002Edocx
{
	public partial class Tmpl_FC280_002Edocx
	{
		public void Applicant_0020Details_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			HotDocs.Server.Engine.TrueFalseValue condition = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			// Every PushScript in this file is matched by a PopScript at the end of the same
			// method, with no return in between, so new early exits would have to pop first.
			_rt.PushScript("Applicant Details", HotDocs.Server.Engine.ScriptType.Interview);
			// Role, representation and interpreter answers are always required here; every other
			// field below depends on one of them.
			_rt.RequireVar("ApplicantRole");
			_rt.RequireVar("ApplicantRep");
			_rt.RequireVar("ApplicantInterpreterYN");
			// Hiding all fourteen dependent names before any test is what resets them on each run;
			// if these calls came after the tests, they would undo every unhide below. For
			// example, changing ApplicantRole from "O" to another choice hides ApplicantRoleOther
			// again on the next run, because only this hide call is reached.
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
			// Every read and write in this file sits inside a PushUnans/PopUnans pair; keep new
			// reads inside such a pair. Whatever the comparison yields, an unanswered result fails
			// the IsAnswered test below and the field stays hidden.
			_rt.PushUnans();
			condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole") == new HotDocs.Server.Engine.TextValue("O"));
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{
				_rt.HideVar("ApplicantRoleOther", false);
				// Unhiding and requiring go together, so ApplicantRoleOther is demanded only while
				// it is shown.
				_rt.RequireVar("ApplicantRoleOther");
			}
			_rt.PushUnans();
			condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantInterpreterYN") == new HotDocs.Server.Engine.TextValue("Y"));
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{
				_rt.HideVar("ApplicantLang", false);
				_rt.RequireVar("ApplicantLang");
			}
			_rt.PushUnans();
			// ApplicantRep is a true/false variable and is read directly, unlike the two
			// multiple-choice tests above, which compare against a letter code.
			condition = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("ApplicantRep");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{
				_rt.HideVar("ApplicantLegalRepYN", false);
				// ApplicantLegalRepYN is shown and required only while ApplicantRep is true; if
				// ApplicantRep is false or unanswered, the eleven detail fields stay hidden
				// whatever ApplicantLegalRepYN holds.
				_rt.RequireVar("ApplicantLegalRepYN");
				_rt.PushUnans();
				// Overwriting condition is harmless here because the outer result is not read again. The
				// representative fields open only when ApplicantLegalRepYN is "N". A "Y" or no
				// answer leaves them hidden.
				condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantLegalRepYN") == new HotDocs.Server.Engine.TextValue("N"));
				_rt.PopUnans();
				if (condition.IsAnswered && condition.Value)
				{
					// These eleven detail fields are unhidden but never passed to RequireVar, so
					// they stay optional even when shown.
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
			_rt.PopScript();
		}

		/// <summary>
		/// Mirrors the applicant script name for name with the Respondent prefix; the three
		/// required answers, the fourteen hidden names and the nested tests line up one for one.
		/// </summary>
		public void Respondent_0020Details_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			HotDocs.Server.Engine.TrueFalseValue condition = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			_rt.PushScript("Respondent Details", HotDocs.Server.Engine.ScriptType.Interview);
			_rt.RequireVar("RespondentRole");
			_rt.RequireVar("RespondentRep");
			_rt.RequireVar("RespondentInterpreterYN");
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
			condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentRole") == new HotDocs.Server.Engine.TextValue("O"));
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{
				_rt.HideVar("RespondentRoleOther", false);
				_rt.RequireVar("RespondentRoleOther");
			}
			_rt.PushUnans();
			condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentInterpreterYN") == new HotDocs.Server.Engine.TextValue("Y"));
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{
				_rt.HideVar("RespondentLang", false);
				_rt.RequireVar("RespondentLang");
			}
			_rt.PushUnans();
			condition = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("RespondentRep");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{
				_rt.HideVar("RespondentLegalRepYN", false);
				_rt.RequireVar("RespondentLegalRepYN");
				_rt.PushUnans();
				condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentLegalRepYN") == new HotDocs.Server.Engine.TextValue("N"));
				_rt.PopUnans();
				if (condition.IsAnswered && condition.Value)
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

		public void Additional_0020Applicant_0020Details_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			HotDocs.Server.Engine.TrueFalseValue condition = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			// Unlike the main applicant script, nothing is required unconditionally, and
			// AddAppRole is never passed to RequireVar.
			_rt.PushScript("Additional Applicant Details", HotDocs.Server.Engine.ScriptType.Interview);
			_rt.PushUnans();
			// The string given to SetLimit is the same one pushed as this script's name and the
			// one the acting-for script hides and reopens; the limit is passed as a NumberValue of
			// 9.
			_rt.SetLimit("Additional Applicant Details", new HotDocs.Server.Engine.NumberValue(9));
			_rt.PopUnans();
			_rt.PushUnans();
			// An entry with no AddAppGName answer leaves AddAppRep and AddAppInterpreterYN
			// optional; once a given name is entered, both are required.
			condition = _rt.Answered("AddAppGName");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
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
			condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppRole") == new HotDocs.Server.Engine.TextValue("O"));
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{
				_rt.HideVar("AddAppRoleOther", false);
				_rt.RequireVar("AddAppRoleOther");
			}
			_rt.PushUnans();
			condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppInterpreterYN") == new HotDocs.Server.Engine.TextValue("Y"));
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{
				_rt.HideVar("AddAppLang", false);
				_rt.RequireVar("AddAppLang");
			}
			_rt.PushUnans();
			// The same nested representation test as the main applicant script: AddAppLegalRepYN
			// opens on a true AddAppRep, and the detail fields open only when it is also "N".
			condition = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{
				_rt.HideVar("AddAppLegalRepYN", false);
				_rt.RequireVar("AddAppLegalRepYN");
				_rt.PushUnans();
				condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppLegalRepYN") == new HotDocs.Server.Engine.TextValue("N"));
				_rt.PopUnans();
				if (condition.IsAnswered && condition.Value)
				{
					// As in the other party scripts, the detail fields are unhidden without
					// RequireVar, so they remain optional.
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

		public void Additional_0020Respondent_0020Details_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			HotDocs.Server.Engine.TrueFalseValue condition = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			// Same structure as the additional applicant script with AddResp names, except that
			// the AddRespGName test follows the hide calls; the order has no effect because those
			// calls name different variables.
			_rt.PushScript("Additional Respondent Details", HotDocs.Server.Engine.ScriptType.Interview);
			_rt.PushUnans();
			_rt.SetLimit("Additional Respondent Details", new HotDocs.Server.Engine.NumberValue(9));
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
			condition = _rt.Answered("AddRespGName");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{
				_rt.RequireVar("AddRespRep");
				_rt.RequireVar("AddRespInterpreterYN");
			}
			_rt.PushUnans();
			condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespRole") == new HotDocs.Server.Engine.TextValue("O"));
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{
				_rt.HideVar("AddRespRoleOther", false);
				_rt.RequireVar("AddRespRoleOther");
			}
			_rt.PushUnans();
			condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespInterpreterYN") == new HotDocs.Server.Engine.TextValue("Y"));
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{
				_rt.HideVar("AddRespLang", false);
				_rt.RequireVar("AddRespLang");
			}
			_rt.PushUnans();
			condition = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{
				_rt.HideVar("AddRespLegalRepYN", false);
				_rt.RequireVar("AddRespLegalRepYN");
				_rt.PushUnans();
				condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespLegalRepYN") == new HotDocs.Server.Engine.TextValue("N"));
				_rt.PopUnans();
				if (condition.IsAnswered && condition.Value)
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

		public void Acting_0020For_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			HotDocs.Server.Engine.TrueFalseValue condition = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			_rt.PushScript("Acting For", HotDocs.Server.Engine.ScriptType.Interview);
			// PartyActing is required on every run and drives every branch that follows: the
			// clearing step, the children's lawyer names and the other-party details.
			_rt.RequireVar("PartyActing");
			_rt.PushUnans();
			// Only an answered true result clears the values below; an unanswered or false result
			// leaves the stored answers untouched.
			condition = Has_005FPartyActing_005Fchanged_Script();
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{
				_rt.PushUnans();
				// Each cleared variable gets its own PushUnans/PopUnans pair. OPServState is
				// multiple-choice, so it gets default(MultipleChoiceValue); every other name,
				// including tmpActingForState, gets default(TextValue).
				_rt.SetVarValue("OPServAdd1", default(HotDocs.Server.Engine.TextValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue("OPServSuburb", default(HotDocs.Server.Engine.TextValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue("OPServState", default(HotDocs.Server.Engine.MultipleChoiceValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue("OPServPostcode", default(HotDocs.Server.Engine.TextValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue("OPServSolDX", default(HotDocs.Server.Engine.TextValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue("OPServPh", default(HotDocs.Server.Engine.TextValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue("OPServFax", default(HotDocs.Server.Engine.TextValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue("OPServEmail", default(HotDocs.Server.Engine.TextValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue("tmpActingForRoleDesc", default(HotDocs.Server.Engine.TextValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue("tmpActingForRole", default(HotDocs.Server.Engine.TextValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue("tmpActingForName", default(HotDocs.Server.Engine.TextValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue("tmpActingForFName", default(HotDocs.Server.Engine.TextValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue("tmpActingForGNames", default(HotDocs.Server.Engine.TextValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue("tmpActingForAdd1", default(HotDocs.Server.Engine.TextValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue("tmpActingForSub", default(HotDocs.Server.Engine.TextValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue("tmpActingForState", default(HotDocs.Server.Engine.TextValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue("tmpActingForPC", default(HotDocs.Server.Engine.TextValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue("tmpActingForFax", default(HotDocs.Server.Engine.TextValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue("tmpActingForPh", default(HotDocs.Server.Engine.TextValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue("tmpActingForEmail", default(HotDocs.Server.Engine.TextValue));
				_rt.PopUnans();
			}
			// These three names are hidden before the tests so that only the current PartyActing
			// and ICL_YN answers can reopen them.
			_rt.HideVar("Independent Children's Lawyer", true);
			_rt.HideVar("Acting for Other Party Details", true);
			_rt.HideVar("ICL_YN", true);
			_rt.PushUnans();
			condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing") == new HotDocs.Server.Engine.TextValue("C"));
			_rt.PopUnans();
			// Three outcomes: PartyActing "C" reopens Independent Children's Lawyer directly; any
			// other answer reopens and requires ICL_YN, and an ICL_YN of "Y" then reopens the same
			// name; an unanswered comparison reopens neither.
			if (condition.IsAnswered)
			{
				if (condition.Value)
				{
					_rt.HideVar("Independent Children's Lawyer", false);
				}
				else
				{
					_rt.HideVar("ICL_YN", false);
					_rt.RequireVar("ICL_YN");
					_rt.PushUnans();
					condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ICL_YN") == new HotDocs.Server.Engine.TextValue("Y"));
					_rt.PopUnans();
					if (condition.IsAnswered && condition.Value)
					{
						_rt.HideVar("Independent Children's Lawyer", false);
					}
				}
			}
			_rt.PushUnans();
			// This is a separate test, not part of the chain above, so PartyActing "O" both
			// reopens ICL_YN through the else branch and reopens Acting for Other Party Details
			// here.
			condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing") == new HotDocs.Server.Engine.TextValue("O"));
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{
				_rt.HideVar("Acting for Other Party Details", false);
			}
			// Both yes/no questions are required on every run; the two names hidden next are the
			// strings the additional-party scripts pass to PushScript and SetLimit, and each
			// reopens only on "Y".
			_rt.RequireVar("ApplicantAdditionalYN");
			_rt.RequireVar("RespondentsAdditionalYN");
			_rt.HideVar("Additional Applicant Details", true);
			_rt.HideVar("Additional Respondent Details", true);
			_rt.PushUnans();
			condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantAdditionalYN") == new HotDocs.Server.Engine.TextValue("Y"));
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{
				_rt.HideVar("Additional Applicant Details", false);
			}
			_rt.PushUnans();
			condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentsAdditionalYN") == new HotDocs.Server.Engine.TextValue("Y"));
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{
				_rt.HideVar("Additional Respondent Details", false);
			}
			_rt.PopScript();
		}

		/// <summary>
		/// Returns true when ApplicantSelect differs from ApplicantSelect_Saved or only one of them
		/// is answered, and Unanswered otherwise; it never returns false, so callers treat
		/// Unanswered as no change. It then copies ApplicantSelect into ApplicantSelect_Saved,
		/// which means a second call with no new answer in between reports no change.
		/// </summary>
		public HotDocs.Server.Engine.TrueFalseValue Has_005FApplicantSelect_005Fchanged_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			HotDocs.Server.Engine.TrueFalseValue condition = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			HotDocs.Server.Engine.TrueFalseValue changed = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			// The early return comes before PushScript, so no PopScript is owed, and the saved
			// copy stays untouched while _rt.Unans is true.
			if (_rt.Unans)
			{
				return changed;
			}
			_rt.PushScript("Has_ApplicantSelect_changed", HotDocs.Server.Engine.ScriptType.Function);
			_rt.PushUnans();
			condition = _rt.Answered("ApplicantSelect_Saved");
			_rt.PopUnans();
			if (condition.IsAnswered)
			{
				if (condition.Value)
				{
					_rt.PushUnans();
					condition = _rt.Answered("ApplicantSelect");
					_rt.PopUnans();
					if (condition.IsAnswered)
					{
						if (condition.Value)
						{
							_rt.PushUnans();
							// Example: with Saved "A" and ApplicantSelect "B", the comparison is
							// true, changed becomes true, and the copy at the end sets Saved to
							// "B". A later call with the same answer finds the two equal and
							// returns Unanswered.
							condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantSelect") != _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantSelect_Saved"));
							_rt.PopUnans();
							if (condition.IsAnswered && condition.Value)
							{
								_rt.PushUnans();
								changed = new HotDocs.Server.Engine.TrueFalseValue(true);
								_rt.PopUnans();
							}
						}
						else
						{
							// A saved copy with no current selection counts as a change, as when a
							// previous selection has been cleared.
							_rt.PushUnans();
							changed = new HotDocs.Server.Engine.TrueFalseValue(true);
							_rt.PopUnans();
						}
					}
				}
				else
				{
					// Without a saved copy, any answered selection counts as a change, including
					// the first answer given.
					_rt.PushUnans();
					condition = _rt.Answered("ApplicantSelect");
					_rt.PopUnans();
					if (condition.IsAnswered && condition.Value)
					{
						_rt.PushUnans();
						changed = new HotDocs.Server.Engine.TrueFalseValue(true);
						_rt.PopUnans();
					}
				}
			}
			_rt.PushUnans();
			// The copy runs on every call that gets past the early return, whatever changed holds;
			// skipping it would make the same difference report true on every call.
			_rt.SetVarValue("ApplicantSelect_Saved", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantSelect"));
			_rt.PopUnans();
			_rt.PopScript();
			return changed;
		}

		/// <summary>
		/// Same logic as the applicant detector, applied to RespondentSelect and
		/// RespondentSelect_Saved, and it also never returns false.
		/// </summary>
		public HotDocs.Server.Engine.TrueFalseValue Has_005FRespondentSelect_005Fchanged_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			HotDocs.Server.Engine.TrueFalseValue condition = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			HotDocs.Server.Engine.TrueFalseValue changed = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			if (_rt.Unans)
			{
				return changed;
			}
			_rt.PushScript("Has_RespondentSelect_changed", HotDocs.Server.Engine.ScriptType.Function);
			_rt.PushUnans();
			condition = _rt.Answered("RespondentSelect_Saved");
			_rt.PopUnans();
			if (condition.IsAnswered)
			{
				if (condition.Value)
				{
					_rt.PushUnans();
					condition = _rt.Answered("RespondentSelect");
					_rt.PopUnans();
					if (condition.IsAnswered)
					{
						if (condition.Value)
						{
							_rt.PushUnans();
							// Equal answered values, or a comparison that comes back unanswered,
							// leave changed as Unanswered.
							condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentSelect") != _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentSelect_Saved"));
							_rt.PopUnans();
							if (condition.IsAnswered && condition.Value)
							{
								_rt.PushUnans();
								changed = new HotDocs.Server.Engine.TrueFalseValue(true);
								_rt.PopUnans();
							}
						}
						else
						{
							_rt.PushUnans();
							changed = new HotDocs.Server.Engine.TrueFalseValue(true);
							_rt.PopUnans();
						}
					}
				}
				else
				{
					_rt.PushUnans();
					condition = _rt.Answered("RespondentSelect");
					_rt.PopUnans();
					if (condition.IsAnswered && condition.Value)
					{
						_rt.PushUnans();
						changed = new HotDocs.Server.Engine.TrueFalseValue(true);
						_rt.PopUnans();
					}
				}
			}
			_rt.PushUnans();
			// Like the applicant version, this overwrite makes each new RespondentSelect value
			// count as a change only once.
			_rt.SetVarValue("RespondentSelect_Saved", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentSelect"));
			_rt.PopUnans();
			_rt.PopScript();
			return changed;
		}
	}
}
