/*
 * Runs the question flow for an applicant/respondent party form through the shared runtime `_rt`,
 * and keeps all state in that runtime's named variables. ASK_005FDialogs_Script asks the dialogs
 * in a fixed order. It rebuilds the ApplicantSelect and RespondentSelect option lists from the
 * repeated "Primary Party Details" entries before the selection dialog is asked. The dialog
 * scripts gray, hide, unhide and require fields depending on earlier answers. The selection dialog
 * clears the chosen party's fields when a change check reports true, then runs the PartyDetailsSet
 * scripts. Every script brackets its work with a PushScript/PopScript pair and each evaluation
 * with a PushUnans/PopUnans pair, and these pairs must stay matched.
 */
namespace HotDocs.Server.Tmpl_FC260_002Edocx
{
	public partial class Tmpl_FC260_002Edocx
	{

		/// <summary>
		/// Top-level script that asks the form's dialogs in sequence and returns a text value. It
		/// returns Unanswered at once when `_rt.Unans` is set. Otherwise it returns whatever
		/// RespondentSelectCMP_Script gave, because the later assignments replace the empty string
		/// set first.
		/// </summary>
		public HotDocs.Server.Engine.TextValue ASK_005FDialogs_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			HotDocs.Server.Engine.TrueFalseValue __RetVal = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			HotDocs.Server.Engine.TextValue __RetVal_TextValue = HotDocs.Server.Engine.TextValue.Unanswered;
			if (_rt.Unans)
			{
				return __RetVal_TextValue;
			}
			_rt.PushScript("ASK_Dialogs", HotDocs.Server.Engine.ScriptType.Normal);
			
			// SET ASK_Dialogs --> "" -->(1) 
			_rt.PushUnans();
			__RetVal_TextValue = new HotDocs.Server.Engine.TextValue("");
			_rt.PopUnans();
			
			// ASK DIALOG Matter Details -->(2) 
			_rt.AskVar("Matter Details", false);
			
			// ASK DIALOG Court Details -->(3) 
			_rt.AskVar("Court Details", false);
			
			// ASK DIALOG Primary Party Details -->(4) 
			_rt.AskVar("Primary Party Details", false);
			
			// CALL ApplicantSelectCMP -->(5) 
			_rt.PushUnans();
			// This call must come after "Primary Party Details" is asked and before "Select
			// Primary Applicant and Respondent". Placed there, the applicant list is built from
			// the parties entered so far and is ready when the selection dialog shows it.
			__RetVal_TextValue = this.ApplicantSelectCMP_Script();
			_rt.PopUnans();
			
			// CALL RespondentSelectCMP -->(6) 
			_rt.PushUnans();
			__RetVal_TextValue = this.RespondentSelectCMP_Script();
			_rt.PopUnans();
			
			// ASK DIALOG Select Primary Applicant and Respondent ACTIVE -->(7) 
			_rt.AskVar("Select Primary Applicant and Respondent", false);
			
			// ASK DIALOG Applicant Details -->(8) 
			_rt.AskVar("Applicant Details", false);
			
			// ASK DIALOG Respondent Details -->(9) 
			_rt.AskVar("Respondent Details", false);
			
			// ASK DIALOG Acting For ACTIVE -->(10) 
			_rt.AskVar("Acting For", false);
			_rt.PopScript();
			return __RetVal_TextValue;
		}

		/// <summary>
		/// Details about the court where the file is being filed and other court details needed for the form.
		/// </summary>
		public void Court_0020Details_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			// Shows CourtOther grayed by default and enables and requires it only when CourtFiled
			// equals "O". For example, CourtFiled "O" ungrays and requires CourtOther, while any
			// other choice or no answer leaves it grayed and optional. `__RetVal` holds the result
			// of the comparison.
			HotDocs.Server.Engine.TrueFalseValue __RetVal = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			_rt.PushScript("Court Details", HotDocs.Server.Engine.ScriptType.Dialog);
			
			// REQUIRE :CourtFiled "Court this document is filed at:" -->(1) 
			_rt.RequireVar("CourtFiled");
			
			// GRAY :CourtOther -->(2) 
			_rt.GrayVar("CourtOther", true);
			
			// IF (:CourtFiled) = "O" -->(3) THEN
			_rt.PushUnans();
			// Compares the multiple-choice answer with the text "O" and produces a TrueFalseValue
			// rather than a bool. The PushUnans/PopUnans pair is wrapped around only this
			// evaluation.
			__RetVal = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("CourtFiled") == new HotDocs.Server.Engine.TextValue("O");
			_rt.PopUnans();
			// The branch runs only for an answered true result, so an unanswered comparison is
			// handled the same as false.
			if (__RetVal.IsAnswered && __RetVal.Value)
			{
				// UNGRAY :CourtOther -->(4) 
				_rt.GrayVar("CourtOther", false);
				
				// REQUIRE :CourtOther "Other court, specify" -->(5) 
				_rt.RequireVar("CourtOther");
			}
			_rt.PopScript();
		}

		/// <summary>
		/// Collect personal details about each party to the family law proceedings that the subject is involved with.
		/// </summary>
		public void Primary_0020Party_0020Details_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			// Caps the repeated party dialog and keeps PartyLang hidden unless an interpreter is
			// needed. PartyLang is hidden on every run and shown again only on a "Y" answer, so
			// changing the answer away from "Y" hides it again.
			HotDocs.Server.Engine.TrueFalseValue __RetVal = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			_rt.PushScript("Primary Party Details", HotDocs.Server.Engine.ScriptType.Dialog);
			
			// LIMIT "Primary Party Details" --> MAXIMUM 2 -->(1) 
			_rt.PushUnans();
			// Sets the repeat limit for "Primary Party Details" to 2. With that limit, the option
			// lists built below can have at most two entries per run.
			_rt.SetLimit("Primary Party Details", new HotDocs.Server.Engine.NumberValue(2));
			_rt.PopUnans();
			
			// HIDE :PartyLang --> YES -->(2) 
			_rt.HideVar("PartyLang", true);
			
			// IF (:PartyInterpreterYN) = "Y" -->(3) THEN
			_rt.PushUnans();
			// The same answered-and-true test as the court dialog. A "Y" unhides PartyLang and
			// makes it required, while "N" or no answer leaves it hidden and not required.
			__RetVal = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyInterpreterYN") == new HotDocs.Server.Engine.TextValue("Y");
			_rt.PopUnans();
			if (__RetVal.IsAnswered && __RetVal.Value)
			{
				// UNHIDE :PartyLang -->(4) 
				_rt.HideVar("PartyLang", false);
				
				// REQUIRE :PartyLang "If so, what language?" -->(5) 
				_rt.RequireVar("PartyLang");
			}
			_rt.PopScript();
		}

		/// <summary>
		/// Rebuilds the ApplicantSelect option list from the "Primary Party Details" repetitions.
		/// It returns Unanswered when `_rt.Unans` is set and the empty string after a full run. The
		/// list is cleared first, so running the script again replaces the old entries instead of
		/// adding duplicates.
		/// </summary>
		public HotDocs.Server.Engine.TextValue ApplicantSelectCMP_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			HotDocs.Server.Engine.TrueFalseValue __RetVal = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			HotDocs.Server.Engine.TextValue __RetVal_TextValue = HotDocs.Server.Engine.TextValue.Unanswered;
			if (_rt.Unans)
			{
				return __RetVal_TextValue;
			}
			_rt.PushScript("ApplicantSelectCMP", HotDocs.Server.Engine.ScriptType.Normal);
			
			// SET ApplicantSelectCMP --> "" -->(1) 
			_rt.PushUnans();
			__RetVal_TextValue = new HotDocs.Server.Engine.TextValue("");
			_rt.PopUnans();
			
			// CLEAR ApplicantSelect -->(2) 
			_rt.Clear("ApplicantSelect");
			
			// ASK :Primary Party Details -->(3) 
			_rt.AskVar("Primary Party Details", true);
			
			// REPEAT WITH Primary Party Details -->(4) 
			_rt.PushRpt("Primary Party Details", "", "", HotDocs.Server.Engine.SortDirection.None, "", HotDocs.Server.Engine.SortDirection.None, "", false);
			while (_rt.TopRptNdx <= _rt.TopRptCnt)
			{
				// Adds an evaluator rather than a fixed string, so the entry's text is produced
				// from PartyGName when the engine evaluates it. The name is formatted with an
				// empty format string for the repetition that is current at that time.
				_rt.Add(new HotDocs.Server.Engine.DynamicTextEvaluator(delegate()
				{
					_rt.PushUnans();
					// The inner delegate builds only the formatted name. The outer delegate wraps
					// it in a TextValue so it can test whether it is answered.
					HotDocs.Server.Engine.TextValue __RetVal_TextValue2 = new HotDocs.Server.Engine.TextValue(new HotDocs.Server.Engine.DynamicTextEvaluator(delegate()
					{
						System.Text.StringBuilder __RetVal_sb_1 = new System.Text.StringBuilder();
						_rt.PushUnans();
						__RetVal_sb_1.Append(_rt.FormatValue(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName", new HotDocs.Server.Engine.NumberValue[] { }), "PartyGName", "", null));
						_rt.PopUnans();
						return __RetVal_sb_1.ToString();
					} 
					));
					_rt.PopUnans();
					// An unanswered name gives null instead of text. An entry for a party with no
					// given name therefore yields no string.
					if (!__RetVal_TextValue2.IsAnswered)
					{
						return null;
					}
					return __RetVal_TextValue2.Value;
				} 
				), "ApplicantSelect");
				
				// INC CURR RPT -->(5) 
				_rt.IncRpt();
			}
			// END REPEAT -->(6) 
			_rt.PopRpt();
			
			// RETURN ApplicantSelectCMP -->(7) 
			_rt.PopScript();
			return __RetVal_TextValue;
		}

		/// <summary>
		/// The same as ApplicantSelectCMP_Script except that it clears and fills RespondentSelect.
		/// Both lists read PartyGName from the same repeated dialog, so they offer the same names
		/// in the same repeat order. With two parties entered, each list gets two entries.
		/// </summary>
		public HotDocs.Server.Engine.TextValue RespondentSelectCMP_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			HotDocs.Server.Engine.TrueFalseValue __RetVal = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			HotDocs.Server.Engine.TextValue __RetVal_TextValue = HotDocs.Server.Engine.TextValue.Unanswered;
			if (_rt.Unans)
			{
				return __RetVal_TextValue;
			}
			_rt.PushScript("RespondentSelectCMP", HotDocs.Server.Engine.ScriptType.Normal);
			
			// SET RespondentSelectCMP --> "" -->(1) 
			_rt.PushUnans();
			__RetVal_TextValue = new HotDocs.Server.Engine.TextValue("");
			_rt.PopUnans();
			
			// CLEAR RespondentSelect -->(2) 
			_rt.Clear("RespondentSelect");
			
			// ASK :Primary Party Details -->(3) 
			_rt.AskVar("Primary Party Details", true);
			
			// REPEAT WITH Primary Party Details -->(4) 
			_rt.PushRpt("Primary Party Details", "", "", HotDocs.Server.Engine.SortDirection.None, "", HotDocs.Server.Engine.SortDirection.None, "", false);
			while (_rt.TopRptNdx <= _rt.TopRptCnt)
			{
				_rt.Add(new HotDocs.Server.Engine.DynamicTextEvaluator(delegate()
				{
					_rt.PushUnans();
					HotDocs.Server.Engine.TextValue __RetVal_TextValue3 = new HotDocs.Server.Engine.TextValue(new HotDocs.Server.Engine.DynamicTextEvaluator(delegate()
					{
						System.Text.StringBuilder __RetVal_sb_1 = new System.Text.StringBuilder();
						_rt.PushUnans();
						__RetVal_sb_1.Append(_rt.FormatValue(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName", new HotDocs.Server.Engine.NumberValue[] { }), "PartyGName", "", null));
						_rt.PopUnans();
						return __RetVal_sb_1.ToString();
					} 
					));
					_rt.PopUnans();
					// An unanswered name gives null, as in the applicant list.
					if (!__RetVal_TextValue3.IsAnswered)
					{
						return null;
					}
					return __RetVal_TextValue3.Value;
				} 
				), "RespondentSelect");
				
				// INC CURR RPT -->(5) 
				_rt.IncRpt();
			}
			// END REPEAT -->(6) 
			_rt.PopRpt();
			
			// RETURN RespondentSelectCMP -->(7) 
			_rt.PopScript();
			return __RetVal_TextValue;
		}

		/// <summary>
		/// The selection dialog script. When Has_005FApplicantSelect_005Fchanged_Script reports
		/// answered true, it resets 23 applicant fields. When
		/// Has_005FRespondentSelect_005Fchanged_Script reports answered true, it resets 23
		/// respondent fields. After both checks it always runs PartyDetailsSetApplicant_Script and
		/// PartyDetailsSetRespondent_Script.
		/// </summary>
		public void Select_0020Primary_0020Applicant_0020and_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			HotDocs.Server.Engine.TrueFalseValue __RetVal = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			_rt.PushScript("Select Primary Applicant and Respondent", HotDocs.Server.Engine.ScriptType.Dialog);
			
			// IF Has_ApplicantSelect_changed -->(1) THEN
			_rt.PushUnans();
			// The change check is wrapped in a PushUnans/PopUnans pair. Its result is used only
			// when it is answered and true, so an unanswered result leaves every applicant field
			// as it was.
			__RetVal = this.Has_005FApplicantSelect_005Fchanged_Script();
			_rt.PopUnans();
			if (__RetVal.IsAnswered && __RetVal.Value)
			{
				// ＜5＞ CLEAR ApplicantRole -->(2) 
				_rt.PushUnans();
				// Clears a field by storing `default(UnansweredValue)` cast to the field's value
				// type. The generic argument and the cast must name the same type:
				// MultipleChoiceValue for choices, DateValue for dates and TextValue for text.
				_rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole", (HotDocs.Server.Engine.MultipleChoiceValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜7＞ CLEAR ApplicantRoleOther -->(3) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantRoleOther", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜8.1＞ CLEAR ApplicantGName -->(4) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantGName", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜8.2＞ CLEAR ApplicantFName -->(5) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantFName", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜9＞ CLEAR ApplicantGender -->(6) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantGender", (HotDocs.Server.Engine.MultipleChoiceValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜10.1＞ CLEAR ApplicantAdd1 -->(7) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantAdd1", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜10.2＞ CLEAR ApplicantSuburb -->(8) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantSuburb", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜10.3＞ CLEAR ApplicantState -->(9) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantState", (HotDocs.Server.Engine.MultipleChoiceValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜10.3＞ CLEAR ApplicantPostcode -->(10) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantPostcode", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜11＞ CLEAR ApplicantOccupation -->(11) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantOccupation", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// CLEAR ApplicantHPh -->(12) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantHPh", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// CLEAR ApplicantMPh -->(13) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantMPh", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// CLEAR ApplicantFax -->(14) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantFax", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// CLEAR ApplicantEmail -->(15) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantEmail", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// CLEAR ApplicantDOB -->(16) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.DateValue>("ApplicantDOB", (HotDocs.Server.Engine.DateValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜12＞ CLEAR ApplicantCountryBirth -->(17) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantCountryBirth", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜13＞ CLEAR ApplicantDateEntOz -->(18) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.DateValue>("ApplicantDateEntOz", (HotDocs.Server.Engine.DateValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜14＞ CLEAR ApplicantMotherBirth -->(19) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantMotherBirth", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// CLEAR ApplicantFatherBirth -->(20) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantFatherBirth", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜15＞ CLEAR ApplicantAboriginality -->(21) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantAboriginality", (HotDocs.Server.Engine.MultipleChoiceValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜16＞ CLEAR ApplicantStatus -->(22) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantStatus", (HotDocs.Server.Engine.MultipleChoiceValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜17＞ CLEAR ApplicantInterpreterYN -->(23) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantInterpreterYN", (HotDocs.Server.Engine.MultipleChoiceValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜18＞ CLEAR ApplicantLang -->(24) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantLang", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
			}
			// IF Has_RespondentSelect_changed -->(25) THEN
			_rt.PushUnans();
			// The respondent check runs on every pass whether or not the applicant block ran.
			// Changing only one selection clears only that party's fields.
			__RetVal = this.Has_005FRespondentSelect_005Fchanged_Script();
			_rt.PopUnans();
			if (__RetVal.IsAnswered && __RetVal.Value)
			{
				// ＜25＞ CLEAR RespondentRole -->(26) 
				_rt.PushUnans();
				// The same clearing pattern as the applicant block, applied to the
				// Respondent-prefixed fields.
				_rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentRole", (HotDocs.Server.Engine.MultipleChoiceValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜27＞ CLEAR RespondentRoleOther -->(27) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentRoleOther", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜28.1＞ CLEAR RespondentGName -->(28) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentGName", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜28.2＞ CLEAR RespondentFName -->(29) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentFName", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜29＞ CLEAR RespondentGender -->(30) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentGender", (HotDocs.Server.Engine.MultipleChoiceValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜30＞ CLEAR RespondentAdd1 -->(31) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentAdd1", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜30＞ CLEAR RespondentSuburb -->(32) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentSuburb", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜30＞ CLEAR RespondentState -->(33) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentState", (HotDocs.Server.Engine.MultipleChoiceValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜30＞ CLEAR RespondentPostcode -->(34) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentPostcode", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜31＞ CLEAR RespondentOccupation -->(35) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentOccupation", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// CLEAR RespondentHPh -->(36) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentHPh", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// CLEAR RespondentMPh -->(37) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentMPh", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// CLEAR RespondentFax -->(38) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentFax", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// CLEAR RespondentEmail -->(39) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentEmail", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// CLEAR RespondentDOB -->(40) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.DateValue>("RespondentDOB", (HotDocs.Server.Engine.DateValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// CLEAR RespondentCountryBirth -->(41) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentCountryBirth", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜33＞ CLEAR RespondentDateEntOz -->(42) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.DateValue>("RespondentDateEntOz", (HotDocs.Server.Engine.DateValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// CLEAR RespondentMotherBirth -->(43) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentMotherBirth", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜34＞ CLEAR RespondentFatherBirth -->(44) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentFatherBirth", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜35＞ CLEAR RespondentAboriginality -->(45) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentAboriginality", (HotDocs.Server.Engine.MultipleChoiceValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜36＞ CLEAR RespondentStatus -->(46) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentStatus", (HotDocs.Server.Engine.MultipleChoiceValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜37＞ CLEAR RespondentInterpreterYN -->(47) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentInterpreterYN", (HotDocs.Server.Engine.MultipleChoiceValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
				
				// ＜38＞ CLEAR RespondentLang -->(48) 
				_rt.PushUnans();
				_rt.SetVarValue<HotDocs.Server.Engine.TextValue>("RespondentLang", (HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue));
				_rt.PopUnans();
			}
			// NOOP PartyDetailsSetApplicant OUTPUT -->(49) 
			_rt.PushUnans();
			// Runs only after both clearing blocks. Whatever PartyDetailsSetApplicant_Script reads
			// or sets therefore sees fields already reset by a changed selection. Its result is
			// passed to Noop and not kept here.
			this.Noop(this.PartyDetailsSetApplicant_Script());
			_rt.PopUnans();
			
			// NOOP PartyDetailsSetRespondent OUTPUT -->(50) 
			_rt.PushUnans();
			this.Noop(this.PartyDetailsSetRespondent_Script());
			_rt.PopUnans();
			_rt.PopScript();
		}

		/// <summary>
		/// Returns a fixed notice string with its «.b» and «.be» markers left in place. The result
		/// does not depend on any variable, and no branch or lookup happens between PushScript and
		/// PopScript.
		/// </summary>
		public string Text_0020_005FYou_0020should_0020only_0020complete_0020fax_0020or_0020email_0020d_DlgItemText()
		{
			HotDocs.Server.Engine.TrueFalseValue __RetVal = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			System.Text.StringBuilder __RetVal_sb = new System.Text.StringBuilder();
			_rt.PushScript("Text _You should only complete fax or email d", HotDocs.Server.Engine.ScriptType.TextBlock);
			
			// "«.b»\r\nYou should only complete fax or email details if the party OR their representative is pr"+
			// "epared to accept service via these methods.«.be»\r\n" -->(1) 
			__RetVal_sb.Append("«.b»\r\nYou should only complete fax or email details if the party OR their representative is pr" +
			"epared to accept service via these methods.«.be»\r\n");
			// Pops the TextBlock script before returning, so the builder's text is returned after
			// the script stack is restored.
			_rt.PopScript();
			return __RetVal_sb.ToString();
		}

		/// <summary>
		/// Applicant dialog script. It requires role, representation and interpreter answers, then
		/// hides 14 dependent fields. It unhides only the ones the current answers call for.
		/// Because everything is hidden again on every run, changing an answer hides fields it no
		/// longer applies to, and moving the hides below the IF blocks would undo the unhides.
		/// </summary>
		public void Applicant_0020Details_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			HotDocs.Server.Engine.TrueFalseValue __RetVal = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			_rt.PushScript("Applicant Details", HotDocs.Server.Engine.ScriptType.Dialog);
			
			// REQUIRE :ApplicantRole "What is the role of the applicant?" -->(1) 
			_rt.RequireVar("ApplicantRole");
			
			// REQUIRE :ApplicantRep "Does the applicant have legal representation?" -->(2) 
			_rt.RequireVar("ApplicantRep");
			
			// REQUIRE :ApplicantInterpreterYN "Is the applicant requires the assistance of an interpreter?" -->(3) 
			_rt.RequireVar("ApplicantInterpreterYN");
			
			// HIDE :ApplicantRoleOther --> YES -->(4) 
			_rt.HideVar("ApplicantRoleOther", true);
			
			// HIDE :ApplicantLang --> YES -->(5) 
			_rt.HideVar("ApplicantLang", true);
			
			// ＜7.3.1＞ HIDE :ApplicantLegalRep --> YES -->(6) 
			_rt.HideVar("ApplicantLegalRep", true);
			
			// ＜8.1＞ HIDE :ApplicantLegalRepAdd1 --> YES -->(7) 
			_rt.HideVar("ApplicantLegalRepAdd1", true);
			
			// ＜8.2＞ HIDE :ApplicantLegalRepSuburb --> YES -->(8) 
			_rt.HideVar("ApplicantLegalRepSuburb", true);
			
			// ＜8.3＞ HIDE :ApplicantLegalRepState --> YES -->(9) 
			_rt.HideVar("ApplicantLegalRepState", true);
			
			// ＜8.3＞ HIDE :ApplicantLegalRepPostcode --> YES -->(10) 
			_rt.HideVar("ApplicantLegalRepPostcode", true);
			
			// ＜11＞ HIDE :ApplicantLegalRepPhone --> YES -->(11) 
			_rt.HideVar("ApplicantLegalRepPhone", true);
			
			// ＜14＞ HIDE :ApplicantLegalRepFax --> YES -->(12) 
			_rt.HideVar("ApplicantLegalRepFax", true);
			
			// ＜15＞ HIDE :ApplicantLegalRepEmail --> YES -->(13) 
			_rt.HideVar("ApplicantLegalRepEmail", true);
			
			// ＜16.1＞ HIDE :ApplicantLegalRepFirm --> YES -->(14) 
			_rt.HideVar("ApplicantLegalRepFirm", true);
			
			// ＜17＞ HIDE :ApplicantLegalRepLawyersCode --> YES -->(15) 
			_rt.HideVar("ApplicantLegalRepLawyersCode", true);
			
			// ＜18＞ HIDE :ApplicantLegalRepDX --> YES -->(16) 
			_rt.HideVar("ApplicantLegalRepDX", true);
			
			// 　 HIDE :ApplicantLegalRepYN --> YES -->(17) 
			_rt.HideVar("ApplicantLegalRepYN", true);
			
			// IF (:ApplicantRole) = "O" -->(18) THEN
			_rt.PushUnans();
			// ApplicantRoleOther is shown and required only when ApplicantRole is "O". Any other
			// role, or no role, leaves it hidden.
			__RetVal = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole") == new HotDocs.Server.Engine.TextValue("O");
			_rt.PopUnans();
			if (__RetVal.IsAnswered && __RetVal.Value)
			{
				// UNHIDE :ApplicantRoleOther -->(19) 
				_rt.HideVar("ApplicantRoleOther", false);
				
				// REQUIRE :ApplicantRoleOther "³ Other, specify?" -->(20) 
				_rt.RequireVar("ApplicantRoleOther");
			}
			// IF (:ApplicantInterpreterYN) = "Y" -->(21) THEN
			_rt.PushUnans();
			// A "Y" interpreter answer shows ApplicantLang and makes it required. Otherwise the
			// field stays hidden.
			__RetVal = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantInterpreterYN") == new HotDocs.Server.Engine.TextValue("Y");
			_rt.PopUnans();
			if (__RetVal.IsAnswered && __RetVal.Value)
			{
				// UNHIDE :ApplicantLang -->(22) 
				_rt.HideVar("ApplicantLang", false);
				
				// REQUIRE :ApplicantLang "If so, what language?" -->(23) 
				_rt.RequireVar("ApplicantLang");
			}
			// IF :ApplicantRep == YES -->(24) THEN
			_rt.PushUnans();
			// ApplicantRep is a yes/no variable, so its TrueFalseValue is used directly without
			// any comparison. As with the other tests, an unanswered value counts as false.
			__RetVal = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("ApplicantRep");
			_rt.PopUnans();
			if (__RetVal.IsAnswered && __RetVal.Value)
			{
				// UNHIDE :ApplicantLegalRepYN -->(25) 
				_rt.HideVar("ApplicantLegalRepYN", false);
				
				// REQUIRE :ApplicantLegalRepYN "Does the applicant have the same legal representative as the respondent?" -->(26) 
				_rt.RequireVar("ApplicantLegalRepYN");
				
				// IF (:ApplicantLegalRepYN) = "N" -->(27) THEN
				_rt.PushUnans();
				// This test runs only inside the ApplicantRep branch. For example, ApplicantRep
				// yes with ApplicantLegalRepYN "Y" shows and requires ApplicantLegalRepYN but
				// leaves the representative fields hidden. Yes with "N" unhides those fields.
				// ApplicantRep no keeps all of them hidden.
				__RetVal = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantLegalRepYN") == new HotDocs.Server.Engine.TextValue("N");
				_rt.PopUnans();
				if (__RetVal.IsAnswered && __RetVal.Value)
				{
					// UNHIDE :ApplicantLegalRep -->(28) 
					_rt.HideVar("ApplicantLegalRep", false);
					
					// ＜7.3.2＞ UNHIDE :ApplicantLegalRepAdd1 -->(29) 
					_rt.HideVar("ApplicantLegalRepAdd1", false);
					
					// UNHIDE :ApplicantLegalRepSuburb -->(30) 
					_rt.HideVar("ApplicantLegalRepSuburb", false);
					
					// UNHIDE :ApplicantLegalRepState -->(31) 
					_rt.HideVar("ApplicantLegalRepState", false);
					
					// UNHIDE :ApplicantLegalRepPostcode -->(32) 
					_rt.HideVar("ApplicantLegalRepPostcode", false);
					
					// UNHIDE :ApplicantLegalRepPhone -->(33) 
					_rt.HideVar("ApplicantLegalRepPhone", false);
					
					// UNHIDE :ApplicantLegalRepFax -->(34) 
					_rt.HideVar("ApplicantLegalRepFax", false);
					
					// UNHIDE :ApplicantLegalRepEmail -->(35) 
					_rt.HideVar("ApplicantLegalRepEmail", false);
					
					// UNHIDE :ApplicantLegalRepFirm -->(36) 
					_rt.HideVar("ApplicantLegalRepFirm", false);
					
					// UNHIDE :ApplicantLegalRepLawyersCode -->(37) 
					_rt.HideVar("ApplicantLegalRepLawyersCode", false);
					
					// UNHIDE :ApplicantLegalRepDX -->(38) 
					_rt.HideVar("ApplicantLegalRepDX", false);
				}
			}
			_rt.PopScript();
		}
	}
}
