/*
 * Part of a template class that answers expressions from the HotDocs engine runtime `_rt`. It
 * reads true/false answers and tests multiple-choice role variables against fixed text codes. It
 * also builds name text. Each name builder formats one variable at a time, and every read is
 * bracketed by a PushUnans/PopUnans pair. Those pairs must stay balanced and in order, so keep
 * them together when editing.
 */
using HotDocs.Server.Engine;
using System.Text;

namespace HotDocs.Server.Tmpl_EVMEVO_002Edocx
{
    public partial class Tmpl_EVMEVO_002Edocx
    {
        #region XML Component 'PartyConflictCheck'

        /// <summary>
        /// Reports whether TF3 has an answer at all, as distinct from TF3Value, which reads what
        /// the answer is.
        /// </summary>
        private TrueFalseValue IsTF3Answered()
        {
            return _rt.Answered("TF3");
        }


        private TrueFalseValue TF3Value()
        {
            return _rt.GetVarValue<TrueFalseValue>("TF3");
        }


        private TrueFalseValue TF4Value()
        {
            return _rt.GetVarValue<TrueFalseValue>("TF4");
        }

        #endregion


        #region XML Component 'PartyConflictCheck2'

        private string PartyGivenNameIfAnswered()
        {
            _rt.PushUnans();
            // The text is produced by a delegate that repeats the formatting in
            // PartyGivenNameText, with its own inner PushUnans/PopUnans pair nested inside the
            // outer pair.
            TextValue val = new TextValue(new DynamicTextEvaluator(delegate ()
            {
                StringBuilder sb = new StringBuilder();
                _rt.PushUnans();
                sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("PartyGName"), "PartyGName", "", null));
                _rt.PopUnans();
                return sb.ToString();
            }));
            // This closes the outer push made before the TextValue was built.
            _rt.PopUnans();
            // An unanswered result gives null rather than text, so callers can tell a missing name
            // apart from a formatted empty one.
            return val.IsAnswered ? val.Value : null;
        }


        /// <summary>
        /// Returns the formatted text with no answered check, so the caller receives whatever
        /// FormatValue yields even when PartyGName has no answer.
        /// </summary>
        private string PartyGivenNameText()
        {
            StringBuilder sb = new StringBuilder();
            _rt.PushUnans();
            sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("PartyGName"), "PartyGName", "", null));
            _rt.PopUnans();
            return sb.ToString();
        }

        #endregion


        #region XML Component 'Variables for PartyRoles section'

        /**
        A->Text(E->First Name, ' ', E->Last Name)
        */
        private string ApplicantFullName()
        {
            StringBuilder sb = new StringBuilder();
            _rt.PushUnans();
            sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("ApplicantGName"), "ApplicantGName", "", null));
            _rt.PopUnans();
            // The space is appended no matter what, so two empty formatted names still give a
            // single space. For example, "Ann" and "Lee" give "Ann Lee".
            sb.Append(" ");
            _rt.PushUnans();
            sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("ApplicantFName"), "ApplicantFName", "", null));
            _rt.PopUnans();
            return sb.ToString();
        }


        /**
        ApplicantRole = 'F'
        */
        private TrueFalseValue IsApplicantRoleF()
        {
            // The engine's == operator compares the multiple-choice answer with the text code and
            // returns a TrueFalseValue, not a bool.
            return _rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue("F");
        }


        /**
        ApplicantRole = 'DF'
        */
        private TrueFalseValue IsApplicantRoleDF()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue("DF");
        }


        /**
        ApplicantRole = 'M'
        */
        private TrueFalseValue IsApplicantRoleM()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue("M");
        }


        /**
        A->Text(E->First Name, ' ', E->Last Name)
        */
        private string RespondentFullName()
        {
            // Builds the text in the same order as ApplicantFullName, using the respondent's GName
            // and FName variables.
            StringBuilder sb = new StringBuilder();
            _rt.PushUnans();
            sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("RespondentGName"), "RespondentGName", "", null));
            _rt.PopUnans();
            sb.Append(" ");
            _rt.PushUnans();
            sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("RespondentFName"), "RespondentFName", "", null));
            _rt.PopUnans();
            return sb.ToString();
        }


        /**
        RespondentRole = 'F'
        */
        private TrueFalseValue IsRespondentRoleF()
        {
            // Tests RespondentRole against the code "F", in the same way as the applicant role
            // checks.
            return _rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue("F");
        }


        /**
        RespondentRole = 'DF'
        */
        private TrueFalseValue IsRespondentRoleDF()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue("DF");
        }


        /**
        RespondentRole = 'M'
        */
        private TrueFalseValue IsRespondentRoleM()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue("M");
        }


        /**
        A->Text(E->First Name, ' ', E->Last Name)
        */
        private string OtherPartyFullName()
        {
            // Builds the text from the AFOtherGName and AFOtherFName variables, joined by one
            // space that is always present.
            StringBuilder sb = new StringBuilder();
            _rt.PushUnans();
            sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("AFOtherGName"), "AFOtherGName", "", null));
            _rt.PopUnans();
            sb.Append(" ");
            _rt.PushUnans();
            sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("AFOtherFName"), "AFOtherFName", "", null));
            _rt.PopUnans();
            return sb.ToString();
        }


        /**
        A->Text(E->First Name, ' ', E->Last Name)
        */
        private string ChildLawyerFullName()
        {
            // Builds the text from ICLSolGName, then a space, then ICLSolFName, using the same
            // paired push and pop around each read.
            StringBuilder sb = new StringBuilder();
            _rt.PushUnans();
            sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("ICLSolGName"), "ICLSolGName", "", null));
            _rt.PopUnans();
            sb.Append(" ");
            _rt.PushUnans();
            sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("ICLSolFName"), "ICLSolFName", "", null));
            _rt.PopUnans();
            return sb.ToString();
        }

        #endregion

    }
}
