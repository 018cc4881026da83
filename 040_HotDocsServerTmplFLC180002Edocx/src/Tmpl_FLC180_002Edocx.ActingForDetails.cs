/*
 * Fills the shared tmpActingFor* answer variables from one of four source groups, chosen by the
 * PartyActing multiple-choice answer. "A" takes the Applicant fields, "R" the Respondent fields,
 * "O" the AFOther fields, and any other answered value the ICL fields. The variables cover name,
 * name parts, address parts, phone, fax, email and role. For "A" and "R" it also hands OPFName and
 * OPGNames the opposite party's names, and sorts that party's role into "HFDF", "WMDF" or "O".
 * Every read and write goes through the _rt runtime, so the method's real output is those
 * DefaultVarValue calls rather than its empty return text.
 */
using System.Text;
using HotDocs.Server.Engine;
using HotDocs.Server;

namespace HotDocs.Server.Tmpl_FLC180_002Edocx {
	public partial class Tmpl_FLC180_002Edocx {
		/// <summary>
		/// Returns TextValue.Unanswered when _rt.Unans is already set on entry; otherwise returns
		/// an empty TextValue after whichever branch applies has run.
		/// </summary>
		public TextValue ActingForDetailsCMP_Script(params IValue[] vals)
		{
			// One condition variable is reused for every test below, so each nested if reads
			// whichever comparison was assigned to it most recently.
			TrueFalseValue condition;
			TextValue rtnValue = TextValue.Unanswered;
			
			// The early return happens before PushScript, so no PopScript is owed on that path;
			// every other path reaches the single PopScript at the end, which keeps the script
			// stack balanced.
			if (_rt.Unans) return rtnValue; _rt.PushScript("ActingForDetailsCMP", ScriptType.Standard); 
			// Each statement in this method sits inside its own PushUnans/PopUnans pair, and any
			// added statement needs the same pairing so the pushes and pops stay matched.
			_rt.PushUnans(); rtnValue = new TextValue("");_rt.PopUnans();  
			_rt.PushUnans(); condition = (_rt.GetVarValue<MultipleChoiceValue>("PartyActing") == new TextValue("A")); _rt.PopUnans();
// If PartyActing is unanswered, every branch is skipped, no variable is touched, and the method
// still returns the empty text.
if (condition.IsAnswered) 
{
  if (condition.Value)
  {
    // In the Applicant branch, OPFName and OPGNames take the Respondent's names while the
    // tmpActingFor* variables take the Applicant's fields, including tmpActingForOcc, which none
    // of the other three branches sets.
    _rt.PushUnans(); _rt.DefaultVarValue("OPFName",_rt.GetVarValue<TextValue>("RespondentFName")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("OPGNames",_rt.GetVarValue<TextValue>("RespondentGName")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForName",new TextValue(new DynamicTextEvaluator(delegate() {
              	// The full name is produced inside a DynamicTextEvaluator delegate:
              	// ApplicantGName, one space, then ApplicantFName, each passed through FormatValue,
              	// so "Jane" and "Smith" give "Jane Smith".
              	StringBuilder sb = new StringBuilder();
              	_rt.PushUnans();sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("ApplicantGName"), "ApplicantGName"));_rt.PopUnans();
              	sb.Append(" ");
              	_rt.PushUnans();sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("ApplicantFName"), "ApplicantFName"));_rt.PopUnans();
              	return sb.ToString();
              })));_rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForFName",_rt.GetVarValue<TextValue>("ApplicantFName")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForGNames",_rt.GetVarValue<TextValue>("ApplicantGName")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForOcc",_rt.GetVarValue<TextValue>("ApplicantOccupation")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForAdd1",_rt.GetVarValue<TextValue>("ApplicantAdd1")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForSub",_rt.GetVarValue<TextValue>("ApplicantSuburb")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForState",(TextValue)_rt.GetVarValue<MultipleChoiceValue>("ApplicantState")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForPC",_rt.GetVarValue<TextValue>("ApplicantPostcode")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForFax",_rt.GetVarValue<TextValue>("ApplicantFax")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForPh",_rt.GetVarValue<TextValue>("ApplicantHPh")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForEmail",_rt.GetVarValue<TextValue>("ApplicantEmail")); _rt.PopUnans(); _rt.PushUnans(); condition = _rt.LogicalOR(_rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue("H")), new TrueFalseDelegate(delegate() {
              // The second and third comparisons are wrapped in TrueFalseDelegate, so they are
              // computed only if LogicalOR invokes them; an ApplicantRole of "H", "F" or "DF"
              // makes the whole test true.
              return (_rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue("F"));
            })), new TrueFalseDelegate(delegate() {
              return (_rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue("DF"));
            }));_rt.PopUnans();
// An unanswered role test skips both outcomes and leaves tmpActingForRole without a value from
// this method.
if (condition.IsAnswered) 
{
  if (condition.Value)
  {
    _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForRole",new TextValue("HFDF")); _rt.PopUnans();
  }
  else
  {
    // Runs only when the first role test is answered and false, then tests ApplicantRole against
    // "W", "M" and "DF" with the same delegate-wrapped OR.
    _rt.PushUnans(); condition = _rt.LogicalOR(_rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue("W")), new TrueFalseDelegate(delegate() {
              return (_rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue("M"));
            })), new TrueFalseDelegate(delegate() {
              return (_rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue("DF"));
            }));_rt.PopUnans();
if (condition.IsAnswered) 
{
  if (condition.Value)
  {
    _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForRole",new TextValue("WMDF")); _rt.PopUnans();
  }
  else
  {
    // Any other answered ApplicantRole, one outside all the listed codes, falls through to "O".
    _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForRole",new TextValue("O")); _rt.PopUnans();
  }
}
  }
}
  }
  else
  {
    // Runs only when PartyActing is answered and is not "A".
    _rt.PushUnans(); condition = (_rt.GetVarValue<MultipleChoiceValue>("PartyActing") == new TextValue("R")); _rt.PopUnans();
if (condition.IsAnswered) 
{
  if (condition.Value)
  {
    // Mirrors the Applicant branch with the sides swapped: OPFName and OPGNames come from the
    // Applicant's names, the tmpActingFor* variables from Respondent fields, and the full name is
    // RespondentGName, a space, then RespondentFName.
    _rt.PushUnans(); _rt.DefaultVarValue("OPFName",_rt.GetVarValue<TextValue>("ApplicantFName")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("OPGNames",_rt.GetVarValue<TextValue>("ApplicantGName")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForName",new TextValue(new DynamicTextEvaluator(delegate() {
              	StringBuilder sb = new StringBuilder();
              	_rt.PushUnans();sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("RespondentGName"), "RespondentGName"));_rt.PopUnans();
              	sb.Append(" ");
              	_rt.PushUnans();sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("RespondentFName"), "RespondentFName"));_rt.PopUnans();
              	return sb.ToString();
              })));_rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForFName",_rt.GetVarValue<TextValue>("RespondentFName")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForGNames",_rt.GetVarValue<TextValue>("RespondentGName")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForAdd1",_rt.GetVarValue<TextValue>("RespondentAdd1")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForSub",_rt.GetVarValue<TextValue>("RespondentSuburb")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForState",(TextValue)_rt.GetVarValue<MultipleChoiceValue>("RespondentState")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForPC",_rt.GetVarValue<TextValue>("RespondentPostcode")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForFax",_rt.GetVarValue<TextValue>("RespondentFax")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForPh",_rt.GetVarValue<TextValue>("RespondentHPh")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForEmail",_rt.GetVarValue<TextValue>("RespondentEmail")); _rt.PopUnans(); _rt.PushUnans(); condition = _rt.LogicalOR(_rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue("H")), new TrueFalseDelegate(delegate() {
              return (_rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue("F"));
            })), new TrueFalseDelegate(delegate() {
              return (_rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue("DF"));
            }));_rt.PopUnans();
// The RespondentRole result is sorted exactly like ApplicantRole above: "H", "F" or "DF" give
// "HFDF", then "W", "M" or "DF" give "WMDF", and anything else answered gives "O".
if (condition.IsAnswered) 
{
  if (condition.Value)
  {
    _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForRole",new TextValue("HFDF")); _rt.PopUnans();
  }
  else
  {
    // Runs only when the first RespondentRole test is answered and false.
    _rt.PushUnans(); condition = _rt.LogicalOR(_rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue("W")), new TrueFalseDelegate(delegate() {
              return (_rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue("M"));
            })), new TrueFalseDelegate(delegate() {
              return (_rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue("DF"));
            }));_rt.PopUnans();
if (condition.IsAnswered) 
{
  if (condition.Value)
  {
    _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForRole",new TextValue("WMDF")); _rt.PopUnans();
  }
  else
  {
    // Any other answered RespondentRole falls through to "O".
    _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForRole",new TextValue("O")); _rt.PopUnans();
  }
}
  }
}
  }
  else
  {
    // Runs when PartyActing is answered and is neither "A" nor "R"; "O" selects the AFOther
    // fields.
    _rt.PushUnans(); condition = (_rt.GetVarValue<MultipleChoiceValue>("PartyActing") == new TextValue("O")); _rt.PopUnans();
if (condition.IsAnswered) 
{
  if (condition.Value)
  {
    // The AFOther branch leaves OPFName and OPGNames untouched and does no role test:
    // tmpActingForRole is fixed to "O" and tmpActingForRoleDesc comes from AFOtherTitle.
    _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForName",new TextValue(new DynamicTextEvaluator(delegate() {
              	StringBuilder sb = new StringBuilder();
              	_rt.PushUnans();sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("AFOtherGName"), "AFOtherGName"));_rt.PopUnans();
              	sb.Append(" ");
              	_rt.PushUnans();sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("AFOtherFName"), "AFOtherFName"));_rt.PopUnans();
              	return sb.ToString();
              })));_rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForFName",_rt.GetVarValue<TextValue>("AFOtherFName")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForGNames",_rt.GetVarValue<TextValue>("AFOtherGName")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForAdd1",_rt.GetVarValue<TextValue>("AFOtherAdd1")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForSub",_rt.GetVarValue<TextValue>("AFOtherSuburb")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForState",(TextValue)_rt.GetVarValue<MultipleChoiceValue>("AFOtherState")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForPC",_rt.GetVarValue<TextValue>("AFOtherPostcode")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForFax",_rt.GetVarValue<TextValue>("AFOtherFax")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForPh",_rt.GetVarValue<TextValue>("AFOtherPhone")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForEmail",_rt.GetVarValue<TextValue>("AFOtherEmail")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForRole",new TextValue("O")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForRoleDesc",_rt.GetVarValue<TextValue>("AFOtherTitle")); _rt.PopUnans();
  }
  else
  {
    // Any answered PartyActing other than "A", "R" or "O" lands here: the ICL fields fill the same
    // variables, the role is fixed to "O", and the role description is the literal "Independent
    // Children's Lawyer".
    _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForName",new TextValue(new DynamicTextEvaluator(delegate() {
              	StringBuilder sb = new StringBuilder();
              	_rt.PushUnans();sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("ICLSolGName"), "ICLSolGName"));_rt.PopUnans();
              	sb.Append(" ");
              	_rt.PushUnans();sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("ICLSolFName"), "ICLSolFName"));_rt.PopUnans();
              	return sb.ToString();
              })));_rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForFName",_rt.GetVarValue<TextValue>("ICLSolFName")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForGNames",_rt.GetVarValue<TextValue>("ICLSolGName")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForAdd1",_rt.GetVarValue<TextValue>("ICLAdd1")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForSub",_rt.GetVarValue<TextValue>("ICLSuburb")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForState",(TextValue)_rt.GetVarValue<MultipleChoiceValue>("ICLState")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForPC",_rt.GetVarValue<TextValue>("ICLPostcode")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForFax",_rt.GetVarValue<TextValue>("ICLFax")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForPh",_rt.GetVarValue<TextValue>("ICLPhone")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForEmail",_rt.GetVarValue<TextValue>("ICLEmail")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForRole",new TextValue("O")); _rt.PopUnans(); _rt.PushUnans(); _rt.DefaultVarValue("tmpActingForRoleDesc",new TextValue("Independent Children's Lawyer")); _rt.PopUnans();
  }
}
  }
}
  }
}

			// Pops the script pushed after the Unans check; every path past that check, answered
			// or not, ends here.
			_rt.PopScript();
			// rtnValue was set to empty text before any branch ran, and nothing reassigns it
			// afterwards.
			return rtnValue;
			                    
		} // ActingForDetailsCMP_Script

	} // class Tmpl_FLC180_002Edocx
} // namespace HotDocs.Server.Tmpl_FLC180_002Edocx
