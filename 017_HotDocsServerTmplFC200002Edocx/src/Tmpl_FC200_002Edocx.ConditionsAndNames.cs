/*
 * Answers condition checks and builds name strings for this partial class, reading all data
 * through _rt. Each predicate fetches one answer with _rt.GetVarValue as a MultipleChoiceValue and
 * compares it with a fixed TextValue code. Each text method formats one or two text answers with
 * _rt.FormatValue and joins them with a StringBuilder. Variables are named by string and passed an
 * index array: empty for a single answer, or one NumberValue for the ChildGender entries. Every
 * FormatValue call sits between a PushUnans and a PopUnans on _rt, and these pairs must stay
 * balanced and in that order. The methods hold no state of their own.
 */
namespace HotDocs.Server.Tmpl_FC200_002Edocx {
  public partial class Tmpl_FC200_002Edocx {
    /// <summary>
    /// Reads RespondentsAdditionalYN with an empty index array and compares it with the code "N".
    /// The method returns whatever the library's == operator yields as a TrueFalseValue, not a C#
    /// bool, so callers must consume it through that type.
    /// </summary>
    private HotDocs.Server.Engine.TrueFalseValue IsRespondentsAdditionalNo() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentsAdditionalYN", new HotDocs.Server.Engine.NumberValue[]{}) == new HotDocs.Server.Engine.TextValue("N");
    }
    /// <summary>
    /// Passes a one-element index array holding 1, so this reads the ChildGender entry at index 1
    /// rather than an unindexed value, and compares it with "M".
    /// </summary>
    private HotDocs.Server.Engine.TrueFalseValue IsChild1Male() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue[]{new HotDocs.Server.Engine.NumberValue(1)}) == new HotDocs.Server.Engine.TextValue("M");
    }
    /// <summary>
    /// Same lookup as the index-1 "M" check, but compared with "F". An entry equal to neither code
    /// makes both checks come out unequal.
    /// </summary>
    private HotDocs.Server.Engine.TrueFalseValue IsChild1Female() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue[]{new HotDocs.Server.Engine.NumberValue(1)}) == new HotDocs.Server.Engine.TextValue("F");
    }
    /// <summary>
    /// From here through index 10, each method hard-codes its index literal in the array and pairs
    /// an "M" check with an "F" check. A new index needs both methods added with the same literal.
    /// </summary>
    private HotDocs.Server.Engine.TrueFalseValue IsChild2Male() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue[]{new HotDocs.Server.Engine.NumberValue(2)}) == new HotDocs.Server.Engine.TextValue("M");
    }
    private HotDocs.Server.Engine.TrueFalseValue IsChild2Female() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue[]{new HotDocs.Server.Engine.NumberValue(2)}) == new HotDocs.Server.Engine.TextValue("F");
    }
    private HotDocs.Server.Engine.TrueFalseValue IsChild3Male() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue[]{new HotDocs.Server.Engine.NumberValue(3)}) == new HotDocs.Server.Engine.TextValue("M");
    }
    private HotDocs.Server.Engine.TrueFalseValue IsChild3Female() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue[]{new HotDocs.Server.Engine.NumberValue(3)}) == new HotDocs.Server.Engine.TextValue("F");
    }
    private HotDocs.Server.Engine.TrueFalseValue IsChild4Male() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue[]{new HotDocs.Server.Engine.NumberValue(4)}) == new HotDocs.Server.Engine.TextValue("M");
    }
    private HotDocs.Server.Engine.TrueFalseValue IsChild4Female() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue[]{new HotDocs.Server.Engine.NumberValue(4)}) == new HotDocs.Server.Engine.TextValue("F");
    }
    private HotDocs.Server.Engine.TrueFalseValue IsChild5Male() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue[]{new HotDocs.Server.Engine.NumberValue(5)}) == new HotDocs.Server.Engine.TextValue("M");
    }
    private HotDocs.Server.Engine.TrueFalseValue IsChild5Female() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue[]{new HotDocs.Server.Engine.NumberValue(5)}) == new HotDocs.Server.Engine.TextValue("F");
    }
    private HotDocs.Server.Engine.TrueFalseValue IsChild6Male() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue[]{new HotDocs.Server.Engine.NumberValue(6)}) == new HotDocs.Server.Engine.TextValue("M");
    }
    private HotDocs.Server.Engine.TrueFalseValue IsChild6Female() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue[]{new HotDocs.Server.Engine.NumberValue(6)}) == new HotDocs.Server.Engine.TextValue("F");
    }
    private HotDocs.Server.Engine.TrueFalseValue IsChild7Male() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue[]{new HotDocs.Server.Engine.NumberValue(7)}) == new HotDocs.Server.Engine.TextValue("M");
    }
    private HotDocs.Server.Engine.TrueFalseValue IsChild7Female() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue[]{new HotDocs.Server.Engine.NumberValue(7)}) == new HotDocs.Server.Engine.TextValue("F");
    }
    private HotDocs.Server.Engine.TrueFalseValue IsChild8Male() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue[]{new HotDocs.Server.Engine.NumberValue(8)}) == new HotDocs.Server.Engine.TextValue("M");
    }
    private HotDocs.Server.Engine.TrueFalseValue IsChild8Female() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue[]{new HotDocs.Server.Engine.NumberValue(8)}) == new HotDocs.Server.Engine.TextValue("F");
    }
    private HotDocs.Server.Engine.TrueFalseValue IsChild9Male() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue[]{new HotDocs.Server.Engine.NumberValue(9)}) == new HotDocs.Server.Engine.TextValue("M");
    }
    private HotDocs.Server.Engine.TrueFalseValue IsChild9Female() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue[]{new HotDocs.Server.Engine.NumberValue(9)}) == new HotDocs.Server.Engine.TextValue("F");
    }
    /// <summary>
    /// Index 10 is the highest ChildGender entry any method here reads; no method takes the index
    /// as a parameter.
    /// </summary>
    private HotDocs.Server.Engine.TrueFalseValue IsChild10Male() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue[]{new HotDocs.Server.Engine.NumberValue(10)}) == new HotDocs.Server.Engine.TextValue("M");
    }
    private HotDocs.Server.Engine.TrueFalseValue IsChild10Female() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue[]{new HotDocs.Server.Engine.NumberValue(10)}) == new HotDocs.Server.Engine.TextValue("F");
    }
    /// <summary>
    /// MC1 is compared with the text "3", a TextValue, not a NumberValue, so the match is against
    /// the stored choice text.
    /// </summary>
    private HotDocs.Server.Engine.TrueFalseValue IsMc1Three() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("MC1", new HotDocs.Server.Engine.NumberValue[]{}) == new HotDocs.Server.Engine.TextValue("3");
    }
    /// <summary>
    /// Performs the same MC1 lookup with the same "3" code as the method above.
    /// </summary>
    private HotDocs.Server.Engine.TrueFalseValue IsMc1ThreeSecond() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("MC1", new HotDocs.Server.Engine.NumberValue[]{}) == new HotDocs.Server.Engine.TextValue("3");
    }
    /// <summary>
    /// Returns PartyGName formatted as text, or null when the resulting TextValue reports itself
    /// unanswered. Callers must tell null (unanswered) apart from an empty string.
    /// </summary>
    private string PartyGivenNameIfAnswered() {
      _rt.PushUnans();
      // The TextValue is built from a DynamicTextEvaluator wrapping a lambda, not from a ready
      // string. The lambda opens its own PushUnans/PopUnans pair, so the lookup stays bracketed
      // whenever the evaluator runs it, whether during construction or later.
      HotDocs.Server.Engine.TextValue __temp01 = new HotDocs.Server.Engine.TextValue(new HotDocs.Server.Engine.DynamicTextEvaluator(() => { System.Text.StringBuilder __temp02 = new System.Text.StringBuilder();
        _rt.PushUnans();
        __temp02.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName", new HotDocs.Server.Engine.NumberValue[]{}), "PartyGName", "", null));
        _rt.PopUnans();
        return __temp02.ToString(); }));
      // This pop closes the outer push made before the TextValue was constructed. The IsAnswered
      // and Value reads below happen after the outer pair has closed.
      _rt.PopUnans();
      // The IsAnswered test decides the null return. Only an answered value reaches the Value read
      // below.
      if (!__temp01.IsAnswered)
        return null;
      return __temp01.Value;
    }
    /// <summary>
    /// Formats PartyGName with an empty format string and returns it without an answered check.
    /// StringBuilder.ToString never returns null, so the result is at worst an empty string, even
    /// if FormatValue returned null.
    /// </summary>
    private string PartyGivenNameText() {
      System.Text.StringBuilder __temp03 = new System.Text.StringBuilder();
      // No try/finally surrounds this pair, so an exception from GetVarValue or FormatValue
      // propagates without the matching PopUnans running.
      _rt.PushUnans();
      __temp03.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName", new HotDocs.Server.Engine.NumberValue[]{}), "PartyGName", "", null));
      _rt.PopUnans();
      return __temp03.ToString();
    }
    /// <summary>
    /// Follows the same steps as PartyGivenNameIfAnswered: the outer pair around construction, the
    /// inner pair inside the lambda, then null when IsAnswered is false.
    /// </summary>
    private string PartyGivenNameIfAnsweredSecond() {
      _rt.PushUnans();
      HotDocs.Server.Engine.TextValue __temp04 = new HotDocs.Server.Engine.TextValue(new HotDocs.Server.Engine.DynamicTextEvaluator(() => { System.Text.StringBuilder __temp05 = new System.Text.StringBuilder();
        _rt.PushUnans();
        __temp05.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName", new HotDocs.Server.Engine.NumberValue[]{}), "PartyGName", "", null));
        _rt.PopUnans();
        return __temp05.ToString(); }));
      _rt.PopUnans();
      if (!__temp04.IsAnswered)
        return null;
      return __temp04.Value;
    }
    /// <summary>
    /// Produces the same PartyGName text as PartyGivenNameText, through the same bracketed
    /// FormatValue call.
    /// </summary>
    private string PartyGivenNameTextSecond() {
      System.Text.StringBuilder __temp06 = new System.Text.StringBuilder();
      _rt.PushUnans();
      __temp06.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName", new HotDocs.Server.Engine.NumberValue[]{}), "PartyGName", "", null));
      _rt.PopUnans();
      return __temp06.ToString();
    }
    /// <summary>
    /// Joins ApplicantGName, one space, then ApplicantFName. Each part is formatted in its own
    /// PushUnans/PopUnans pair, so each lookup is bracketed separately. For example, "Ann" and
    /// "Lee" give "Ann Lee".
    /// </summary>
    private string ApplicantFullName() {
      System.Text.StringBuilder __temp07 = new System.Text.StringBuilder();
      _rt.PushUnans();
      __temp07.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantGName", new HotDocs.Server.Engine.NumberValue[]{}), "ApplicantGName", "", null));
      _rt.PopUnans();
      // The space is appended unconditionally. If either part formats to empty, the result has a
      // leading or trailing space, and if both are empty it is the single string " ".
      __temp07.Append(" ");
      _rt.PushUnans();
      __temp07.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantFName", new HotDocs.Server.Engine.NumberValue[]{}), "ApplicantFName", "", null));
      _rt.PopUnans();
      return __temp07.ToString();
    }
    /// <summary>
    /// Compares ApplicantRole with "F". The "F", "DF" and "M" checks each do their own fresh lookup
    /// rather than sharing one fetched value.
    /// </summary>
    private HotDocs.Server.Engine.TrueFalseValue IsApplicantRoleF() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole", new HotDocs.Server.Engine.NumberValue[]{}) == new HotDocs.Server.Engine.TextValue("F");
    }
    /// <summary>
    /// Tests ApplicantRole against the two-character code "DF" as a separate TextValue from the "F"
    /// check above.
    /// </summary>
    private HotDocs.Server.Engine.TrueFalseValue IsApplicantRoleDF() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole", new HotDocs.Server.Engine.NumberValue[]{}) == new HotDocs.Server.Engine.TextValue("DF");
    }
    private HotDocs.Server.Engine.TrueFalseValue IsApplicantRoleM() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole", new HotDocs.Server.Engine.NumberValue[]{}) == new HotDocs.Server.Engine.TextValue("M");
    }
    /// <summary>
    /// Repeats the ApplicantRole lookup and the "DF" comparison of the method above.
    /// </summary>
    private HotDocs.Server.Engine.TrueFalseValue IsApplicantRoleDFSecond() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole", new HotDocs.Server.Engine.NumberValue[]{}) == new HotDocs.Server.Engine.TextValue("DF");
    }
    /// <summary>
    /// Builds the respondent name the same way as ApplicantFullName, with RespondentGName, a space,
    /// then RespondentFName, each in its own bracketed FormatValue call. "Ann" and "Lee" again give
    /// "Ann Lee".
    /// </summary>
    private string RespondentFullName() {
      System.Text.StringBuilder __temp08 = new System.Text.StringBuilder();
      _rt.PushUnans();
      __temp08.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentGName", new HotDocs.Server.Engine.NumberValue[]{}), "RespondentGName", "", null));
      _rt.PopUnans();
      __temp08.Append(" ");
      _rt.PushUnans();
      __temp08.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentFName", new HotDocs.Server.Engine.NumberValue[]{}), "RespondentFName", "", null));
      _rt.PopUnans();
      return __temp08.ToString();
    }
    /// <summary>
    /// Checks RespondentRole against "F" with an empty index array, mirroring the ApplicantRole
    /// checks code for code.
    /// </summary>
    private HotDocs.Server.Engine.TrueFalseValue IsRespondentRoleF() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentRole", new HotDocs.Server.Engine.NumberValue[]{}) == new HotDocs.Server.Engine.TextValue("F");
    }
    /// <summary>
    /// Checks RespondentRole against "DF". It is a different code from "F", checked with a separate
    /// lookup.
    /// </summary>
    private HotDocs.Server.Engine.TrueFalseValue IsRespondentRoleDF() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentRole", new HotDocs.Server.Engine.NumberValue[]{}) == new HotDocs.Server.Engine.TextValue("DF");
    }
    private HotDocs.Server.Engine.TrueFalseValue IsRespondentRoleM() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentRole", new HotDocs.Server.Engine.NumberValue[]{}) == new HotDocs.Server.Engine.TextValue("M");
    }
    /// <summary>
    /// Repeats the RespondentRole "DF" comparison of the method above.
    /// </summary>
    private HotDocs.Server.Engine.TrueFalseValue IsRespondentRoleDFSecond() {
      return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentRole", new HotDocs.Server.Engine.NumberValue[]{}) == new HotDocs.Server.Engine.TextValue("DF");
    }
    /// <summary>
    /// Joins AFOtherGName, a space, then AFOtherFName. As in the other name builders, the separator
    /// is always present, so two empty parts still return " ".
    /// </summary>
    private string OtherPartyFullName() {
      System.Text.StringBuilder __temp09 = new System.Text.StringBuilder();
      _rt.PushUnans();
      __temp09.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("AFOtherGName", new HotDocs.Server.Engine.NumberValue[]{}), "AFOtherGName", "", null));
      _rt.PopUnans();
      __temp09.Append(" ");
      _rt.PushUnans();
      __temp09.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("AFOtherFName", new HotDocs.Server.Engine.NumberValue[]{}), "AFOtherFName", "", null));
      _rt.PopUnans();
      return __temp09.ToString();
    }
    /// <summary>
    /// Joins ICLSolGName, a space, then ICLSolFName, each read with an empty index array and
    /// formatted with an empty format string.
    /// </summary>
    private string ChildLawyerFullName() {
      System.Text.StringBuilder __temp10 = new System.Text.StringBuilder();
      _rt.PushUnans();
      __temp10.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ICLSolGName", new HotDocs.Server.Engine.NumberValue[]{}), "ICLSolGName", "", null));
      _rt.PopUnans();
      __temp10.Append(" ");
      // This second push opens only after the first pair has closed, so at most one pair from this
      // method is open at a time.
      _rt.PushUnans();
      __temp10.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ICLSolFName", new HotDocs.Server.Engine.NumberValue[]{}), "ICLSolFName", "", null));
      _rt.PopUnans();
      return __temp10.ToString();
    }
  }
}
