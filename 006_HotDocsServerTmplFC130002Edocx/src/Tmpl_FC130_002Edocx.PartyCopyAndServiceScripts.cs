/*
 * Holds template scripts that all run against the shared runtime `_rt`. Two scripts walk the
 * repeated "Primary Party Details" dialog and copy the chosen party's fields into either the
 * applicant or the respondent variables. One script reports whether PartyActing differs from the
 * copy it saved on its previous call. The dialog scripts mark answers as required and decide which
 * other-party fields are hidden, greyed or prefilled; the service prefills read the applicant and
 * respondent variables that the copy scripts default. Each script that pushes a script context
 * pops it before returning.
 */
using HotDocs.Server.Engine;
using HotDocs.Server;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using HotDocs.Server.Tmpl_FC130_002Edocx;
namespace HotDocs.Server.Tmpl_FC130_002Edocx {
	public partial class Tmpl_FC130_002Edocx {
		/// <summary>
		/// Visits every row of "Primary Party Details". For each row whose PartyGName equals the
		/// ApplicantSelect choice, it defaults the Applicant* variables from that row's Party*
		/// values. It returns an empty text value, or Unanswered when `_rt.Unans` is already set on
		/// entry.
		/// </summary>
		public TextValue PartyDetailsSetApplicant_Script(params IValue[] vals) {
			TrueFalseValue mArg = TrueFalseValue.Unanswered;
			TextValue mRet = TextValue.Unanswered;
			// This early exit happens before PushScript, so no script or repeat context has to be
			// popped on this path.
			if(_rt.Unans){
				return mRet;
			}
			_rt.PushScript("PartyDetailsSetApplicant",ScriptType.Looped);
			_rt.PushUnans();
			// An empty text result gives callers "" rather than an unanswered value once the
			// script has run.
			mRet = new TextValue("");
			_rt.PopUnans();
			_rt.AskVar("Primary Party Details",true);
			// The repeat context opened here is closed by PopRpt after the loop, and it must be
			// popped before PopScript, in reverse order of the pushes.
			_rt.PushRpt("Primary Party Details","","",SortDirection.Ascending,"",
			SortDirection.Ascending,"",false);
			// The bound is inclusive, so the row whose index equals TopRptCnt is still processed;
			// only IncRpt moves the index toward ending the loop.
			while((bool)(_rt.TopRptNdx<=_rt.TopRptCnt)){
				_rt.PushUnans();
				// If either side is unanswered, the comparison is not counted as a match, because
				// the IsAnswered test below fails and the row is skipped.
				mArg = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantSelect")==_rt.GetVarValue<TextValue>("PartyGName"));
				_rt.PopUnans();
				// Matching is by given name only. If two rows share the selected name, both match,
				// and the copies are made once per row in row order, so the later row is applied
				// last.
				if(mArg.IsAnswered&&mArg.Value){
					_rt.PushUnans();
					// Each copy is bracketed on its own by PushUnans/PopUnans. The field list and
					// its order are the same as in the respondent script, so a new party field
					// needs adding in both places.
					_rt.DefaultVarValue<TextValue>("ApplicantGName",_rt.GetVarValue<TextValue>("PartyGName"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("ApplicantFName",_rt.GetVarValue<TextValue>("PartyFName"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<MultipleChoiceValue>("ApplicantGender",_rt.GetVarValue<MultipleChoiceValue>("PartyGender"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("ApplicantAdd1",_rt.GetVarValue<TextValue>("PartyAdd1"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("ApplicantSuburb",_rt.GetVarValue<TextValue>("PartySuburb"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<MultipleChoiceValue>("ApplicantState",_rt.GetVarValue<MultipleChoiceValue>("PartyState"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("ApplicantPostcode",_rt.GetVarValue<TextValue>("PartyPostcode"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("ApplicantOccupation",_rt.GetVarValue<TextValue>("PartyOccupation"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("ApplicantHPh",_rt.GetVarValue<TextValue>("PartyHPh"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("ApplicantMPh",_rt.GetVarValue<TextValue>("PartyMPh"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("ApplicantFax",_rt.GetVarValue<TextValue>("PartyFax"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("ApplicantEmail",_rt.GetVarValue<TextValue>("PartyEmail"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<DateValue>("ApplicantDOB",_rt.GetVarValue<DateValue>("PartyDOB"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("ApplicantCountryBirth",_rt.GetVarValue<TextValue>("PartyCountryBirth"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<DateValue>("ApplicantDateEntOz",_rt.GetVarValue<DateValue>("PartyDateEntOz"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("ApplicantMotherBirth",_rt.GetVarValue<TextValue>("PartyMotherBirth"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("ApplicantFatherBirth",_rt.GetVarValue<TextValue>("PartyFatherBirth"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<MultipleChoiceValue>("ApplicantAboriginality",_rt.GetVarValue<MultipleChoiceValue>("PartyAboriginality"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<MultipleChoiceValue>("ApplicantStatus",_rt.GetVarValue<MultipleChoiceValue>("PartyStatus"));
					_rt.PopUnans();
				}
				// This runs for matched and unmatched rows alike; without it the while condition
				// would never change.
				_rt.IncRpt();
			}
			_rt.PopRpt();
			_rt.PopScript();
			return mRet;
		}
		/// <summary>
		/// Mirrors the applicant script, but it matches against RespondentSelect and defaults the
		/// Respondent* variables from the matching row.
		/// </summary>
		public TextValue PartyDetailsSetRespondent_Script(params IValue[] vals) {
			TrueFalseValue mArg = TrueFalseValue.Unanswered;
			TextValue mRet = TextValue.Unanswered;
			if(_rt.Unans){
				return mRet;
			}
			_rt.PushScript("PartyDetailsSetRespondent",ScriptType.Looped);
			_rt.PushUnans();
			mRet = new TextValue("");
			_rt.PopUnans();
			_rt.AskVar("Primary Party Details",true);
			_rt.PushRpt("Primary Party Details","","",SortDirection.Ascending,"",
			SortDirection.Ascending,"",false);
			while((bool)(_rt.TopRptNdx<=_rt.TopRptCnt)){
				_rt.PushUnans();
				// Just as for the applicant, an unanswered selection or name means no row matches
				// and nothing is defaulted.
				mArg = (_rt.GetVarValue<MultipleChoiceValue>("RespondentSelect")==_rt.GetVarValue<TextValue>("PartyGName"));
				_rt.PopUnans();
				if(mArg.IsAnswered&&mArg.Value){
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("RespondentGName",_rt.GetVarValue<TextValue>("PartyGName"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("RespondentFName",_rt.GetVarValue<TextValue>("PartyFName"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<MultipleChoiceValue>("RespondentGender",_rt.GetVarValue<MultipleChoiceValue>("PartyGender"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("RespondentAdd1",_rt.GetVarValue<TextValue>("PartyAdd1"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("RespondentSuburb",_rt.GetVarValue<TextValue>("PartySuburb"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<MultipleChoiceValue>("RespondentState",_rt.GetVarValue<MultipleChoiceValue>("PartyState"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("RespondentPostcode",_rt.GetVarValue<TextValue>("PartyPostcode"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("RespondentOccupation",_rt.GetVarValue<TextValue>("PartyOccupation"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("RespondentHPh",_rt.GetVarValue<TextValue>("PartyHPh"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("RespondentMPh",_rt.GetVarValue<TextValue>("PartyMPh"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("RespondentFax",_rt.GetVarValue<TextValue>("PartyFax"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("RespondentEmail",_rt.GetVarValue<TextValue>("PartyEmail"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<DateValue>("RespondentDOB",_rt.GetVarValue<DateValue>("PartyDOB"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("RespondentCountryBirth",_rt.GetVarValue<TextValue>("PartyCountryBirth"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<DateValue>("RespondentDateEntOz",_rt.GetVarValue<DateValue>("PartyDateEntOz"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("RespondentMotherBirth",_rt.GetVarValue<TextValue>("PartyMotherBirth"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("RespondentFatherBirth",_rt.GetVarValue<TextValue>("PartyFatherBirth"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<MultipleChoiceValue>("RespondentAboriginality",_rt.GetVarValue<MultipleChoiceValue>("PartyAboriginality"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<MultipleChoiceValue>("RespondentStatus",_rt.GetVarValue<MultipleChoiceValue>("PartyStatus"));
					_rt.PopUnans();
				}
				_rt.IncRpt();
			}
			_rt.PopRpt();
			_rt.PopScript();
			return mRet;
		}
		/// <summary>
		/// Returns true when PartyActing differs from PartyActing_Saved, and otherwise leaves the
		/// result Unanswered rather than false. It then stores the current PartyActing as the saved
		/// value. For example, on a first call with PartyActing "X", the saved value is unanswered
		/// and the current one is answered, so the result is true and "X" is saved. A second call
		/// with "X" finds the two equal and returns Unanswered.
		/// </summary>
		public TrueFalseValue Has_005FPartyActing_005Fchanged_Script(params IValue[] vals) {
			TrueFalseValue mArg = TrueFalseValue.Unanswered;
			TrueFalseValue mRet = TrueFalseValue.Unanswered;
			if(_rt.Unans){
				return mRet;
			}
			_rt.PushScript("Has_PartyActing_changed",ScriptType.Looped);
			_rt.PushUnans();
			// Answered yields a TrueFalseValue. If that value is itself unanswered, no branch runs
			// and control drops straight to the save step.
			mArg = _rt.Answered("PartyActing_Saved");
			_rt.PopUnans();
			if(mArg.IsAnswered){
				if(mArg.Value){
					_rt.PushUnans();
					mArg = _rt.Answered("PartyActing");
					_rt.PopUnans();
					if(mArg.IsAnswered){
						if(mArg.Value){
							_rt.PushUnans();
							// Both values are answered here, so only a real difference in the
							// chosen option sets the result.
							mArg = (_rt.GetVarValue<MultipleChoiceValue>("PartyActing")!=_rt.GetVarValue<MultipleChoiceValue>("PartyActing_Saved"));
							_rt.PopUnans();
							if(mArg.IsAnswered&&mArg.Value){
								_rt.PushUnans();
								mRet = new TrueFalseValue(true);
								_rt.PopUnans();
							}
						}
						else{
							// A saved value exists but PartyActing is now unanswered, so clearing
							// the answer counts as a change.
							_rt.PushUnans();
							mRet = new TrueFalseValue(true);
							_rt.PopUnans();
						}
					}
				}
				else{
					_rt.PushUnans();
					// With nothing saved yet, any answered PartyActing counts as a change, which
					// includes the very first answer.
					mArg = _rt.Answered("PartyActing");
					_rt.PopUnans();
					if(mArg.IsAnswered&&mArg.Value){
						_rt.PushUnans();
						mRet = new TrueFalseValue(true);
						_rt.PopUnans();
					}
				}
			}
			_rt.PushUnans();
			// The save runs on every path after the early exit, including when nothing changed. It
			// must stay after the comparisons, or PartyActing would be compared with itself.
			_rt.SetVarValue("PartyActing_Saved",_rt.GetVarValue<MultipleChoiceValue>("PartyActing"));
			_rt.PopUnans();
			_rt.PopScript();
			return mRet;
		}
		/// <summary>
		/// On each change, OPRep and OPEServ are marked required, every solicitor and service field
		/// is hidden, and then one group is revealed according to OPRep. If OPRep is unanswered,
		/// both groups stay hidden.
		/// </summary>
		public void Other_0020Party_0020Service_0020Details_Script(params IValue[] vals) {
			_rt.PushScript("Other Party Service Details",ScriptType.OnChange);
			_rt.RequireVar("OPRep");
			TrueFalseValue mArg = TrueFalseValue.Unanswered;
			_rt.RequireVar("OPEServ");
			// Hiding every field first keeps a group from staying visible after OPRep switches to
			// the other answer.
			_rt.HideVar("OPSolSolName",true);
			_rt.HideVar("OPSolName",true);
			_rt.HideVar("OPSolLawyersCode",true);
			_rt.HideVar("OPSolAdd1",true);
			_rt.HideVar("OPSolSuburb",true);
			_rt.HideVar("OPSolState",true);
			_rt.HideVar("OPSolPostcode",true);
			_rt.HideVar("OPSolDX",true);
			_rt.HideVar("OPSolPhone",true);
			_rt.HideVar("OPSolFax",true);
			_rt.HideVar("OPSolEmail",true);
			_rt.HideVar("OPServAdd1",true);
			_rt.HideVar("OPServSuburb",true);
			_rt.HideVar("OPServState",true);
			_rt.HideVar("OPServPostcode",true);
			_rt.HideVar("OPServSolDX",true);
			_rt.HideVar("OPServPh",true);
			_rt.HideVar("OPServFax",true);
			_rt.HideVar("OPServEmail",true);
			TrueFalseValue mArgX = TrueFalseValue.Unanswered;
			_rt.PushUnans();
			// An OPRep of "Y" shows the solicitor group. Any other answered value shows the
			// service-address group instead.
			mArg = (_rt.GetVarValue<MultipleChoiceValue>("OPRep")==new TextValue("Y"));
			_rt.PopUnans();
			if(mArg.IsAnswered){
				if(mArg.Value){
					_rt.HideVar("OPSolSolName",false);
					_rt.HideVar("OPSolName",false);
					_rt.HideVar("OPSolLawyersCode",false);
					_rt.HideVar("OPSolAdd1",false);
					_rt.HideVar("OPSolSuburb",false);
					_rt.HideVar("OPSolState",false);
					_rt.HideVar("OPSolPostcode",false);
					_rt.HideVar("OPSolDX",false);
					_rt.HideVar("OPSolPhone",false);
					_rt.HideVar("OPSolFax",false);
					_rt.HideVar("OPSolEmail",false);
					_rt.PushUnans();
					// An OPEServ of "No" leaves the solicitor fax and email visible but greyed.
					mArgX = (_rt.GetVarValue<MultipleChoiceValue>("OPEServ")==new TextValue("No"));
					_rt.PopUnans();
					if(mArgX.IsAnswered&&mArgX.Value){
						_rt.GrayVar("OPSolFax",true);
						_rt.GrayVar("OPSolEmail",true);
					}
				}
				else{
					_rt.HideVar("OPServAdd1",false);
					_rt.HideVar("OPServSuburb",false);
					_rt.HideVar("OPServState",false);
					_rt.HideVar("OPServPostcode",false);
					_rt.HideVar("OPServSolDX",false);
					_rt.HideVar("OPServPh",false);
					_rt.HideVar("OPServFax",false);
					_rt.HideVar("OPServEmail",false);
					_rt.PushUnans();
					// A PartyActing of "R" takes the service defaults from the Applicant*
					// variables, and any other answered value takes them from Respondent*. If
					// PartyActing is unanswered, the service fields are shown with no defaults.
					mArgX = (_rt.GetVarValue<MultipleChoiceValue>("PartyActing")==new TextValue("R"));
					_rt.PopUnans();
					if(mArgX.IsAnswered){
						if(mArgX.Value){
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("OPServAdd1",_rt.GetVarValue<TextValue>("ApplicantAdd1"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("OPServSuburb",_rt.GetVarValue<TextValue>("ApplicantSuburb"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<MultipleChoiceValue>("OPServState",_rt.GetVarValue<MultipleChoiceValue>("ApplicantState"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("OPServPostcode",_rt.GetVarValue<TextValue>("ApplicantPostcode"));
							_rt.PopUnans();
							_rt.PushUnans();
							// The phone default comes from the home phone (HPh), not the mobile.
							// OPServSolDX is shown but is never defaulted in either branch.
							_rt.DefaultVarValue<TextValue>("OPServPh",_rt.GetVarValue<TextValue>("ApplicantHPh"));
							_rt.PopUnans();
							_rt.PushUnans();
							// An OPEServ of "F" defaults only the fax and "E" defaults only the
							// email. Any other value defaults neither.
							mArg = (_rt.GetVarValue<MultipleChoiceValue>("OPEServ")==new TextValue("F"));
							_rt.PopUnans();
							if(mArg.IsAnswered&&mArg.Value){
								_rt.PushUnans();
								_rt.DefaultVarValue<TextValue>("OPServFax",_rt.GetVarValue<TextValue>("ApplicantFax"));
								_rt.PopUnans();
							}
							_rt.PushUnans();
							mArg = (_rt.GetVarValue<MultipleChoiceValue>("OPEServ")==new TextValue("E"));
							_rt.PopUnans();
							if(mArg.IsAnswered&&mArg.Value){
								_rt.PushUnans();
								_rt.DefaultVarValue<TextValue>("OPServEmail",_rt.GetVarValue<TextValue>("ApplicantEmail"));
								_rt.PopUnans();
							}
							_rt.PushUnans();
							// An OPEServ of "No" greys the service fax and email, even if they
							// were defaulted above.
							mArgX = (_rt.GetVarValue<MultipleChoiceValue>("OPEServ")==new TextValue("No"));
							_rt.PopUnans();
							if(mArgX.IsAnswered&&mArgX.Value){
								_rt.GrayVar("OPServFax",true);
								_rt.GrayVar("OPServEmail",true);
							}
						}
						else{
							// Same steps as the applicant branch, with every default read from the
							// matching Respondent* variable instead.
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("OPServAdd1",_rt.GetVarValue<TextValue>("RespondentAdd1"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("OPServSuburb",_rt.GetVarValue<TextValue>("RespondentSuburb"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<MultipleChoiceValue>("OPServState",_rt.GetVarValue<MultipleChoiceValue>("RespondentState"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("OPServPostcode",_rt.GetVarValue<TextValue>("RespondentPostcode"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("OPServPh",_rt.GetVarValue<TextValue>("RespondentHPh"));
							_rt.PopUnans();
							_rt.PushUnans();
							mArg = (_rt.GetVarValue<MultipleChoiceValue>("OPEServ")==new TextValue("F"));
							_rt.PopUnans();
							if(mArg.IsAnswered&&mArg.Value){
								_rt.PushUnans();
								_rt.DefaultVarValue<TextValue>("OPServFax",_rt.GetVarValue<TextValue>("RespondentFax"));
								_rt.PopUnans();
							}
							_rt.PushUnans();
							mArg = (_rt.GetVarValue<MultipleChoiceValue>("OPEServ")==new TextValue("E"));
							_rt.PopUnans();
							if(mArg.IsAnswered&&mArg.Value){
								_rt.PushUnans();
								_rt.DefaultVarValue<TextValue>("OPServEmail",_rt.GetVarValue<TextValue>("RespondentEmail"));
								_rt.PopUnans();
							}
							_rt.PushUnans();
							mArgX = (_rt.GetVarValue<MultipleChoiceValue>("OPEServ")==new TextValue("No"));
							_rt.PopUnans();
							if(mArgX.IsAnswered&&mArgX.Value){
								_rt.GrayVar("OPServFax",true);
								_rt.GrayVar("OPServEmail",true);
							}
						}
					}
				}
			}
			_rt.PopScript();
		}
		public void Relationship_0020Details_Script(params IValue[] vals) {
			// On each change this only marks RelationshipType as required.
			_rt.PushScript("Relationship Details",ScriptType.OnChange);
			_rt.RequireVar("RelationshipType");
			TrueFalseValue mArg = TrueFalseValue.Unanswered;
			_rt.PopScript();
		}
		public void Application_0020Details_Script(params IValue[] vals) {
			// On each change, Orders, OrderCompletion and Children are marked required, in that
			// order, between the push and pop of the script context.
			_rt.PushScript("Application Details",ScriptType.OnChange);
			_rt.RequireVar("Orders");
			TrueFalseValue mArg = TrueFalseValue.Unanswered;
			_rt.RequireVar("OrderCompletion");
			_rt.RequireVar("Children");
			_rt.PopScript();
		}
	}
}
