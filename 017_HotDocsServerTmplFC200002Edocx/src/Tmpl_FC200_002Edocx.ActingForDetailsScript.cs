/*
 * Builds a set of "acting for" working answers from whichever party the PartyActing choice names.
 * The one method reads PartyActing and picks one of four sources. On "A" it copies Applicant
 * fields and puts Respondent names into OPFName/OPGNames. On "R" the two parties swap. On "O" it
 * takes the AFOther fields, and on any other answered value it takes the ICL fields. Every read
 * and write sits inside its own PushUnans/PopUnans pair on the shared _rt runtime, and the whole
 * run is bracketed by PushScript/PopScript. The method itself always returns an empty text value
 * unless it exits early.
 */
namespace HotDocs.Server.Tmpl_FC200_002Edocx {
    public partial class Tmpl_FC200_002Edocx {
        /// <summary>
        /// Runs as the script of the command button named "ActingForDetailsCMP". Its result is only
        /// the empty retVal; all useful output goes into the tmpActingFor* and OP* variables
        /// through DefaultVarValue.
        /// </summary>
        public HotDocs.Server.Engine.TextValue ActingForDetailsCMP_Script(params HotDocs.Server.Engine.IValue[] vals) {
                    // Reused for each yes/no test in turn: the PartyActing checks first, then the
                    // role groupings. Each branch reads it straight after assigning it, so no test
                    // result has to outlive the next one.
                    HotDocs.Server.Engine.TrueFalseValue tfLocal;
            HotDocs.Server.Engine.TextValue retVal;
                    // These delegate slots start as null and are filled by the `??` at their
                    // single use. Each one is therefore built at most once per call and handed to
                    // the engine, which decides when to run it.
                    HotDocs.Server.Engine.TextEvaluatorDelegate tmpActingForName106 = null;
                    HotDocs.Server.Engine.TrueFalseDelegate tmpActingForRole108 = null;
                    HotDocs.Server.Engine.TrueFalseDelegate tmpActingForRole113 = null;
                    HotDocs.Server.Engine.TrueFalseDelegate tmpActingForRole114 = null;
                    HotDocs.Server.Engine.TrueFalseDelegate tmpActingForRole115 = null;
                    HotDocs.Server.Engine.TextEvaluatorDelegate tmpActingForName188 = null;
                    HotDocs.Server.Engine.TrueFalseDelegate tmpActingForRole190 = null;
                    HotDocs.Server.Engine.TrueFalseDelegate tmpActingForRole195 = null;
                    HotDocs.Server.Engine.TrueFalseDelegate tmpActingForRole196 = null;
                    HotDocs.Server.Engine.TrueFalseDelegate tmpActingForRole197 = null;
                    HotDocs.Server.Engine.TextEvaluatorDelegate tmpActingForName270 = null;
                    HotDocs.Server.Engine.TextEvaluatorDelegate tmpActingForName339 = null;

            // Both locals start as Unanswered so that the early exit below hands back an
            // Unanswered text value rather than an empty one.
            tfLocal = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            retVal = HotDocs.Server.Engine.TextValue.Unanswered;
            // When the runtime is already in its Unans state, the method returns before
            // PushScript. That is why no PopScript is needed on this path.
            if (this._rt.Unans) {
                return retVal;
            }
            // Tags the run as a CommandButton script. It must stay paired with the PopScript just
            // before the final return, so any new early return added below this line has to pop
            // first.
            this._rt.PushScript("ActingForDetailsCMP", HotDocs.Server.Engine.ScriptType.CommandButton);
            this._rt.PushUnans();
            // From here on the result is an answered empty string, whichever branch runs.
            retVal = new HotDocs.Server.Engine.TextValue("");
            this._rt.PopUnans();
            this._rt.PushUnans();
            // The choice is compared against a text value; the same pattern with "R" and "O"
            // follows below. If the comparison comes back unanswered, none of the branches run,
            // and only the empty retVal comes out.
            tfLocal = this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing") == new HotDocs.Server.Engine.TextValue("A");
            this._rt.PopUnans();
            if (tfLocal.IsAnswered) {
                // Case "A": the opposing-party names come from the Respondent fields and every
                // tmpActingFor* value comes from the Applicant fields. The "R" branch below
                // mirrors this with the two parties swapped.
                if (tfLocal.Value) {
                    this._rt.PushUnans();
                    // Each variable is written through DefaultVarValue from a fresh GetVarValue
                    // read. Each pair is wrapped in its own PushUnans/PopUnans so that one read
                    // does not affect the pairs before or after it.
                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("OPFName", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentFName"));
                    this._rt.PopUnans();
                    this._rt.PushUnans();
                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("OPGNames", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentGName"));
                    this._rt.PopUnans();
                    this._rt.PushUnans();
                    // The full name is not stored as a fixed string. It is a DynamicTextEvaluator
                    // around a delegate, so the text is produced when the engine runs the
                    // delegate, from the answers current at that moment.
                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForName", new HotDocs.Server.Engine.TextValue(new HotDocs.Server.Engine.DynamicTextEvaluator(tmpActingForName106 ?? (tmpActingForName106 = delegate () {
                            System.Text.StringBuilder tempVal = new System.Text.StringBuilder();
                            this._rt.PushUnans();
                            // Both parts go through FormatValue with an empty format string and
                            // are joined by a single space. For example, ApplicantGName "A" and
                            // ApplicantFName "B" give "A B".
                            tempVal.Append(this._rt.FormatValue<HotDocs.Server.Engine.TextValue>(this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantGName"), "ApplicantGName", "", null));
                            this._rt.PopUnans();
                            tempVal.Append(" ");
                            this._rt.PushUnans();
                            tempVal.Append(this._rt.FormatValue<HotDocs.Server.Engine.TextValue>(this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantFName"), "ApplicantFName", "", null));
                            this._rt.PopUnans();
                            return tempVal.ToString();
                        }))));
                    this._rt.PopUnans();
                    this._rt.PushUnans();
                    // The separate FName and GNames copies sit beside the combined
                    // tmpActingForName, so a template can use either the parts or the whole.
                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForFName", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantFName"));
                    this._rt.PopUnans();
                    this._rt.PushUnans();
                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForGNames", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantGName"));
                    this._rt.PopUnans();
                    this._rt.PushUnans();
                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForAdd1", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantAdd1"));
                    this._rt.PopUnans();
                    this._rt.PushUnans();
                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForSub", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantSuburb"));
                    this._rt.PopUnans();
                    this._rt.PushUnans();
                    // State is a multiple-choice answer, so it is cast explicitly to TextValue
                    // before being written into the text variable tmpActingForState.
                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForState", (HotDocs.Server.Engine.TextValue)this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantState"));
                    this._rt.PopUnans();
                    this._rt.PushUnans();
                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForPC", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantPostcode"));
                    this._rt.PopUnans();
                    this._rt.PushUnans();
                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForFax", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantFax"));
                    this._rt.PopUnans();
                    this._rt.PushUnans();
                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForPh", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantHPh"));
                    this._rt.PopUnans();
                    this._rt.PushUnans();
                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForEmail", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantEmail"));
                    this._rt.PopUnans();
                    this._rt.PushUnans();
                    // The role test is built in three steps. First the plain comparison with "H",
                    // then LogicalOR with "F", then LogicalOR with "DF". The right-hand sides are
                    // passed as delegates, not values, so LogicalOR decides whether to call them.
                    HotDocs.Server.Engine.TrueFalseValue partial111 = this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole") == new HotDocs.Server.Engine.TextValue("H");
                    // The `??` assignment keeps the delegate in tmpActingForRole108; during one
                    // call this line runs once at most, so the delegate is built once.
                    HotDocs.Server.Engine.TrueFalseValue partial112 = this._rt.LogicalOR(partial111, tmpActingForRole108 ?? (tmpActingForRole108 = delegate () {
                            return this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole") == new HotDocs.Server.Engine.TextValue("F");
                        }));
                    tfLocal = this._rt.LogicalOR(partial112, tmpActingForRole113 ?? (tmpActingForRole113 = delegate () {
                            return this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole") == new HotDocs.Server.Engine.TextValue("DF");
                        }));
                    this._rt.PopUnans();
                    // If the combined role test is unanswered, neither nested branch runs and
                    // tmpActingForRole is left unwritten for this call.
                    if (tfLocal.IsAnswered) {
                        if (tfLocal.Value) {
                            this._rt.PushUnans();
                            // An ApplicantRole of H, F or DF is grouped under the code "HFDF".
                            this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForRole", new HotDocs.Server.Engine.TextValue("HFDF"));
                            this._rt.PopUnans();
                        } else {
                            this._rt.PushUnans();
                            // The second grouping is only reached when the first test was answered
                            // false. It builds the same three-step OR over W, M and DF.
                            HotDocs.Server.Engine.TrueFalseValue partial116 = this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole") == new HotDocs.Server.Engine.TextValue("W");
                            HotDocs.Server.Engine.TrueFalseValue partial117 = this._rt.LogicalOR(partial116, tmpActingForRole114 ?? (tmpActingForRole114 = delegate () {
                                    return this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole") == new HotDocs.Server.Engine.TextValue("M");
                                }));
                            tfLocal = this._rt.LogicalOR(partial117, tmpActingForRole115 ?? (tmpActingForRole115 = delegate () {
                                    return this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantRole") == new HotDocs.Server.Engine.TextValue("DF");
                                }));
                            this._rt.PopUnans();
                            // Trace: an ApplicantRole of "W" fails the first test, passes here and
                            // gives "WMDF". A role matching none of H, F, DF, W or M gives "O". An
                            // unanswered test writes nothing.
                            if (tfLocal.IsAnswered) {
                                if (tfLocal.Value) {
                                    this._rt.PushUnans();
                                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForRole", new HotDocs.Server.Engine.TextValue("WMDF"));
                                    this._rt.PopUnans();
                                } else {
                                    this._rt.PushUnans();
                                    // Unlike the "O" and ICL branches further down, the Applicant
                                    // and Respondent branches never write tmpActingForRoleDesc.
                                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForRole", new HotDocs.Server.Engine.TextValue("O"));
                                    this._rt.PopUnans();
                                }
                            }
                        }
                    }
                } else {
                    this._rt.PushUnans();
                    // Reached only when the "A" test was answered false; the "O" test below is in
                    // turn only reached when this one is answered false. The three tests are
                    // therefore checked in order A, R, O.
                    tfLocal = this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing") == new HotDocs.Server.Engine.TextValue("R");
                    this._rt.PopUnans();
                    if (tfLocal.IsAnswered) {
                        if (tfLocal.Value) {
                            this._rt.PushUnans();
                            // Case "R": the opposing-party names now come from the Applicant, the
                            // mirror of the "A" branch.
                            this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("OPFName", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantFName"));
                            this._rt.PopUnans();
                            this._rt.PushUnans();
                            this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("OPGNames", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantGName"));
                            this._rt.PopUnans();
                            this._rt.PushUnans();
                            // This uses its own delegate slot, tmpActingForName188, and builds the
                            // name in RespondentGName-then-RespondentFName order with one space
                            // between.
                            this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForName", new HotDocs.Server.Engine.TextValue(new HotDocs.Server.Engine.DynamicTextEvaluator(tmpActingForName188 ?? (tmpActingForName188 = delegate () {
                                    System.Text.StringBuilder tempVal = new System.Text.StringBuilder();
                                    this._rt.PushUnans();
                                    tempVal.Append(this._rt.FormatValue<HotDocs.Server.Engine.TextValue>(this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentGName"), "RespondentGName", "", null));
                                    this._rt.PopUnans();
                                    tempVal.Append(" ");
                                    this._rt.PushUnans();
                                    tempVal.Append(this._rt.FormatValue<HotDocs.Server.Engine.TextValue>(this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentFName"), "RespondentFName", "", null));
                                    this._rt.PopUnans();
                                    return tempVal.ToString();
                                }))));
                            this._rt.PopUnans();
                            this._rt.PushUnans();
                            // The field-by-field copies follow the same order as in the "A"
                            // branch, with Respondent sources in place of Applicant sources.
                            this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForFName", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentFName"));
                            this._rt.PopUnans();
                            this._rt.PushUnans();
                            this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForGNames", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentGName"));
                            this._rt.PopUnans();
                            this._rt.PushUnans();
                            this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForAdd1", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentAdd1"));
                            this._rt.PopUnans();
                            this._rt.PushUnans();
                            this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForSub", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentSuburb"));
                            this._rt.PopUnans();
                            this._rt.PushUnans();
                            // The same explicit conversion from multiple choice to text as for
                            // ApplicantState above.
                            this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForState", (HotDocs.Server.Engine.TextValue)this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentState"));
                            this._rt.PopUnans();
                            this._rt.PushUnans();
                            this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForPC", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentPostcode"));
                            this._rt.PopUnans();
                            this._rt.PushUnans();
                            this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForFax", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentFax"));
                            this._rt.PopUnans();
                            this._rt.PushUnans();
                            this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForPh", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentHPh"));
                            this._rt.PopUnans();
                            this._rt.PushUnans();
                            this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForEmail", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentEmail"));
                            this._rt.PopUnans();
                            this._rt.PushUnans();
                            // The role grouping repeats the Applicant logic over RespondentRole,
                            // giving "HFDF", "WMDF" or "O" by the same rules, each through its own
                            // delegate slot.
                            HotDocs.Server.Engine.TrueFalseValue partial189 = this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentRole") == new HotDocs.Server.Engine.TextValue("H");
                            HotDocs.Server.Engine.TrueFalseValue partial191 = this._rt.LogicalOR(partial189, tmpActingForRole190 ?? (tmpActingForRole190 = delegate () {
                                    return this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentRole") == new HotDocs.Server.Engine.TextValue("F");
                                }));
                            tfLocal = this._rt.LogicalOR(partial191, tmpActingForRole195 ?? (tmpActingForRole195 = delegate () {
                                    return this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentRole") == new HotDocs.Server.Engine.TextValue("DF");
                                }));
                            this._rt.PopUnans();
                            // As with the Applicant test, an unanswered result here leaves
                            // tmpActingForRole untouched.
                            if (tfLocal.IsAnswered) {
                                if (tfLocal.Value) {
                                    this._rt.PushUnans();
                                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForRole", new HotDocs.Server.Engine.TextValue("HFDF"));
                                    this._rt.PopUnans();
                                } else {
                                    this._rt.PushUnans();
                                    HotDocs.Server.Engine.TrueFalseValue partial198 = this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentRole") == new HotDocs.Server.Engine.TextValue("W");
                                    HotDocs.Server.Engine.TrueFalseValue partial199 = this._rt.LogicalOR(partial198, tmpActingForRole196 ?? (tmpActingForRole196 = delegate () {
                                            return this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentRole") == new HotDocs.Server.Engine.TextValue("M");
                                        }));
                                    tfLocal = this._rt.LogicalOR(partial199, tmpActingForRole197 ?? (tmpActingForRole197 = delegate () {
                                            return this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentRole") == new HotDocs.Server.Engine.TextValue("DF");
                                        }));
                                    this._rt.PopUnans();
                                    if (tfLocal.IsAnswered) {
                                        if (tfLocal.Value) {
                                            this._rt.PushUnans();
                                            // Reached when RespondentRole matches W, M or DF after
                                            // failing the H/F/DF test.
                                            this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForRole", new HotDocs.Server.Engine.TextValue("WMDF"));
                                            this._rt.PopUnans();
                                        } else {
                                            this._rt.PushUnans();
                                            this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForRole", new HotDocs.Server.Engine.TextValue("O"));
                                            this._rt.PopUnans();
                                        }
                                    }
                                }
                            }
                        } else {
                            this._rt.PushUnans();
                            // Only answered values reach this test. If PartyActing is answered but
                            // is not A, R or O, control falls to the final else, the ICL branch.
                            // If this comparison is unanswered, nothing further is written.
                            tfLocal = this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing") == new HotDocs.Server.Engine.TextValue("O");
                            this._rt.PopUnans();
                            if (tfLocal.IsAnswered) {
                                if (tfLocal.Value) {
                                    this._rt.PushUnans();
                                    // Case "O": every tmpActingFor* value comes from the AFOther
                                    // fields. This branch does not write OPFName or OPGNames.
                                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForName", new HotDocs.Server.Engine.TextValue(new HotDocs.Server.Engine.DynamicTextEvaluator(tmpActingForName270 ?? (tmpActingForName270 = delegate () {
                                            System.Text.StringBuilder tempVal = new System.Text.StringBuilder();
                                            this._rt.PushUnans();
                                            // Same join as the other name builders: AFOtherGName,
                                            // a space, then AFOtherFName, each formatted with an
                                            // empty format string.
                                            tempVal.Append(this._rt.FormatValue<HotDocs.Server.Engine.TextValue>(this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("AFOtherGName"), "AFOtherGName", "", null));
                                            this._rt.PopUnans();
                                            tempVal.Append(" ");
                                            this._rt.PushUnans();
                                            tempVal.Append(this._rt.FormatValue<HotDocs.Server.Engine.TextValue>(this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("AFOtherFName"), "AFOtherFName", "", null));
                                            this._rt.PopUnans();
                                            return tempVal.ToString();
                                        }))));
                                    this._rt.PopUnans();
                                    this._rt.PushUnans();
                                    // The AFOther source names differ slightly from the party
                                    // ones; for example, the phone comes from AFOtherPhone, not a
                                    // HPh field.
                                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForFName", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("AFOtherFName"));
                                    this._rt.PopUnans();
                                    this._rt.PushUnans();
                                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForGNames", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("AFOtherGName"));
                                    this._rt.PopUnans();
                                    this._rt.PushUnans();
                                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForAdd1", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("AFOtherAdd1"));
                                    this._rt.PopUnans();
                                    this._rt.PushUnans();
                                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForSub", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("AFOtherSuburb"));
                                    this._rt.PopUnans();
                                    this._rt.PushUnans();
                                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForState", (HotDocs.Server.Engine.TextValue)this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AFOtherState"));
                                    this._rt.PopUnans();
                                    this._rt.PushUnans();
                                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForPC", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("AFOtherPostcode"));
                                    this._rt.PopUnans();
                                    this._rt.PushUnans();
                                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForFax", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("AFOtherFax"));
                                    this._rt.PopUnans();
                                    this._rt.PushUnans();
                                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForPh", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("AFOtherPhone"));
                                    this._rt.PopUnans();
                                    this._rt.PushUnans();
                                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForEmail", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("AFOtherEmail"));
                                    this._rt.PopUnans();
                                    this._rt.PushUnans();
                                    // No role grouping is worked out here. The role is always the
                                    // fixed code "O", the same code the party branches use as
                                    // their fall-through.
                                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForRole", new HotDocs.Server.Engine.TextValue("O"));
                                    this._rt.PopUnans();
                                    this._rt.PushUnans();
                                    // The role description is copied from AFOtherTitle, so its
                                    // text is whatever the AFOther title answer holds.
                                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForRoleDesc", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("AFOtherTitle"));
                                    this._rt.PopUnans();
                                } else {
                                    this._rt.PushUnans();
                                    // The ICL branch is the catch-all for any answered PartyActing
                                    // value other than A, R or O. Its name comes from ICLSolGName
                                    // and ICLSolFName through the last delegate slot.
                                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForName", new HotDocs.Server.Engine.TextValue(new HotDocs.Server.Engine.DynamicTextEvaluator(tmpActingForName339 ?? (tmpActingForName339 = delegate () {
                                            System.Text.StringBuilder tempVal = new System.Text.StringBuilder();
                                            this._rt.PushUnans();
                                            tempVal.Append(this._rt.FormatValue<HotDocs.Server.Engine.TextValue>(this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ICLSolGName"), "ICLSolGName", "", null));
                                            this._rt.PopUnans();
                                            tempVal.Append(" ");
                                            this._rt.PushUnans();
                                            tempVal.Append(this._rt.FormatValue<HotDocs.Server.Engine.TextValue>(this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ICLSolFName"), "ICLSolFName", "", null));
                                            this._rt.PopUnans();
                                            return tempVal.ToString();
                                        }))));
                                    this._rt.PopUnans();
                                    this._rt.PushUnans();
                                    // The name parts come from the ICLSol* fields, while the
                                    // address and contact values below come from ICL* fields
                                    // without "Sol".
                                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForFName", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ICLSolFName"));
                                    this._rt.PopUnans();
                                    this._rt.PushUnans();
                                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForGNames", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ICLSolGName"));
                                    this._rt.PopUnans();
                                    this._rt.PushUnans();
                                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForAdd1", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ICLAdd1"));
                                    this._rt.PopUnans();
                                    this._rt.PushUnans();
                                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForSub", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ICLSuburb"));
                                    this._rt.PopUnans();
                                    this._rt.PushUnans();
                                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForState", (HotDocs.Server.Engine.TextValue)this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ICLState"));
                                    this._rt.PopUnans();
                                    this._rt.PushUnans();
                                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForPC", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ICLPostcode"));
                                    this._rt.PopUnans();
                                    this._rt.PushUnans();
                                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForFax", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ICLFax"));
                                    this._rt.PopUnans();
                                    this._rt.PushUnans();
                                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForPh", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ICLPhone"));
                                    this._rt.PopUnans();
                                    this._rt.PushUnans();
                                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForEmail", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ICLEmail"));
                                    this._rt.PopUnans();
                                    this._rt.PushUnans();
                                    // As in the "O" branch, the role is fixed at "O" instead of
                                    // being derived from a role answer.
                                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForRole", new HotDocs.Server.Engine.TextValue("O"));
                                    this._rt.PopUnans();
                                    this._rt.PushUnans();
                                    // Here the description is a literal string rather than a
                                    // copied answer, so it does not change with any input.
                                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForRoleDesc", new HotDocs.Server.Engine.TextValue("Independent Children's Lawyer"));
                                    this._rt.PopUnans();
                                }
                            }
                        }
                    }
                }
            }
            // Closes the PushScript frame opened at the start. Every path that got past the Unans
            // check reaches this line, because the branches only nest and never return early.
            this._rt.PopScript();
            // An answered empty TextValue here, in contrast to the Unanswered value returned by
            // the early exit.
            return retVal;
        }
    }
}
