namespace HotDocs.Server.Tmpl_FLC180_002Edocx {
    public partial class Tmpl_FLC180_002Edocx {
        /// <summary>
        /// True when the ApplicantRole choice equals "F". The role predicates compare the choice
        /// against fixed option codes, so renaming an option in the form breaks them without
        /// warning.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue a() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole") == new HotDocs.Server.Engine.TextValue("F");
        }
        private HotDocs.Server.Engine.TrueFalseValue b() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole") == new HotDocs.Server.Engine.TextValue("M");
        }
        /// <summary>
        /// Reads entry 1 of the repeated AddAppRole variable, so it only looks at the first
        /// additional applicant.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue c() {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppRole", new HotDocs.Server.Engine.NumberValue(1)) == new HotDocs.Server.Engine.TextValue("F"));
        }
        private HotDocs.Server.Engine.TrueFalseValue d() {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppRole", new HotDocs.Server.Engine.NumberValue(1)) == new HotDocs.Server.Engine.TextValue("M"));
        }
        private HotDocs.Server.Engine.TrueFalseValue e() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentRole") == new HotDocs.Server.Engine.TextValue("F");
        }
        private HotDocs.Server.Engine.TrueFalseValue f() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentRole") == new HotDocs.Server.Engine.TextValue("M");
        }
        /// <summary>
        /// Reads entry 1 of the repeated AddRespRole variable, so it only looks at the first
        /// additional respondent.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue g() {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespRole", new HotDocs.Server.Engine.NumberValue(1)) == new HotDocs.Server.Engine.TextValue("F"));
        }
        private HotDocs.Server.Engine.TrueFalseValue h() {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespRole", new HotDocs.Server.Engine.NumberValue(1)) == new HotDocs.Server.Engine.TextValue("M"));
        }
        /// <summary>
        /// True when no cohabitation date was given. The negation makes the result true on an empty
        /// answer, not on a filled one.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue i() {
            return !_rt.Answered("CohabDate");
        }
        /// <summary>
        /// True when no separation date was given. As with the cohabitation test, it is true on an
        /// empty answer.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue j() {
            return !_rt.Answered("SepDate");
        }
        /// <summary>
        /// Reads entry 1 of the repeated ChildGender variable. The methods that follow step through
        /// entries 2, 3 and 4, so only the first four children are checked.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue k() {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(1)) == new HotDocs.Server.Engine.TextValue("M"));
        }
        private HotDocs.Server.Engine.TrueFalseValue l() {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(1)) == new HotDocs.Server.Engine.TextValue("M"));
        }
        private HotDocs.Server.Engine.TrueFalseValue m() {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(2)) == new HotDocs.Server.Engine.TextValue("M"));
        }
        private HotDocs.Server.Engine.TrueFalseValue n() {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(2)) == new HotDocs.Server.Engine.TextValue("M"));
        }
        private HotDocs.Server.Engine.TrueFalseValue o() {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(3)) == new HotDocs.Server.Engine.TextValue("M"));
        }
        private HotDocs.Server.Engine.TrueFalseValue p() {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(3)) == new HotDocs.Server.Engine.TextValue("M"));
        }
        private HotDocs.Server.Engine.TrueFalseValue q() {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(4)) == new HotDocs.Server.Engine.TextValue("M"));
        }
        private HotDocs.Server.Engine.TrueFalseValue r() {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(4)) == new HotDocs.Server.Engine.TextValue("M"));
        }
        /// <summary>
        /// The yes/no tests come in pairs against "Y" and "N". Both members of a pair can be false
        /// when the question has no answer, so a false "Y" test does not mean "N".
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue s() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G51") == new HotDocs.Server.Engine.TextValue("Y");
        }
        private HotDocs.Server.Engine.TrueFalseValue t() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G51") == new HotDocs.Server.Engine.TextValue("N");
        }
        private HotDocs.Server.Engine.TrueFalseValue u() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G52") == new HotDocs.Server.Engine.TextValue("Y");
        }
        private HotDocs.Server.Engine.TrueFalseValue v() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G52") == new HotDocs.Server.Engine.TextValue("N");
        }
        private HotDocs.Server.Engine.TrueFalseValue w() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G53") == new HotDocs.Server.Engine.TextValue("Y");
        }
        private HotDocs.Server.Engine.TrueFalseValue x() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G53") == new HotDocs.Server.Engine.TextValue("N");
        }
        private HotDocs.Server.Engine.TrueFalseValue y() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G54") == new HotDocs.Server.Engine.TextValue("Y");
        }
        private HotDocs.Server.Engine.TrueFalseValue z() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G54") == new HotDocs.Server.Engine.TextValue("N");
        }
        private HotDocs.Server.Engine.TrueFalseValue aa() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55A") == new HotDocs.Server.Engine.TextValue("Y");
        }
        private HotDocs.Server.Engine.TrueFalseValue ab() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55A") == new HotDocs.Server.Engine.TextValue("N");
        }
        private HotDocs.Server.Engine.TrueFalseValue ac() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55B") == new HotDocs.Server.Engine.TextValue("Y");
        }
        private HotDocs.Server.Engine.TrueFalseValue ad() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55B") == new HotDocs.Server.Engine.TextValue("N");
        }
        private HotDocs.Server.Engine.TrueFalseValue ae() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55C") == new HotDocs.Server.Engine.TextValue("Y");
        }
        private HotDocs.Server.Engine.TrueFalseValue af() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55C") == new HotDocs.Server.Engine.TextValue("N");
        }
        private HotDocs.Server.Engine.TrueFalseValue ag() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55D") == new HotDocs.Server.Engine.TextValue("Y");
        }
        private HotDocs.Server.Engine.TrueFalseValue ah() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55D") == new HotDocs.Server.Engine.TextValue("N");
        }
        private HotDocs.Server.Engine.TrueFalseValue ai() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55E") == new HotDocs.Server.Engine.TextValue("Y");
        }
        private HotDocs.Server.Engine.TrueFalseValue aj() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55E") == new HotDocs.Server.Engine.TextValue("N");
        }
        private HotDocs.Server.Engine.TrueFalseValue ak() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55F") == new HotDocs.Server.Engine.TextValue("Y");
        }
        private HotDocs.Server.Engine.TrueFalseValue al() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55F") == new HotDocs.Server.Engine.TextValue("N");
        }
        private HotDocs.Server.Engine.TrueFalseValue am() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55G") == new HotDocs.Server.Engine.TextValue("Y");
        }
        private HotDocs.Server.Engine.TrueFalseValue an() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55G") == new HotDocs.Server.Engine.TextValue("N");
        }
        private string ao() {
            // The outer PushUnans is paired with the PopUnans after the TextValue is built, so the
            // two must stay balanced. Adding a return between them would leave the push without
            // its pop.
            _rt.PushUnans();
            // The text is wrapped in a DynamicTextEvaluator, so the delegate's result carries an
            // answered state. That state is checked below, which a bare string could not offer.
            HotDocs.Server.Engine.TextValue ret = new HotDocs.Server.Engine.TextValue((HotDocs.Server.Engine.TextEvaluator)new HotDocs.Server.Engine.DynamicTextEvaluator(delegate {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    // Each variable read has its own push and pop around it, in the same pattern
                    // as the flat builders further down.
                    _rt.PushUnans();
                    sb.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName"), "PartyGName", "", (HotDocs.Server.Engine.MergeFormat)null));
                    _rt.PopUnans();
                    return sb.ToString();
                }));
            _rt.PopUnans();
            // When the wrapped text counts as unanswered, this returns null rather than a string.
            // Callers can then tell "no answer" apart from answered text, which the flat builders
            // cannot report.
            if ((ret.IsAnswered == false))
                return null;
            else
                return ret.Value;
        }
        /// <summary>
        /// Builds the same PartyGName text as ao, but as a plain string with no answered check. It
        /// returns whatever FormatValue yields, even when nothing was answered, and never returns
        /// null.
        /// </summary>
        private string ap() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            _rt.PushUnans();
            sb.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName"), "PartyGName", "", (HotDocs.Server.Engine.MergeFormat)null));
            _rt.PopUnans();
            return sb.ToString();
        }
        /// <summary>
        /// Same body as ao: returns null when the PartyGName text is unanswered.
        /// </summary>
        private string aq() {
            _rt.PushUnans();
            HotDocs.Server.Engine.TextValue ret = new HotDocs.Server.Engine.TextValue((HotDocs.Server.Engine.TextEvaluator)new HotDocs.Server.Engine.DynamicTextEvaluator(delegate {
                    System.Text.StringBuilder sb = new System.Text.StringBuilder();
                    _rt.PushUnans();
                    sb.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName"), "PartyGName", "", (HotDocs.Server.Engine.MergeFormat)null));
                    _rt.PopUnans();
                    return sb.ToString();
                }));
            _rt.PopUnans();
            if ((ret.IsAnswered == false))
                return null;
            else
                return ret.Value;
        }
        /// <summary>
        /// Same body as ap: returns a plain string with no null case.
        /// </summary>
        private string ar() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            _rt.PushUnans();
            sb.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName"), "PartyGName", "", (HotDocs.Server.Engine.MergeFormat)null));
            _rt.PopUnans();
            return sb.ToString();
        }
        /// <summary>
        /// Given name, a single space, then family name. The space is appended whatever the answers
        /// are, so the result always holds at least one character. With the given name "Ann" and
        /// the family name "Lee" it gives "Ann Lee".
        /// </summary>
        private string at() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            _rt.PushUnans();
            sb.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantGName"), "ApplicantGName", "", (HotDocs.Server.Engine.MergeFormat)null));
            _rt.PopUnans();
            // The separator sits outside the push and pop pairs. It is added even when one or both
            // names produce no text.
            sb.Append(" ");
            _rt.PushUnans();
            sb.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantFName"), "ApplicantFName", "", (HotDocs.Server.Engine.MergeFormat)null));
            _rt.PopUnans();
            return sb.ToString();
        }
        private HotDocs.Server.Engine.TrueFalseValue au() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole") == new HotDocs.Server.Engine.TextValue("F");
        }
        /// <summary>
        /// Compares against the option code "DF", which sits alongside "F" and "M" in
        /// ApplicantRole.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue av() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole") == new HotDocs.Server.Engine.TextValue("DF");
        }
        private HotDocs.Server.Engine.TrueFalseValue aw() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole") == new HotDocs.Server.Engine.TextValue("M");
        }
        private HotDocs.Server.Engine.TrueFalseValue ax() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole") == new HotDocs.Server.Engine.TextValue("DF");
        }
        /// <summary>
        /// Respondent's name, built in the same given-name, space, family-name order as at.
        /// </summary>
        private string ay() {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            _rt.PushUnans();
            sb.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentGName"), "RespondentGName", "", (HotDocs.Server.Engine.MergeFormat)null));
            _rt.PopUnans();
            sb.Append(" ");
            _rt.PushUnans();
            sb.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentFName"), "RespondentFName", "", (HotDocs.Server.Engine.MergeFormat)null));
            _rt.PopUnans();
            return sb.ToString();
        }
        private HotDocs.Server.Engine.TrueFalseValue az() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentRole") == new HotDocs.Server.Engine.TextValue("F");
        }
        /// <summary>
        /// Compares against the option code "DF" in RespondentRole, matching the applicant tests
        /// above.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue ba() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentRole") == new HotDocs.Server.Engine.TextValue("DF");
        }
        private HotDocs.Server.Engine.TrueFalseValue bb() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentRole") == new HotDocs.Server.Engine.TextValue("M");
        }
        private HotDocs.Server.Engine.TrueFalseValue bc() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentRole") == new HotDocs.Server.Engine.TextValue("DF");
        }
        /// <summary>
        /// Name of the other party, in the same given-name, space, family-name order.
        /// </summary>
        private string bd() {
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
        /// Solicitor's name, in the same given-name, space, family-name order.
        /// </summary>
        private string be() {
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
