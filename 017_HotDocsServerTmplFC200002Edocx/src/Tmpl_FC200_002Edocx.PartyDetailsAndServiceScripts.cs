/*
 * Scripts that fill in and lay out party details. Two of them walk the repeated Primary Party
 * Details rows and copy the row whose PartyGName matches ApplicantSelect or RespondentSelect into
 * the Applicant or Respondent variables. One reports whether PartyActing has changed since its
 * last run, and one shows, hides, grays and defaults the other party's solicitor and service
 * fields. Each expression is evaluated inside its own PushUnans/PopUnans pair, and a condition
 * only takes effect when its result IsAnswered, so an unanswered comparison acts as false. The
 * service-details script reads the Applicant and Respondent address, phone, fax and email
 * variables that the two set scripts fill.
 */
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC200_002Edocx {
	public partial class Tmpl_FC200_002Edocx {

		/// <summary>
		/// Returns empty text once it has run, so the script is used for its side effects; when
		/// _rt.Unans is already set it returns Unanswered at once and pushes nothing.
		/// </summary>
		public TextValue PartyDetailsSetApplicant_Script(params IValue[] vals) {
			TrueFalseValue tmpBool;			// Script( PartyDetailsSetApplicant() )

			TextValue tmpString = TextValue.Unanswered;

			if (_rt.Unans)
				return tmpString;

			_rt.PushScript("PartyDetailsSetApplicant", ScriptType.Undetermined);

			_rt.PushUnans();
			tmpString = new TextValue("");
			_rt.PopUnans();
			// The Primary Party Details dialog is asked before its repeat is pushed, so the loop
			// below has that dialog's rows to scan.
			_rt.AskVar("Primary Party Details", true);
			_rt.PushRpt("Primary Party Details", "", "", SortDirection.Undetermined, "", SortDirection.Undetermined, "", false);
			// The loop runs while TopRptNdx is at most TopRptCnt, and IncRpt advances it. PopRpt
			// after the loop must come before PopScript so the contexts unwind in reverse order of
			// their pushes.
			while (_rt.TopRptNdx <= _rt.TopRptCnt)
			{
				_rt.PushUnans();
				// The match is on given name only, and there is no break. Every row whose
				// PartyGName equals ApplicantSelect is visited and copied, and an unanswered
				// ApplicantSelect matches no row.
				tmpBool = _rt.GetVarValue<MultipleChoiceValue>("ApplicantSelect") == _rt.GetVarValue<TextValue>("PartyGName");
				_rt.PopUnans();
				if (tmpBool.IsAnswered && tmpBool.Value)
				{
					_rt.PushUnans();
					// Each Applicant field is defaulted from the Party field of the current row,
					// one per PushUnans/PopUnans pair; a field added to this list is not copied by
					// the Respondent script.
					_rt.DefaultVarValue<TextValue>("ApplicantGName", _rt.GetVarValue<TextValue>("PartyGName"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("ApplicantFName", _rt.GetVarValue<TextValue>("PartyFName"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<MultipleChoiceValue>("ApplicantGender", _rt.GetVarValue<MultipleChoiceValue>("PartyGender"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("ApplicantAdd1", _rt.GetVarValue<TextValue>("PartyAdd1"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("ApplicantSuburb", _rt.GetVarValue<TextValue>("PartySuburb"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<MultipleChoiceValue>("ApplicantState", _rt.GetVarValue<MultipleChoiceValue>("PartyState"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("ApplicantPostcode", _rt.GetVarValue<TextValue>("PartyPostcode"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("ApplicantOccupation", _rt.GetVarValue<TextValue>("PartyOccupation"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("ApplicantHPh", _rt.GetVarValue<TextValue>("PartyHPh"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("ApplicantMPh", _rt.GetVarValue<TextValue>("PartyMPh"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("ApplicantFax", _rt.GetVarValue<TextValue>("PartyFax"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("ApplicantEmail", _rt.GetVarValue<TextValue>("PartyEmail"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<DateValue>("ApplicantDOB", _rt.GetVarValue<DateValue>("PartyDOB"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("ApplicantCountryBirth", _rt.GetVarValue<TextValue>("PartyCountryBirth"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<DateValue>("ApplicantDateEntOz", _rt.GetVarValue<DateValue>("PartyDateEntOz"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("ApplicantMotherBirth", _rt.GetVarValue<TextValue>("PartyMotherBirth"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("ApplicantFatherBirth", _rt.GetVarValue<TextValue>("PartyFatherBirth"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<MultipleChoiceValue>("ApplicantAboriginality", _rt.GetVarValue<MultipleChoiceValue>("PartyAboriginality"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<MultipleChoiceValue>("ApplicantStatus", _rt.GetVarValue<MultipleChoiceValue>("PartyStatus"));
					_rt.PopUnans();
			}
				// IncRpt sits outside the match test, so non-matching rows still advance the loop;
				// without it the loop would never end.
				_rt.IncRpt();
			}
			_rt.PopRpt();
               _rt.PopScript();
			return tmpString;
		}

		/// <summary>
		/// Same walk as PartyDetailsSetApplicant_Script, but keyed on RespondentSelect and writing
		/// the Respondent variables from the matching row's Party fields.
		/// </summary>
		public TextValue PartyDetailsSetRespondent_Script(params IValue[] vals) {
			TrueFalseValue tmpBool;			// Script( PartyDetailsSetRespondent() )
			TextValue tmpString = TextValue.Unanswered;

			if (_rt.Unans)
				return tmpString;

			_rt.PushScript("PartyDetailsSetRespondent", ScriptType.Undetermined);

			_rt.PushUnans();
			tmpString = new TextValue("");
			_rt.PopUnans();
			_rt.AskVar("Primary Party Details", true);
			_rt.PushRpt("Primary Party Details", "", "", SortDirection.Undetermined, "", SortDirection.Undetermined, "", false);
			while (_rt.TopRptNdx <= _rt.TopRptCnt)
			{
				_rt.PushUnans();
				// As in the Applicant script, only the given name is compared, and every matching
				// row is visited.
				tmpBool = _rt.GetVarValue<MultipleChoiceValue>("RespondentSelect") == _rt.GetVarValue<TextValue>("PartyGName");
				_rt.PopUnans();
				if (tmpBool.IsAnswered && tmpBool.Value)
				{
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("RespondentGName", _rt.GetVarValue<TextValue>("PartyGName"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("RespondentFName", _rt.GetVarValue<TextValue>("PartyFName"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<MultipleChoiceValue>("RespondentGender", _rt.GetVarValue<MultipleChoiceValue>("PartyGender"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("RespondentAdd1", _rt.GetVarValue<TextValue>("PartyAdd1"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("RespondentSuburb", _rt.GetVarValue<TextValue>("PartySuburb"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<MultipleChoiceValue>("RespondentState", _rt.GetVarValue<MultipleChoiceValue>("PartyState"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("RespondentPostcode", _rt.GetVarValue<TextValue>("PartyPostcode"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("RespondentOccupation", _rt.GetVarValue<TextValue>("PartyOccupation"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("RespondentHPh", _rt.GetVarValue<TextValue>("PartyHPh"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("RespondentMPh", _rt.GetVarValue<TextValue>("PartyMPh"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("RespondentFax", _rt.GetVarValue<TextValue>("PartyFax"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("RespondentEmail", _rt.GetVarValue<TextValue>("PartyEmail"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<DateValue>("RespondentDOB", _rt.GetVarValue<DateValue>("PartyDOB"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("RespondentCountryBirth", _rt.GetVarValue<TextValue>("PartyCountryBirth"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<DateValue>("RespondentDateEntOz", _rt.GetVarValue<DateValue>("PartyDateEntOz"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("RespondentMotherBirth", _rt.GetVarValue<TextValue>("PartyMotherBirth"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("RespondentFatherBirth", _rt.GetVarValue<TextValue>("PartyFatherBirth"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<MultipleChoiceValue>("RespondentAboriginality", _rt.GetVarValue<MultipleChoiceValue>("PartyAboriginality"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<MultipleChoiceValue>("RespondentStatus", _rt.GetVarValue<MultipleChoiceValue>("PartyStatus"));
					_rt.PopUnans();
				}
				_rt.IncRpt();
			}
			_rt.PopRpt();
               _rt.PopScript();

			return tmpString;

		}

		/// <summary>
		/// Returns true when PartyActing differs from PartyActing_Saved, when only one of the two
		/// is answered, or when PartyActing was cleared after being saved. If neither is answered
		/// or both are equal, the result stays Unanswered rather than false. In every case that
		/// passes the early return, it then stores the current PartyActing as the new saved value.
		/// </summary>
		public TrueFalseValue Has_005FPartyActing_005Fchanged_Script(params IValue[] vals) {
			TrueFalseValue tmpBool;			// Script( Has_PartyActing_changed() )
			TrueFalseValue tmpTFval = TrueFalseValue.Unanswered;

			if (_rt.Unans)
				return tmpTFval;

			_rt.PushScript("Has_PartyActing_changed", ScriptType.Undetermined);

			_rt.PushUnans();
			// Whether the saved copy exists decides which test follows: with one, a difference or
			// a cleared PartyActing counts; without one, any answered PartyActing counts.
			tmpBool = _rt.Answered("PartyActing_Saved");
			_rt.PopUnans();
			if (tmpBool.IsAnswered)
			{
				if (tmpBool.Value)
				{
					_rt.PushUnans();
					tmpBool = _rt.Answered("PartyActing");
					_rt.PopUnans();
					if (tmpBool.IsAnswered)
					{
						if (tmpBool.Value)
						{
							_rt.PushUnans();
							// Both values are answered here, so inequality alone marks a change.
							tmpBool = _rt.GetVarValue<MultipleChoiceValue>("PartyActing") != _rt.GetVarValue<MultipleChoiceValue>("PartyActing_Saved");
							_rt.PopUnans();
							if (tmpBool.IsAnswered && tmpBool.Value)
							{
								_rt.PushUnans();
								tmpTFval = new TrueFalseValue(true);
								_rt.PopUnans();
							}
						}
						else
						{
							// PartyActing was saved before but is now unanswered, which counts as
							// a change.
							_rt.PushUnans();
							tmpTFval = new TrueFalseValue(true);
							_rt.PopUnans();
						}
					}
				}
				else
				{
					// No saved value yet, so the first answered PartyActing is reported as
					// changed.
					_rt.PushUnans();
					tmpBool = _rt.Answered("PartyActing");
					_rt.PopUnans();
					if (tmpBool.IsAnswered && tmpBool.Value)
					{
						_rt.PushUnans();
						tmpTFval = new TrueFalseValue(true);
						_rt.PopUnans();
					}
				}
			}
			_rt.PushUnans();
			// This must come after the comparisons, or they would always see equal values.
			// Example: with "R" saved and PartyActing now different, the call returns true and
			// saves the new value. A second call with no further edit then finds them equal and
			// returns Unanswered.
			_rt.SetVarValue<MultipleChoiceValue>("PartyActing_Saved", _rt.GetVarValue<MultipleChoiceValue>("PartyActing"));
			_rt.PopUnans();
               _rt.PopScript();
			return tmpTFval;
		}

		/// <summary>
		/// Drives the Other Party Service Details dialog: it has no _rt.Unans early return and no
		/// result, and it is pushed as a MakeReadOnly script.
		/// </summary>
		public void Other_0020Party_0020Service_0020Details_Script(params IValue[] vals) {
			TrueFalseValue tmpBool;			// Script( Other_Party_Service_Details() )

			_rt.PushScript("Other Party Service Details", ScriptType.MakeReadOnly);
			_rt.RequireVar("OPRep");
			_rt.RequireVar("OPEServ");
			// Every solicitor and service field is hidden first, so each run starts from the same
			// state. A later change to OPRep then hides the group that was shown before.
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
			// With OPRep unanswered, both groups stay hidden; with "Y", only the OPSol group is
			// shown and the OPServ group stays hidden.
			tmpBool = _rt.GetVarValue<MultipleChoiceValue>("OPRep") == new TextValue("Y");
			_rt.PopUnans();
			if (tmpBool.IsAnswered)
			{
				if (tmpBool.Value)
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
					tmpBool = _rt.GetVarValue<MultipleChoiceValue>("OPEServ") == new TextValue("No");
					_rt.PopUnans();
					// When OPEServ is "No", the solicitor's fax and email stay visible but are
					// grayed.
					if (tmpBool.IsAnswered && tmpBool.Value)
					{
						_rt.GrayVar("OPSolFax", true);
						_rt.GrayVar("OPSolEmail", true);
					}
				}
				else
				{
					// Reached only when OPRep is answered and not "Y": the OPServ group is shown
					// and filled from the party chosen below.
					_rt.HideVar("OPServAdd1", false);
					_rt.HideVar("OPServSuburb", false);
					_rt.HideVar("OPServState", false);
					_rt.HideVar("OPServPostcode", false);
					_rt.HideVar("OPServSolDX", false);
					_rt.HideVar("OPServPh", false);
					_rt.HideVar("OPServFax", false);
					_rt.HideVar("OPServEmail", false);
					_rt.PushUnans();
					// PartyActing "R" takes the defaults from the Applicant variables, and any
					// other answered value takes them from the Respondent variables. With
					// PartyActing unanswered, the fields are shown but nothing is defaulted.
					tmpBool = _rt.GetVarValue<MultipleChoiceValue>("PartyActing") == new TextValue("R");
					_rt.PopUnans();
					if (tmpBool.IsAnswered)
					{
						if (tmpBool.Value)
						{
							_rt.PushUnans();
							// Address, suburb, state, postcode and phone are always defaulted in
							// this branch; OPServSolDX is shown but never defaulted.
							_rt.DefaultVarValue<TextValue>("OPServAdd1", _rt.GetVarValue<TextValue>("ApplicantAdd1"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("OPServSuburb", _rt.GetVarValue<TextValue>("ApplicantSuburb"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<MultipleChoiceValue>("OPServState", _rt.GetVarValue<MultipleChoiceValue>("ApplicantState"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("OPServPostcode", _rt.GetVarValue<TextValue>("ApplicantPostcode"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("OPServPh", _rt.GetVarValue<TextValue>("ApplicantHPh"));
							_rt.PopUnans();
							_rt.PushUnans();
							// OPEServ picks which contact detail to carry over: "F" defaults the
							// fax, "E" defaults the email, and "No" grays both fields instead.
							tmpBool = _rt.GetVarValue<MultipleChoiceValue>("OPEServ") == new TextValue("F");
							_rt.PopUnans();
							if (tmpBool.IsAnswered && tmpBool.Value)
							{
								_rt.PushUnans();
								_rt.DefaultVarValue<TextValue>("OPServFax", _rt.GetVarValue<TextValue>("ApplicantFax"));
								_rt.PopUnans();
							}
							_rt.PushUnans();
							tmpBool = _rt.GetVarValue<MultipleChoiceValue>("OPEServ") == new TextValue("E");
							_rt.PopUnans();
							if (tmpBool.IsAnswered && tmpBool.Value)
							{
								_rt.PushUnans();
								_rt.DefaultVarValue<TextValue>("OPServEmail", _rt.GetVarValue<TextValue>("ApplicantEmail"));
								_rt.PopUnans();
							}
							_rt.PushUnans();
							tmpBool = _rt.GetVarValue<MultipleChoiceValue>("OPEServ") == new TextValue("No");
							_rt.PopUnans();
							if (tmpBool.IsAnswered && tmpBool.Value)
							{
								_rt.GrayVar("OPServFax", true);
								_rt.GrayVar("OPServEmail", true);
							}
						}
						else
						{
							_rt.PushUnans();
							// Same defaults as the Applicant side, taken from the Respondent
							// variables, with the same OPEServ handling below.
							_rt.DefaultVarValue<TextValue>("OPServAdd1", _rt.GetVarValue<TextValue>("RespondentAdd1"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("OPServSuburb", _rt.GetVarValue<TextValue>("RespondentSuburb"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<MultipleChoiceValue>("OPServState", _rt.GetVarValue<MultipleChoiceValue>("RespondentState"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("OPServPostcode", _rt.GetVarValue<TextValue>("RespondentPostcode"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("OPServPh", _rt.GetVarValue<TextValue>("RespondentHPh"));
							_rt.PopUnans();
							_rt.PushUnans();
							tmpBool = _rt.GetVarValue<MultipleChoiceValue>("OPEServ") == new TextValue("F");
							_rt.PopUnans();
							if (tmpBool.IsAnswered && tmpBool.Value)
							{
								_rt.PushUnans();
								_rt.DefaultVarValue<TextValue>("OPServFax", _rt.GetVarValue<TextValue>("RespondentFax"));
								_rt.PopUnans();
							}
							_rt.PushUnans();
							tmpBool = _rt.GetVarValue<MultipleChoiceValue>("OPEServ") == new TextValue("E");
							_rt.PopUnans();
							if (tmpBool.IsAnswered && tmpBool.Value)
							{
								_rt.PushUnans();
								_rt.DefaultVarValue<TextValue>("OPServEmail", _rt.GetVarValue<TextValue>("RespondentEmail"));
								_rt.PopUnans();
							}
							_rt.PushUnans();
							tmpBool = _rt.GetVarValue<MultipleChoiceValue>("OPEServ") == new TextValue("No");
							_rt.PopUnans();
							if (tmpBool.IsAnswered && tmpBool.Value)
							{
								_rt.GrayVar("OPServFax", true);
								_rt.GrayVar("OPServEmail", true);
							}
						}
					}
				}
			}
               // The only pop in this script; every path reaches it, matching the single
               // PushScript above.
               _rt.PopScript();
			return;
		}
	}
}
