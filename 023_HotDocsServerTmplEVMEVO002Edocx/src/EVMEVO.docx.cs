using HotDocs.Server.Engine;
using System.Text;

namespace HotDocs.Server.Tmpl_EVMEVO_002Edocx
{
    public partial class Tmpl_EVMEVO_002Edocx
    {
        #region XML Component 'PartyConflictCheck'

        private TrueFalseValue PartyConflictCheck_var0()
        {
            // Reports only whether TF3 has an answer, not its value, so a false answer still
            // counts as answered.
            return _rt.Answered("TF3");
        }


        private TrueFalseValue PartyConflictCheck_var1()
        {
            return _rt.GetVarValue<TrueFalseValue>("TF3");
        }


        private TrueFalseValue PartyConflictCheck_var2()
        {
            return _rt.GetVarValue<TrueFalseValue>("TF4");
        }


        private TrueFalseValue PartyConflictCheck_var3()
        {
            // Reads TF4 exactly like the method above; the two must be kept in step.
            return _rt.GetVarValue<TrueFalseValue>("TF4");
        }

        #endregion


        #region XML Component 'PartyConflictCheck2'

        private string PartyConflictCheck2_var0()
        {
            // The outer PushUnans/PopUnans pair brackets building the value; each push must be
            // matched by a pop, or the state leaks into later fields.
            _rt.PushUnans();
            // The text is built lazily through the evaluator, so the name is read only when the
            // value is tested or used.
            TextValue val = new TextValue(new DynamicTextEvaluator(delegate ()
            {
                StringBuilder strb0 = new StringBuilder();
                // The inner push and pop wrap only the single field read, matching the pattern
                // used for every field below.
                _rt.PushUnans();
                strb0.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("PartyGName"), "PartyGName", "", null));
                _rt.PopUnans();
                return strb0.ToString();
            }));
            _rt.PopUnans();
            // Yields null rather than an empty string when the name is unanswered, so callers can
            // tell a missing name from one that is present.
            return val.IsAnswered ? val.Value : null;
        }


        private string PartyConflictCheck2_var1()
        {
            StringBuilder strb0 = new StringBuilder();
            _rt.PushUnans();
            // Unlike the lazy version above, this always returns a string and never null, even
            // when PartyGName is unanswered.
            strb0.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("PartyGName"), "PartyGName", "", null));
            _rt.PopUnans();
            return strb0.ToString();
        }


        private string PartyConflictCheck2_var2()
        {
            _rt.PushUnans();
            TextValue val = new TextValue(new DynamicTextEvaluator(delegate ()
            {
                StringBuilder strb0 = new StringBuilder();
                _rt.PushUnans();
                strb0.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("PartyGName"), "PartyGName", "", null));
                _rt.PopUnans();
                return strb0.ToString();
            }));
            _rt.PopUnans();
            return val.IsAnswered ? val.Value : null;
        }


        private string PartyConflictCheck2_var3()
        {
            StringBuilder strb0 = new StringBuilder();
            _rt.PushUnans();
            strb0.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("PartyGName"), "PartyGName", "", null));
            _rt.PopUnans();
            return strb0.ToString();
        }

        #endregion


        #region XML Component 'Variables for PartyRoles section'

        /**
        A->Text(E->First Name, ' ', E->Last Name)
        */
        private string _variablesforpartyrolessection_var0()
        {
            // Given name comes first, then family name, e.g. "Ann" and "Smith" give "Ann Smith".
            StringBuilder strx0 = new StringBuilder();
            _rt.PushUnans();
            strx0.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("ApplicantGName"), "ApplicantGName", "", null));
            _rt.PopUnans();
            // The space is appended unconditionally, so if either name is unanswered the result
            // keeps a leading or trailing space, e.g. "Ann " or " Smith".
            strx0.Append(" ");
            _rt.PushUnans();
            strx0.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("ApplicantFName"), "ApplicantFName", "", null));
            _rt.PopUnans();
            return strx0.ToString();
        }


        /**
        ApplicantRole = 'F'
        */
        private TrueFalseValue _variablesforpartyrolessection_var1()
        {
            // Compares against the role code as stored; a different letter case or extra spaces
            // would not match.
            return _rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue("F");
        }


        /**
        ApplicantRole = 'DF'
        */
        private TrueFalseValue _variablesforpartyrolessection_var2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue("DF");
        }


        /**
        ApplicantRole = 'M'
        */
        private TrueFalseValue _variablesforpartyrolessection_var3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue("M");
        }


        /**
        ApplicantRole = 'DF'
        */
        private TrueFalseValue _variablesforpartyrolessection_var4()
        {
            // Same test as the 'DF' check above; both must be kept in step if the code changes.
            return _rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue("DF");
        }


        /**
        A->Text(E->First Name, ' ', E->Last Name)
        */
        private string _variablesforpartyrolessection_var5()
        {
            StringBuilder strx0 = new StringBuilder();
            _rt.PushUnans();
            strx0.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("RespondentGName"), "RespondentGName", "", null));
            _rt.PopUnans();
            strx0.Append(" ");
            _rt.PushUnans();
            strx0.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("RespondentFName"), "RespondentFName", "", null));
            _rt.PopUnans();
            return strx0.ToString();
        }


        /**
        RespondentRole = 'F'
        */
        private TrueFalseValue _variablesforpartyrolessection_var6()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue("F");
        }


        /**
        RespondentRole = 'DF'
        */
        private TrueFalseValue _variablesforpartyrolessection_var7()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue("DF");
        }


        /**
        RespondentRole = 'M'
        */
        private TrueFalseValue _variablesforpartyrolessection_var8()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue("M");
        }


        /**
        RespondentRole = 'DF'
        */
        private TrueFalseValue _variablesforpartyrolessection_var9()
        {
            // Same test as the other RespondentRole 'DF' check; both must be kept in step if the
            // code changes.
            return _rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue("DF");
        }


        /**
        A->Text(E->First Name, ' ', E->Last Name)
        */
        private string _variablesforpartyrolessection_var10()
        {
            StringBuilder strx0 = new StringBuilder();
            _rt.PushUnans();
            strx0.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("AFOtherGName"), "AFOtherGName", "", null));
            _rt.PopUnans();
            strx0.Append(" ");
            _rt.PushUnans();
            strx0.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("AFOtherFName"), "AFOtherFName", "", null));
            _rt.PopUnans();
            return strx0.ToString();
        }


        /**
        A->Text(E->First Name, ' ', E->Last Name)
        */
        private string _variablesforpartyrolessection_var11()
        {
            // The counsel name follows the same given-then-family order and spacing rule as the
            // party names.
            StringBuilder strx0 = new StringBuilder();
            _rt.PushUnans();
            strx0.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("ICLSolGName"), "ICLSolGName", "", null));
            _rt.PopUnans();
            strx0.Append(" ");
            _rt.PushUnans();
            strx0.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("ICLSolFName"), "ICLSolFName", "", null));
            _rt.PopUnans();
            return strx0.ToString();
        }


        private TrueFalseValue _variablesforpartyrolessection_var12()
        {
            // Same read of TF3 as in the PartyConflictCheck component; a rename of TF3 must update
            // both.
            return _rt.GetVarValue<TrueFalseValue>("TF3");
        }

        #endregion

    }
}
