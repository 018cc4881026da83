/*
 * These are helper methods for a generated template class, and they answer questions about the
 * interview answers held in _rt. Most of them compare a multiple-choice answer with a short code
 * such as "F", "M", "DF", "Y" or "N" and return the engine's TrueFalseValue rather than a bool.
 * Two of them only test whether a date was answered. The rest build display text from text
 * answers. Every FormatValue read here sits between its own PushUnans and PopUnans calls, and any
 * new read should keep those pairs balanced in the same way.
 */
namespace HotDocs.Server.Tmpl_FLC180_002Edocx {
    public partial class Tmpl_FLC180_002Edocx {
        /// <summary>
        /// This is true when ApplicantRole matches the code "F". The result comes from the engine's
        /// == operator between a MultipleChoiceValue and a TextValue, so the engine decides how an
        /// unanswered role compares.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsApplicantFather() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole") == new HotDocs.Server.Engine.TextValue("F");
        }
        /// <summary>
        /// This mirrors IsApplicantFather against the code "M". A role answered with any other code
        /// makes both methods false.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsApplicantMother() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole") == new HotDocs.Server.Engine.TextValue("M");
        }
        /// <summary>
        /// AddAppRole is a repeated variable, and only its first entry is read, through
        /// NumberValue(1). Roles in later entries do not affect this result.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsAddApp1Father() {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppRole", new HotDocs.Server.Engine.NumberValue(1)) == new HotDocs.Server.Engine.TextValue("F"));
        }
        /// <summary>
        /// This is the same first-entry read of AddAppRole as IsAddApp1Father, tested against "M".
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsAddApp1Mother() {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppRole", new HotDocs.Server.Engine.NumberValue(1)) == new HotDocs.Server.Engine.TextValue("M"));
        }
        /// <summary>
        /// The respondent's role uses the same "F"/"M" codes as the applicant's role, but it is
        /// read from RespondentRole.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsRespondentFather() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentRole") == new HotDocs.Server.Engine.TextValue("F");
        }
        private HotDocs.Server.Engine.TrueFalseValue IsRespondentMother() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentRole") == new HotDocs.Server.Engine.TextValue("M");
        }
        /// <summary>
        /// Only entry 1 of the repeated AddRespRole variable is checked. For example, "F" stored at
        /// index 2 leaves this false.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsAddResp1Father() {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespRole", new HotDocs.Server.Engine.NumberValue(1)) == new HotDocs.Server.Engine.TextValue("F"));
        }
        private HotDocs.Server.Engine.TrueFalseValue IsAddResp1Mother() {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespRole", new HotDocs.Server.Engine.NumberValue(1)) == new HotDocs.Server.Engine.TextValue("M"));
        }
        /// <summary>
        /// This tests only whether CohabDate has an answer and ignores its value. It is true
        /// exactly when _rt.Answered reports false.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue CohabDateIsUnanswered() {
            return !_rt.Answered("CohabDate");
        }
        /// <summary>
        /// This is the same answered-only test as CohabDateIsUnanswered, applied to SepDate.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue SepDateIsUnanswered() {
            return !_rt.Answered("SepDate");
        }
        /// <summary>
        /// ChildGender is indexed by child number, and this method reads index 1. The IsChild2Male,
        /// IsChild3Male and IsChild4Male methods below differ only in the NumberValue passed, which
        /// is 2, 3 or 4.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsChild1Male() {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(1)) == new HotDocs.Server.Engine.TextValue("M"));
        }
        private HotDocs.Server.Engine.TrueFalseValue IsChild2Male() {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(2)) == new HotDocs.Server.Engine.TextValue("M"));
        }
        private HotDocs.Server.Engine.TrueFalseValue IsChild3Male() {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(3)) == new HotDocs.Server.Engine.TextValue("M"));
        }
        private HotDocs.Server.Engine.TrueFalseValue IsChild4Male() {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(4)) == new HotDocs.Server.Engine.TextValue("M"));
        }
        /// <summary>
        /// The G51 to G54 questions are each tested with a separate IsY and IsN method. The two are
        /// not negations of each other: if the stored code is neither "Y" nor "N", both compare
        /// unequal, and how an unanswered value compares is left to the engine.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue G51IsY() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G51") == new HotDocs.Server.Engine.TextValue("Y");
        }
        private HotDocs.Server.Engine.TrueFalseValue G51IsN() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G51") == new HotDocs.Server.Engine.TextValue("N");
        }
        private HotDocs.Server.Engine.TrueFalseValue G52IsY() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G52") == new HotDocs.Server.Engine.TextValue("Y");
        }
        private HotDocs.Server.Engine.TrueFalseValue G52IsN() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G52") == new HotDocs.Server.Engine.TextValue("N");
        }
        private HotDocs.Server.Engine.TrueFalseValue G53IsY() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G53") == new HotDocs.Server.Engine.TextValue("Y");
        }
        private HotDocs.Server.Engine.TrueFalseValue G53IsN() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G53") == new HotDocs.Server.Engine.TextValue("N");
        }
        private HotDocs.Server.Engine.TrueFalseValue G54IsY() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G54") == new HotDocs.Server.Engine.TextValue("Y");
        }
        private HotDocs.Server.Engine.TrueFalseValue G54IsN() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G54") == new HotDocs.Server.Engine.TextValue("N");
        }
        /// <summary>
        /// H55A through H55G follow the same Y/N pair pattern as the G5x group. Each method reads a
        /// single, non-repeated variable of the matching name.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H55AIsY() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55A") == new HotDocs.Server.Engine.TextValue("Y");
        }
        private HotDocs.Server.Engine.TrueFalseValue H55AIsN() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55A") == new HotDocs.Server.Engine.TextValue("N");
        }
        private HotDocs.Server.Engine.TrueFalseValue H55BIsY() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55B") == new HotDocs.Server.Engine.TextValue("Y");
        }
        private HotDocs.Server.Engine.TrueFalseValue H55BIsN() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55B") == new HotDocs.Server.Engine.TextValue("N");
        }
        private HotDocs.Server.Engine.TrueFalseValue H55CIsY() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55C") == new HotDocs.Server.Engine.TextValue("Y");
        }
        private HotDocs.Server.Engine.TrueFalseValue H55CIsN() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55C") == new HotDocs.Server.Engine.TextValue("N");
        }
        private HotDocs.Server.Engine.TrueFalseValue H55DIsY() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55D") == new HotDocs.Server.Engine.TextValue("Y");
        }
        private HotDocs.Server.Engine.TrueFalseValue H55DIsN() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55D") == new HotDocs.Server.Engine.TextValue("N");
        }
        private HotDocs.Server.Engine.TrueFalseValue H55EIsY() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55E") == new HotDocs.Server.Engine.TextValue("Y");
        }
        private HotDocs.Server.Engine.TrueFalseValue H55EIsN() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55E") == new HotDocs.Server.Engine.TextValue("N");
        }
        private HotDocs.Server.Engine.TrueFalseValue H55FIsY() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55F") == new HotDocs.Server.Engine.TextValue("Y");
        }
        private HotDocs.Server.Engine.TrueFalseValue H55FIsN() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55F") == new HotDocs.Server.Engine.TextValue("N");
        }
        private HotDocs.Server.Engine.TrueFalseValue H55GIsY() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55G") == new HotDocs.Server.Engine.TextValue("Y");
        }
        private HotDocs.Server.Engine.TrueFalseValue H55GIsN() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55G") == new HotDocs.Server.Engine.TextValue("N");
        }
        /// <summary>
        /// This returns null when the built text counts as unanswered and returns the text
        /// otherwise. The formatting runs inside a DynamicTextEvaluator delegate wrapped in a
        /// TextValue, so the engine's IsAnswered flag on that TextValue is available to test. A
        /// plain string would carry no such flag, which is why PartyGNameText cannot tell the two
        /// cases apart.
        /// </summary>
        private string PartyGNameTextOrNull() {
            _rt.PushUnans();
            // The delegate has its own PushUnans and PopUnans pair, so its read of PartyGName is
            // bracketed whenever the engine runs it. It does not rely on the outer pair that
            // surrounds the construction.
            HotDocs.Server.Engine.TextValue ret = new HotDocs.Server.Engine.TextValue((HotDocs.Server.Engine.TextEvaluator)new HotDocs.Server.Engine.DynamicTextEvaluator(delegate {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    _rt.PushUnans();
                    sb.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName"), "PartyGName", "", (HotDocs.Server.Engine.MergeFormat)null));
                    _rt.PopUnans();
                    return sb.ToString();
                }));
            // The outer pair is closed before IsAnswered is checked, so the check runs outside
            // that bracket.
            _rt.PopUnans();
            // When the flag is false the method returns null instead of an empty or placeholder
            // string. Callers can therefore tell "no answer" apart from formatted text.
            if ((ret.IsAnswered == false))
                return null;
            else
                return ret.Value;
        }
        /// <summary>
        /// Builds the same PartyGName text as PartyGNameTextOrNull, but as a plain string with no answered check. It
        /// returns whatever FormatValue yields, even when nothing was answered, and never returns
        /// null.
        /// </summary>
        private string PartyGNameText() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            _rt.PushUnans();
            sb.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName"), "PartyGName", "", (HotDocs.Server.Engine.MergeFormat)null));
            _rt.PopUnans();
            return sb.ToString();
        }
        /// <summary>
        /// This joins ApplicantGName, a single space and ApplicantFName, each formatted on its own
        /// with no MergeFormat. For example, a given name "X" and family name "Y" give "X Y".
        /// </summary>
        private string ApplicantFullName() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            _rt.PushUnans();
            sb.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantGName"), "ApplicantGName", "", (HotDocs.Server.Engine.MergeFormat)null));
            _rt.PopUnans();
            // The separating space is always appended, whatever the name parts return. An empty
            // given name therefore leaves the result starting with a space.
            sb.Append(" ");
            _rt.PushUnans();
            sb.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantFName"), "ApplicantFName", "", (HotDocs.Server.Engine.MergeFormat)null));
            _rt.PopUnans();
            return sb.ToString();
        }
        /// <summary>
        /// This tests the two-letter code "DF" against the same ApplicantRole answer that
        /// IsApplicantFather and IsApplicantMother read.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsApplicantDeFacto() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole") == new HotDocs.Server.Engine.TextValue("DF");
        }
        /// <summary>
        /// Respondent's name, built in the same given-name, space, family-name order as ApplicantFullName.
        /// </summary>
        private string RespondentFullName() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            _rt.PushUnans();
            sb.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentGName"), "RespondentGName", "", (HotDocs.Server.Engine.MergeFormat)null));
            _rt.PopUnans();
            // As in ApplicantFullName, this space is added no matter what the surrounding reads
            // produce.
            sb.Append(" ");
            _rt.PushUnans();
            sb.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentFName"), "RespondentFName", "", (HotDocs.Server.Engine.MergeFormat)null));
            _rt.PopUnans();
            return sb.ToString();
        }
        /// <summary>
        /// This is the respondent's counterpart of IsApplicantDeFacto. It reads RespondentRole and
        /// compares it with "DF".
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsRespondentDeFacto() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentRole") == new HotDocs.Server.Engine.TextValue("DF");
        }
        /// <summary>
        /// This uses the same given-name, space, family-name build as ApplicantFullName, taken from
        /// AFOtherGName and AFOtherFName. Each read has its own PushUnans and PopUnans pair.
        /// </summary>
        private string AFOtherFullName() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            _rt.PushUnans();
            sb.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("AFOtherGName"), "AFOtherGName", "", (HotDocs.Server.Engine.MergeFormat)null));
            _rt.PopUnans();
            sb.Append(" ");
            _rt.PushUnans();
            sb.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("AFOtherFName"), "AFOtherFName", "", (HotDocs.Server.Engine.MergeFormat)null));
            _rt.PopUnans();
            return sb.ToString();
        }
        /// <summary>
        /// This builds the name from ICLSolGName and ICLSolFName in the same order, with one space
        /// between them. Each read is separately bracketed by PushUnans and PopUnans, as in the
        /// other full-name helpers.
        /// </summary>
        private string ICLSolicitorFullName() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            _rt.PushUnans();
            sb.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ICLSolGName"), "ICLSolGName", "", (HotDocs.Server.Engine.MergeFormat)null));
            _rt.PopUnans();
            sb.Append(" ");
            _rt.PushUnans();
            sb.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ICLSolFName"), "ICLSolFName", "", (HotDocs.Server.Engine.MergeFormat)null));
            _rt.PopUnans();
            return sb.ToString();
        }
    }
}
