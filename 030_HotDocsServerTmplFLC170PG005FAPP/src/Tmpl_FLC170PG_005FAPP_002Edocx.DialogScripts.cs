/*
 * Dialog scripts decide which answer variables a user sees and must fill in, based on earlier
 * answers, and one calculation adds up weekly expense amounts. Each dialog script opens a script
 * frame on the shared `_rt` runtime and first hides its dependent variables. It then checks
 * answers between `PushUnans` and `PopUnans` and, when a check is answered and true, unhides those
 * variables and marks some required. `PersExpendAppCMP_Script` adds many weekly amounts into one
 * number. Inside a repeat it also keeps a running total in `_PersExpendAppCMP_Sum`, which
 * `PersExpendAppCMP_Sum` returns. Every `PushScript` is matched by a `PopScript` at the end of the
 * same method.
 */
using System;
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FLC170PG_005FAPP_002Edocx
{
  /// <summary>
  /// Compiled class for all scripts.
  /// </summary>
  public partial class Tmpl_FLC170PG_005FAPP_002Edocx
  {
    #region Scripts
    public void Income_0020Tax_0020Applicant_Script(params IValue[] vals)
    {
      // The frame opened here is closed by the `PopScript` at the end of the method. No path
      // returns early, so the two always stay paired.
      _rt.PushScript("Income Tax Applicant", ScriptType.Boolean);

      // HIDE H55IncTaxLastFinYrWklyAmtA, H55IncTaxLastFinYrAmtA
      _rt.HideVar("H55IncTaxLastFinYrWklyAmtA", true);
      _rt.HideVar("H55IncTaxLastFinYrAmtA", true);

      // REQUIRE H55ValStatusLastFinA
      _rt.RequireVar("H55ValStatusLastFinA");

      // IF
      _rt.PushUnans();
      // The status question is a multiple choice compared with codes "1" and "2". The second
      // comparison is passed as a lambda, so `LogicalOR` gets it unevaluated and decides whether
      // to run it.
      TrueFalseValue result = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H55ValStatusLastFinA") == new TextValue("1"), 
                        () => _rt.GetVarValue<MultipleChoiceValue>("H55ValStatusLastFinA") == new TextValue("2"));
      _rt.PopUnans();
      // An unanswered result counts as false here. If the status is blank, or has any code other
      // than "1" or "2", both amounts stay hidden.
      if (result.IsAnswered && result.Value)
      {
        // THEN

        // HIDE H55IncTaxLastFinYrAmtA, H55IncTaxLastFinYrWklyAmtA
        _rt.HideVar("H55IncTaxLastFinYrAmtA", false);
        // Both amounts become visible, but only the weekly one is made required just below.
        _rt.HideVar("H55IncTaxLastFinYrWklyAmtA", false);

        // REQUIRE H55IncTaxLastFinYrWklyAmtA
        _rt.RequireVar("H55IncTaxLastFinYrWklyAmtA");
      }
      _rt.PopScript();
    }
    public void Superannuation_0020Plans_0020Applicant_Script(params IValue[] vals)
    {
      _rt.PushScript("Superannuation Plans Applicant", ScriptType.Boolean);

      // HIDE SuperAmtA, SuperAmtWeeklyA
      _rt.HideVar("SuperAmtA", true);
      // Same hide-first pattern. This time the reveal depends on two nested checks instead of one.
      _rt.HideVar("SuperAmtWeeklyA", true);

      // IF
      _rt.PushUnans();
      // The outer check is only whether `SuperPlanName2A` has an answer. Until it does, the status
      // question is not required and the amounts stay hidden.
      TrueFalseValue result = _rt.Answered("SuperPlanName2A");
      _rt.PopUnans();
      if (result.IsAnswered && result.Value)
      {
        // THEN

        // REQUIRE H62ValStatusA
        _rt.RequireVar("H62ValStatusA");

        // IF
        _rt.PushUnans();
        // `result` is reused for the inner check. Its earlier value no longer matters once the
        // outer branch has been entered.
        result = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H62ValStatusA") == new TextValue("1"), 
                          () => _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusA") == new TextValue("2"));
        _rt.PopUnans();
        if (result.IsAnswered && result.Value)
        {
          // THEN

          // HIDE SuperAmtA, SuperAmtWeeklyA
          _rt.HideVar("SuperAmtA", false);
          // Both amounts are shown, but only the weekly amount is required.
          _rt.HideVar("SuperAmtWeeklyA", false);

          // REQUIRE SuperAmtWeeklyA
          _rt.RequireVar("SuperAmtWeeklyA");
        }
      }
      _rt.PopScript();
    }
    public void Accommodation_0020Applicant_Script(params IValue[] vals)
    {
      // The shortest script: it only requires `G21YNA`. It hides and unhides nothing.
      _rt.PushScript("Accommodation Applicant", ScriptType.Boolean);

      // REQUIRE G21YNA
      _rt.RequireVar("G21YNA");
      _rt.PopScript();
    }
    public void Real_0020Estate_0020Home_0020Applicant_Script(params IValue[] vals)
    {
      _rt.PushScript("Real Estate Home Applicant", ScriptType.Boolean);

      // HIDE PRValA, PRHomeMortLenderA, PRLiabValA, PRLiabValStatusA, PRHomeMortBorrowersA, PRWeeklyValA
      _rt.HideVar("PRValA", true);
      _rt.HideVar("PRHomeMortLenderA", true);
      _rt.HideVar("PRLiabValA", true);
      _rt.HideVar("PRLiabValStatusA", true);
      _rt.HideVar("PRHomeMortBorrowersA", true);
      // Six variables start hidden. Two separate checks below reveal different subsets of them.
      _rt.HideVar("PRWeeklyValA", true);

      // IF
      _rt.PushUnans();
      // Nothing inside depends on this check unless `PRAddA` has been answered.
      TrueFalseValue result = _rt.Answered("PRAddA");
      _rt.PopUnans();
      if (result.IsAnswered && result.Value)
      {
        // THEN

        // REQUIRE PRValStatusA
        _rt.RequireVar("PRValStatusA");

        // REQUIRE PRMortYNA
        _rt.RequireVar("PRMortYNA");

        // IF
        _rt.PushUnans();
        // This status check and the mortgage check below are independent of each other. Either,
        // both or neither may reveal its variables.
        result = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("PRValStatusA") == new TextValue("1"), 
                          () => _rt.GetVarValue<MultipleChoiceValue>("PRValStatusA") == new TextValue("2"));
        _rt.PopUnans();
        if (result.IsAnswered && result.Value)
        {
          // THEN

          // HIDE PRValA
          _rt.HideVar("PRValA", false);

          // REQUIRE PRValA
          _rt.RequireVar("PRValA");
        }

        // IF
        _rt.PushUnans();
        // A single comparison against "Y", so no `LogicalOR` is needed. An unanswered `PRMortYNA`
        // leaves the mortgage fields hidden.
        result = _rt.GetVarValue<MultipleChoiceValue>("PRMortYNA") == new TextValue("Y");
        _rt.PopUnans();
        if (result.IsAnswered && result.Value)
        {
          // THEN

          // HIDE PRHomeMortLenderA, PRLiabValA, PRLiabValStatusA, PRHomeMortBorrowersA, PRWeeklyValA
          _rt.HideVar("PRHomeMortLenderA", false);
          _rt.HideVar("PRLiabValA", false);
          _rt.HideVar("PRLiabValStatusA", false);
          _rt.HideVar("PRHomeMortBorrowersA", false);
          // Five mortgage fields are unhidden, but only four are required below. `PRWeeklyValA`
          // becomes visible without being required.
          _rt.HideVar("PRWeeklyValA", false);

          // REQUIRE PRHomeMortLenderA, PRLiabValA, PRLiabValStatusA, PRHomeMortBorrowersA
          _rt.RequireVar("PRHomeMortLenderA");
          _rt.RequireVar("PRLiabValA");
          _rt.RequireVar("PRLiabValStatusA");
          _rt.RequireVar("PRHomeMortBorrowersA");
        }
      }
      _rt.PopScript();
    }
    public void Rental_0020Details_0020Applicant_Script(params IValue[] vals)
    {
      _rt.PushScript("Rental Details Applicant", ScriptType.Boolean);

      // HIDE G21AmtA
      _rt.HideVar("G21AmtA", true);

      // IF
      _rt.PushUnans();
      TrueFalseValue result = _rt.Answered("G21LandlordA");
      _rt.PopUnans();
      // Requiring `G21ValStatusA` and revealing `G21AmtA` both wait until `G21LandlordA` has an
      // answer.
      if (result.IsAnswered && result.Value)
      {
        // THEN

        // REQUIRE G21ValStatusA
        _rt.RequireVar("G21ValStatusA");

        // IF
        _rt.PushUnans();
        result = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("G21ValStatusA") == new TextValue("1"), 
                          () => _rt.GetVarValue<MultipleChoiceValue>("G21ValStatusA") == new TextValue("2"));
        _rt.PopUnans();
        if (result.IsAnswered && result.Value)
        {
          // THEN

          // HIDE G21AmtA
          _rt.HideVar("G21AmtA", false);

          // REQUIRE G21AmtA
          _rt.RequireVar("G21AmtA");
        }
      }
      _rt.PopScript();
    }
    public void Rates_0020Unit_0020Levies_0020Applicant_Script(params IValue[] vals)
    {
      _rt.PushScript("Rates Unit Levies Applicant", ScriptType.Boolean);

      // HIDE RatesLeviesAmtA, OtherRatesLeviesAmtA
      _rt.HideVar("RatesLeviesAmtA", true);
      // Neither amount depends on an answered-check here. Each is revealed directly by its own
      // status question.
      _rt.HideVar("OtherRatesLeviesAmtA", true);

      // IF
      _rt.PushUnans();
      TrueFalseValue result = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("RatesLeviesA") == new TextValue("1"), 
                        () => _rt.GetVarValue<MultipleChoiceValue>("RatesLeviesA") == new TextValue("2"));
      _rt.PopUnans();
      // A status code of "1" or "2" unhides the amount, but nothing is made required in this
      // script.
      if (result.IsAnswered && result.Value)
      {
        // THEN

        // HIDE RatesLeviesAmtA
        _rt.HideVar("RatesLeviesAmtA", false);
      }

      // IF
      _rt.PushUnans();
      // The second check is independent of the first. `result` is simply overwritten.
      result = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("OtherRatesLeviesA") == new TextValue("1"), 
                        () => _rt.GetVarValue<MultipleChoiceValue>("OtherRatesLeviesA") == new TextValue("2"));
      _rt.PopUnans();
      if (result.IsAnswered && result.Value)
      {
        // THEN

        // HIDE OtherRatesLeviesAmtA
        _rt.HideVar("OtherRatesLeviesAmtA", false);
      }
      _rt.PopScript();
    }
    public void Real_0020Estate_0020Applicant_Script(params IValue[] vals)
    {
      _rt.PushScript("Real Estate Applicant", ScriptType.Boolean);

      // HIDE G41ValA, H50HomeMortLenderA, H50ValA, H50ValStatusA, H50HomeMortBorrowersA, H50WeeklyValA
      _rt.HideVar("G41ValA", true);
      _rt.HideVar("H50HomeMortLenderA", true);
      _rt.HideVar("H50ValA", true);
      _rt.HideVar("H50ValStatusA", true);
      _rt.HideVar("H50HomeMortBorrowersA", true);
      // This script hides `G41ValA` together with a group of H50-named fields. The `G41MortYNA`
      // answer controls the H50 group.
      _rt.HideVar("H50WeeklyValA", true);

      // IF
      _rt.PushUnans();
      TrueFalseValue result = _rt.Answered("G41AddA");
      _rt.PopUnans();
      if (result.IsAnswered && result.Value)
      {
        // THEN

        // REQUIRE G41ValStatusA
        _rt.RequireVar("G41ValStatusA");

        // REQUIRE G41MortYNA
        _rt.RequireVar("G41MortYNA");

        // IF
        _rt.PushUnans();
        // The status and mortgage checks inside this branch run one after the other and do not
        // affect each other.
        result = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("G41ValStatusA") == new TextValue("1"), 
                          () => _rt.GetVarValue<MultipleChoiceValue>("G41ValStatusA") == new TextValue("2"));
        _rt.PopUnans();
        if (result.IsAnswered && result.Value)
        {
          // THEN

          // HIDE G41ValA
          _rt.HideVar("G41ValA", false);

          // REQUIRE G41ValA
          _rt.RequireVar("G41ValA");
        }

        // IF
        _rt.PushUnans();
        result = _rt.GetVarValue<MultipleChoiceValue>("G41MortYNA") == new TextValue("Y");
        _rt.PopUnans();
        if (result.IsAnswered && result.Value)
        {
          // THEN

          // HIDE H50HomeMortLenderA, H50ValA, H50ValStatusA, H50HomeMortBorrowersA, H50WeeklyValA
          _rt.HideVar("H50HomeMortLenderA", false);
          _rt.HideVar("H50ValA", false);
          _rt.HideVar("H50ValStatusA", false);
          _rt.HideVar("H50HomeMortBorrowersA", false);
          // Five H50 fields are unhidden and four are required below. `H50WeeklyValA` is shown but
          // not required.
          _rt.HideVar("H50WeeklyValA", false);

          // REQUIRE H50HomeMortLenderA, H50ValA, H50ValStatusA, H50HomeMortBorrowersA
          _rt.RequireVar("H50HomeMortLenderA");
          _rt.RequireVar("H50ValA");
          _rt.RequireVar("H50ValStatusA");
          _rt.RequireVar("H50HomeMortBorrowersA");
        }
      }
      _rt.PopScript();
    }
    public void Life_0020Insurance_0020Applicant_Script(params IValue[] vals)
    {
      _rt.PushScript("Life Insurance Applicant", ScriptType.Boolean);

      // HIDE H47ValA, H47WeeklyValA
      _rt.HideVar("H47ValA", true);
      _rt.HideVar("H47WeeklyValA", true);

      // IF
      _rt.PushUnans();
      // The life insurance name gates everything below it.
      TrueFalseValue result = _rt.Answered("H47LifeInsNameA");
      _rt.PopUnans();
      if (result.IsAnswered && result.Value)
      {
        // THEN

        // REQUIRE H47ValStatusA
        _rt.RequireVar("H47ValStatusA");

        // IF
        _rt.PushUnans();
        result = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H47ValStatusA") == new TextValue("1"), 
                          () => _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusA") == new TextValue("2"));
        _rt.PopUnans();
        if (result.IsAnswered && result.Value)
        {
          // THEN

          // HIDE H47ValA, H47WeeklyValA
          _rt.HideVar("H47ValA", false);
          // Both values are shown, and only the weekly one is required.
          _rt.HideVar("H47WeeklyValA", false);

          // REQUIRE H47WeeklyValA
          _rt.RequireVar("H47WeeklyValA");
        }
      }
      _rt.PopScript();
    }
    public void Other_0020Insurance_0020Applicant_Script(params IValue[] vals)
    {
      _rt.PushScript("Other Insurance Applicant", ScriptType.Boolean);

      // HIDE OtherInsAmtA
      _rt.HideVar("OtherInsAmtA", true);

      // IF
      _rt.PushUnans();
      TrueFalseValue result = _rt.Answered("OtherInsNameA");
      _rt.PopUnans();
      // Requiring `OtherInsA` waits until `OtherInsNameA` is answered.
      if (result.IsAnswered && result.Value)
      {
        // THEN

        // REQUIRE OtherInsA
        _rt.RequireVar("OtherInsA");

        // IF
        _rt.PushUnans();
        result = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("OtherInsA") == new TextValue("1"), 
                          () => _rt.GetVarValue<MultipleChoiceValue>("OtherInsA") == new TextValue("2"));
        _rt.PopUnans();
        // `OtherInsAmtA` is unhidden on status "1" or "2" but is not made required.
        if (result.IsAnswered && result.Value)
        {
          // THEN

          // HIDE OtherInsAmtA
          _rt.HideVar("OtherInsAmtA", false);
        }
      }
      _rt.PopScript();
    }
    public void Motor_0020Vehicle_0020Applicant_Script(params IValue[] vals)
    {
      _rt.PushScript("Motor Vehicle Applicant", ScriptType.Boolean);

      // HIDE G42ValA
      _rt.HideVar("G42ValA", true);

      // IF
      _rt.PushUnans();
      TrueFalseValue result = _rt.Answered("G42MakeA");
      _rt.PopUnans();
      // Once `G42MakeA` has an answer, six vehicle details become required, whatever the value
      // status is.
      if (result.IsAnswered && result.Value)
      {
        // THEN

        // REQUIRE G42ModelA, G42YearA, G42RegoNoA, G42ValStatusA, G42RegOwnA, G42ShareA
        _rt.RequireVar("G42ModelA");
        _rt.RequireVar("G42YearA");
        _rt.RequireVar("G42RegoNoA");
        _rt.RequireVar("G42ValStatusA");
        _rt.RequireVar("G42RegOwnA");
        _rt.RequireVar("G42ShareA");

        // IF
        _rt.PushUnans();
        result = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("G42ValStatusA") == new TextValue("1"), 
                          () => _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusA") == new TextValue("2"));
        _rt.PopUnans();
        // Only `G42ValA` is hidden and revealed by this script.
        if (result.IsAnswered && result.Value)
        {
          // THEN

          // HIDE G42ValA
          _rt.HideVar("G42ValA", false);

          // REQUIRE G42ValA
          _rt.RequireVar("G42ValA");
        }
      }
      _rt.PopScript();
    }
    public void Hire_0020Purchase_0020Lease_0020Applicant_Script(params IValue[] vals)
    {
      _rt.PushScript("Hire Purchase Lease Applicant", ScriptType.Boolean);

      // HIDE H54ValA
      _rt.HideVar("H54ValA", true);

      // IF
      _rt.PushUnans();
      TrueFalseValue result = _rt.Answered("H54LenderA");
      _rt.PopUnans();
      // Same gating shape as the credit card script: the lender name first, then status "1" or
      // "2".
      if (result.IsAnswered && result.Value)
      {
        // THEN

        // REQUIRE H54ValStatusA
        _rt.RequireVar("H54ValStatusA");

        // IF
        _rt.PushUnans();
        result = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H54ValStatusA") == new TextValue("1"), 
                          () => _rt.GetVarValue<MultipleChoiceValue>("H54ValStatusA") == new TextValue("2"));
        _rt.PopUnans();
        if (result.IsAnswered && result.Value)
        {
          // THEN

          // HIDE H54ValA
          _rt.HideVar("H54ValA", false);

          // REQUIRE H54ValA
          _rt.RequireVar("H54ValA");
        }
      }
      _rt.PopScript();
    }
    public void Other_0020Loans_0020Applicant_Script(params IValue[] vals)
    {
      _rt.PushScript("Other Loans Applicant", ScriptType.Boolean);

      // HIDE H53ValA
      _rt.HideVar("H53ValA", true);

      // IF
      _rt.PushUnans();
      TrueFalseValue result = _rt.Answered("H53LenderA");
      _rt.PopUnans();
      if (result.IsAnswered && result.Value)
      {
        // THEN

        // REQUIRE H53ValStatusA, H53TypeA
        _rt.RequireVar("H53ValStatusA");
        // Two variables are required once the lender is answered: the status and `H53TypeA`.
        _rt.RequireVar("H53TypeA");

        // IF
        _rt.PushUnans();
        result = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H53ValStatusA") == new TextValue("1"), 
                          () => _rt.GetVarValue<MultipleChoiceValue>("H53ValStatusA") == new TextValue("2"));
        _rt.PopUnans();
        if (result.IsAnswered && result.Value)
        {
          // THEN

          // HIDE H53ValA
          _rt.HideVar("H53ValA", false);

          // REQUIRE H53ValA, H53WeeklyValA
          _rt.RequireVar("H53ValA");
          // `H53WeeklyValA` is required here, but this script neither hides nor unhides it.
          _rt.RequireVar("H53WeeklyValA");
        }
      }
      _rt.PopScript();
    }
    public void Credit_0020Card_0020Applicant_Script(params IValue[] vals)
    {
      _rt.PushScript("Credit Card Applicant", ScriptType.Boolean);

      // HIDE H52ValA
      _rt.HideVar("H52ValA", true);

      // IF
      _rt.PushUnans();
      TrueFalseValue result = _rt.Answered("H52CreditCardLenderA");
      _rt.PopUnans();
      // `H52ValStatusA` is required only after `H52CreditCardLenderA` has an answer.
      if (result.IsAnswered && result.Value)
      {
        // THEN

        // REQUIRE H52ValStatusA
        _rt.RequireVar("H52ValStatusA");

        // IF
        _rt.PushUnans();
        result = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H52ValStatusA") == new TextValue("1"), 
                          () => _rt.GetVarValue<MultipleChoiceValue>("H52ValStatusA") == new TextValue("2"));
        _rt.PopUnans();
        if (result.IsAnswered && result.Value)
        {
          // THEN

          // HIDE H52ValA
          _rt.HideVar("H52ValA", false);

          // REQUIRE H52ValA
          _rt.RequireVar("H52ValA");
        }
      }
      _rt.PopScript();
    }
    public void Child_0020Support_0020Applicant_Script(params IValue[] vals)
    {
      _rt.PushScript("Child Support Applicant", ScriptType.Boolean);

      // HIDE GCSPA
      _rt.HideVar("GCSPA", true);

      // REQUIRE GCSPaidA
      _rt.RequireVar("GCSPaidA");

      // IF
      _rt.PushUnans();
      // Nested `LogicalOR`s test three codes. The outer check accepts "1", "2" or "3", and the
      // inner check below narrows this to "1" or "2".
      TrueFalseValue result = _rt.LogicalOR(_rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("GCSPaidA") == new TextValue("1"), 
                                      () => _rt.GetVarValue<MultipleChoiceValue>("GCSPaidA") == new TextValue("2")), 
                                      () => _rt.GetVarValue<MultipleChoiceValue>("GCSPaidA") == new TextValue("3"));
      _rt.PopUnans();
      if (result.IsAnswered && result.Value)
      {
        // THEN

        // IF
        _rt.PushUnans();
        result = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("GCSPaidA") == new TextValue("1"), 
                          () => _rt.GetVarValue<MultipleChoiceValue>("GCSPaidA") == new TextValue("2"));
        _rt.PopUnans();
        // Worked case: with `GCSPaidA` = "3", the outer check is true and this one is false.
        // `GCSPA` stays hidden and none of the four variables below is required.
        if (result.IsAnswered && result.Value)
        {
          // THEN

          // HIDE GCSPA
          _rt.HideVar("GCSPA", false);

          // REQUIRE GCSPA, GCSMainPaidForA, GCSOrderTypeA, GCSReqAmttobePaidA
          _rt.RequireVar("GCSPA");
          _rt.RequireVar("GCSMainPaidForA");
          _rt.RequireVar("GCSOrderTypeA");
          _rt.RequireVar("GCSReqAmttobePaidA");
        }
      }
      _rt.PopScript();
    }
    public void Other_0020Expenditure_0020Applicant_Script(params IValue[] vals)
    {
      _rt.PushScript("Other Expenditure Applicant", ScriptType.Boolean);

      // HIDE G32ValA
      _rt.HideVar("G32ValA", true);

      // IF
      _rt.PushUnans();
      // There is no answered-gate first. The status question alone decides whether `G32ValA` is
      // shown and required.
      TrueFalseValue result = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("G32ValStatusA") == new TextValue("1"), 
                        () => _rt.GetVarValue<MultipleChoiceValue>("G32ValStatusA") == new TextValue("2"));
      _rt.PopUnans();
      if (result.IsAnswered && result.Value)
      {
        // THEN

        // HIDE G32ValA
        _rt.HideVar("G32ValA", false);

        // REQUIRE G32ValA
        _rt.RequireVar("G32ValA");
      }
      _rt.PopScript();
    }
    #endregion

    #region Calculations
    public NumberValue PersExpendAppCMP_Sum()
    {
      // Returns the running total built up by `PersExpendAppCMP_Script` over repeat iterations, as
      // it stands at the time of the call.
      return _PersExpendAppCMP_Sum;
    }
    public NumberValue PersExpendAppCMP_Script(params IValue[] vals)
    {
      NumberValue return_value = NumberValue.Unanswered;
      // Returns before `PushScript`, so no matching `PopScript` is needed. The running total is
      // left untouched on this path.
      if (_rt.Unans) return return_value;
      _rt.PushScript("PersExpendAppCMP", ScriptType.Number);
      // Only the reset line below is controlled by this condition. The indented lines after it run
      // on every call that gets past the early return. The total is cleared at the first repeat
      // index, so each pass through a repeat starts from zero.
      if (_rt.InRpt && _rt.TopRptNdx <= 1)
        _PersExpendAppCMP_Sum = 0;

        _rt.PushUnans();
        return_value = new NumberValue(new int?(0));
        _rt.PopUnans();

        // Z(H55IncTaxLastFinYrWklyAmtA) + Z(SuperAmtWeeklyA) + Z(RentMortTOTALCMP) + Z(RatesLeviesAmtA) + Z(OtherRatesLeviesAmtA) + Z(H47WeeklyValA) + Z(OtherInsAmtA) + Z(G42WeeklyValA) + Z(H54WeeklyValA) + Z(H53WeeklyValA) + Z(H52WeeklyValA) + Z(GCSPA) + Z(G32ValA)
        _rt.PushUnans();
        // Each term goes through `_rt.Zero`, except the `RentMortTotalCMP_Script` result, which is
        // added as returned. Some terms read one value with `GetVarValueAllowUnans`, and others
        // read with `SumNum`. Changing a term's reader changes what gets added. Worked case: if
        // the income tax term gives 50, the super term gives 20, the rent/mortgage script gives
        // 300 and the rest give 0, the result is 370.
        return_value = _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("H55IncTaxLastFinYrWklyAmtA")) + _rt.Zero(_rt.SumNum("SuperAmtWeeklyA")) + RentMortTotalCMP_Script() + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("RatesLeviesAmtA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("OtherRatesLeviesAmtA")) + _rt.Zero(_rt.SumNum("H47WeeklyValA")) + _rt.Zero(_rt.SumNum("OtherInsAmtA")) + _rt.Zero(_rt.SumNum("G42WeeklyValA")) + _rt.Zero(_rt.SumNum("H54WeeklyValA")) + _rt.Zero(_rt.SumNum("H53WeeklyValA")) + _rt.Zero(_rt.SumNum("H52WeeklyValA")) + _rt.Zero(_rt.SumNum("GCSPA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("G32ValA"));
        _rt.PopUnans();

        // Inside a repeat, each call adds its own result to the running total. Worked case: three
        // rows giving 10, 20 and 30 leave the total at 60, since the first row reset it to 0.
        if (_rt.InRpt) _PersExpendAppCMP_Sum += return_value;
        // Closes the frame opened above before the value is returned.
        _rt.PopScript();
      return return_value;
    }
    public NumberValue RentMortTotalCMP_Sum()
    {
      // Returns `_RentMortTotalCMP_Sum` as it stands. Nothing in these scripts assigns it.
      return _RentMortTotalCMP_Sum;
    }
    #endregion
  }
}
