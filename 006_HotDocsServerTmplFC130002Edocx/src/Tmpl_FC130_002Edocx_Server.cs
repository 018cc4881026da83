/*
 * Drives part of a template interview through the runtime object `_rt`. One script clears
 * applicant and respondent answers when a check reports a changed selection, then runs two further
 * party scripts. Another returns a fixed dialog message with its markup. A third sets which
 * applicant fields are required or hidden, based on earlier answers. Each script body runs between
 * PushScript and PopScript, and each value read, assignment or nested script call is bracketed by
 * PushUnans and PopUnans, so these pairs must stay balanced when the code is edited. A condition
 * acts only when its result is both answered and true, so an unanswered result behaves like false.
 */
using System.Text;
using HotDocs.Server;
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC130_002Edocx
{
	public partial class Tmpl_FC130_002Edocx
	{
		/// <summary>
		/// Runs three steps in a fixed order: the applicant reset, the respondent reset, then the
		/// two PartyDetailsSet scripts. Because the resets come first, those scripts see any
		/// cleared values. The `vals` argument is not read in this body.
		/// </summary>
		public void Select_0020Primary_0020Applicant_0020and_0020Respondent_Script(params IValue[] vals)
		{
			// One flag is reused for both checks. Its initial value is always overwritten before
			// it is read.
			TrueFalseValue result_flag = new TrueFalseValue();
			
			// Opens a named script frame that the PopScript at the end closes. Any early return
			// added later must pop this frame too.
			this._rt.PushScript("Select Primary Applicant and Respondent", ScriptType.Script);
			
			this._rt.PushUnans();
			// The changed-selection check comes from another script. Its result decides whether
			// every applicant answer below is wiped.
			result_flag = this.Has_005FApplicantSelect_005Fchanged_Script();
			this._rt.PopUnans();
			// Both parts are needed: if the check returns unanswered, the block is skipped and
			// nothing is cleared, exactly as for false.
			if ((result_flag.IsAnswered && result_flag.Value))
			{
				this._rt.PushUnans();
				// Assigning default(UnansweredValue) returns the variable to the unanswered state.
				// The type argument must match the variable's kind (multiple choice, text, date or
				// true/false), so keep it in step with the variable's definition when adding
				// entries.
				this._rt.SetVarValue<MultipleChoiceValue>("ApplicantRole", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("ApplicantRoleOther", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("ApplicantGName", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("ApplicantFName", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<MultipleChoiceValue>("ApplicantGender", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("ApplicantAdd1", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("ApplicantSuburb", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<MultipleChoiceValue>("ApplicantState", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("ApplicantPostcode", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("ApplicantOccupation", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("ApplicantHPh", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("ApplicantMPh", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("ApplicantFax", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("ApplicantEmail", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				// Date variables are cleared the same way, using DateValue as the type argument.
				this._rt.SetVarValue<DateValue>("ApplicantDOB", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("ApplicantCountryBirth", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<DateValue>("ApplicantDateEntOz", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("ApplicantMotherBirth", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("ApplicantFatherBirth", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<MultipleChoiceValue>("ApplicantAboriginality", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<MultipleChoiceValue>("ApplicantStatus", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<MultipleChoiceValue>("ApplicantInterpreterYN", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("ApplicantLang", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				// ApplicantRep is a true/false variable. Once it is unanswered, Applicant Details
				// treats it as false and hides the legal representative questions again.
				this._rt.SetVarValue<TrueFalseValue>("ApplicantRep", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<MultipleChoiceValue>("ApplicantLegalRepYN", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("ApplicantLegalRep", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("ApplicantLegalRepFirm", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("ApplicantLegalRepLawyersCode", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<MultipleChoiceValue>("ApplicantLegalRepYN", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("ApplicantLegalRepEmail", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("ApplicantLegalRepFax", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("ApplicantLegalRepPhone", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("ApplicantLegalRepAdd1", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("ApplicantLegalRepSuburb", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<MultipleChoiceValue>("ApplicantLegalRepState", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("ApplicantLegalRepPostcode", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("ApplicantLegalRepDX", default(UnansweredValue));
				this._rt.PopUnans();
			}
			
			// The respondent check runs whatever the applicant result was, so both blocks can
			// clear answers in the same call.
			this._rt.PushUnans();
			result_flag = this.Has_005FRespondentSelect_005Fchanged_Script();
			this._rt.PopUnans();
			if ((result_flag.IsAnswered && result_flag.Value))
			{
				this._rt.PushUnans();
				// This list mirrors the applicant list, but it has no interpreter, language or
				// representative-flag entries, so those respondent answers, if any, are kept.
				this._rt.SetVarValue<MultipleChoiceValue>("RespondentRole", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("RespondentRoleOther", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("RespondentGName", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("RespondentFName", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<MultipleChoiceValue>("RespondentGender", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("RespondentAdd1", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("RespondentSuburb", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<MultipleChoiceValue>("RespondentState", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("RespondentPostcode", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("RespondentOccupation", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("RespondentHPh", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("RespondentMPh", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("RespondentFax", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("RespondentEmail", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				// Cleared with the DateValue type, like the other date entries.
				this._rt.SetVarValue<DateValue>("RespondentDOB", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("RespondentCountryBirth", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<DateValue>("RespondentDateEntOz", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("RespondentMotherBirth", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("RespondentFatherBirth", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<MultipleChoiceValue>("RespondentAboriginality", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<MultipleChoiceValue>("RespondentStatus", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<MultipleChoiceValue>("RespondentLegalRepYN", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("RespondentLegalRep", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("RespondentLegalRepFirm", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("RespondentLegalRepLawyersCode", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<MultipleChoiceValue>("RespondentLegalRepYN", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("RespondentLegalRepEmail", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("RespondentLegalRepFax", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("RespondentLegalRepPhone", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("RespondentLegalRepAdd1", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("RespondentLegalRepSuburb", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<MultipleChoiceValue>("RespondentLegalRepState", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("RespondentLegalRepPostcode", default(UnansweredValue));
				this._rt.PopUnans();
				
				this._rt.PushUnans();
				this._rt.SetVarValue<TextValue>("RespondentLegalRepDX", default(UnansweredValue));
				this._rt.PopUnans();
			}
			
			this._rt.PushUnans();
			// Noop takes the script's result and discards it. The call still runs for its effects
			// on the interview state, and the applicant script runs before the respondent one.
			this.Noop(this.PartyDetailsSetApplicant_Script());
			this._rt.PopUnans();
			
			this._rt.PushUnans();
			this.Noop(this.PartyDetailsSetRespondent_Script());
			this._rt.PopUnans();
			
			this._rt.PopScript();
		}
		
		/// <summary>
		/// Builds and returns a constant message. No answers are consulted, so the text is the same
		/// on every call.
		/// </summary>
		public string Text_0020_005FYou_0020should_0020only_0020complete_0020fax_0020or_0020email_0020d_DlgItemText()
		{
			TrueFalseValue result_flag = new TrueFalseValue();
			StringBuilder result = new StringBuilder();
			
			// Uses a Text frame rather than a Script frame, which matches this member returning
			// text instead of acting on variables.
			this._rt.PushScript("Text _You should only complete fax or email d", ScriptType.Text);
			
			// The «.b» and «.be» markers and the CRLF line breaks are part of the returned string
			// and pass through unchanged.
			result.Append("«.b»\r\nYou should only complete fax or email details if the party OR their representative is prepared to accept service via these methods.«.be»\r\n");
			this._rt.PopScript();
			return result.ToString();
		}
		
		/// <summary>
		/// Requires the three driving questions, hides every dependent field, and then unhides
		/// fields according to the current answers. Because hiding is reset on each run, a field
		/// stays visible only while its condition holds.
		/// </summary>
		public void Applicant_0020Details_Script(params IValue[] vals)
		{
			TrueFalseValue result_flag = new TrueFalseValue();
			
			this._rt.PushScript("Applicant Details", ScriptType.Script);
			
			// The role, representative flag and interpreter answers are always required, since the
			// later branches depend on them.
			this._rt.RequireVar("ApplicantRole");
			
			this._rt.RequireVar("ApplicantRep");
			
			this._rt.RequireVar("ApplicantInterpreterYN");
			
			// Hide-all comes first so that changing an earlier answer hides its dependants again.
			// Without this step, a field shown on a previous run would stay visible.
			this._rt.HideVar("ApplicantRoleOther", true);
			
			this._rt.HideVar("ApplicantLang", true);
			
			this._rt.HideVar("ApplicantLegalRep", true);
			
			this._rt.HideVar("ApplicantLegalRepAdd1", true);
			
			this._rt.HideVar("ApplicantLegalRepSuburb", true);
			
			this._rt.HideVar("ApplicantLegalRepState", true);
			
			this._rt.HideVar("ApplicantLegalRepPostcode", true);
			
			this._rt.HideVar("ApplicantLegalRepPhone", true);
			
			this._rt.HideVar("ApplicantLegalRepFax", true);
			
			this._rt.HideVar("ApplicantLegalRepEmail", true);
			
			this._rt.HideVar("ApplicantLegalRepFirm", true);
			
			this._rt.HideVar("ApplicantLegalRepLawyersCode", true);
			
			this._rt.HideVar("ApplicantLegalRepDX", true);
			
			this._rt.HideVar("ApplicantLegalRepYN", true);
			
			this._rt.PushUnans();
			// A role of "O" unhides ApplicantRoleOther and makes it required. If the role is
			// unanswered, the comparison is unanswered, so the field stays hidden and optional.
			result_flag = (this._rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue("O"));
			this._rt.PopUnans();
			if ((result_flag.IsAnswered && result_flag.Value))
			{
				this._rt.HideVar("ApplicantRoleOther", false);
				
				this._rt.RequireVar("ApplicantRoleOther");
			}
			
			this._rt.PushUnans();
			// An interpreter answer of "Y" unhides the language field and requires it. "N" or no
			// answer leaves it hidden.
			result_flag = (this._rt.GetVarValue<MultipleChoiceValue>("ApplicantInterpreterYN") == new TextValue("Y"));
			this._rt.PopUnans();
			if ((result_flag.IsAnswered && result_flag.Value))
			{
				this._rt.HideVar("ApplicantLang", false);
				
				this._rt.RequireVar("ApplicantLang");
			}
			
			this._rt.PushUnans();
			// The representative flag is read directly as a true/false value, so no comparison is
			// needed.
			result_flag = this._rt.GetVarValue<TrueFalseValue>("ApplicantRep");
			this._rt.PopUnans();
			if ((result_flag.IsAnswered && result_flag.Value))
			{
				// The yes/no representative question is shown and required only when ApplicantRep
				// is true.
				this._rt.HideVar("ApplicantLegalRepYN", false);
				
				this._rt.RequireVar("ApplicantLegalRepYN");
				
				this._rt.PushUnans();
				// The detail fields need two conditions: ApplicantRep true and ApplicantLegalRepYN
				// equal to "N". For example, Rep true with "Y" shows only the yes/no question,
				// while Rep true with "N" also shows the eleven detail fields.
				result_flag = (this._rt.GetVarValue<MultipleChoiceValue>("ApplicantLegalRepYN") == new TextValue("N"));
				this._rt.PopUnans();
				if ((result_flag.IsAnswered && result_flag.Value))
				{
					// These fields are unhidden but not required, so the user may leave them
					// blank.
					this._rt.HideVar("ApplicantLegalRep", false);
					
					this._rt.HideVar("ApplicantLegalRepAdd1", false);
					
					this._rt.HideVar("ApplicantLegalRepSuburb", false);
					
					this._rt.HideVar("ApplicantLegalRepState", false);
					
					this._rt.HideVar("ApplicantLegalRepPostcode", false);
					
					this._rt.HideVar("ApplicantLegalRepPhone", false);
					
					this._rt.HideVar("ApplicantLegalRepFax", false);
					
					this._rt.HideVar("ApplicantLegalRepEmail", false);
					
					this._rt.HideVar("ApplicantLegalRepFirm", false);
					
					this._rt.HideVar("ApplicantLegalRepLawyersCode", false);
					
					this._rt.HideVar("ApplicantLegalRepDX", false);
				}
			}
			
			// Closes the frame opened at the start. No path in this method returns before this
			// line.
			this._rt.PopScript();
		}
	}
}
