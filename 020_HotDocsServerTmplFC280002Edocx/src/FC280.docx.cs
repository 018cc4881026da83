/*
 * Drives a HotDocs-style interview and merge for one template through the runtime supplied to the
 * constructor. TemplateInterview first runs ASK_005FDialogs_Script, which asks the dialogs in a
 * fixed order and builds the applicant and respondent pick lists from the Primary Party Details
 * rows. It then evaluates court conditions and merges answer variables in a fixed sequence. The
 * dialog scripts gray, hide or require fields from other answers, and they clear the applicant or
 * respondent fields when the selection changes. All answer state lives in the runtime, and every
 * PushScript, PushUnans and PushRpt call is matched by its Pop call on the same path.
 */
using System.Text;

using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC280_002Edocx {
	public partial class Tmpl_FC280_002Edocx {
		/// <summary>
		/// Runtime shared by every method here; all answers are read, written, asked and merged
		/// through it, and the constructor stores it without a null check.
		/// </summary>
		private HotDocs.Server.Engine.IRuntime _rt;

		public Tmpl_FC280_002Edocx(HotDocs.Server.Engine.IRuntime runtime) {
			_rt = runtime;
		}

		/// <summary>
		/// Has an empty body, so passing a value here only forces the argument expression to be
		/// evaluated.
		/// </summary>
		private void Noop(HotDocs.Server.Engine.IValue val) {}

		/// <summary>
		/// Runs the dialog script first so the answers exist before any merge. Each condition read
		/// is wrapped in its own PushUnans/PopUnans pair, and a merge is skipped whenever its
		/// condition is unanswered or false.
		/// </summary>
		public void TemplateInterview() {
			HotDocs.Server.Engine.TrueFalseValue condition = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			_rt.PushUnans();
			ASK_005FDialogs_Script();
			_rt.PopUnans();
			_rt.PushUnans();
			// The FCA and FCWA comparisons lead only to Noop, so they read CourtFiled but merge
			// nothing.
			condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("CourtFiled") == new HotDocs.Server.Engine.TextValue("FCA");
			_rt.PopUnans();
			if (condition.IsAnswered) {
				Noop(condition);
			}
			_rt.PushUnans();
			condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("CourtFiled") == new HotDocs.Server.Engine.TextValue("FCWA");
			_rt.PopUnans();
			if (condition.IsAnswered) {
				Noop(condition);
			}
			_rt.PushUnans();
			condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("CourtFiled") == new HotDocs.Server.Engine.TextValue("O");
			_rt.PopUnans();
			// Both checks are needed: CourtOther is merged only for an answered "O". For example,
			// CourtFiled "FCA" gives an answered false, so nothing is merged.
			if (condition.IsAnswered && condition.Value) {
				_rt.MergeVar("CourtOther");
			}
			_rt.MergeVar("DepGName");
			_rt.MergeVar("DepFName");
			_rt.PushUnans();
			// The test reads CourtClientID while the merge writes CourtProcNo, so the procedure
			// number appears only when the client ID has an answer.
			condition = _rt.Answered("CourtClientID");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value) {
				_rt.MergeVar("CourtProcNo");
			}
			_rt.MergeVar("CourtAdd");
			_rt.MergeVar("ProdDate");
			_rt.PushUnans();
			condition = _rt.Answered("DepAffSwearDate");
			_rt.PopUnans();
			// DepAffSwearDate is merged here only if answered, and it is merged again without a
			// condition further down.
			if (condition.IsAnswered && condition.Value) {
				_rt.MergeVar("DepAffSwearDate");
			}
			_rt.PushUnans();
			condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("MC1") == new HotDocs.Server.Engine.TextValue("Y");
			_rt.PopUnans();
			if (condition.IsAnswered) {
				Noop(condition);
			}
			_rt.MergeVar("ApplicantFName");
			_rt.MergeVar("RespondentFName");
			_rt.MergeVar("ApplicantGName");
			_rt.MergeVar("RespondentGName");
			_rt.PushUnans();
			// These four merges pass NumberValue(1) as an extra argument, and each sits in its own
			// PushUnans/PopUnans pair, unlike the plain merges around them.
			_rt.MergeVar("AddAppFName", new NumberValue(1));
			_rt.PopUnans();
			_rt.PushUnans();
			_rt.MergeVar("AddRespFName", new NumberValue(1));
			_rt.PopUnans();
			_rt.PushUnans();
			_rt.MergeVar("AddAppGName", new NumberValue(1));
			_rt.PopUnans();
			_rt.PushUnans();
			_rt.MergeVar("AddRespGName", new NumberValue(1));
			_rt.PopUnans();
			_rt.MergeVar("ICLSolFName");
			_rt.MergeVar("ICLSolGName");
			_rt.MergeVar("ICLName");
			_rt.MergeVar("DepOcc");
			_rt.MergeVar("DepAdd1");
			_rt.MergeVar("DepSuburb");
			_rt.MergeVar("DepState");
			_rt.MergeVar("DepPostcode");
			_rt.MergeVar("DepAffSwear");
			_rt.MergeVar("DepAffSwearPlace");
			_rt.MergeVar("DepAffSwearDate");
			_rt.MergeVar("LegalRepGName");
			_rt.MergeVar("LegalRepFName");
			_rt.MergeVar("LegalRepLawyersCode");
		}

		#region [= ASK_Dialogs =]

		/// <summary>
		/// Returns Unanswered at once when the runtime's Unans flag is set. That return comes
		/// before PushScript, so no PopScript is owed. Otherwise the result starts as empty text
		/// and ends as whatever RespondentSelectCMP_Script returns.
		/// </summary>
		public HotDocs.Server.Engine.TextValue ASK_005FDialogs_Script(params HotDocs.Server.Engine.IValue[] vals) {
			HotDocs.Server.Engine.TextValue result = HotDocs.Server.Engine.TextValue.Unanswered;
			if (_rt.Unans) {
				return result;
			}
			_rt.PushScript("ASK_Dialogs", HotDocs.Server.Engine.ScriptType.Computation);
			_rt.PushUnans();
			result = new HotDocs.Server.Engine.TextValue("");
			_rt.PopUnans();
			{
				// The order matters. Primary Party Details is asked before the two select
				// computations, which build their lists from its rows, and the lists are built
				// before the Select Primary Applicant and Respondent dialog that uses them.
				_rt.AskVar("Matter Details", false);
			}
			{
				_rt.AskVar("Court Details", false);
			}
			{
				_rt.AskVar("Primary Party Details", false);
			}
			{
				_rt.PushUnans();
				result = ApplicantSelectCMP_Script();
				_rt.PopUnans();
			}
			{
				_rt.PushUnans();
				result = RespondentSelectCMP_Script();
				_rt.PopUnans();
			}
			{
				_rt.AskVar("Select Primary Applicant and Respondent", false);
			}
			{
				_rt.AskVar("Applicant Details", false);
			}
			{
				_rt.AskVar("Respondent Details", false);
			}
			{
				_rt.AskVar("Acting For", false);
			}
			_rt.PopScript();
			return result;
		}

		#endregion

		#region [= Court Details =]

		/// <summary>
		/// CourtFiled is always required. CourtOther starts grayed and becomes active and required
		/// only for an answered "O". For example, "FCWA" leaves CourtOther grayed and optional, and
		/// so does an unanswered CourtFiled.
		/// </summary>
		public void Court_0020Details_Script(params HotDocs.Server.Engine.IValue[] vals) {
			HotDocs.Server.Engine.TrueFalseValue condition = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			_rt.PushScript("Court Details", HotDocs.Server.Engine.ScriptType.User);
			_rt.RequireVar("CourtFiled");
			_rt.GrayVar("CourtOther", true);
			_rt.PushUnans();
			condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("CourtFiled") == new HotDocs.Server.Engine.TextValue("O");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value) {
				_rt.GrayVar("CourtOther", false);
				_rt.RequireVar("CourtOther");
			}
			_rt.PopScript();
		}

		#endregion

		#region [= Primary Party Details =]

		/// <summary>
		/// Sets a limit of 2 on the Primary Party Details dialog. PartyLang stays hidden unless
		/// PartyInterpreterYN is answered "Y", in which case it is shown and required.
		/// </summary>
		public void Primary_0020Party_0020Details_Script(params HotDocs.Server.Engine.IValue[] vals) {
			HotDocs.Server.Engine.TrueFalseValue condition = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			_rt.PushScript("Primary Party Details", HotDocs.Server.Engine.ScriptType.User);
			_rt.PushUnans();
			_rt.SetLimit("Primary Party Details", new NumberValue(2));
			_rt.PopUnans();
			_rt.HideVar("PartyLang", true);
			_rt.PushUnans();
			condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyInterpreterYN") == new HotDocs.Server.Engine.TextValue("Y");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value) {
				_rt.HideVar("PartyLang", false);
				_rt.RequireVar("PartyLang");
			}
			_rt.PopScript();
		}

		#endregion

		#region [= ApplicantSelectCMP =]

		/// <summary>
		/// Rebuilds the ApplicantSelect option list from scratch. Clear runs first so that entries
		/// from an earlier run do not pile up. Like the ASK script, it returns Unanswered before
		/// any push when Unans is set.
		/// </summary>
		public HotDocs.Server.Engine.TextValue ApplicantSelectCMP_Script(params HotDocs.Server.Engine.IValue[] vals) {
			HotDocs.Server.Engine.TextValue result = HotDocs.Server.Engine.TextValue.Unanswered;
			if (_rt.Unans) {
				return result;
			}
			_rt.PushScript("ApplicantSelectCMP", HotDocs.Server.Engine.ScriptType.Computation);
			_rt.PushUnans();
			result = new HotDocs.Server.Engine.TextValue("");
			_rt.PopUnans();
			_rt.Clear("ApplicantSelect");
			// The repeated dialog is asked, with true as the second argument, before its rows are
			// walked, so the loop sees the current party rows.
			_rt.AskVar("Primary Party Details", true);
			_rt.PushRpt("Primary Party Details");
			// Each pass adds one option for the current repeat row, and IncRpt advances the index.
			// The loop stops once TopRptNdx passes TopRptCnt, and PopRpt then closes the repeat
			// context opened by PushRpt.
			while (_rt.TopRptNdx <= _rt.TopRptCnt) {
				// The option label comes from a delegate rather than a fixed string. It formats
				// PartyGName with an empty format and returns null when the text is unanswered, so
				// a party with no given name has no label text.
				_rt.Add(new HotDocs.Server.Engine.DynamicTextEvaluator(delegate {
					_rt.PushUnans();
					HotDocs.Server.Engine.TextValue _retval = new HotDocs.Server.Engine.TextValue(new HotDocs.Server.Engine.DynamicTextEvaluator(delegate {
						StringBuilder sb = new StringBuilder();
						_rt.PushUnans();
						sb.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName"), "PartyGName", "", null));
						_rt.PopUnans();
						return sb.ToString();
					}));
					_rt.PopUnans();
					if (_retval.IsAnswered) {
						return _retval.Value;
					} else {
						return null;
					}
				}), "ApplicantSelect");
				_rt.IncRpt();
			}
			_rt.PopRpt();
			_rt.PopScript();
			return result;
		}

		#endregion

		#region [= RespondentSelectCMP =]

		/// <summary>
		/// Mirrors ApplicantSelectCMP_Script but fills RespondentSelect. Both lists are built from
		/// the same PartyGName values over the same Primary Party Details rows.
		/// </summary>
		public HotDocs.Server.Engine.TextValue RespondentSelectCMP_Script(params HotDocs.Server.Engine.IValue[] vals) {
			HotDocs.Server.Engine.TextValue result = HotDocs.Server.Engine.TextValue.Unanswered;
			if (_rt.Unans) {
				return result;
			}
			_rt.PushScript("RespondentSelectCMP", HotDocs.Server.Engine.ScriptType.Computation);
			_rt.PushUnans();
			result = new HotDocs.Server.Engine.TextValue("");
			_rt.PopUnans();
			// Clearing before adding keeps the list to exactly one entry per repeat row on every
			// run.
			_rt.Clear("RespondentSelect");
			_rt.AskVar("Primary Party Details", true);
			_rt.PushRpt("Primary Party Details");
			while (_rt.TopRptNdx <= _rt.TopRptCnt) {
				_rt.Add(new HotDocs.Server.Engine.DynamicTextEvaluator(delegate {
					_rt.PushUnans();
					HotDocs.Server.Engine.TextValue _retval = new HotDocs.Server.Engine.TextValue(new HotDocs.Server.Engine.DynamicTextEvaluator(delegate {
						StringBuilder sb = new StringBuilder();
						_rt.PushUnans();
						sb.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName"), "PartyGName", "", null));
						_rt.PopUnans();
						return sb.ToString();
					}));
					_rt.PopUnans();
					if (_retval.IsAnswered) {
						return _retval.Value;
					} else {
						return null;
					}
				}), "RespondentSelect");
				_rt.IncRpt();
			}
			_rt.PopRpt();
			_rt.PopScript();
			return result;
		}

		#endregion

		#region [= Select Primary Applicant and Respondent =]

		/// <summary>
		/// Checks the applicant selection and then the respondent selection. When a change check
		/// returns an answered true, every field on that side is reset to unanswered, so details
		/// copied from the previously chosen party do not linger. An unanswered or false check
		/// leaves that side untouched.
		/// </summary>
		public void Select_0020Primary_0020Applicant_0020and_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals) {
			HotDocs.Server.Engine.TrueFalseValue selectionChanged = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			_rt.PushScript("Select Primary Applicant and Respondent", HotDocs.Server.Engine.ScriptType.User);
			_rt.PushUnans();
			selectionChanged = Has_005FApplicantSelect_005Fchanged_Script();
			_rt.PopUnans();
			if (selectionChanged.IsAnswered && selectionChanged.Value) {
				_rt.PushUnans();
				// Each reset writes an UnansweredValue typed to match the variable:
				// MultipleChoiceValue, TextValue or DateValue.
				_rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantRoleOther", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantGName", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantFName", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantGender", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantAdd1", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantSuburb", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantState", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantPostcode", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantOccupation", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantHPh", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantMPh", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantFax", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantEmail", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.DateValue>("ApplicantDOB", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantCountryBirth", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.DateValue>("ApplicantDateEntOz", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantMotherBirth", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantFatherBirth", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantAboriginality", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantStatus", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantInterpreterYN", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantLang", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
			}
			_rt.PushUnans();
			selectionChanged = Has_005FRespondentSelect_005Fchanged_Script();
			_rt.PopUnans();
			// Respondent reset, the same as the applicant block above; the two checks are
			// independent, so one side can be cleared while the other keeps its answers.
			if (selectionChanged.IsAnswered && selectionChanged.Value) {
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentRole", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentRoleOther", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentGName", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentFName", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentGender", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentAdd1", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentSuburb", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentState", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentPostcode", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentOccupation", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentHPh", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentMPh", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentFax", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentEmail", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.DateValue>("RespondentDOB", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentCountryBirth", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.DateValue>("RespondentDateEntOz", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentMotherBirth", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentFatherBirth", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentAboriginality", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentStatus", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentInterpreterYN", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentLang", default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
			}
			// The two PartyDetailsSet scripts run only after both reset blocks, and their results
			// are discarded through Noop.
			_rt.PushUnans();
			Noop(PartyDetailsSetApplicant_Script());
			_rt.PopUnans();
			_rt.PushUnans();
			Noop(PartyDetailsSetRespondent_Script());
			_rt.PopUnans();
			_rt.PopScript();
		}

		#endregion

		#region [= Text "_You should only complete fax or email d" =]

		/// <summary>
		/// Returns fixed dialog text wrapped in «.b» and «.be» codes with CRLF line breaks, inside
		/// its own ItemText script push and pop. It reads no answers, so it returns the same string
		/// every time.
		/// </summary>
		public string Text_0020_005FYou_0020should_0020only_0020complete_0020fax_0020or_0020email_0020d_DlgItemText() {
			StringBuilder sb = new StringBuilder();
			_rt.PushScript("Text _You should only complete fax or email d", HotDocs.Server.Engine.ScriptType.ItemText);
			sb.Append("«.b»\r\nYou should only complete fax or email details if the party OR their representative is prepared to accept service via these methods.«.be»\r\n");
			_rt.PopScript();
			return sb.ToString();
		}

		#endregion
	}
}
