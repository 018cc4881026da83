/*
 * Condition and text helpers for one template. Each condition reads a single answer from the
 * runtime _rt and compares it with a fixed code, giving an engine TrueFalseValue rather than a
 * bool. The text helpers format the PartyGName answer into a string. Every PushUnans in the text
 * helpers is matched by a PopUnans within the same call, so those calls are left balanced when
 * each helper returns. The methods share only _rt.
 */
using System.Linq;
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC130_002Edocx
{
    public partial class Tmpl_FC130_002Edocx
    {
        /// <summary>
        /// Reads RespondentAboriginality, passing a NumberValue of 1 as the second argument, and
        /// tests it against the code NA. The four methods below differ only in the code they
        /// compare.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue RespondentAboriginalityIsNA()
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentAboriginality", new HotDocs.Server.Engine.NumberValue(1)) == new HotDocs.Server.Engine.TextValue("NA");
        }
        private HotDocs.Server.Engine.TrueFalseValue RespondentAboriginalityIsN()
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentAboriginality", new HotDocs.Server.Engine.NumberValue(1)) == new HotDocs.Server.Engine.TextValue("N");
        }
        private HotDocs.Server.Engine.TrueFalseValue RespondentAboriginalityIsYA()
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentAboriginality", new HotDocs.Server.Engine.NumberValue(1)) == new HotDocs.Server.Engine.TextValue("YA");
        }
        private HotDocs.Server.Engine.TrueFalseValue RespondentAboriginalityIsYTSI()
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentAboriginality", new HotDocs.Server.Engine.NumberValue(1)) == new HotDocs.Server.Engine.TextValue("YTSI");
        }
        private HotDocs.Server.Engine.TrueFalseValue RespondentAboriginalityIsYATSI()
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentAboriginality", new HotDocs.Server.Engine.NumberValue(1)) == new HotDocs.Server.Engine.TextValue("YATSI");
        }
        /// <summary>
        /// Follows the same pattern as the Respondent checks but reads ApplicantAboriginality, so
        /// changing a code here leaves the Respondent methods unaffected.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue ApplicantAboriginalityIsNA()
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantAboriginality", new HotDocs.Server.Engine.NumberValue(1)) == new HotDocs.Server.Engine.TextValue("NA");
        }
        private HotDocs.Server.Engine.TrueFalseValue ApplicantAboriginalityIsN()
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantAboriginality", new HotDocs.Server.Engine.NumberValue(1)) == new HotDocs.Server.Engine.TextValue("N");
        }
        private HotDocs.Server.Engine.TrueFalseValue ApplicantAboriginalityIsYA()
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantAboriginality", new HotDocs.Server.Engine.NumberValue(1)) == new HotDocs.Server.Engine.TextValue("YA");
        }
        private HotDocs.Server.Engine.TrueFalseValue ApplicantAboriginalityIsYTSI()
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantAboriginality", new HotDocs.Server.Engine.NumberValue(1)) == new HotDocs.Server.Engine.TextValue("YTSI");
        }
        private HotDocs.Server.Engine.TrueFalseValue ApplicantAboriginalityIsYATSI()
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantAboriginality", new HotDocs.Server.Engine.NumberValue(1)) == new HotDocs.Server.Engine.TextValue("YATSI");
        }
        /// <summary>
        /// Negating Answered turns the runtime's answered check into a test for the case where
        /// CohabDate has no answer.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue CohabDateIsUnanswered()
        {
            return !_rt.Answered("CohabDate");
        }
        /// <summary>
        /// Unlike the aboriginality checks, Orders is read without a second argument. It is then
        /// compared with the choice text 3.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue OrdersIsThree()
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("Orders") == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// Performs the same test as OrdersIsThree, but editing one does not change the other.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue OrdersIsThreeSecond()
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("Orders") == new HotDocs.Server.Engine.TextValue("3");
        }
        /// <summary>
        /// Compares RespondentsAdditionalYN with the choice Y, so any other selection gives false.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue RespondentsAdditionalIsYes()
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentsAdditionalYN") == new HotDocs.Server.Engine.TextValue("Y");
        }
        /// <summary>
        /// Returns the formatted PartyGName or null, which lets callers tell an unanswered name
        /// apart from real text.
        /// </summary>
        private string PartyGNameAnsweredText()
        {
            _rt.PushUnans();
            // The TextValue wraps a delegate that builds the text. Inside it, FormatValue sits in
            // its own PushUnans and PopUnans pair, nested within the outer pair.
            HotDocs.Server.Engine.TextValue __retvalHotDocs = new HotDocs.Server.Engine.TextValue(new HotDocs.Server.Engine.DynamicTextEvaluator(delegate () { System.Text.StringBuilder __sbHotDocs = new System.Text.StringBuilder(); _rt.PushUnans(); __sbHotDocs.Append(_rt.FormatValue(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName"), "PartyGName", "")); _rt.PopUnans(); return __sbHotDocs.ToString(); }));
            _rt.PopUnans();
            // IsAnswered decides the result: when it is false, the method returns null instead of
            // Value.
            return __retvalHotDocs.IsAnswered ? __retvalHotDocs.Value : null;
        }
        /// <summary>
        /// Formats PartyGName straight into a string with no answered check, so unlike
        /// PartyGNameAnsweredText it has no null branch of its own.
        /// </summary>
        private string PartyGNameText()
        {
            System.Text.StringBuilder __sbHotDocs = new System.Text.StringBuilder();
            _rt.PushUnans();
            __sbHotDocs.Append(_rt.FormatValue(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName"), "PartyGName", ""));
            // PopUnans must come after the Append so that the pair opened above stays balanced.
            _rt.PopUnans();
            return __sbHotDocs.ToString();
        }
        /// <summary>
        /// Matches PartyGNameAnsweredText step for step, and the two must be changed together if
        /// they are to stay alike.
        /// </summary>
        private string PartyGNameAnsweredTextSecond()
        {
            _rt.PushUnans();
            HotDocs.Server.Engine.TextValue __retvalHotDocs = new HotDocs.Server.Engine.TextValue(new HotDocs.Server.Engine.DynamicTextEvaluator(delegate () { System.Text.StringBuilder __sbHotDocs = new System.Text.StringBuilder(); _rt.PushUnans(); __sbHotDocs.Append(_rt.FormatValue(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName"), "PartyGName", "")); _rt.PopUnans(); return __sbHotDocs.ToString(); }));
            _rt.PopUnans();
            return __retvalHotDocs.IsAnswered ? __retvalHotDocs.Value : null;
        }
        /// <summary>
        /// Matches PartyGNameText step for step, including the single PushUnans and PopUnans pair
        /// around FormatValue.
        /// </summary>
        private string PartyGNameTextSecond()
        {
            System.Text.StringBuilder __sbHotDocs = new System.Text.StringBuilder();
            _rt.PushUnans();
            __sbHotDocs.Append(_rt.FormatValue(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName"), "PartyGName", ""));
            _rt.PopUnans();
            return __sbHotDocs.ToString();
        }
        /// <summary>
        /// Runs the same Orders test against 3 as OrdersIsThree and OrdersIsThreeSecond.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue OrdersIsThreeThird()
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("Orders") == new HotDocs.Server.Engine.TextValue("3");
        }
    }
}
