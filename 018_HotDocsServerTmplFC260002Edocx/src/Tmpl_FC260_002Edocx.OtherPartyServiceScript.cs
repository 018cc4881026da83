/*
 * Drives a dialog script that decides, from the answers to OPRep, OPEServ and PartyActing, which
 * of two groups of fields to show, gray or pre-fill. Each run first hides both the eleven OPSol
 * fields and the eight OPServ fields, then reveals one group depending on whether OPRep equals
 * "Y". In the OPServ branch, PartyActing chooses whether Applicant or Respondent answers supply
 * the defaults, and OPEServ decides whether a fax or email default applies and whether those two
 * fields are grayed. All state goes through the shared _rt runtime, and the script push and pop
 * must stay paired around the body.
 */
namespace HotDocs.Server.Tmpl_FC260_002Edocx {
	public partial class Tmpl_FC260_002Edocx {
		/// <summary>
		/// Visibility is reset at the start, so the outcome depends only on the current answers and
		/// not on what an earlier call revealed.
		/// </summary>
		public void Other_0020Party_0020Service_0020Details_Script(params HotDocs.Server.Engine.IValue[] vals) {
			// Starts Unanswered and is reused for each test in turn, so every test overwrites it
			// before it is read.
			HotDocs.Server.Engine.TrueFalseValue condition = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			// Paired with PopScript at the end. No path in between returns early, so any new exit
			// added here must still reach PopScript.
			_rt.PushScript("Other Party Service Details", HotDocs.Server.Engine.ScriptType.Dialog);
			_rt.RequireVar("OPRep");
			_rt.RequireVar("OPEServ");
			// Hiding all nineteen fields first means a group revealed by an earlier set of answers
			// is hidden again when its condition no longer holds.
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
			// Each read of a possibly unanswered value is bracketed by PushUnans/PopUnans, and the
			// comparison yields a TrueFalseValue that may itself be unanswered.
			_rt.PushUnans();
			condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OPRep") == new HotDocs.Server.Engine.TextValue("Y"));
			_rt.PopUnans();
			// If OPRep is unanswered, neither branch runs and all nineteen fields stay hidden.
			if (condition.IsAnswered) {
				// An answered OPRep equal to "Y" reveals the OPSol group. Any other answered value
				// reveals the OPServ group instead.
				if (condition.Value) {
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
					condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OPEServ") == new HotDocs.Server.Engine.TextValue("No"));
					_rt.PopUnans();
					// Example: with OPRep "Y" and OPEServ "No", the eleven OPSol fields show with
					// fax and email grayed. An unanswered OPEServ leaves them editable.
					if (condition.IsAnswered && condition.Value) {
						_rt.GrayVar("OPSolFax", true);
						_rt.GrayVar("OPSolEmail", true);
					}
				} else {
					// OPServSolDX is revealed here but gets no default in either branch below.
					_rt.HideVar("OPServAdd1", false);
					_rt.HideVar("OPServSuburb", false);
					_rt.HideVar("OPServState", false);
					_rt.HideVar("OPServPostcode", false);
					_rt.HideVar("OPServSolDX", false);
					_rt.HideVar("OPServPh", false);
					_rt.HideVar("OPServFax", false);
					_rt.HideVar("OPServEmail", false);
					_rt.PushUnans();
					condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing") == new HotDocs.Server.Engine.TextValue("R"));
					_rt.PopUnans();
					// If PartyActing is unanswered, the OPServ fields are visible but get no
					// defaults and no graying.
					if (condition.IsAnswered) {
						// PartyActing equal to "R" takes defaults from the Applicant answers. Any
						// other answered value takes them from the Respondent answers.
						if (condition.Value) {
							_rt.PushUnans();
							// Each default sits in its own PushUnans/PopUnans pair, so one source
							// being unanswered does not affect the next.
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
							condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OPEServ") == new HotDocs.Server.Engine.TextValue("F"));
							_rt.PopUnans();
							// The fax default applies only when OPEServ is "F", and the email
							// default only when it is "E", so at most one of the two is set.
							if (condition.IsAnswered && condition.Value) {
								_rt.PushUnans();
								_rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("OPServFax", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantFax"));
								_rt.PopUnans();
							}
							_rt.PushUnans();
							condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OPEServ") == new HotDocs.Server.Engine.TextValue("E"));
							_rt.PopUnans();
							if (condition.IsAnswered && condition.Value) {
								_rt.PushUnans();
								_rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("OPServEmail", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantEmail"));
								_rt.PopUnans();
							}
							_rt.PushUnans();
							condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OPEServ") == new HotDocs.Server.Engine.TextValue("No"));
							_rt.PopUnans();
							// An OPEServ of "No" grays the OPServ fax and email fields, whichever
							// party supplied the other defaults.
							if (condition.IsAnswered && condition.Value) {
								_rt.GrayVar("OPServFax", true);
								_rt.GrayVar("OPServEmail", true);
							}
						} else {
							// Mirrors the Applicant branch field for field, reading the Respondent
							// answers instead.
							_rt.PushUnans();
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
							condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OPEServ") == new HotDocs.Server.Engine.TextValue("F"));
							_rt.PopUnans();
							if (condition.IsAnswered && condition.Value) {
								_rt.PushUnans();
								_rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("OPServFax", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentFax"));
								_rt.PopUnans();
							}
							_rt.PushUnans();
							condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OPEServ") == new HotDocs.Server.Engine.TextValue("E"));
							_rt.PopUnans();
							if (condition.IsAnswered && condition.Value) {
								_rt.PushUnans();
								_rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("OPServEmail", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentEmail"));
								_rt.PopUnans();
							}
							_rt.PushUnans();
							condition = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OPEServ") == new HotDocs.Server.Engine.TextValue("No"));
							_rt.PopUnans();
							if (condition.IsAnswered && condition.Value) {
								_rt.GrayVar("OPServFax", true);
								_rt.GrayVar("OPServEmail", true);
							}
						}
					}
				}
			}
			// Closes the context opened by PushScript. It is reached on every path, including when
			// OPRep is unanswered.
			_rt.PopScript();
		}
	}
}
