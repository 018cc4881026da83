/*
 * Scripts that decide which Part H dialogs and answer fields are shown or required, based on
 * answers already given, plus two computed scripts that total property values. Each dialog script
 * calls `_rt.PushScript`, hides every field it manages, and then tests conditions between
 * `_rt.PushUnans`/`_rt.PopUnans` pairs. It unhides, and sometimes requires, the fields for each
 * branch taken, and ends with a matching `_rt.PopScript`. The Part H script picks the Applicant or
 * Respondent set of dialogs from the `PartHParty` answer. The two total scripts add several value
 * fields and, inside a repeat, keep a running sum in the `_PropertyTotal...CMP_Sum` fields that
 * their `_Sum()` accessors return.
 */
namespace HotDocs.Server.Tmpl_FC130PHIC_002Edocx
{
  public partial class Tmpl_FC130PHIC_002Edocx
  {
    /// <summary>
    /// Shows and requires `H56ValR` only when `H56DetailsR` has an answer and `H56ValStatusR` is
    /// "1" or "2"; otherwise `H56ValR` stays hidden.
    /// </summary>
    public void Part_0020H_0020Other_0020Liabilities_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
    {
      // One condition holder is reused for every test in the method; it starts Unanswered so no
      // branch is taken until a test assigns it.
      HotDocs.Server.Engine.TrueFalseValue if__165_43__Value = HotDocs.Server.Engine.TrueFalseValue.Unanswered;

      _rt.PushScript("Part H Other Liabilities Respondent", (HotDocs.Server.Engine.ScriptType)1);
      // Hidden up front so that only the branch below can show it on this run; without this it
      // could stay visible from an earlier run whose answers no longer qualify.
      _rt.HideVar("H56ValR", true);
      _rt.PushUnans();
      // The first gate asks only whether `H56DetailsR` has any answer, not what the answer is.
      if__165_43__Value = _rt.Answered("H56DetailsR");
      _rt.PopUnans();
      // An unanswered result fails this test the same way false does, so a missing answer leaves
      // `H56ValR` hidden.
      if (if__165_43__Value.IsAnswered && (if__165_43__Value.Value))
      {
        // The status field is required before its value is read in the next test, so the user is
        // asked for it whenever details exist.
        _rt.RequireVar("H56ValStatusR");
        _rt.PushUnans();
        // True when the status is "1" or "2". The second comparison is passed as a delegate, so it
        // runs only if `LogicalOR` invokes it. For example, a status of "3" fails both comparisons
        // and `H56ValR` stays hidden.
        if__165_43__Value = _rt.LogicalOR(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H56ValStatusR")== new HotDocs.Server.Engine.TextValue("1"),
          delegate { return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H56ValStatusR")== new HotDocs.Server.Engine.TextValue("2"); });
        _rt.PopUnans();
        if (if__165_43__Value.IsAnswered && (if__165_43__Value.Value))
        {
          _rt.HideVar("H56ValR", false);
          _rt.RequireVar("H56ValR");
        }    // End If.
      }    // End If.
      // Pairs with the `PushScript` above; the method has no early return, so every path reaches
      // this call.
      _rt.PopScript();
    }

    //=======================================================================
    // Script for Part H Disposal of Property Applicant.
    //=======================================================================
    public void 
      Part_0020H_0020Disposal_0020of_0020Property_0020Applicant_Script(params HotDocs.Server.Engine.IValue[] vals)
    {
      // Controls the five H59 disposal fields for the applicant: the yes/no question, then how,
      // item and status, then the amount when the status is "1" or "2".
      HotDocs.Server.Engine.TrueFalseValue if__165_2043__Value = HotDocs.Server.Engine.TrueFalseValue.Unanswered;

      _rt.PushScript("Part H Disposal of Property Applicant", (HotDocs.Server.Engine.ScriptType)1);
      // All five managed fields start hidden, so whatever the branches below do not unhide stays
      // hidden on this run.
      _rt.HideVar("H59DisPropYNA", true);
      _rt.HideVar("H59DisPropAmtA", true);
      _rt.HideVar("H59DisPropHowA", true);
      _rt.HideVar("H59DisPropItemA", true);
      _rt.HideVar("H59ValStatusA", true);
      _rt.PushUnans();
      // The first test compares `DlgAt`, called with this script's own dialog name, against the
      // number 1.
      if__165_2043__Value = _rt.DlgAt("Part H Disposal of Property Applicant") == new 
        HotDocs.Server.Engine.NumberValue(1);
      _rt.PopUnans();
      // The answered check and the true/false check are split. An unanswered result takes neither
      // branch and leaves all five fields hidden, while an answered false result goes to the else
      // branch.
      if (if__165_2043__Value.IsAnswered)
      {
        if (if__165_2043__Value.Value)
        {
          _rt.HideVar("H59DisPropYNA", false);
          // The yes/no field is shown and required only in the true branch, and its value is read
          // right after.
          _rt.RequireVar("H59DisPropYNA");
          _rt.PushUnans();
          if__165_2043__Value = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H59DisPropYNA")== new 
            HotDocs.Server.Engine.TextValue("Y");
          _rt.PopUnans();
          // Only an answer of "Y" shows the detail fields. "N" or no answer leaves how, item,
          // status and amount hidden.
          if (if__165_2043__Value.IsAnswered && (if__165_2043__Value.Value))
          {
            _rt.HideVar("H59DisPropHowA", false);
            _rt.HideVar("H59DisPropItemA", false);
            _rt.HideVar("H59ValStatusA", false);
            _rt.PushUnans();
            // Same status test as the else branch below: "1" or "2" shows and requires the amount.
            // Any other status, or none, keeps it hidden while the other detail fields stay
            // visible.
            if__165_2043__Value = _rt.LogicalOR(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H59ValStatusA")== new HotDocs.Server.Engine.TextValue("1"),
              delegate { return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H59ValStatusA")== new HotDocs.Server.Engine.TextValue("2"); });
            _rt.PopUnans();
            if (if__165_2043__Value.IsAnswered && (if__165_2043__Value.Value))
            {
              _rt.HideVar("H59DisPropAmtA", false);
              _rt.RequireVar("H59DisPropAmtA");
            }    // End If.
          }    // End If.
        }
        else
        {
          // When the first test is answered but false, the yes/no question stays hidden. The how,
          // item and status fields are shown directly, with no "Y" answer needed.
          _rt.HideVar("H59DisPropHowA", false);
          _rt.HideVar("H59DisPropItemA", false);
          _rt.HideVar("H59ValStatusA", false);
          _rt.PushUnans();
          if__165_2043__Value = _rt.LogicalOR(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H59ValStatusA")== new HotDocs.Server.Engine.TextValue("1"),
            delegate { return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H59ValStatusA")== new HotDocs.Server.Engine.TextValue("2"); });
          _rt.PopUnans();
          // Trace: with a status of "2", `LogicalOR` yields true, so `H59DisPropAmtA` is unhidden
          // and required. With a status of "4", it stays hidden.
          if (if__165_2043__Value.IsAnswered && (if__165_2043__Value.Value))
          {
            _rt.HideVar("H59DisPropAmtA", false);
            _rt.RequireVar("H59DisPropAmtA");
          }    // End If.
        }    // End If.
      }    // End If.
      // Closes the script opened above; both branches and the unanswered case fall through to
      // here.
      _rt.PopScript();
    }

    //=======================================================================
    // Script for Part H Disposal of Property Respondent.
    //=======================================================================
    public void 
      Part_0020H_0020Disposal_0020of_0020Property_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
    {
      // Same decision tree as the applicant disposal script, applied to the R-suffixed fields and
      // the respondent dialog name.
      HotDocs.Server.Engine.TrueFalseValue if__165_2043__Value = HotDocs.Server.Engine.TrueFalseValue.Unanswered;

      _rt.PushScript("Part H Disposal of Property Respondent", (HotDocs.Server.Engine.ScriptType)1);
      _rt.HideVar("H59DisPropYNR", true);
      _rt.HideVar("H59DisPropAmtR", true);
      _rt.HideVar("H59DisPropHowR", true);
      _rt.HideVar("H59DisPropItemR", true);
      _rt.HideVar("H59ValStatusR", true);
      _rt.PushUnans();
      if__165_2043__Value = _rt.DlgAt("Part H Disposal of Property Respondent") == new 
        HotDocs.Server.Engine.NumberValue(1);
      _rt.PopUnans();
      // Unanswered here means neither branch runs and all five R fields stay hidden. False means
      // the else branch shows how, item and status without the yes/no question.
      if (if__165_2043__Value.IsAnswered)
      {
        if (if__165_2043__Value.Value)
        {
          _rt.HideVar("H59DisPropYNR", false);
          _rt.RequireVar("H59DisPropYNR");
          _rt.PushUnans();
          if__165_2043__Value = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H59DisPropYNR")== new 
            HotDocs.Server.Engine.TextValue("Y");
          _rt.PopUnans();
          // "Y" on `H59DisPropYNR` opens the detail fields; with any other answer, only
          // `H59DisPropYNR` itself is visible.
          if (if__165_2043__Value.IsAnswered && (if__165_2043__Value.Value))
          {
            _rt.HideVar("H59DisPropHowR", false);
            _rt.HideVar("H59DisPropItemR", false);
            _rt.HideVar("H59ValStatusR", false);
            _rt.PushUnans();
            if__165_2043__Value = _rt.LogicalOR(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H59ValStatusR")== new HotDocs.Server.Engine.TextValue("1"),
              delegate { return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H59ValStatusR")== new HotDocs.Server.Engine.TextValue("2"); });
            _rt.PopUnans();
            // Amount is shown and required only for status "1" or "2".
            if (if__165_2043__Value.IsAnswered && (if__165_2043__Value.Value))
            {
              _rt.HideVar("H59DisPropAmtR", false);
              _rt.RequireVar("H59DisPropAmtR");
            }    // End If.
          }    // End If.
        }
        else
        {
          // Without the yes/no question, the detail fields are shown at once, and the amount again
          // depends on the status test.
          _rt.HideVar("H59DisPropHowR", false);
          _rt.HideVar("H59DisPropItemR", false);
          _rt.HideVar("H59ValStatusR", false);
          _rt.PushUnans();
          if__165_2043__Value = _rt.LogicalOR(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H59ValStatusR")== new HotDocs.Server.Engine.TextValue("1"),
            delegate { return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H59ValStatusR")== new HotDocs.Server.Engine.TextValue("2"); });
          _rt.PopUnans();
          if (if__165_2043__Value.IsAnswered && (if__165_2043__Value.Value))
          {
            _rt.HideVar("H59DisPropAmtR", false);
            _rt.RequireVar("H59DisPropAmtR");
          }    // End If.
        }    // End If.
      }    // End If.
      // Matches the `PushScript` at the top of this method.
      _rt.PopScript();
    }

    //=======================================================================
    // Script for Part H Superannuation Plans Applicant.
    //=======================================================================
    public void Part_0020H_0020Superannuation_0020Plans_0020Applicant_Script(params HotDocs.Server.Engine.IValue[] vals)
    {
      // Controls the superannuation follow-up fields for the applicant. If a second plan name is
      // answered, it requires the split, interest and status fields, shows the amount for status
      // "1" or "2", and shows further-payment fields after two "Y" answers.
      HotDocs.Server.Engine.TrueFalseValue if__165_2046__Value = HotDocs.Server.Engine.TrueFalseValue.Unanswered;

      _rt.PushScript("Part H Superannuation Plans Applicant", (HotDocs.Server.Engine.ScriptType)1);
      // These six fields are hidden each run. `H64SplitYNA`, `SuperInterestA` and `H62ValStatusA`
      // are not in this list, so this script requires them below without changing whether they are
      // hidden.
      _rt.HideVar("H64AdjAmtA", true);
      _rt.HideVar("H64DPerA", true);
      _rt.HideVar("H64SplitDateA", true);
      _rt.HideVar("H64FutPayAmtA", true);
      _rt.HideVar("H64FurtherPayYNA", true);
      _rt.HideVar("SuperAmtA", true);
      _rt.PushUnans();
      // The whole block depends only on whether `SuperPlanName2A` has an answer; with no answer,
      // none of the fields below is required or shown.
      if__165_2046__Value = _rt.Answered("SuperPlanName2A");
      _rt.PopUnans();
      if (if__165_2046__Value.IsAnswered && (if__165_2046__Value.Value))
      {
        // These three fields are required before any of their values is read by the tests that
        // follow.
        _rt.RequireVar("H64SplitYNA");
        _rt.RequireVar("SuperInterestA");
        _rt.RequireVar("H62ValStatusA");
        _rt.PushUnans();
        // Status "1" or "2" shows and requires `SuperAmtA`. This test does not affect the split
        // test after it.
        if__165_2046__Value = _rt.LogicalOR(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H62ValStatusA")== new HotDocs.Server.Engine.TextValue("1"),
          delegate { return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H62ValStatusA")== new HotDocs.Server.Engine.TextValue("2"); });
        _rt.PopUnans();
        if (if__165_2046__Value.IsAnswered && (if__165_2046__Value.Value))
        {
          _rt.HideVar("SuperAmtA", false);
          _rt.RequireVar("SuperAmtA");
        }    // End If.
        // The split test runs whatever the status outcome was; the two tests share only the holder
        // variable, which this assignment overwrites.
        _rt.PushUnans();
        if__165_2046__Value = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H64SplitYNA")== new 
          HotDocs.Server.Engine.TextValue("Y");
        _rt.PopUnans();
        if (if__165_2046__Value.IsAnswered && (if__165_2046__Value.Value))
        {
          _rt.HideVar("H64FurtherPayYNA", false);
          // `H64FurtherPayYNA` is shown and required only after `H64SplitYNA` is "Y", and its own
          // value decides the last group.
          _rt.RequireVar("H64FurtherPayYNA");
          _rt.PushUnans();
          if__165_2046__Value = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H64FurtherPayYNA")== new 
            HotDocs.Server.Engine.TextValue("Y");
          _rt.PopUnans();
          // A second "Y" shows the split date, future payment, adjustment and `H64DPerA` fields.
          // They are only unhidden here, not required.
          if (if__165_2046__Value.IsAnswered && (if__165_2046__Value.Value))
          {
            _rt.HideVar("H64SplitDateA", false);
            _rt.HideVar("H64FutPayAmtA", false);
            _rt.HideVar("H64AdjAmtA", false);
            _rt.HideVar("H64DPerA", false);
          }    // End If.
        }    // End If.
      }    // End If.
      _rt.PopScript();
    }

    //=======================================================================
    // Script for Part H Superannuation Plans Respondent.
    //=======================================================================
    public void Part_0020H_0020Superannuation_0020Plans_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
    {
      // Same logic as the applicant superannuation script, driven by `SuperPlanName2R` and applied
      // to the R-suffixed fields.
      HotDocs.Server.Engine.TrueFalseValue if__165_2046__Value = HotDocs.Server.Engine.TrueFalseValue.Unanswered;

      _rt.PushScript("Part H Superannuation Plans Respondent", (HotDocs.Server.Engine.ScriptType)1);
      _rt.HideVar("H64AdjAmtR", true);
      _rt.HideVar("H64DPerR", true);
      _rt.HideVar("H64SplitDateR", true);
      _rt.HideVar("H64FutPayAmtR", true);
      _rt.HideVar("H64FurtherPayYNR", true);
      _rt.HideVar("SuperAmtR", true);
      _rt.PushUnans();
      if__165_2046__Value = _rt.Answered("SuperPlanName2R");
      _rt.PopUnans();
      // With no answer on `SuperPlanName2R`, all six hidden R fields stay hidden and nothing is
      // required.
      if (if__165_2046__Value.IsAnswered && (if__165_2046__Value.Value))
      {
        _rt.RequireVar("H64SplitYNR");
        _rt.RequireVar("SuperInterestR");
        _rt.RequireVar("H62ValStatusR");
        _rt.PushUnans();
        // Status "1" or "2" on `H62ValStatusR` shows and requires `SuperAmtR`.
        if__165_2046__Value = _rt.LogicalOR(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H62ValStatusR")== new HotDocs.Server.Engine.TextValue("1"),
          delegate { return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H62ValStatusR")== new HotDocs.Server.Engine.TextValue("2"); });
        _rt.PopUnans();
        if (if__165_2046__Value.IsAnswered && (if__165_2046__Value.Value))
        {
          _rt.HideVar("SuperAmtR", false);
          _rt.RequireVar("SuperAmtR");
        }    // End If.
        _rt.PushUnans();
        if__165_2046__Value = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H64SplitYNR")== new 
          HotDocs.Server.Engine.TextValue("Y");
        _rt.PopUnans();
        // Only "Y" on `H64SplitYNR` leads on to the further-payment question.
        if (if__165_2046__Value.IsAnswered && (if__165_2046__Value.Value))
        {
          _rt.HideVar("H64FurtherPayYNR", false);
          _rt.RequireVar("H64FurtherPayYNR");
          _rt.PushUnans();
          if__165_2046__Value = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H64FurtherPayYNR")== new 
            HotDocs.Server.Engine.TextValue("Y");
          _rt.PopUnans();
          // After two "Y" answers, the four remaining R fields are shown but not required.
          if (if__165_2046__Value.IsAnswered && (if__165_2046__Value.Value))
          {
            _rt.HideVar("H64SplitDateR", false);
            _rt.HideVar("H64FutPayAmtR", false);
            _rt.HideVar("H64AdjAmtR", false);
            _rt.HideVar("H64DPerR", false);
          }    // End If.
        }    // End If.
      }    // End If.
      // Closes the respondent superannuation script.
      _rt.PopScript();
    }

    //=======================================================================
    // Script for Part H Financial Resources Applicant.
    //=======================================================================
    public void Part_0020H_0020Financial_0020Resources_0020Applicant_Script(params HotDocs.Server.Engine.IValue[] vals)
    {
      // Chooses between an estate/trust details field and an other-resources field from a single
      // multiple-choice answer, and shows the value field when the status is "1" or "2".
      HotDocs.Server.Engine.TrueFalseValue if__165_2049__Value = HotDocs.Server.Engine.TrueFalseValue.Unanswered;

      _rt.PushScript("Part H Financial Resources Applicant", (HotDocs.Server.Engine.ScriptType)1);
      // The value field and both alternative text fields start hidden on each run.
      _rt.HideVar("H66ValA", true);
      _rt.HideVar("H66FinResEstateTrustDetailsA", true);
      _rt.HideVar("H66FinResOtherA", true);
      _rt.PushUnans();
      // The block runs only once `H66FinResEstateTrustYNA` has any answer. After that, the
      // specific option decides which text field appears.
      if__165_2049__Value = _rt.Answered("H66FinResEstateTrustYNA");
      _rt.PopUnans();
      if (if__165_2049__Value.IsAnswered && (if__165_2049__Value.Value))
      {
        _rt.PushUnans();
        if__165_2049__Value = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H66FinResEstateTrustYNA")== new 
          HotDocs.Server.Engine.TextValue("E");
        _rt.PopUnans();
        // The answered check is split from the value check. "E" shows and requires the details
        // field; any other answered option shows and requires `H66FinResOtherA` instead, so
        // exactly one of the two is shown.
        if (if__165_2049__Value.IsAnswered)
        {
          if (if__165_2049__Value.Value)
          {
            _rt.HideVar("H66FinResEstateTrustDetailsA", false);
            _rt.RequireVar("H66FinResEstateTrustDetailsA");
          }
          else
          {
            _rt.HideVar("H66FinResOtherA", false);
            _rt.RequireVar("H66FinResOtherA");
          }    // End If.
        }    // End If.
        _rt.PushUnans();
        // The status test follows the E/other choice, whichever branch ran, and reads
        // `H66ValStatusA`.
        if__165_2049__Value = _rt.LogicalOR(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H66ValStatusA")== new HotDocs.Server.Engine.TextValue("1"),
          delegate { return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H66ValStatusA")== new HotDocs.Server.Engine.TextValue("2"); });
        _rt.PopUnans();
        // Status "1" or "2" shows and requires `H66ValA`; otherwise it stays hidden.
        if (if__165_2049__Value.IsAnswered && (if__165_2049__Value.Value))
        {
          _rt.HideVar("H66ValA", false);
          _rt.RequireVar("H66ValA");
        }    // End If.
      }    // End If.
      _rt.PopScript();
    }

    //=======================================================================
    // Script for Part H Financial Resources Respondent.
    //=======================================================================
    public void Part_0020H_0020Financial_0020Resources_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
    {
      // Same choice as the applicant financial resources script, using the R-suffixed fields.
      HotDocs.Server.Engine.TrueFalseValue if__165_2049__Value = HotDocs.Server.Engine.TrueFalseValue.Unanswered;

      _rt.PushScript("Part H Financial Resources Respondent", (HotDocs.Server.Engine.ScriptType)1);
      _rt.HideVar("H66ValR", true);
      _rt.HideVar("H66FinResEstateTrustDetailsR", true);
      _rt.HideVar("H66FinResOtherR", true);
      _rt.PushUnans();
      if__165_2049__Value = _rt.Answered("H66FinResEstateTrustYNR");
      _rt.PopUnans();
      // Nothing below runs until `H66FinResEstateTrustYNR` is answered.
      if (if__165_2049__Value.IsAnswered && (if__165_2049__Value.Value))
      {
        _rt.PushUnans();
        if__165_2049__Value = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H66FinResEstateTrustYNR")== new 
          HotDocs.Server.Engine.TextValue("E");
        _rt.PopUnans();
        // "E" leads to `H66FinResEstateTrustDetailsR`; any other answered option leads to
        // `H66FinResOtherR`.
        if (if__165_2049__Value.IsAnswered)
        {
          if (if__165_2049__Value.Value)
          {
            _rt.HideVar("H66FinResEstateTrustDetailsR", false);
            _rt.RequireVar("H66FinResEstateTrustDetailsR");
          }
          else
          {
            _rt.HideVar("H66FinResOtherR", false);
            _rt.RequireVar("H66FinResOtherR");
          }    // End If.
        }    // End If.
        _rt.PushUnans();
        if__165_2049__Value = _rt.LogicalOR(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H66ValStatusR")== new HotDocs.Server.Engine.TextValue("1"),
          delegate { return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H66ValStatusR")== new HotDocs.Server.Engine.TextValue("2"); });
        _rt.PopUnans();
        // `H66ValR` is shown and required only for status "1" or "2" on `H66ValStatusR`.
        if (if__165_2049__Value.IsAnswered && (if__165_2049__Value.Value))
        {
          _rt.HideVar("H66ValR", false);
          _rt.RequireVar("H66ValR");
        }    // End If.
      }    // End If.
      // Closes the respondent financial resources script.
      _rt.PopScript();
    }

    //=======================================================================
    // Script for Part H.
    //=======================================================================
    public void Part_0020H_Script(params HotDocs.Server.Engine.IValue[] vals)
    {
      // Shows either the Applicant or the Respondent group of Part H dialogs, according to the
      // `PartHParty` answer.
      HotDocs.Server.Engine.TrueFalseValue if__30__Value = HotDocs.Server.Engine.TrueFalseValue.Unanswered;

      _rt.PushScript("Part H", (HotDocs.Server.Engine.ScriptType)1);
      // `PartHParty` is required first because both tests below read it.
      _rt.RequireVar("PartHParty");
      // Every Applicant and Respondent dialog is hidden before the tests, so each run leaves
      // visible only the group chosen by the current answer.
      _rt.HideVar("Part H Income Applicant", true);
      _rt.HideVar("Part H Income Respondent", true);
      _rt.HideVar("Part H Child Support Applicant", true);
      _rt.HideVar("Part H Child Support Respondent", true);
      _rt.HideVar("Part H Bank Funds Applicant", true);
      _rt.HideVar("Part H Bank Funds Respondent", true);
      _rt.HideVar("Part H Motor Vehicle Applicant", true);
      _rt.HideVar("Part H Motor Vehicle Respondent", true);
      _rt.HideVar("Part H Furniture etc Applicant", true);
      _rt.HideVar("Part H Furniture etc Respondent", true);
      _rt.HideVar("Part H Real Estate Home Applicant", true);
      _rt.HideVar("Part H Real Estate Home Respondent", true);
      _rt.HideVar("Part H Real Estate Applicant", true);
      _rt.HideVar("Part H Real Estate Respondent", true);
      _rt.HideVar("Part H Business Interest Details Applicant", true);
      _rt.HideVar("Part H Business Interest Details Respondent", true);
      _rt.HideVar("Part H Investments Details Applicant", true);
      _rt.HideVar("Part H Investments Details Respondent", true);
      _rt.HideVar("Part H Life Insurance Applicant", true);
      _rt.HideVar("Part H Life Insurance Respondent", true);
      _rt.HideVar("Part H Credit Card Applicant", true);
      _rt.HideVar("Part H Credit Card Respondent", true);
      _rt.HideVar("Part H Other Loans Applicant", true);
      _rt.HideVar("Part H Other Loans Respondent", true);
      _rt.HideVar("Part H Hire Purchase Lease Applicant", true);
      _rt.HideVar("Part H Hire Purchase Lease Respondent", true);
      _rt.HideVar("Part H Income Tax Applicant", true);
      _rt.HideVar("Part H Income Tax Respondent", true);
      _rt.HideVar("Part H Other Liabilities Applicant", true);
      _rt.HideVar("Part H Other Liabilities Respondent", true);
      _rt.HideVar("Part H Disposal of Property Applicant", true);
      _rt.HideVar("Part H Disposal of Property Respondent", true);
      _rt.HideVar("Part H Superannuation Plans Applicant", true);
      _rt.HideVar("Part H Superannuation Plans Respondent", true);
      _rt.HideVar("Part H Financial Resources Applicant", true);
      _rt.HideVar("Part H Financial Resources Respondent", true);
      _rt.HideVar("Part H Other Property Applicant", true);
      _rt.HideVar("Part H Other Property Respondent", true);
      _rt.PushUnans();
      // Option "A" unhides the dialogs whose names end in "Applicant".
      if__30__Value = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartHParty")== new HotDocs.Server.Engine.TextValue("A");
      _rt.PopUnans();
      if (if__30__Value.IsAnswered && (if__30__Value.Value))
      {
        _rt.HideVar("Part H Income Applicant", false);
        _rt.HideVar("Part H Child Support Applicant", false);
        _rt.HideVar("Part H Bank Funds Applicant", false);
        _rt.HideVar("Part H Motor Vehicle Applicant", false);
        _rt.HideVar("Part H Furniture etc Applicant", false);
        _rt.HideVar("Part H Real Estate Applicant", false);
        _rt.HideVar("Part H Real Estate Home Applicant", false);
        _rt.HideVar("Part H Business Interest Details Applicant", false);
        _rt.HideVar("Part H Investments Details Applicant", false);
        _rt.HideVar("Part H Life Insurance Applicant", false);
        _rt.HideVar("Part H Other Property Applicant", false);
        _rt.HideVar("Part H Credit Card Applicant", false);
        _rt.HideVar("Part H Other Loans Applicant", false);
        _rt.HideVar("Part H Hire Purchase Lease Applicant", false);
        _rt.HideVar("Part H Income Tax Applicant", false);
        _rt.HideVar("Part H Other Liabilities Applicant", false);
        _rt.HideVar("Part H Disposal of Property Applicant", false);
        _rt.HideVar("Part H Disposal of Property Applicant", false);
        _rt.HideVar("Part H Superannuation Plans Applicant", false);
        _rt.HideVar("Part H Financial Resources Applicant", false);
      }    // End If.
      _rt.PushUnans();
      // The "R" test is a separate `if`, not an else. A value other than "A" or "R", or no answer,
      // leaves every Part H dialog hidden.
      if__30__Value = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartHParty")== new HotDocs.Server.Engine.TextValue("R");
      _rt.PopUnans();
      if (if__30__Value.IsAnswered && (if__30__Value.Value))
      {
        _rt.HideVar("Part H Income Respondent", false);
        _rt.HideVar("Part H Child Support Respondent", false);
        _rt.HideVar("Part H Bank Funds Respondent", false);
        _rt.HideVar("Part H Motor Vehicle Respondent", false);
        _rt.HideVar("Part H Furniture etc Respondent", false);
        _rt.HideVar("Part H Real Estate Respondent", false);
        _rt.HideVar("Part H Real Estate Home Respondent", false);
        _rt.HideVar("Part H Business Interest Details Respondent", false);
        _rt.HideVar("Part H Investments Details Respondent", false);
        _rt.HideVar("Part H Life Insurance Respondent", false);
        _rt.HideVar("Part H Other Property Respondent", false);
        _rt.HideVar("Part H Credit Card Respondent", false);
        _rt.HideVar("Part H Other Loans Respondent", false);
        _rt.HideVar("Part H Hire Purchase Lease Respondent", false);
        _rt.HideVar("Part H Income Tax Respondent", false);
        _rt.HideVar("Part H Other Liabilities Respondent", false);
        _rt.HideVar("Part H Disposal of Property Respondent", false);
        _rt.HideVar("Part H Superannuation Plans Respondent", false);
        _rt.HideVar("Part H Financial Resources Respondent", false);
      }    // End If.
      _rt.PopScript();
    }

    //=======================================================================
    // Script for PropertyTotalApplicantCMP.
    //=======================================================================
    public HotDocs.Server.Engine.NumberValue PropertyTotalApplicantCMP_Sum()
    {
      // Returns the running total built up by `PropertyTotalApplicantCMP_Script` across the calls
      // made inside a repeat.
      return _PropertyTotalApplicantCMP_Sum;
    }

    /// <summary>
    /// Computes the applicant property total from the G41–G44 and H45–H48 applicant value fields.
    /// It returns Unanswered without opening a script when the runtime is already in an unanswered
    /// state.
    /// </summary>
    public HotDocs.Server.Engine.NumberValue PropertyTotalApplicantCMP_Script(params HotDocs.Server.Engine.IValue[] vals)
    {
      HotDocs.Server.Engine.TrueFalseValue if__PropertyTotalApplicantCMP__Value = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
      HotDocs.Server.Engine.NumberValue PropertyTotalApplicantCMP___RetVal = 
        HotDocs.Server.Engine.NumberValue.Unanswered;

      // This early return comes before `PushScript`, so no `PopScript` is needed on this path.
      if (_rt.Unans)
      {
        return PropertyTotalApplicantCMP___RetVal;
      }    // End If.
      _rt.PushScript("PropertyTotalApplicantCMP", (HotDocs.Server.Engine.ScriptType)0);
      // Inside a repeat, the first iteration (top index 1 or lower) resets the running sum to 0,
      // so the total starts fresh on each pass through the repeat.
      if (_rt.InRpt && ((_rt.TopRptNdx) <= (1)))
      {
        _PropertyTotalApplicantCMP_Sum = 0;
      }    // End If.

      _rt.PushUnans();
      // The result starts at 0 and is then replaced by the full sum below.
      PropertyTotalApplicantCMP___RetVal = new HotDocs.Server.Engine.NumberValue(0);
      _rt.PopUnans();
      _rt.PushUnans();
      // Each term passes through `_rt.Zero` before the addition. Every field except G43ValA is
      // gathered with `SumNum`; G43ValA is read directly with `GetVarValueAllowUnans`.
      PropertyTotalApplicantCMP___RetVal = _rt.Zero(_rt.SumNum("G41ValA")) + _rt.Zero(_rt.SumNum("G42ValA")) +
        _rt.Zero(_rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("G43ValA")) + _rt.Zero(_rt.SumNum("G44ValA")) +
        _rt.Zero(_rt.SumNum("H45ValA")) + _rt.Zero(_rt.SumNum("H46ValA")) +
        _rt.Zero(_rt.SumNum("H47ValA")) + _rt.Zero(_rt.SumNum("H48ValA"));
      _rt.PopUnans();
      // Trace: in a repeat whose iterations produce 100, 200 and 50, the sum is reset and becomes
      // 100 at index 1, then 300, then 350 after the third call.
      if (_rt.InRpt)
      {
        _PropertyTotalApplicantCMP_Sum += PropertyTotalApplicantCMP___RetVal;
      }    // End If.
      _rt.PopScript();
      // Returns this call's total; the running sum is kept separately in the field read by
      // `PropertyTotalApplicantCMP_Sum`.
      return PropertyTotalApplicantCMP___RetVal;
    }

    //=======================================================================
    // Script for PropertyTotalRespondentCMP.
    //=======================================================================
    public HotDocs.Server.Engine.NumberValue PropertyTotalRespondentCMP_Sum()
    {
      // Returns the running respondent total built up by `PropertyTotalRespondentCMP_Script`
      // inside a repeat.
      return _PropertyTotalRespondentCMP_Sum;
    }

    /// <summary>
    /// Same calculation as the applicant total, using the R-suffixed G41–G44 and H45–H48 value
    /// fields.
    /// </summary>
    public HotDocs.Server.Engine.NumberValue PropertyTotalRespondentCMP_Script(params HotDocs.Server.Engine.IValue[] vals)
    {
      HotDocs.Server.Engine.TrueFalseValue if__PropertyTotalRespondentCMP__Value = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
      HotDocs.Server.Engine.NumberValue PropertyTotalRespondentCMP___RetVal = 
        HotDocs.Server.Engine.NumberValue.Unanswered;

      if (_rt.Unans)
      {
        return PropertyTotalRespondentCMP___RetVal;
      }    // End If.
      _rt.PushScript("PropertyTotalRespondentCMP", (HotDocs.Server.Engine.ScriptType)0);
      // Resets the respondent running sum at the first repeat iteration, as the applicant script
      // does.
      if (_rt.InRpt && ((_rt.TopRptNdx) <= (1)))
      {
        _PropertyTotalRespondentCMP_Sum = 0;
      }    // End If.

      _rt.PushUnans();
      PropertyTotalRespondentCMP___RetVal = new HotDocs.Server.Engine.NumberValue(0);
      _rt.PopUnans();
      _rt.PushUnans();
      // Again, G43ValR is the only term read directly rather than through `SumNum`.
      PropertyTotalRespondentCMP___RetVal = _rt.Zero(_rt.SumNum("G41ValR")) + _rt.Zero(_rt.SumNum("G42ValR")) +
        _rt.Zero(_rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("G43ValR")) + _rt.Zero(_rt.SumNum("G44ValR")) +
        _rt.Zero(_rt.SumNum("H45ValR")) + _rt.Zero(_rt.SumNum("H46ValR")) +
        _rt.Zero(_rt.SumNum("H47ValR")) + _rt.Zero(_rt.SumNum("H48ValR"));
      _rt.PopUnans();
      // Outside a repeat, the result is returned but not added to the running sum.
      if (_rt.InRpt)
      {
        _PropertyTotalRespondentCMP_Sum += PropertyTotalRespondentCMP___RetVal;
      }    // End If.
      _rt.PopScript();
      // The return value and the running sum differ once a repeat has more than one iteration.
      return PropertyTotalRespondentCMP___RetVal;
    }
  }
}
