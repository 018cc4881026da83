/*
 * Works out template conditions and name text by reading answers from the shared _rt runtime. Each
 * Is… method reads one multiple-choice variable (MC1, RespondentRole, ApplicantRole, AddRespRole
 * or AddRespGender) and compares it with one fixed option text, returning the engine's
 * TrueFalseValue instead of a bool. The full-name methods format a given-name variable and a
 * family-name variable and join them with a single space. Every variable read inside a formatting
 * call is wrapped in _rt.PushUnans and _rt.PopUnans, so these calls must stay paired and in order
 * around each lookup.
 */
namespace HotDocs.Server.Tmpl_FC260_002Edocx
{
    using System;

    public partial class Tmpl_FC260_002Edocx
    {
        /// <summary>
        /// The result comes from the engine's == operator between a MultipleChoiceValue and a
        /// TextValue, so it stays an engine TrueFalseValue. For example, an MC1 answer of "1" makes
        /// this method's comparison true.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsMc1One()
        {
            // The empty NumberValue array passes no index values to the lookup.
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("MC1", new HotDocs.Server.Engine.NumberValue[]{}) == new HotDocs.Server.Engine.TextValue("1");
        }

        /// <summary>
        /// The MC1 methods differ only in the option text they compare, and they are not declared
        /// in numeric order. IsMc1Three, for instance, compares with "3".
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsMc1Four()
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("MC1", new HotDocs.Server.Engine.NumberValue[]{}) == new HotDocs.Server.Engine.TextValue("4");
        }

        private HotDocs.Server.Engine.TrueFalseValue IsMc1Two()
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("MC1", new HotDocs.Server.Engine.NumberValue[]{}) == new HotDocs.Server.Engine.TextValue("2");
        }

        private HotDocs.Server.Engine.TrueFalseValue IsMc1Five()
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("MC1", new HotDocs.Server.Engine.NumberValue[]{}) == new HotDocs.Server.Engine.TextValue("5");
        }

        private HotDocs.Server.Engine.TrueFalseValue IsMc1Three()
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("MC1", new HotDocs.Server.Engine.NumberValue[]{}) == new HotDocs.Server.Engine.TextValue("3");
        }

        /// <summary>
        /// Only the option "M" of AddRespGender is tested here. No other gender option has its own
        /// method in this class.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsAdditionalRespondentMale()
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue[]{}) == new HotDocs.Server.Engine.TextValue("M");
        }

        /// <summary>
        /// Each role method tests one code as a whole text value. RespondentRole has checks for
        /// "F", "M" and, further down, "DF".
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsRespondentRoleF()
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentRole", new HotDocs.Server.Engine.NumberValue[]{}) == new HotDocs.Server.Engine.TextValue("F");
        }

        private HotDocs.Server.Engine.TrueFalseValue IsRespondentRoleM()
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentRole", new HotDocs.Server.Engine.NumberValue[]{}) == new HotDocs.Server.Engine.TextValue("M");
        }

        /// <summary>
        /// These mirror the RespondentRole checks but read AddRespRole, so the respondent and the
        /// additional respondent are tested independently.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsAdditionalRespondentRoleF()
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespRole", new HotDocs.Server.Engine.NumberValue[]{}) == new HotDocs.Server.Engine.TextValue("F");
        }

        private HotDocs.Server.Engine.TrueFalseValue IsAdditionalRespondentRoleM()
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespRole", new HotDocs.Server.Engine.NumberValue[]{}) == new HotDocs.Server.Engine.TextValue("M");
        }

        /// <summary>
        /// Returns PartyGName's formatted text when the engine reports it as answered, and null
        /// otherwise. The answered state comes from the TextValue that wraps the evaluator, not
        /// from the string itself.
        /// </summary>
        private System.String PartyGivenNameIfAnswered()
        {
            this._rt.PushUnans();
            // The text is supplied by a DynamicTextEvaluator delegate instead of a string. The
            // delegate brackets its own read with PushUnans and PopUnans, so the read stays
            // wrapped even if the evaluator runs after the outer PopUnans below.
            HotDocs.Server.Engine.TextValue givenName = new HotDocs.Server.Engine.TextValue(new HotDocs.Server.Engine.DynamicTextEvaluator(delegate()
                                                    {
                                                        System.Text.StringBuilder sb2 = new System.Text.StringBuilder();
                                                        _rt.PushUnans();
                                                        sb2.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName", new HotDocs.Server.Engine.NumberValue[]{}), "PartyGName", "", ((HotDocs.Server.Engine.MergeFormat)(null))));
                                                        _rt.PopUnans();
                                                        return sb2.ToString();
                                                    }));
            // This pops the outer PushUnans made before the TextValue was built. Only the inner
            // pair sits inside the delegate.
            _rt.PopUnans();
            // Callers must handle null here, unlike PartyGivenNameText, which always returns a string.
            if (!givenName.IsAnswered)
            {
                return null;
            }

            return givenName.Value;
        }

        /// <summary>
        /// Uses the same formatting as the evaluator in PartyGivenNameIfAnswered but appends the
        /// result straight into a StringBuilder. No answered check is made, so an unanswered name
        /// yields whatever FormatValue returns for it.
        /// </summary>
        private System.String PartyGivenNameText()
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            _rt.PushUnans();
            sb.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName", new HotDocs.Server.Engine.NumberValue[]{}), "PartyGName", "", ((HotDocs.Server.Engine.MergeFormat)(null))));
            _rt.PopUnans();
            return sb.ToString();
        }

        /// <summary>
        /// Builds "given family" from ApplicantGName and ApplicantFName. For example, "Ann" and
        /// "Lee" give "Ann Lee". The space is appended unconditionally, so an empty family name
        /// yields "Ann " with a trailing space.
        /// </summary>
        private System.String ApplicantFullName()
        {
            System.Text.StringBuilder sb5 = new System.Text.StringBuilder();
            // Each PushUnans/PopUnans pair wraps exactly one variable read. If a name part is
            // added, give it its own pair so the pushes and pops on the shared _rt stay balanced.
            _rt.PushUnans();
            sb5.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantGName", new HotDocs.Server.Engine.NumberValue[]{}), "ApplicantGName", "", ((HotDocs.Server.Engine.MergeFormat)(null))));
            _rt.PopUnans();
            sb5.Append(" ");
            _rt.PushUnans();
            sb5.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantFName", new HotDocs.Server.Engine.NumberValue[]{}), "ApplicantFName", "", ((HotDocs.Server.Engine.MergeFormat)(null))));
            _rt.PopUnans();
            return sb5.ToString();
        }

        /// <summary>
        /// ApplicantRole is checked against "F", "DF" and "M" by three separate methods. Each
        /// compares only its own code.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsApplicantRoleF()
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole", new HotDocs.Server.Engine.NumberValue[]{}) == new HotDocs.Server.Engine.TextValue("F");
        }

        private HotDocs.Server.Engine.TrueFalseValue IsApplicantRoleDF()
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole", new HotDocs.Server.Engine.NumberValue[]{}) == new HotDocs.Server.Engine.TextValue("DF");
        }

        private HotDocs.Server.Engine.TrueFalseValue IsApplicantRoleM()
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole", new HotDocs.Server.Engine.NumberValue[]{}) == new HotDocs.Server.Engine.TextValue("M");
        }

        /// <summary>
        /// Same pattern as ApplicantFullName, using RespondentGName and RespondentFName. The single
        /// space separator is always present, even when a part formats as empty.
        /// </summary>
        private System.String RespondentFullName()
        {
            System.Text.StringBuilder sb6 = new System.Text.StringBuilder();
            _rt.PushUnans();
            sb6.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentGName", new HotDocs.Server.Engine.NumberValue[]{}), "RespondentGName", "", ((HotDocs.Server.Engine.MergeFormat)(null))));
            _rt.PopUnans();
            sb6.Append(" ");
            _rt.PushUnans();
            sb6.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentFName", new HotDocs.Server.Engine.NumberValue[]{}), "RespondentFName", "", ((HotDocs.Server.Engine.MergeFormat)(null))));
            _rt.PopUnans();
            return sb6.ToString();
        }

        /// <summary>
        /// This is the "DF" check for RespondentRole, declared apart from the "F" and "M" checks
        /// above it.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsRespondentRoleDF()
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentRole", new HotDocs.Server.Engine.NumberValue[]{}) == new HotDocs.Server.Engine.TextValue("DF");
        }

        /// <summary>
        /// Joins AFOtherGName and AFOtherFName with a space, in the same given-then-family order as
        /// the other full-name methods.
        /// </summary>
        private System.String OtherPartyFullName()
        {
            System.Text.StringBuilder sb7 = new System.Text.StringBuilder();
            _rt.PushUnans();
            sb7.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("AFOtherGName", new HotDocs.Server.Engine.NumberValue[]{}), "AFOtherGName", "", ((HotDocs.Server.Engine.MergeFormat)(null))));
            _rt.PopUnans();
            sb7.Append(" ");
            _rt.PushUnans();
            sb7.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("AFOtherFName", new HotDocs.Server.Engine.NumberValue[]{}), "AFOtherFName", "", ((HotDocs.Server.Engine.MergeFormat)(null))));
            _rt.PopUnans();
            return sb7.ToString();
        }

        /// <summary>
        /// Joins ICLSolGName and ICLSolFName the same way. Like the other full-name methods, it has
        /// no answered check, unlike PartyGivenNameIfAnswered.
        /// </summary>
        private System.String ChildLawyerFullName()
        {
            System.Text.StringBuilder sb8 = new System.Text.StringBuilder();
            _rt.PushUnans();
            sb8.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ICLSolGName", new HotDocs.Server.Engine.NumberValue[]{}), "ICLSolGName", "", ((HotDocs.Server.Engine.MergeFormat)(null))));
            _rt.PopUnans();
            sb8.Append(" ");
            _rt.PushUnans();
            sb8.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ICLSolFName", new HotDocs.Server.Engine.NumberValue[]{}), "ICLSolFName", "", ((HotDocs.Server.Engine.MergeFormat)(null))));
            _rt.PopUnans();
            return sb8.ToString();
        }
    }
}
