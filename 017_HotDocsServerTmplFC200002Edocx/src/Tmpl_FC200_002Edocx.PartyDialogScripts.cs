/*
 * Holds the scripts for the party, notice and children dialogs, plus two rules that report whether
 * a selection changed. Each dialog script does its work between PushScript and PopScript on the
 * shared runtime _rt. It first hides every optional field, then unhides and requires fields as the
 * answers allow. Every read or write of an answer sits inside a PushUnans/PopUnans pair, and a
 * branch runs only when its TrueFalseValue is both answered and true, so unanswered inputs leave
 * fields hidden. The Has_..._changed rules compare a selection with a saved copy and then
 * overwrite that copy, so their result depends on the order of calls.
 */
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC200_002Edocx {
public partial class Tmpl_FC200_002Edocx {
/// <summary>
/// Requires the role, representation and interpreter answers for the respondent, then works out
/// which dependent fields to show from those same three answers.
/// </summary>
public void Respondent_0020Details_Script(
    params IValue[] vals)
{
TrueFalseValue condition  = TrueFalseValue.Unanswered;
_rt.PushScript(
"Respondent Details",
ScriptType.Function);
_rt.RequireVar(
"RespondentRole");
_rt.RequireVar(
"RespondentRep");
_rt.RequireVar(
"RespondentInterpreterYN");
// All dependent fields are hidden before any test so that a later unhide in this run wins. Moving
// these hides after the tests would hide fields that the answers call for.
_rt.HideVar(
"RespondentRoleOther",
true);
_rt.HideVar(
"RespondentLang",
true);
_rt.HideVar(
"RespondentLegalRep",
true);
_rt.HideVar(
"RespondentLegalRepAdd1",
true);
_rt.HideVar(
"RespondentLegalRepSuburb",
true);
_rt.HideVar(
"RespondentLegalRepState",
true);
_rt.HideVar(
"RespondentLegalRepPostcode",
true);
_rt.HideVar(
"RespondentLegalRepPhone",
true);
_rt.HideVar(
"RespondentLegalRepFax",
true);
_rt.HideVar(
"RespondentLegalRepEmail",
true);
_rt.HideVar(
"RespondentLegalRepFirm",
true);
_rt.HideVar(
"RespondentLegalRepLawyersCode",
true);
_rt.HideVar(
"RespondentLegalRepDX",
true);
_rt.HideVar(
"RespondentLegalRepYN",
true);
_rt.PushUnans();
// The multiple-choice answer is compared with the text "O". If RespondentRole is unanswered, the
// result is unanswered and the branch is skipped, so RespondentRoleOther stays hidden and is not
// required.
condition = (_rt.GetVarValue<MultipleChoiceValue>("RespondentRole")) == (new TextValue("O"));
_rt.PopUnans();
if (condition.IsAnswered && condition.Value) {{
_rt.HideVar(
"RespondentRoleOther",
false);
_rt.RequireVar(
"RespondentRoleOther");
}}
_rt.PushUnans();
condition = (_rt.GetVarValue<MultipleChoiceValue>("RespondentInterpreterYN")) == (new TextValue("Y"));
_rt.PopUnans();
if (condition.IsAnswered && condition.Value) {{
_rt.HideVar(
"RespondentLang",
false);
_rt.RequireVar(
"RespondentLang");
}}
_rt.PushUnans();
// RespondentRep is read directly as a true/false answer rather than compared with a letter.
condition = _rt.GetVarValue<TrueFalseValue>("RespondentRep");
_rt.PopUnans();
// These tests are nested. RespondentLegalRepYN shows only when RespondentRep is true, and the
// contact fields show only when it is "N". For example, RespondentRep true with
// RespondentLegalRepYN "Y" shows the question but leaves all eleven fields below hidden.
if (condition.IsAnswered && condition.Value) {{
_rt.HideVar(
"RespondentLegalRepYN",
false);
_rt.RequireVar(
"RespondentLegalRepYN");
_rt.PushUnans();
condition = (_rt.GetVarValue<MultipleChoiceValue>("RespondentLegalRepYN")) == (new TextValue("N"));
_rt.PopUnans();
// These eleven fields are unhidden but, unlike RespondentRoleOther and RespondentLang, not
// required.
if (condition.IsAnswered && condition.Value) {{
_rt.HideVar(
"RespondentLegalRep",
false);
_rt.HideVar(
"RespondentLegalRepAdd1",
false);
_rt.HideVar(
"RespondentLegalRepSuburb",
false);
_rt.HideVar(
"RespondentLegalRepState",
false);
_rt.HideVar(
"RespondentLegalRepPostcode",
false);
_rt.HideVar(
"RespondentLegalRepPhone",
false);
_rt.HideVar(
"RespondentLegalRepFax",
false);
_rt.HideVar(
"RespondentLegalRepEmail",
false);
_rt.HideVar(
"RespondentLegalRepFirm",
false);
_rt.HideVar(
"RespondentLegalRepLawyersCode",
false);
_rt.HideVar(
"RespondentLegalRepDX",
false);
}}
}}
_rt.PopScript();
}
/// <summary>
/// Follows the respondent pattern with the AddApp prefix. AddAppRole is never required here, and
/// AddAppRep and AddAppInterpreterYN are required only once AddAppGName is answered.
/// </summary>
public void Additional_0020Applicant_0020Details_Script(
    params IValue[] vals)
{
TrueFalseValue condition  = TrueFalseValue.Unanswered;
_rt.PushScript(
"Additional Applicant Details",
ScriptType.Function);
_rt.PushUnans();
// SetLimit receives this dialog's own name and the number 9. Like every other value-setting call
// here, it sits inside a PushUnans/PopUnans pair.
_rt.SetLimit(
"Additional Applicant Details",
new NumberValue(9));
_rt.PopUnans();
_rt.PushUnans();
// When AddAppGName is unanswered, neither follow-up answer is required, though the tests below
// still read them if they were answered.
condition = _rt.Answered("AddAppGName");
_rt.PopUnans();
if (condition.IsAnswered && condition.Value) {{
_rt.RequireVar(
"AddAppRep");
_rt.RequireVar(
"AddAppInterpreterYN");
}}
_rt.HideVar(
"AddAppRoleOther",
true);
_rt.HideVar(
"AddAppLang",
true);
_rt.HideVar(
"AddAppLegalRep",
true);
_rt.HideVar(
"AddAppLegalRepAdd1",
true);
_rt.HideVar(
"AddAppLegalRepSuburb",
true);
_rt.HideVar(
"AddAppLegalRepState",
true);
_rt.HideVar(
"AddAppLegalRepPostcode",
true);
_rt.HideVar(
"AddAppLegalRepPhone",
true);
_rt.HideVar(
"AddAppLegalRepFax",
true);
_rt.HideVar(
"AddAppLegalRepEmail",
true);
_rt.HideVar(
"AddAppLegalRepFirm",
true);
_rt.HideVar(
"AddAppLegalRepLawyersCode",
true);
_rt.HideVar(
"AddAppLegalRepDX",
true);
_rt.HideVar(
"AddAppLegalRepYN",
true);
_rt.PushUnans();
condition = (_rt.GetVarValue<MultipleChoiceValue>("AddAppRole")) == (new TextValue("O"));
_rt.PopUnans();
if (condition.IsAnswered && condition.Value) {{
_rt.HideVar(
"AddAppRoleOther",
false);
_rt.RequireVar(
"AddAppRoleOther");
}}
_rt.PushUnans();
condition = (_rt.GetVarValue<MultipleChoiceValue>("AddAppInterpreterYN")) == (new TextValue("Y"));
_rt.PopUnans();
if (condition.IsAnswered && condition.Value) {{
_rt.HideVar(
"AddAppLang",
false);
_rt.RequireVar(
"AddAppLang");
}}
_rt.PushUnans();
condition = _rt.GetVarValue<TrueFalseValue>("AddAppRep");
_rt.PopUnans();
// If AddAppRep is unanswered or false, AddAppLegalRepYN and the contact fields all stay hidden
// from the blanket hide above.
if (condition.IsAnswered && condition.Value) {{
_rt.HideVar(
"AddAppLegalRepYN",
false);
_rt.RequireVar(
"AddAppLegalRepYN");
_rt.PushUnans();
condition = (_rt.GetVarValue<MultipleChoiceValue>("AddAppLegalRepYN")) == (new TextValue("N"));
_rt.PopUnans();
if (condition.IsAnswered && condition.Value) {{
_rt.HideVar(
"AddAppLegalRep",
false);
_rt.HideVar(
"AddAppLegalRepAdd1",
false);
_rt.HideVar(
"AddAppLegalRepSuburb",
false);
_rt.HideVar(
"AddAppLegalRepState",
false);
_rt.HideVar(
"AddAppLegalRepPostcode",
false);
_rt.HideVar(
"AddAppLegalRepPhone",
false);
_rt.HideVar(
"AddAppLegalRepFax",
false);
_rt.HideVar(
"AddAppLegalRepEmail",
false);
_rt.HideVar(
"AddAppLegalRepFirm",
false);
_rt.HideVar(
"AddAppLegalRepLawyersCode",
false);
_rt.HideVar(
"AddAppLegalRepDX",
false);
}}
}}
_rt.PopScript();
}
/// <summary>
/// Mirrors the additional applicant script with the AddResp prefix. Here the hides come before the
/// AddRespGName test, which changes nothing because that test only calls RequireVar.
/// </summary>
public void Additional_0020Respondent_0020Details_Script(
    params IValue[] vals)
{
TrueFalseValue condition  = TrueFalseValue.Unanswered;
_rt.PushScript(
"Additional Respondent Details",
ScriptType.Function);
_rt.PushUnans();
_rt.SetLimit(
"Additional Respondent Details",
new NumberValue(9));
_rt.PopUnans();
_rt.HideVar(
"AddRespRoleOther",
true);
_rt.HideVar(
"AddRespLang",
true);
_rt.HideVar(
"AddRespLegalRep",
true);
_rt.HideVar(
"AddRespLegalRepAdd1",
true);
_rt.HideVar(
"AddRespLegalRepSuburb",
true);
_rt.HideVar(
"AddRespLegalRepState",
true);
_rt.HideVar(
"AddRespLegalRepPostcode",
true);
_rt.HideVar(
"AddRespLegalRepPhone",
true);
_rt.HideVar(
"AddRespLegalRepFax",
true);
_rt.HideVar(
"AddRespLegalRepEmail",
true);
_rt.HideVar(
"AddRespLegalRepFirm",
true);
_rt.HideVar(
"AddRespLegalRepLawyersCode",
true);
_rt.HideVar(
"AddRespLegalRepDX",
true);
_rt.HideVar(
"AddRespLegalRepYN",
true);
_rt.PushUnans();
condition = _rt.Answered("AddRespGName");
_rt.PopUnans();
if (condition.IsAnswered && condition.Value) {{
_rt.RequireVar(
"AddRespRep");
_rt.RequireVar(
"AddRespInterpreterYN");
}}
_rt.PushUnans();
condition = (_rt.GetVarValue<MultipleChoiceValue>("AddRespRole")) == (new TextValue("O"));
_rt.PopUnans();
if (condition.IsAnswered && condition.Value) {{
_rt.HideVar(
"AddRespRoleOther",
false);
_rt.RequireVar(
"AddRespRoleOther");
}}
_rt.PushUnans();
condition = (_rt.GetVarValue<MultipleChoiceValue>("AddRespInterpreterYN")) == (new TextValue("Y"));
_rt.PopUnans();
if (condition.IsAnswered && condition.Value) {{
_rt.HideVar(
"AddRespLang",
false);
_rt.RequireVar(
"AddRespLang");
}}
_rt.PushUnans();
condition = _rt.GetVarValue<TrueFalseValue>("AddRespRep");
_rt.PopUnans();
if (condition.IsAnswered && condition.Value) {{
_rt.HideVar(
"AddRespLegalRepYN",
false);
_rt.RequireVar(
"AddRespLegalRepYN");
_rt.PushUnans();
condition = (_rt.GetVarValue<MultipleChoiceValue>("AddRespLegalRepYN")) == (new TextValue("N"));
_rt.PopUnans();
if (condition.IsAnswered && condition.Value) {{
_rt.HideVar(
"AddRespLegalRep",
false);
_rt.HideVar(
"AddRespLegalRepAdd1",
false);
_rt.HideVar(
"AddRespLegalRepSuburb",
false);
_rt.HideVar(
"AddRespLegalRepState",
false);
_rt.HideVar(
"AddRespLegalRepPostcode",
false);
_rt.HideVar(
"AddRespLegalRepPhone",
false);
_rt.HideVar(
"AddRespLegalRepFax",
false);
_rt.HideVar(
"AddRespLegalRepEmail",
false);
_rt.HideVar(
"AddRespLegalRepFirm",
false);
_rt.HideVar(
"AddRespLegalRepLawyersCode",
false);
_rt.HideVar(
"AddRespLegalRepDX",
false);
}}
}}
_rt.PopScript();
}
/// <summary>
/// Requires PartyActing and clears stored details when the change rule fires. It then decides which
/// lawyer dialogs to show and whether the two additional party dialogs appear.
/// </summary>
public void Acting_0020For_Script(
    params IValue[] vals)
{
TrueFalseValue condition  = TrueFalseValue.Unanswered;
TrueFalseValue additionalCondition  = TrueFalseValue.Unanswered;
_rt.PushScript(
"Acting For",
ScriptType.Function);
_rt.RequireVar(
"PartyActing");
_rt.PushUnans();
// Only an answered true from this rule clears the values below. An unanswered result leaves them
// as they are.
condition = Has_005FPartyActing_005Fchanged_Script();
_rt.PopUnans();
if (condition.IsAnswered && condition.Value) {{
_rt.PushUnans();
// Each variable is set to default(UnansweredValue) in its own PushUnans/PopUnans pair, typed to
// match the variable: OPServState as multiple choice and the rest as text.
_rt.SetVarValue<TextValue>(
"OPServAdd1",
default(UnansweredValue));
_rt.PopUnans();
_rt.PushUnans();
_rt.SetVarValue<TextValue>(
"OPServSuburb",
default(UnansweredValue));
_rt.PopUnans();
_rt.PushUnans();
_rt.SetVarValue<MultipleChoiceValue>(
"OPServState",
default(UnansweredValue));
_rt.PopUnans();
_rt.PushUnans();
_rt.SetVarValue<TextValue>(
"OPServPostcode",
default(UnansweredValue));
_rt.PopUnans();
_rt.PushUnans();
_rt.SetVarValue<TextValue>(
"OPServSolDX",
default(UnansweredValue));
_rt.PopUnans();
_rt.PushUnans();
_rt.SetVarValue<TextValue>(
"OPServPh",
default(UnansweredValue));
_rt.PopUnans();
_rt.PushUnans();
_rt.SetVarValue<TextValue>(
"OPServFax",
default(UnansweredValue));
_rt.PopUnans();
_rt.PushUnans();
_rt.SetVarValue<TextValue>(
"OPServEmail",
default(UnansweredValue));
_rt.PopUnans();
_rt.PushUnans();
_rt.SetVarValue<TextValue>(
"tmpActingForRoleDesc",
default(UnansweredValue));
_rt.PopUnans();
_rt.PushUnans();
_rt.SetVarValue<TextValue>(
"tmpActingForRole",
default(UnansweredValue));
_rt.PopUnans();
_rt.PushUnans();
_rt.SetVarValue<TextValue>(
"tmpActingForName",
default(UnansweredValue));
_rt.PopUnans();
_rt.PushUnans();
_rt.SetVarValue<TextValue>(
"tmpActingForFName",
default(UnansweredValue));
_rt.PopUnans();
_rt.PushUnans();
_rt.SetVarValue<TextValue>(
"tmpActingForGNames",
default(UnansweredValue));
_rt.PopUnans();
_rt.PushUnans();
_rt.SetVarValue<TextValue>(
"tmpActingForAdd1",
default(UnansweredValue));
_rt.PopUnans();
_rt.PushUnans();
_rt.SetVarValue<TextValue>(
"tmpActingForSub",
default(UnansweredValue));
_rt.PopUnans();
_rt.PushUnans();
_rt.SetVarValue<TextValue>(
"tmpActingForState",
default(UnansweredValue));
_rt.PopUnans();
_rt.PushUnans();
_rt.SetVarValue<TextValue>(
"tmpActingForPC",
default(UnansweredValue));
_rt.PopUnans();
_rt.PushUnans();
_rt.SetVarValue<TextValue>(
"tmpActingForFax",
default(UnansweredValue));
_rt.PopUnans();
_rt.PushUnans();
_rt.SetVarValue<TextValue>(
"tmpActingForPh",
default(UnansweredValue));
_rt.PopUnans();
_rt.PushUnans();
_rt.SetVarValue<TextValue>(
"tmpActingForEmail",
default(UnansweredValue));
_rt.PopUnans();
}}
// Both dialogs and ICL_YN start hidden for this run; the tests below may unhide them.
_rt.HideVar(
"Independent Children's Lawyer",
true);
_rt.HideVar(
"Acting for Other Party Details",
true);
_rt.HideVar(
"ICL_YN",
true);
_rt.PushUnans();
condition = (_rt.GetVarValue<MultipleChoiceValue>("PartyActing")) == (new TextValue("C"));
_rt.PopUnans();
// There are three cases. "C" shows Independent Children's Lawyer directly. Any other answered
// value shows and requires ICL_YN, and shows the lawyer dialog only if ICL_YN is "Y". An
// unanswered PartyActing shows neither.
if (condition.IsAnswered) {{
if (condition.Value) {{
_rt.HideVar(
"Independent Children's Lawyer",
false);
}} else {{
_rt.HideVar(
"ICL_YN",
false);
_rt.RequireVar(
"ICL_YN");
_rt.PushUnans();
// Overwriting condition here does no harm, because the outer if has already been decided.
condition = (_rt.GetVarValue<MultipleChoiceValue>("ICL_YN")) == (new TextValue("Y"));
_rt.PopUnans();
if (condition.IsAnswered && condition.Value) {{
_rt.HideVar(
"Independent Children's Lawyer",
false);
}}
}}
}}
_rt.PushUnans();
// This test is separate from the block above. With PartyActing "O", ICL_YN is shown and required
// in the else branch and Acting for Other Party Details is shown too.
condition = (_rt.GetVarValue<MultipleChoiceValue>("PartyActing")) == (new TextValue("O"));
_rt.PopUnans();
if (condition.IsAnswered && condition.Value) {{
_rt.HideVar(
"Acting for Other Party Details",
false);
}}
// Both yes/no questions are required on every run, and their dialogs stay hidden unless the answer
// is "Y".
_rt.RequireVar(
"ApplicantAdditionalYN");
_rt.RequireVar(
"RespondentsAdditionalYN");
_rt.HideVar(
"Additional Applicant Details",
true);
_rt.HideVar(
"Additional Respondent Details",
true);
_rt.PushUnans();
// Each additional dialog is unhidden only on an answered "Y"; "N" or no answer keeps it hidden.
additionalCondition = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantAdditionalYN")) == (new TextValue("Y"));
_rt.PopUnans();
if (additionalCondition.IsAnswered && additionalCondition.Value) {{
_rt.HideVar(
"Additional Applicant Details",
false);
}}
_rt.PushUnans();
additionalCondition = (_rt.GetVarValue<MultipleChoiceValue>("RespondentsAdditionalYN")) == (new TextValue("Y"));
_rt.PopUnans();
if (additionalCondition.IsAnswered && additionalCondition.Value) {{
_rt.HideVar(
"Additional Respondent Details",
false);
}}
_rt.PopScript();
}
/// <summary>
/// Requires MC1 and MC2, but only MC2 affects what is shown: an answered "Y" unhides and requires
/// both T1 and T2.
/// </summary>
public void Notice_0020Details_Script(
    params IValue[] vals)
{
TrueFalseValue condition  = TrueFalseValue.Unanswered;
_rt.PushScript(
"Notice Details",
ScriptType.Function);
_rt.RequireVar(
"MC1");
_rt.RequireVar(
"MC2");
_rt.HideVar(
"T1",
true);
_rt.HideVar(
"T2",
true);
_rt.PushUnans();
condition = (_rt.GetVarValue<MultipleChoiceValue>("MC2")) == (new TextValue("Y"));
_rt.PopUnans();
if (condition.IsAnswered && condition.Value) {{
_rt.HideVar(
"T1",
false);
_rt.RequireVar(
"T1");
_rt.HideVar(
"T2",
false);
_rt.RequireVar(
"T2");
}}
_rt.PopScript();
}
/// <summary>
/// Only passes the number 10 to SetLimit for this dialog's own name. Nothing here is hidden or
/// required.
/// </summary>
public void Children_0020Details_Script(
    params IValue[] vals)
{
_rt.PushScript(
"Children Details",
ScriptType.Function);
_rt.PushUnans();
_rt.SetLimit(
"Children Details",
new NumberValue(10));
_rt.PopUnans();
_rt.PopScript();
}
/// <summary>
/// Reports whether ApplicantSelect differs from the copy kept in ApplicantSelect_Saved, then
/// refreshes that copy.
/// </summary>
public TrueFalseValue Has_005FApplicantSelect_005Fchanged_Script(
    params IValue[] vals)
{
TrueFalseValue condition  = TrueFalseValue.Unanswered;
TrueFalseValue changed  = TrueFalseValue.Unanswered;
// Returning here happens before PushScript, so no PopScript is needed and the saved copy is left
// untouched.
if (_rt.Unans) {{
return changed;
}}
_rt.PushScript(
"Has_ApplicantSelect_changed",
ScriptType.Rule);
_rt.PushUnans();
condition = _rt.Answered("ApplicantSelect_Saved");
_rt.PopUnans();
// Traced cases: saved answered and current answered gives true only if they differ; saved answered
// and current unanswered gives true; saved unanswered and current answered gives true; both
// unanswered leaves changed Unanswered.
if (condition.IsAnswered) {{
if (condition.Value) {{
_rt.PushUnans();
condition = _rt.Answered("ApplicantSelect");
_rt.PopUnans();
if (condition.IsAnswered) {{
if (condition.Value) {{
_rt.PushUnans();
// Both values are read as multiple-choice answers and compared with !=.
condition = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantSelect")) != (_rt.GetVarValue<MultipleChoiceValue>("ApplicantSelect_Saved"));
_rt.PopUnans();
if (condition.IsAnswered && condition.Value) {{
_rt.PushUnans();
changed = new TrueFalseValue(true);
_rt.PopUnans();
}}
}} else {{
_rt.PushUnans();
changed = new TrueFalseValue(true);
_rt.PopUnans();
}}
}}
}} else {{
_rt.PushUnans();
condition = _rt.Answered("ApplicantSelect");
_rt.PopUnans();
if (condition.IsAnswered && condition.Value) {{
_rt.PushUnans();
changed = new TrueFalseValue(true);
_rt.PopUnans();
}}
}}
}}
// The copy is overwritten only after the comparison; saving first would make the two always equal.
// As a result, a second call in the same pass with no new answer returns Unanswered.
_rt.PushUnans();
_rt.SetVarValue<MultipleChoiceValue>(
"ApplicantSelect_Saved",
_rt.GetVarValue<MultipleChoiceValue>("ApplicantSelect"));
_rt.PopUnans();
_rt.PopScript();
// This never returns false: no change yields Unanswered, so callers must test IsAnswered && Value,
// as Acting For does with its own change rule.
return changed;
}
/// <summary>
/// Same logic as the applicant rule, applied to RespondentSelect and RespondentSelect_Saved.
/// </summary>
public TrueFalseValue Has_005FRespondentSelect_005Fchanged_Script(
    params IValue[] vals)
{
TrueFalseValue condition  = TrueFalseValue.Unanswered;
TrueFalseValue changed  = TrueFalseValue.Unanswered;
// Returns Unanswered before PushScript, leaving RespondentSelect_Saved unchanged.
if (_rt.Unans) {{
return changed;
}}
_rt.PushScript(
"Has_RespondentSelect_changed",
ScriptType.Rule);
_rt.PushUnans();
condition = _rt.Answered("RespondentSelect_Saved");
_rt.PopUnans();
if (condition.IsAnswered) {{
if (condition.Value) {{
_rt.PushUnans();
condition = _rt.Answered("RespondentSelect");
_rt.PopUnans();
if (condition.IsAnswered) {{
if (condition.Value) {{
_rt.PushUnans();
condition = (_rt.GetVarValue<MultipleChoiceValue>("RespondentSelect")) != (_rt.GetVarValue<MultipleChoiceValue>("RespondentSelect_Saved"));
_rt.PopUnans();
if (condition.IsAnswered && condition.Value) {{
_rt.PushUnans();
changed = new TrueFalseValue(true);
_rt.PopUnans();
}}
}} else {{
_rt.PushUnans();
changed = new TrueFalseValue(true);
_rt.PopUnans();
}}
}}
}} else {{
_rt.PushUnans();
condition = _rt.Answered("RespondentSelect");
_rt.PopUnans();
if (condition.IsAnswered && condition.Value) {{
_rt.PushUnans();
changed = new TrueFalseValue(true);
_rt.PopUnans();
}}
}}
}}
// Saving after the comparison means an unanswered RespondentSelect is copied too, so a later
// answer counts as a change.
_rt.PushUnans();
_rt.SetVarValue<MultipleChoiceValue>(
"RespondentSelect_Saved",
_rt.GetVarValue<MultipleChoiceValue>("RespondentSelect"));
_rt.PopUnans();
_rt.PopScript();
return changed;
}
}
}
