/*
 * Computes the liability, net-worth and property-division totals for the applicant and respondent,
 * supplies fixed dialog heading texts, and switches detail fields on or off for the
 * property-division questions. Every computed total follows the same steps: it stops early when
 * the runtime's Unans flag is set, and it opens a script frame with PushScript. If the script runs
 * inside a repeat, it also resets a per-total running sum at the first index. It then evaluates
 * its expression between PushUnans and PopUnans, adds the result to the running sum, and closes
 * the frame with PopScript. Net worth and division totals call the other total scripts, so one
 * evaluation can open nested frames and update several running sums. Each *_Sum accessor only
 * reads back the field that its matching *_Script method builds up, so its value depends on which
 * repeat iterations have already run that script.
 */
namespace HotDocs.Server.Tmpl_FC130PHIC_002Edocx {
    public partial class Tmpl_FC130PHIC_002Edocx {
        
        /// <summary>
        /// Returns the running total that LiabTotalApplicant_005FCMP_Script builds across repeat
        /// iterations, not a fresh calculation; if that script has not run in the current repeat,
        /// this holds whatever an earlier run left.
        /// </summary>
        public HotDocs.Server.Engine.NumberValue LiabTotalApplicant_005FCMP_Sum() {
            return this._LiabTotalApplicant_005FCMP_Sum;
        }
        
        /// <summary>
        /// Adds the applicant's liability amounts into one NumberValue. The vals argument is not
        /// read.
        /// </summary>
        public HotDocs.Server.Engine.NumberValue LiabTotalApplicant_005FCMP_Script(params HotDocs.Server.Engine.IValue[] vals) {
            _ = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            HotDocs.Server.Engine.NumberValue _return = HotDocs.Server.Engine.NumberValue.Unanswered;
            // When the runtime is already in its Unans state, the method returns Unanswered at
            // once, without pushing a frame or touching the running sum.
            if (this._rt.Unans) {
                return _return;
            }
            // Every exit after this point passes through the PopScript near the end, so the frames
            // stay balanced; an early return added between the two calls would leave this frame on
            // the runtime's stack.
            this._rt.PushScript("LiabTotalApplicant_CMP", HotDocs.Server.Engine.ScriptType.Computed);
            // The running sum restarts only when TopRptNdx is 1 or lower, which is the first
            // iteration. For example, if iterations produce 100 and 250, the sum is reset to 0 at
            // index 1, then becomes 100, then 350. Outside a repeat the sum is neither reset nor
            // added to.
            if ((this._rt.InRpt && (this._rt.TopRptNdx <= ((HotDocs.Server.Engine.NumberValue)(1))))) {
                this._LiabTotalApplicant_005FCMP_Sum = ((HotDocs.Server.Engine.NumberValue)(0));
            }
            // The expression is evaluated between PushUnans and PopUnans, and PopUnans must follow
            // before the InRpt check and PopScript.
            this._rt.PushUnans();
            _return = new HotDocs.Server.Engine.NumberValue(((int?)(0)));
            this._rt.PopUnans();
            this._rt.PushUnans();
            // Adds seven terms, each passed through _rt.Zero. H50, H52, H53, H54 and H56 are read
            // through SumNum by variable name, while the two H55 income-tax amounts are read as
            // single values with GetVarValueAllowUnans. H51 does not appear in the sum.
            _return = (((((this._rt.Zero(this._rt.SumNum("H50ValA")) + this._rt.Zero(this._rt.SumNum("H52ValA"))) + this._rt.Zero(this._rt.SumNum("H53ValA"))) + this._rt.Zero(this._rt.SumNum("H54ValA"))) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("H55IncTaxLastFinYrAmtA"))) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("H55IncTaxPrevFinYrAmtA"))) + this._rt.Zero(this._rt.SumNum("H56ValA"));
            this._rt.PopUnans();
            // The current result is added to the running sum after the expression is evaluated, so
            // iteration 1 contributes to the total it has just reset.
            if (this._rt.InRpt) {
                this._LiabTotalApplicant_005FCMP_Sum = (this._LiabTotalApplicant_005FCMP_Sum + _return);
            }
            // Closes the frame pushed at the start; the returned value is the result for this call
            // alone, not the running sum.
            this._rt.PopScript();
            return _return;
        }
        
        /// <summary>
        /// Returns the respondent's running liability total that LiabTotalRespondent_005FCMP_Script
        /// builds up inside a repeat.
        /// </summary>
        public HotDocs.Server.Engine.NumberValue LiabTotalRespondent_005FCMP_Sum() {
            return this._LiabTotalRespondent_005FCMP_Sum;
        }
        
        /// <summary>
        /// Works the same way as the applicant liability script, but reads the R-suffixed variables
        /// and updates _LiabTotalRespondent_005FCMP_Sum.
        /// </summary>
        public HotDocs.Server.Engine.NumberValue LiabTotalRespondent_005FCMP_Script(params HotDocs.Server.Engine.IValue[] vals) {
            _ = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            HotDocs.Server.Engine.NumberValue _return = HotDocs.Server.Engine.NumberValue.Unanswered;
            if (this._rt.Unans) {
                return _return;
            }
            this._rt.PushScript("LiabTotalRespondent_CMP", HotDocs.Server.Engine.ScriptType.Computed);
            if ((this._rt.InRpt && (this._rt.TopRptNdx <= ((HotDocs.Server.Engine.NumberValue)(1))))) {
                this._LiabTotalRespondent_005FCMP_Sum = ((HotDocs.Server.Engine.NumberValue)(0));
            }
            this._rt.PushUnans();
            _return = new HotDocs.Server.Engine.NumberValue(((int?)(0)));
            this._rt.PopUnans();
            this._rt.PushUnans();
            // Uses the same seven-term shape as the applicant version: SumNum for H50, H52, H53,
            // H54 and H56, and direct reads for the two H55 tax amounts, each wrapped in Zero.
            _return = (((((this._rt.Zero(this._rt.SumNum("H50ValR")) + this._rt.Zero(this._rt.SumNum("H52ValR"))) + this._rt.Zero(this._rt.SumNum("H53ValR"))) + this._rt.Zero(this._rt.SumNum("H54ValR"))) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("H55IncTaxLastFinYrAmtR"))) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("H55IncTaxPrevFinYrAmtR"))) + this._rt.Zero(this._rt.SumNum("H56ValR"));
            this._rt.PopUnans();
            if (this._rt.InRpt) {
                this._LiabTotalRespondent_005FCMP_Sum = (this._LiabTotalRespondent_005FCMP_Sum + _return);
            }
            this._rt.PopScript();
            return _return;
        }
        
        /// <summary>
        /// Returns the applicant net-worth running sum that NetWorthApplicantCMP_Script builds up
        /// inside a repeat.
        /// </summary>
        public HotDocs.Server.Engine.NumberValue NetWorthApplicantCMP_Sum() {
            return this._NetWorthApplicantCMP_Sum;
        }
        
        /// <summary>
        /// Finds the applicant's net worth as property total minus liability total. Both parts are
        /// computed again on each call, not read from their *_Sum fields.
        /// </summary>
        public HotDocs.Server.Engine.NumberValue NetWorthApplicantCMP_Script(params HotDocs.Server.Engine.IValue[] vals) {
            _ = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            HotDocs.Server.Engine.NumberValue _return = HotDocs.Server.Engine.NumberValue.Unanswered;
            if (this._rt.Unans) {
                return _return;
            }
            this._rt.PushScript("NetWorthApplicantCMP", HotDocs.Server.Engine.ScriptType.Computed);
            if ((this._rt.InRpt && (this._rt.TopRptNdx <= ((HotDocs.Server.Engine.NumberValue)(1))))) {
                this._NetWorthApplicantCMP_Sum = ((HotDocs.Server.Engine.NumberValue)(0));
            }
            this._rt.PushUnans();
            _return = new HotDocs.Server.Engine.NumberValue(((int?)(0)));
            this._rt.PopUnans();
            this._rt.PushUnans();
            // Each operand is a full script call with its own PushScript and PopScript, so inside
            // a repeat this also adds to LiabTotalApplicant's running sum. Unlike
            // DivProp_005FAppTotalCMP_Script, the operands are not wrapped in Zero here. Example:
            // property 500000 minus liabilities 120000 gives 380000.
            _return = (this.PropertyTotalApplicantCMP_Script() - this.LiabTotalApplicant_005FCMP_Script());
            this._rt.PopUnans();
            if (this._rt.InRpt) {
                this._NetWorthApplicantCMP_Sum = (this._NetWorthApplicantCMP_Sum + _return);
            }
            this._rt.PopScript();
            return _return;
        }
        
        public HotDocs.Server.Engine.NumberValue NetWorthRespondentCMP_Sum() {
            return this._NetWorthRespondentCMP_Sum;
        }
        
        /// <summary>
        /// Finds the respondent's net worth the same way, from the respondent property and
        /// liability scripts, and keeps its own running sum.
        /// </summary>
        public HotDocs.Server.Engine.NumberValue NetWorthRespondentCMP_Script(params HotDocs.Server.Engine.IValue[] vals) {
            _ = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            HotDocs.Server.Engine.NumberValue _return = HotDocs.Server.Engine.NumberValue.Unanswered;
            if (this._rt.Unans) {
                return _return;
            }
            this._rt.PushScript("NetWorthRespondentCMP", HotDocs.Server.Engine.ScriptType.Computed);
            if ((this._rt.InRpt && (this._rt.TopRptNdx <= ((HotDocs.Server.Engine.NumberValue)(1))))) {
                this._NetWorthRespondentCMP_Sum = ((HotDocs.Server.Engine.NumberValue)(0));
            }
            this._rt.PushUnans();
            _return = new HotDocs.Server.Engine.NumberValue(((int?)(0)));
            this._rt.PopUnans();
            this._rt.PushUnans();
            // Respondent property total minus respondent liability total; for example, 300000 −
            // 45000 = 255000. The nested liability call also updates its own running sum while
            // inside a repeat.
            _return = (this.PropertyTotalRespondentCMP_Script() - this.LiabTotalRespondent_005FCMP_Script());
            this._rt.PopUnans();
            if (this._rt.InRpt) {
                this._NetWorthRespondentCMP_Sum = (this._NetWorthRespondentCMP_Sum + _return);
            }
            this._rt.PopScript();
            return _return;
        }
        
        /// <summary>
        /// Returns the fixed APPLICANT heading, built inside a Text-type script frame so the
        /// runtime sees this text as the current script while it is produced.
        /// </summary>
        public string Text_0020_005Fb_005FAPPLICANT_005Fbe_005F_DlgItemText() {
            _ = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            System.Text.StringBuilder _header = new System.Text.StringBuilder();
            this._rt.PushScript("Text _b_APPLICANT_be_", HotDocs.Server.Engine.ScriptType.Text);
            // The «.b» and «.be» markers are part of the returned text itself; the heading
            // contains no variables.
            _header.Append("«.b»APPLICANT«.be»");
            this._rt.PopScript();
            return _header.ToString();
        }
        
        public string Text_0020_005Fb_005FRESPONDENT_005Fbe_005F_DlgItemText() {
            _ = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            System.Text.StringBuilder _header = new System.Text.StringBuilder();
            this._rt.PushScript("Text _b_RESPONDENT_be_", HotDocs.Server.Engine.ScriptType.Text);
            _header.Append("«.b»RESPONDENT«.be»");
            this._rt.PopScript();
            return _header.ToString();
        }
        
        /// <summary>
        /// Returns a fixed reference line, with no variables and with a trailing CRLF. The three
        /// s79(4) texts differ only in the paragraph letter, (a), (b) or (c).
        /// </summary>
        public string Text_0020_005Fi_005Fsee_0020s79_005F4_005Fa_005F_0020or_0020if_0020a_0020de_0020facto_0020relatio_DlgItemText() {
            _ = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            System.Text.StringBuilder _header = new System.Text.StringBuilder();
            this._rt.PushScript("Text _i_see s79_4_a_ or if a de facto relatio", HotDocs.Server.Engine.ScriptType.Text);
            // The two literals are joined into one string, so the result ends with "\r\n" after
            // the «.ie» marker.
            _header.Append("«.i»(see s79(4)(a) or if a de facto relationship s90SM(4)(a) of the Family Law Act)«.ie»" +
                    "\r\n");
            this._rt.PopScript();
            return _header.ToString();
        }
        
        /// <summary>
        /// Returns the s79(4)(b) / s90SM(4)(b) reference line in the same format as the (a)
        /// version.
        /// </summary>
        public string Text_0020_005Fi_005Fsee_0020s79_005F4_005Fb_005F_0020or_0020if_0020a_0020de_0020facto_0020relatio_DlgItemText() {
            _ = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            System.Text.StringBuilder _header = new System.Text.StringBuilder();
            this._rt.PushScript("Text _i_see s79_4_b_ or if a de facto relatio", HotDocs.Server.Engine.ScriptType.Text);
            _header.Append("«.i»(see s79(4)(b) or if a de facto relationship s90SM(4)(b) of the Family Law Act)«.ie»" +
                    "\r\n");
            this._rt.PopScript();
            return _header.ToString();
        }
        
        /// <summary>
        /// Returns the s79(4)(c) / s90SM(4)(c) reference line in the same format.
        /// </summary>
        public string Text_0020_005Fi_005Fsee_0020s79_005F4_005Fc_005F_0020or_0020if_0020a_0020de_0020facto_0020relatio_DlgItemText() {
            _ = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            System.Text.StringBuilder _header = new System.Text.StringBuilder();
            this._rt.PushScript("Text _i_see s79_4_c_ or if a de facto relatio", HotDocs.Server.Engine.ScriptType.Text);
            _header.Append("«.i»(see s79(4)(c) or if a de facto relationship s90SM(4)(c) of the Family Law Act)«.ie»" +
                    "\r\n");
            this._rt.PopScript();
            return _header.ToString();
        }
        
        /// <summary>
        /// Returns the s75(2) / s90SF(3) reference line, also ending with CRLF.
        /// </summary>
        public string Text_0020_005Fi_005Fsee_0020s75_005F2_005F_0020or_0020if_0020a_0020de_0020facto_0020relations_DlgItemText() {
            _ = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            System.Text.StringBuilder _header = new System.Text.StringBuilder();
            this._rt.PushScript("Text _i_see s75_2_ or if a de facto relations", HotDocs.Server.Engine.ScriptType.Text);
            _header.Append("«.i»(see s75(2) or if a de facto relationship s90SF(3) of the Family Law Act)«.ie»" +
                    "\r\n");
            this._rt.PopScript();
            return _header.ToString();
        }
        
        /// <summary>
        /// Sets which Part H detail fields are grayed. All nine are grayed first, then each is
        /// ungrayed only if its controlling answer is answered and equals the given letter. The
        /// vals argument and the returned value are not used.
        /// </summary>
        public void Part_0020H_0020Proposed_0020Division_0020of_0020Property_Script(params HotDocs.Server.Engine.IValue[] vals) {
            HotDocs.Server.Engine.TrueFalseValue _var = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            this._rt.PushScript("Part H Proposed Division of Property", HotDocs.Server.Engine.ScriptType.Expression);
            // Graying every field before testing means that a field whose condition no longer
            // holds goes back to grayed on each run. Moving these calls after the checks would
            // overwrite the ungraying.
            this._rt.GrayVar("H67DisagreeDetails", true);
            this._rt.GrayVar("H68DisagreeDetails", true);
            this._rt.GrayVar("H68ContribDetailsA", true);
            this._rt.GrayVar("H69DisagreeDetails", true);
            this._rt.GrayVar("H69NoFinConDetailsA", true);
            this._rt.GrayVar("H70DisagreeDetails", true);
            this._rt.GrayVar("H70HomParentDetailsA", true);
            this._rt.GrayVar("H71DisagreeDetails", true);
            this._rt.GrayVar("H71RelFactsDetailsA", true);
            this._rt.PushUnans();
            // The equality test is passed to LogicalAND as a lambda, so it is handed over
            // unevaluated and not computed before the call.
            _var = this._rt.LogicalAND(this._rt.Answered("H67RespYN"), () => (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H67RespYN") == new HotDocs.Server.Engine.TextValue("D")));
            this._rt.PopUnans();
            // Both IsAnswered and Value must be true, so an unanswered or false result leaves
            // H67DisagreeDetails grayed.
            if ((_var.IsAnswered && _var.Value)) {
                this._rt.GrayVar("H67DisagreeDetails", false);
            }
            this._rt.PushUnans();
            // The H68, H69, H70 and H71 RespYN checks follow the same pattern, each opening its
            // own DisagreeDetails field when the answer is "D".
            _var = this._rt.LogicalAND(this._rt.Answered("H68RespYN"), () => (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H68RespYN") == new HotDocs.Server.Engine.TextValue("D")));
            this._rt.PopUnans();
            if ((_var.IsAnswered && _var.Value)) {
                this._rt.GrayVar("H68DisagreeDetails", false);
            }
            this._rt.PushUnans();
            // The contributions detail, the non-financial contributions detail and the home-parent
            // detail are each opened on the answer "N", not "D".
            _var = this._rt.LogicalAND(this._rt.Answered("H68ContributionsYNA"), () => (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H68ContributionsYNA") == new HotDocs.Server.Engine.TextValue("N")));
            this._rt.PopUnans();
            if ((_var.IsAnswered && _var.Value)) {
                this._rt.GrayVar("H68ContribDetailsA", false);
            }
            this._rt.PushUnans();
            _var = this._rt.LogicalAND(this._rt.Answered("H69NonFinConYNA"), () => (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H69NonFinConYNA") == new HotDocs.Server.Engine.TextValue("N")));
            this._rt.PopUnans();
            if ((_var.IsAnswered && _var.Value)) {
                this._rt.GrayVar("H69NoFinConDetailsA", false);
            }
            this._rt.PushUnans();
            _var = this._rt.LogicalAND(this._rt.Answered("H69RespYN"), () => (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H69RespYN") == new HotDocs.Server.Engine.TextValue("D")));
            this._rt.PopUnans();
            if ((_var.IsAnswered && _var.Value)) {
                this._rt.GrayVar("H69DisagreeDetails", false);
            }
            this._rt.PushUnans();
            _var = this._rt.LogicalAND(this._rt.Answered("H70HomeParentYNA"), () => (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H70HomeParentYNA") == new HotDocs.Server.Engine.TextValue("N")));
            this._rt.PopUnans();
            if ((_var.IsAnswered && _var.Value)) {
                this._rt.GrayVar("H70HomParentDetailsA", false);
            }
            this._rt.PushUnans();
            _var = this._rt.LogicalAND(this._rt.Answered("H70RespYN"), () => (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H70RespYN") == new HotDocs.Server.Engine.TextValue("D")));
            this._rt.PopUnans();
            if ((_var.IsAnswered && _var.Value)) {
                this._rt.GrayVar("H70DisagreeDetails", false);
            }
            this._rt.PushUnans();
            // This is the only condition that tests for "Y": relevant-facts details open when
            // H71RelFactsYNA is answered "Y".
            _var = this._rt.LogicalAND(this._rt.Answered("H71RelFactsYNA"), () => (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H71RelFactsYNA") == new HotDocs.Server.Engine.TextValue("Y")));
            this._rt.PopUnans();
            if ((_var.IsAnswered && _var.Value)) {
                this._rt.GrayVar("H71RelFactsDetailsA", false);
            }
            this._rt.PushUnans();
            _var = this._rt.LogicalAND(this._rt.Answered("H71RespYN"), () => (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H71RespYN") == new HotDocs.Server.Engine.TextValue("D")));
            this._rt.PopUnans();
            if ((_var.IsAnswered && _var.Value)) {
                this._rt.GrayVar("H71DisagreeDetails", false);
            }
            // Pops the frame pushed at the top; none of the nine checks returns early, so every
            // path reaches this line.
            this._rt.PopScript();
        }
        
        /// <summary>
        /// Returns a fixed heading that starts and ends with CRLF and marks the words "property"
        /// and "receive" with the «.b» and «.be» markers.
        /// </summary>
        public string Text_0020_005FValue_0020of_0020the_0020_005Fb_005Fproperty_0020_005Fbe_005Feach_0020party_DlgItemText() {
            _ = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            System.Text.StringBuilder _header = new System.Text.StringBuilder();
            this._rt.PushScript("Text _Value of the _b_property _be_each party", HotDocs.Server.Engine.ScriptType.Text);
            _header.Append("\r\nValue of the «.b»property «.be»each party will «.b»receive«.be».\r\n");
            this._rt.PopScript();
            return _header.ToString();
        }
        
        /// <summary>
        /// Returns a fixed heading, with CRLF on both sides, about the liabilities each party will
        /// be responsible for.
        /// </summary>
        public string Text_0020_005Fb_005FLiabilities_0020_005Fbe_005Ffor_0020which_0020each_0020party_DlgItemText() {
            _ = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            System.Text.StringBuilder _header = new System.Text.StringBuilder();
            this._rt.PushScript("Text _b_Liabilities _be_for which each party", HotDocs.Server.Engine.ScriptType.Text);
            _header.Append("\r\n«.b»Liabilities «.be»for which each party will be «.b»responsible«.be».\r\n");
            this._rt.PopScript();
            return _header.ToString();
        }
        
        /// <summary>
        /// Returns a fixed superannuation heading with the same CRLF framing and markers as the
        /// property heading.
        /// </summary>
        public string Text_0020_005FGross_0020value_0020of_0020the_0020_005Fb_005FSuperannuation_0020_005Fb_DlgItemText() {
            _ = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            System.Text.StringBuilder _header = new System.Text.StringBuilder();
            this._rt.PushScript("Text _Gross value of the _b_Superannuation _b", HotDocs.Server.Engine.ScriptType.Text);
            _header.Append("\r\nGross value of the «.b»Superannuation «.be»each party will «.b»receive«.be».\r\n");
            this._rt.PopScript();
            return _header.ToString();
        }
        
        public void Part_0020I_0020Effect_0020of_0020Property_0020Orders_0020Sought_Script(params HotDocs.Server.Engine.IValue[] vals) {
            _ = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            this._rt.PushScript("Part I Effect of Property Orders Sought", HotDocs.Server.Engine.ScriptType.Expression);
            this._rt.PopScript();
        }
        
        /// <summary>
        /// Returns the running sum of the applicant's "to receive" totals built up by
        /// DivProp_005FApptoReceiveCMP_Script inside a repeat.
        /// </summary>
        public HotDocs.Server.Engine.NumberValue DivProp_005FApptoReceiveCMP_Sum() {
            return this._DivProp_005FApptoReceiveCMP_Sum;
        }
        
        /// <summary>
        /// Totals the property amounts proposed for the applicant from the eight I72 …A values,
        /// using the same frame, Unans and running-sum steps as the liability scripts.
        /// </summary>
        public HotDocs.Server.Engine.NumberValue DivProp_005FApptoReceiveCMP_Script(params HotDocs.Server.Engine.IValue[] vals) {
            _ = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            HotDocs.Server.Engine.NumberValue _return = HotDocs.Server.Engine.NumberValue.Unanswered;
            if (this._rt.Unans) {
                return _return;
            }
            this._rt.PushScript("DivProp_ApptoReceiveCMP", HotDocs.Server.Engine.ScriptType.Computed);
            if ((this._rt.InRpt && (this._rt.TopRptNdx <= ((HotDocs.Server.Engine.NumberValue)(1))))) {
                this._DivProp_005FApptoReceiveCMP_Sum = ((HotDocs.Server.Engine.NumberValue)(0));
            }
            this._rt.PushUnans();
            _return = new HotDocs.Server.Engine.NumberValue(((int?)(0)));
            this._rt.PopUnans();
            this._rt.PushUnans();
            // Adds eight terms, each read with GetVarValueAllowUnans and wrapped in Zero: real
            // estate, motor vehicle, furniture, funds, business interest, investments, life
            // insurance and other. For example, 400000 + 20000 + 0 + 5000 + 0 + 0 + 0 + 0 gives
            // 425000.
            _return = ((((((((this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I72REValA")) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I72MVValA"))) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I72FurnValA"))) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I72FundsValA"))) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I72BusIntValA"))) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I72InvestValA"))) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I72LifeInsValA"))) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I72OtherValA"))));
            this._rt.PopUnans();
            if (this._rt.InRpt) {
                this._DivProp_005FApptoReceiveCMP_Sum = (this._DivProp_005FApptoReceiveCMP_Sum + _return);
            }
            this._rt.PopScript();
            return _return;
        }
        
        /// <summary>
        /// Returns the respondent's "to receive" running sum from
        /// DivProp_005FResptoReceiveCMP_Script.
        /// </summary>
        public HotDocs.Server.Engine.NumberValue DivProp_005FResptoReceiveCMP_Sum() {
            return this._DivProp_005FResptoReceiveCMP_Sum;
        }
        
        /// <summary>
        /// Adds the same eight I72 categories as the applicant version, but from the R-suffixed
        /// variables.
        /// </summary>
        public HotDocs.Server.Engine.NumberValue DivProp_005FResptoReceiveCMP_Script(params HotDocs.Server.Engine.IValue[] vals) {
            _ = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            HotDocs.Server.Engine.NumberValue _return = HotDocs.Server.Engine.NumberValue.Unanswered;
            if (this._rt.Unans) {
                return _return;
            }
            this._rt.PushScript("DivProp_ResptoReceiveCMP", HotDocs.Server.Engine.ScriptType.Computed);
            if ((this._rt.InRpt && (this._rt.TopRptNdx <= ((HotDocs.Server.Engine.NumberValue)(1))))) {
                this._DivProp_005FResptoReceiveCMP_Sum = ((HotDocs.Server.Engine.NumberValue)(0));
            }
            this._rt.PushUnans();
            _return = new HotDocs.Server.Engine.NumberValue(((int?)(0)));
            this._rt.PopUnans();
            this._rt.PushUnans();
            _return = ((((((((this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I72REValR")) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I72MVValR"))) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I72FurnValR"))) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I72FundsValR"))) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I72BusIntValR"))) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I72InvestValR"))) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I72LifeInsValR"))) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I72OtherValR"))));
            this._rt.PopUnans();
            if (this._rt.InRpt) {
                this._DivProp_005FResptoReceiveCMP_Sum = (this._DivProp_005FResptoReceiveCMP_Sum + _return);
            }
            this._rt.PopScript();
            return _return;
        }
        
        /// <summary>
        /// Returns the applicant's "liable for" running sum from
        /// DivProp_005FAppLiableForCMP_Script.
        /// </summary>
        public HotDocs.Server.Engine.NumberValue DivProp_005FAppLiableForCMP_Sum() {
            return this._DivProp_005FAppLiableForCMP_Sum;
        }
        
        /// <summary>
        /// Totals the liabilities proposed for the applicant from six I73 …A values, using the same
        /// Unans, frame and running-sum steps as the other totals.
        /// </summary>
        public HotDocs.Server.Engine.NumberValue DivProp_005FAppLiableForCMP_Script(params HotDocs.Server.Engine.IValue[] vals) {
            _ = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            HotDocs.Server.Engine.NumberValue _return = HotDocs.Server.Engine.NumberValue.Unanswered;
            if (this._rt.Unans) {
                return _return;
            }
            this._rt.PushScript("DivProp_AppLiableForCMP", HotDocs.Server.Engine.ScriptType.Computed);
            if ((this._rt.InRpt && (this._rt.TopRptNdx <= ((HotDocs.Server.Engine.NumberValue)(1))))) {
                this._DivProp_005FAppLiableForCMP_Sum = ((HotDocs.Server.Engine.NumberValue)(0));
            }
            this._rt.PushUnans();
            _return = new HotDocs.Server.Engine.NumberValue(((int?)(0)));
            this._rt.PopUnans();
            this._rt.PushUnans();
            // Adds six terms, each wrapped in Zero: home mortgage, other mortgage, loans, credit
            // cards, HP and other liabilities. For example, 200000 + 0 + 15000 + 3000 + 0 + 0
            // gives 218000.
            _return = ((((((this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I73HMortValA")) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I73OMortValA"))) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I73LoansValA"))) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I73CCardsValA"))) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I73HPValA"))) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I73OLiabValA"))));
            this._rt.PopUnans();
            if (this._rt.InRpt) {
                this._DivProp_005FAppLiableForCMP_Sum = (this._DivProp_005FAppLiableForCMP_Sum + _return);
            }
            this._rt.PopScript();
            return _return;
        }
        
        /// <summary>
        /// Returns the respondent's "liable for" running sum from
        /// DivProp_005FRespLiableForCMP_Script.
        /// </summary>
        public HotDocs.Server.Engine.NumberValue DivProp_005FRespLiableForCMP_Sum() {
            return this._DivProp_005FRespLiableForCMP_Sum;
        }
        
        /// <summary>
        /// Adds the same six I73 liability categories for the respondent, from the R-suffixed
        /// variables.
        /// </summary>
        public HotDocs.Server.Engine.NumberValue DivProp_005FRespLiableForCMP_Script(params HotDocs.Server.Engine.IValue[] vals) {
            _ = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            HotDocs.Server.Engine.NumberValue _return = HotDocs.Server.Engine.NumberValue.Unanswered;
            if (this._rt.Unans) {
                return _return;
            }
            this._rt.PushScript("DivProp_RespLiableForCMP", HotDocs.Server.Engine.ScriptType.Computed);
            if ((this._rt.InRpt && (this._rt.TopRptNdx <= ((HotDocs.Server.Engine.NumberValue)(1))))) {
                this._DivProp_005FRespLiableForCMP_Sum = ((HotDocs.Server.Engine.NumberValue)(0));
            }
            this._rt.PushUnans();
            _return = new HotDocs.Server.Engine.NumberValue(((int?)(0)));
            this._rt.PopUnans();
            this._rt.PushUnans();
            _return = ((((((this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I73HMortValR")) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I73OMortValR"))) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I73LoansValR"))) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I73CCardsValR"))) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I73HPValR"))) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("I73OLiabValR"))));
            this._rt.PopUnans();
            if (this._rt.InRpt) {
                this._DivProp_005FRespLiableForCMP_Sum = (this._DivProp_005FRespLiableForCMP_Sum + _return);
            }
            this._rt.PopScript();
            return _return;
        }
        
        /// <summary>
        /// Returns the applicant's net division running sum from DivProp_005FAppTotalCMP_Script.
        /// </summary>
        public HotDocs.Server.Engine.NumberValue DivProp_005FAppTotalCMP_Sum() {
            return this._DivProp_005FAppTotalCMP_Sum;
        }
        
        /// <summary>
        /// Finds the applicant's net position under the proposed division as amounts to receive
        /// minus amounts liable for. Both are worked out again through their scripts on each call.
        /// </summary>
        public HotDocs.Server.Engine.NumberValue DivProp_005FAppTotalCMP_Script(params HotDocs.Server.Engine.IValue[] vals) {
            _ = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            HotDocs.Server.Engine.NumberValue _return = HotDocs.Server.Engine.NumberValue.Unanswered;
            if (this._rt.Unans) {
                return _return;
            }
            this._rt.PushScript("DivProp_AppTotalCMP", HotDocs.Server.Engine.ScriptType.Computed);
            if ((this._rt.InRpt && (this._rt.TopRptNdx <= ((HotDocs.Server.Engine.NumberValue)(1))))) {
                this._DivProp_005FAppTotalCMP_Sum = ((HotDocs.Server.Engine.NumberValue)(0));
            }
            this._rt.PushUnans();
            _return = new HotDocs.Server.Engine.NumberValue(((int?)(0)));
            this._rt.PopUnans();
            this._rt.PushUnans();
            // Both operands pass through Zero before subtracting. Using the earlier examples,
            // 425000 − 218000 gives 207000. Inside a repeat, both nested scripts also add to their
            // own running sums.
            _return = (this._rt.Zero(this.DivProp_005FApptoReceiveCMP_Script()) - this._rt.Zero(this.DivProp_005FAppLiableForCMP_Script()));
            this._rt.PopUnans();
            // Only this total's own sum is updated here; the nested scripts have already updated
            // theirs during the calls on the line above.
            if (this._rt.InRpt) {
                this._DivProp_005FAppTotalCMP_Sum = (this._DivProp_005FAppTotalCMP_Sum + _return);
            }
            this._rt.PopScript();
            return _return;
        }
    }
}
