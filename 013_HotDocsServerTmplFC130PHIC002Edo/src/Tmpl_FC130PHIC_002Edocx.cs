/*
 * Rule scripts for a HotDocs template's Part H decide whether value fields are hidden or required
 * for the applicant and the respondent, working through the shared runtime _rt. Most rules follow
 * one pattern. Each opens a named script with PushScript and hides the value field. It then tests
 * whether a lead field such as a name, lender or address was answered, and if so requires the
 * detail fields. The value field is unhidden and required only when a status multiple-choice
 * equals one of two codes. Each condition is computed between PushUnans and PopUnans, and every
 * rule ends with PopScript to close the script it opened; the income tax rules skip the lead-field
 * test and handle two years each.
 */
using HotDocs.Server;
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC130PHIC_002Edocx {
public partial class Tmpl_FC130PHIC_002Edocx {

/// <summary>
/// Applicant business-interest rule. Example: H45BusNameA is answered and H45ValStatusA is "2". The
/// first comparison is false and the delegate is true, so H45ValA ends up shown and required. With
/// "3", both comparisons fail and H45ValA stays hidden.
/// </summary>
public void Part_0020H_0020Business_0020Interest_0020Details_0020Applicant_Script(params IValue[] vals) {
// condition holds each test's result in turn, and every block overwrites it before reading it.
TrueFalseValue condition = TrueFalseValue.Unanswered;
// PushScript opens a named Rule context that the PopScript at the end of the method closes, so the
// two must stay paired on every path through the method.
_rt.PushScript("Part H Business Interest Details Applicant", ScriptType.Rule);
// Hiding first makes hidden the default outcome, and only the status branch below reverses it
// within this run.
_rt.HideVar("H45ValA", true);
{
    // The Answered test is bracketed by PushUnans and PopUnans, the same bracket used around every
    // condition in these rules, and each pair must stay balanced.
    _rt.PushUnans();
    condition = _rt.Answered("H45BusNameA");
    _rt.PopUnans();
}
// Both checks are needed because a result with IsAnswered false is treated like false, so nothing
// becomes required.
if (condition.IsAnswered && condition.Value) {
    // Only H45ShareA is required here, and the status tested next is read as it stands.
    _rt.RequireVar("H45ShareA");
{
    _rt.PushUnans();
    // The second comparison is passed as a delegate, so its evaluation is left to LogicalOR. The
    // result is true when the status equals code "1" or code "2".
    condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H45ValStatusA") == new TextValue("1"), delegate { return _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusA") == new TextValue("2"); });
    _rt.PopUnans();
    // A status that yields an unanswered result fails the IsAnswered check and leaves H45ValA
    // hidden.
    if (condition.IsAnswered && condition.Value) {
        // HideVar with false undoes the hide from the top of the rule before the field is made
        // required.
        _rt.HideVar("H45ValA", false);
        _rt.RequireVar("H45ValA");
    }
}
}
// There is no early return above, so this call is reached on every path and matches the PushScript
// at the top.
_rt.PopScript();
}

/// <summary>
/// Mirror of the applicant rule, using H45BusNameR, H45ShareR, H45ValStatusR and H45ValR.
/// </summary>
public void Part_0020H_0020Business_0020Interest_0020Details_0020Respondent_Script(params IValue[] vals) {
TrueFalseValue condition = TrueFalseValue.Unanswered;
_rt.PushScript("Part H Business Interest Details Respondent", ScriptType.Rule);
_rt.HideVar("H45ValR", true);
{
    _rt.PushUnans();
    condition = _rt.Answered("H45BusNameR");
    _rt.PopUnans();
}
if (condition.IsAnswered && condition.Value) {
    _rt.RequireVar("H45ShareR");
{
    _rt.PushUnans();
    condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H45ValStatusR") == new TextValue("1"), delegate { return _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusR") == new TextValue("2"); });
    _rt.PopUnans();
    if (condition.IsAnswered && condition.Value) {
        _rt.HideVar("H45ValR", false);
        _rt.RequireVar("H45ValR");
    }
}
}
_rt.PopScript();
}

/// <summary>
/// Investments rule. Unlike most rules in this file, the value field H46ValA is opened by status
/// codes "1" or "3" rather than "1" or "2". The respondent version that follows uses the same
/// codes.
/// </summary>
public void Part_0020H_0020Investments_0020Details_0020Applicant_Script(params IValue[] vals) {
TrueFalseValue condition = TrueFalseValue.Unanswered;
_rt.PushScript("Part H Investments Details Applicant", ScriptType.Rule);
_rt.HideVar("H46ValA", true);
{
    _rt.PushUnans();
    condition = _rt.Answered("H46InvestmentsNameTypeA");
    _rt.PopUnans();
}
if (condition.IsAnswered && condition.Value) {
    // Here the status field itself is required once the investment name is answered.
    _rt.RequireVar("H46ValStatusA");
{
    _rt.PushUnans();
    condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H46ValStatusA") == new TextValue("1"), delegate { return _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusA") == new TextValue("3"); });
    _rt.PopUnans();
    if (condition.IsAnswered && condition.Value) {
        _rt.HideVar("H46ValA", false);
        _rt.RequireVar("H46ValA");
    }
}
}
_rt.PopScript();
}

public void Part_0020H_0020Investments_0020Details_0020Respondent_Script(params IValue[] vals) {
TrueFalseValue condition = TrueFalseValue.Unanswered;
_rt.PushScript("Part H Investments Details Respondent", ScriptType.Rule);
_rt.HideVar("H46ValR", true);
{
    _rt.PushUnans();
    condition = _rt.Answered("H46InvestmentsNameTypeR");
    _rt.PopUnans();
}
if (condition.IsAnswered && condition.Value) {
    _rt.RequireVar("H46ValStatusR");
{
    _rt.PushUnans();
    condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H46ValStatusR") == new TextValue("1"), delegate { return _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusR") == new TextValue("3"); });
    _rt.PopUnans();
    if (condition.IsAnswered && condition.Value) {
        _rt.HideVar("H46ValR", false);
        _rt.RequireVar("H46ValR");
    }
}
}
_rt.PopScript();
}

/// <summary>
/// Life insurance rule keyed on H47LifeInsNameA, where status codes "1" or "2" unhide and require
/// H47ValA.
/// </summary>
public void Part_0020H_0020Life_0020Insurance_0020Applicant_Script(params IValue[] vals) {
TrueFalseValue condition = TrueFalseValue.Unanswered;
_rt.PushScript("Part H Life Insurance Applicant", ScriptType.Rule);
_rt.HideVar("H47ValA", true);
{
    _rt.PushUnans();
    condition = _rt.Answered("H47LifeInsNameA");
    _rt.PopUnans();
}
if (condition.IsAnswered && condition.Value) {
    _rt.RequireVar("H47ValStatusA");
{
    _rt.PushUnans();
    condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H47ValStatusA") == new TextValue("1"), delegate { return _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusA") == new TextValue("2"); });
    _rt.PopUnans();
    if (condition.IsAnswered && condition.Value) {
        _rt.HideVar("H47ValA", false);
        _rt.RequireVar("H47ValA");
    }
}
}
_rt.PopScript();
}

public void Part_0020H_0020Life_0020Insurance_0020Respondent_Script(params IValue[] vals) {
TrueFalseValue condition = TrueFalseValue.Unanswered;
_rt.PushScript("Part H Life Insurance Respondent", ScriptType.Rule);
_rt.HideVar("H47ValR", true);
{
    _rt.PushUnans();
    condition = _rt.Answered("H47LifeInsNameR");
    _rt.PopUnans();
}
if (condition.IsAnswered && condition.Value) {
    _rt.RequireVar("H47ValStatusR");
{
    _rt.PushUnans();
    condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H47ValStatusR") == new TextValue("1"), delegate { return _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusR") == new TextValue("2"); });
    _rt.PopUnans();
    if (condition.IsAnswered && condition.Value) {
        _rt.HideVar("H47ValR", false);
        _rt.RequireVar("H47ValR");
    }
}
}
_rt.PopScript();
}

/// <summary>
/// Other property rule, gated on the address field H48OtherRealEstAddressA rather than on a name.
/// </summary>
public void Part_0020H_0020Other_0020Property_0020Applicant_Script(params IValue[] vals) {
TrueFalseValue condition = TrueFalseValue.Unanswered;
_rt.PushScript("Part H Other Property Applicant", ScriptType.Rule);
_rt.HideVar("H48ValA", true);
{
    _rt.PushUnans();
    condition = _rt.Answered("H48OtherRealEstAddressA");
    _rt.PopUnans();
}
if (condition.IsAnswered && condition.Value) {
    _rt.RequireVar("H48ValStatusA");
{
    _rt.PushUnans();
    condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H48ValStatusA") == new TextValue("1"), delegate { return _rt.GetVarValue<MultipleChoiceValue>("H48ValStatusA") == new TextValue("2"); });
    _rt.PopUnans();
    if (condition.IsAnswered && condition.Value) {
        _rt.HideVar("H48ValA", false);
        _rt.RequireVar("H48ValA");
    }
}
}
_rt.PopScript();
}

public void Part_0020H_0020Other_0020Property_0020Respondent_Script(params IValue[] vals) {
TrueFalseValue condition = TrueFalseValue.Unanswered;
_rt.PushScript("Part H Other Property Respondent", ScriptType.Rule);
_rt.HideVar("H48ValR", true);
{
    _rt.PushUnans();
    condition = _rt.Answered("H48OtherRealEstAddressR");
    _rt.PopUnans();
}
if (condition.IsAnswered && condition.Value) {
    _rt.RequireVar("H48ValStatusR");
{
    _rt.PushUnans();
    condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H48ValStatusR") == new TextValue("1"), delegate { return _rt.GetVarValue<MultipleChoiceValue>("H48ValStatusR") == new TextValue("2"); });
    _rt.PopUnans();
    if (condition.IsAnswered && condition.Value) {
        _rt.HideVar("H48ValR", false);
        _rt.RequireVar("H48ValR");
    }
}
}
_rt.PopScript();
}

/// <summary>
/// Credit card rule gated on the lender field H52CreditCardLenderA, with the same status codes "1"
/// or "2".
/// </summary>
public void Part_0020H_0020Credit_0020Card_0020Applicant_Script(params IValue[] vals) {
TrueFalseValue condition = TrueFalseValue.Unanswered;
_rt.PushScript("Part H Credit Card Applicant", ScriptType.Rule);
_rt.HideVar("H52ValA", true);
{
    _rt.PushUnans();
    condition = _rt.Answered("H52CreditCardLenderA");
    _rt.PopUnans();
}
if (condition.IsAnswered && condition.Value) {
    _rt.RequireVar("H52ValStatusA");
{
    _rt.PushUnans();
    condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H52ValStatusA") == new TextValue("1"), delegate { return _rt.GetVarValue<MultipleChoiceValue>("H52ValStatusA") == new TextValue("2"); });
    _rt.PopUnans();
    if (condition.IsAnswered && condition.Value) {
        _rt.HideVar("H52ValA", false);
        _rt.RequireVar("H52ValA");
    }
}
}
_rt.PopScript();
}

public void Part_0020H_0020Credit_0020Card_0020Respondent_Script(params IValue[] vals) {
TrueFalseValue condition = TrueFalseValue.Unanswered;
_rt.PushScript("Part H Credit Card Respondent", ScriptType.Rule);
_rt.HideVar("H52ValR", true);
{
    _rt.PushUnans();
    condition = _rt.Answered("H52CreditCardLenderR");
    _rt.PopUnans();
}
if (condition.IsAnswered && condition.Value) {
    _rt.RequireVar("H52ValStatusR");
{
    _rt.PushUnans();
    condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H52ValStatusR") == new TextValue("1"), delegate { return _rt.GetVarValue<MultipleChoiceValue>("H52ValStatusR") == new TextValue("2"); });
    _rt.PopUnans();
    if (condition.IsAnswered && condition.Value) {
        _rt.HideVar("H52ValR", false);
        _rt.RequireVar("H52ValR");
    }
}
}
_rt.PopScript();
}

/// <summary>
/// Other loans rule. Unlike the others, it requires two detail fields once the lender is answered:
/// the status and the type.
/// </summary>
public void Part_0020H_0020Other_0020Loans_0020Applicant_Script(params IValue[] vals) {
TrueFalseValue condition = TrueFalseValue.Unanswered;
_rt.PushScript("Part H Other Loans Applicant", ScriptType.Rule);
_rt.HideVar("H53ValA", true);
{
    _rt.PushUnans();
    condition = _rt.Answered("H53LenderA");
    _rt.PopUnans();
}
if (condition.IsAnswered && condition.Value) {
    _rt.RequireVar("H53ValStatusA");
    // H53TypeA is required but plays no part in the visibility test below.
    _rt.RequireVar("H53TypeA");
{
    _rt.PushUnans();
    condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H53ValStatusA") == new TextValue("1"), delegate { return _rt.GetVarValue<MultipleChoiceValue>("H53ValStatusA") == new TextValue("2"); });
    _rt.PopUnans();
    if (condition.IsAnswered && condition.Value) {
        _rt.HideVar("H53ValA", false);
        _rt.RequireVar("H53ValA");
    }
}
}
_rt.PopScript();
}

public void Part_0020H_0020Other_0020Loans_0020Respondent_Script(params IValue[] vals) {
TrueFalseValue condition = TrueFalseValue.Unanswered;
_rt.PushScript("Part H Other Loans Respondent", ScriptType.Rule);
_rt.HideVar("H53ValR", true);
{
    _rt.PushUnans();
    condition = _rt.Answered("H53LenderR");
    _rt.PopUnans();
}
if (condition.IsAnswered && condition.Value) {
    _rt.RequireVar("H53ValStatusR");
    _rt.RequireVar("H53TypeR");
{
    _rt.PushUnans();
    condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H53ValStatusR") == new TextValue("1"), delegate { return _rt.GetVarValue<MultipleChoiceValue>("H53ValStatusR") == new TextValue("2"); });
    _rt.PopUnans();
    if (condition.IsAnswered && condition.Value) {
        _rt.HideVar("H53ValR", false);
        _rt.RequireVar("H53ValR");
    }
}
}
_rt.PopScript();
}

/// <summary>
/// Hire purchase lease rule gated on H54LenderA, with the same status codes "1" or "2".
/// </summary>
public void Part_0020H_0020Hire_0020Purchase_0020Lease_0020Applicant_Script(params IValue[] vals) {
TrueFalseValue condition = TrueFalseValue.Unanswered;
_rt.PushScript("Part H Hire Purchase Lease Applicant", ScriptType.Rule);
_rt.HideVar("H54ValA", true);
{
    _rt.PushUnans();
    condition = _rt.Answered("H54LenderA");
    _rt.PopUnans();
}
if (condition.IsAnswered && condition.Value) {
    _rt.RequireVar("H54ValStatusA");
{
    _rt.PushUnans();
    condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H54ValStatusA") == new TextValue("1"), delegate { return _rt.GetVarValue<MultipleChoiceValue>("H54ValStatusA") == new TextValue("2"); });
    _rt.PopUnans();
    if (condition.IsAnswered && condition.Value) {
        _rt.HideVar("H54ValA", false);
        _rt.RequireVar("H54ValA");
    }
}
}
_rt.PopScript();
}

public void Part_0020H_0020Hire_0020Purchase_0020Lease_0020Respondent_Script(params IValue[] vals) {
TrueFalseValue condition = TrueFalseValue.Unanswered;
_rt.PushScript("Part H Hire Purchase Lease Respondent", ScriptType.Rule);
_rt.HideVar("H54ValR", true);
{
    _rt.PushUnans();
    condition = _rt.Answered("H54LenderR");
    _rt.PopUnans();
}
if (condition.IsAnswered && condition.Value) {
    _rt.RequireVar("H54ValStatusR");
{
    _rt.PushUnans();
    condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H54ValStatusR") == new TextValue("1"), delegate { return _rt.GetVarValue<MultipleChoiceValue>("H54ValStatusR") == new TextValue("2"); });
    _rt.PopUnans();
    if (condition.IsAnswered && condition.Value) {
        _rt.HideVar("H54ValR", false);
        _rt.RequireVar("H54ValR");
    }
}
}
_rt.PopScript();
}

/// <summary>
/// Income tax has no lead field. Both year statuses are always required, and each year's amount is
/// shown and required on its own when its status is "1" or "2". Example: a last-year status of "1"
/// and a previous-year status of "3" leave only H55IncTaxLastFinYrAmtA visible and required.
/// </summary>
public void Part_0020H_0020Income_0020Tax_0020Applicant_Script(params IValue[] vals) {
TrueFalseValue condition = TrueFalseValue.Unanswered;
_rt.PushScript("Part H Income Tax Applicant", ScriptType.Rule);
// Both amount fields start hidden, so each one stays hidden unless its own block below reopens it.
_rt.HideVar("H55IncTaxPrevFinYrAmtA", true);
_rt.HideVar("H55IncTaxLastFinYrAmtA", true);
// The status fields are required before they are tested, because there is no answered lead field
// to gate them.
_rt.RequireVar("H55ValStatusLastFinA");
_rt.RequireVar("H55ValStatusPrevFinA");
{
    _rt.PushUnans();
    // condition is reused. The last-year result is consumed by the if statement before the previous-year
    // test overwrites it, so the two blocks must stay in this order, each with its own check.
    condition = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("H55ValStatusLastFinA") == new TextValue("1")), delegate { return _rt.GetVarValue<MultipleChoiceValue>("H55ValStatusLastFinA") == new TextValue("2"); });
    _rt.PopUnans();
    if (condition.IsAnswered && condition.Value) {
        _rt.HideVar("H55IncTaxLastFinYrAmtA", false);
        _rt.RequireVar("H55IncTaxLastFinYrAmtA");
    }
}
{
    _rt.PushUnans();
    condition = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("H55ValStatusPrevFinA") == new TextValue("1")), delegate { return _rt.GetVarValue<MultipleChoiceValue>("H55ValStatusPrevFinA") == new TextValue("2"); });
    _rt.PopUnans();
    if (condition.IsAnswered && condition.Value) {
        _rt.HideVar("H55IncTaxPrevFinYrAmtA", false);
        _rt.RequireVar("H55IncTaxPrevFinYrAmtA");
    }
}
_rt.PopScript();
}

/// <summary>
/// Respondent income tax rule, with the same shape and R-suffixed variables.
/// </summary>
public void Part_0020H_0020Income_0020Tax_0020Respondent_Script(params IValue[] vals) {
TrueFalseValue condition = TrueFalseValue.Unanswered;
_rt.PushScript("Part H Income Tax Respondent", ScriptType.Rule);
_rt.HideVar("H55IncTaxPrevFinYrAmtR", true);
_rt.HideVar("H55IncTaxLastFinYrAmtR", true);
_rt.RequireVar("H55ValStatusLastFinR");
_rt.RequireVar("H55ValStatusPrevFinR");
{
    _rt.PushUnans();
    // Same as the applicant's rule: the last-year status is tested first and its result is used
    // before condition is reused for the previous year.
    condition = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("H55ValStatusLastFinR") == new TextValue("1")), delegate { return _rt.GetVarValue<MultipleChoiceValue>("H55ValStatusLastFinR") == new TextValue("2"); });
    _rt.PopUnans();
    if (condition.IsAnswered && condition.Value) {
        _rt.HideVar("H55IncTaxLastFinYrAmtR", false);
        _rt.RequireVar("H55IncTaxLastFinYrAmtR");
    }
}
{
    _rt.PushUnans();
    condition = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("H55ValStatusPrevFinR") == new TextValue("1")), delegate { return _rt.GetVarValue<MultipleChoiceValue>("H55ValStatusPrevFinR") == new TextValue("2"); });
    _rt.PopUnans();
    if (condition.IsAnswered && condition.Value) {
        _rt.HideVar("H55IncTaxPrevFinYrAmtR", false);
        _rt.RequireVar("H55IncTaxPrevFinYrAmtR");
    }
}
_rt.PopScript();
}

/// <summary>
/// Other liabilities rule gated on the field H56DetailsA, where status codes "1" or "2" open
/// H56ValA.
/// </summary>
public void Part_0020H_0020Other_0020Liabilities_0020Applicant_Script(params IValue[] vals) {
TrueFalseValue condition = TrueFalseValue.Unanswered;
_rt.PushScript("Part H Other Liabilities Applicant", ScriptType.Rule);
_rt.HideVar("H56ValA", true);
{
    _rt.PushUnans();
    condition = _rt.Answered("H56DetailsA");
    _rt.PopUnans();
}
if (condition.IsAnswered && condition.Value) {
    _rt.RequireVar("H56ValStatusA");
{
    _rt.PushUnans();
    condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H56ValStatusA") == new TextValue("1"), delegate { return _rt.GetVarValue<MultipleChoiceValue>("H56ValStatusA") == new TextValue("2"); });
    _rt.PopUnans();
    if (condition.IsAnswered && condition.Value) {
        _rt.HideVar("H56ValA", false);
        _rt.RequireVar("H56ValA");
    }
}
}
// Closes the script opened at the top of this rule, the last PushScript/PopScript pair in this
// file.
_rt.PopScript();
}

}

}
