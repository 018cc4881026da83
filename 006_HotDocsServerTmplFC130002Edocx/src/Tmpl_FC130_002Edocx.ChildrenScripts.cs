/*
 * Drives part of an interview for children's details and the parenting orders that follow from
 * them, through one runtime object `_rt` that every method uses. The Part D script sets the
 * children repeat's limit and shows or hides follow-up questions from earlier answers. The Part F
 * script offers to carry the first child's answers forward into later ones. A calculation counts
 * the children and keeps a running sum across a repeat. Two text builders produce dialog labels.
 * Each method brackets its work in a `PushScript`/`PopScript` pair, and each expression in a
 * `PushUnans`/`PopUnans` pair, so those calls must stay matched.
 */
namespace HotDocs.Server.Tmpl_FC130_002Edocx {
    using System;
    
    
    public partial class Tmpl_FC130_002Edocx {
        
        
        /// <summary>
        /// Returns the total that `CountChildrenCMP_Script` has built up during the current repeat,
        /// without recomputing it.
        /// </summary>
        public HotDocs.Server.Engine.NumberValue CountChildrenCMP_Sum() {
            return this._CountChildrenCMP_Sum;
        }
        
        /// <summary>
        /// Returns the number of children entries and, inside a repeat, adds that number to a
        /// shared running sum that `CountChildrenCMP_Sum` exposes.
        /// </summary>
        public HotDocs.Server.Engine.NumberValue CountChildrenCMP_Script(params HotDocs.Server.Engine.IValue[] vals) {
            HotDocs.Server.Engine.TrueFalseValue unans = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            HotDocs.Server.Engine.NumberValue t = HotDocs.Server.Engine.NumberValue.Unanswered;
            unans = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            // This early exit comes before `PushScript`, so it needs no matching `PopScript` and
            // returns the unanswered value untouched.
            if (this._rt.Unans) {
                return t;
            }
            this._rt.PushScript("CountChildrenCMP", HotDocs.Server.Engine.ScriptType.Calculation);
            // The sum restarts on the first pass of a repeat. For three passes that each count 2,
            // the sum goes 0+2=2, then 4, then 6.
            if ((bool)(this._rt.InRpt && (bool)(this._rt.TopRptNdx <= ((HotDocs.Server.Engine.NumberValue)(1))))) {
                this._CountChildrenCMP_Sum = ((HotDocs.Server.Engine.NumberValue)(0));
            }
            this._rt.PushUnans();
            // The zero is overwritten at once by the count. It only sets `t` before the count is
            // read.
            t = ((HotDocs.Server.Engine.NumberValue)(0));
            this._rt.PopUnans();
            this._rt.PushUnans();
            t = this._rt.Count("Part D Children Details");
            this._rt.PopUnans();
            // Outside a repeat the sum is left alone, and only the count is returned.
            if (this._rt.InRpt) {
                this._CountChildrenCMP_Sum += t;
            }
            this._rt.PopScript();
            return t;
        }
        
        /// <summary>
        /// Returns a fixed instruction label. The `«` `»` markers are passed through as part of the
        /// text.
        /// </summary>
        public string Text_0020_005Fi_005Fif_0020the_0020child_0020does_0020not_0020spend_0020equal_0020tim_DlgItemText() {
            HotDocs.Server.Engine.TrueFalseValue unans = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            System.Text.StringBuilder s = new System.Text.StringBuilder();
            unans = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            this._rt.PushScript("Text _i_if the child does not spend equal tim", HotDocs.Server.Engine.ScriptType.Text);
            s.Append("«.i»*if the child does not spend equal time with both parents, identify whith whom the child lives most of the time.«.ie»");
            this._rt.PopScript();
            return s.ToString();
        }
        
        /// <summary>
        /// Builds a label of the word "Child" and the current repeat index, formatted with the
        /// `COUNTER` format. On the third pass it shows that pass's index, 3, in that format,
        /// between the same kind of markers.
        /// </summary>
        public string Text_0020Child_0020_005FCOUNTER_005F_DlgItemText() {
            HotDocs.Server.Engine.TrueFalseValue unans = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            System.Text.StringBuilder s = new System.Text.StringBuilder();
            unans = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            this._rt.PushScript("Text Child _COUNTER_", HotDocs.Server.Engine.ScriptType.Text);
            s.Append("«.b»Child ");
            this._rt.PushUnans();
            s.Append(this._rt.FormatValue<HotDocs.Server.Engine.NumberValue>(this._rt.TopRptNdx, "", "COUNTER", ((HotDocs.Server.Engine.MergeFormat)(null))));
            this._rt.PopUnans();
            s.Append("«.be»");
            this._rt.PopScript();
            return s.ToString();
        }
        
        /// <summary>
        /// Runs per entry of the Part F dialog. On every entry after the first, it can copy the
        /// first entry's six answers into the current one as defaults.
        /// </summary>
        public void Part_0020F_0020Details_0020for_0020Parenting_0020Orders_Script(params HotDocs.Server.Engine.IValue[] vals) {
            HotDocs.Server.Engine.TrueFalseValue unans = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            this._rt.PushScript("Part F Details for Parenting Orders", HotDocs.Server.Engine.ScriptType.Interview);
            // The question starts hidden, so the first entry never shows it, because there is
            // nothing earlier to copy.
            this._rt.HideVar("ChildDetailsYN", true);
            this._rt.PushUnans();
            unans = (this._rt.DlgAt("Part F Details for Parenting Orders") > ((HotDocs.Server.Engine.NumberValue)(1)));
            this._rt.PopUnans();
            // An unanswered comparison counts as false here, so the copy question appears only
            // when the index is known and greater than 1.
            if ((bool)(unans.IsAnswered && unans.Value)) {
                this._rt.HideVar("ChildDetailsYN", false);
                this._rt.RequireVar("ChildDetailsYN");
                this._rt.PushUnans();
                // Only the answer "Y" starts the copying. Any other answer, or no answer, leaves
                // the six fields without defaults.
                unans = (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildDetailsYN") == ((HotDocs.Server.Engine.TextValue)("Y")));
                this._rt.PopUnans();
                if ((bool)(unans.IsAnswered && unans.Value)) {
                    this._rt.PushUnans();
                    // Reads the answer at index 1 and offers it as the default at the current
                    // dialog index. The five calls after this one repeat the same step for the
                    // other fields.
                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("ChildHousing", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ChildHousing", ((HotDocs.Server.Engine.NumberValue)(1))), this._rt.DlgAt("Part F Details for Parenting Orders"));
                    this._rt.PopUnans();
                    this._rt.PushUnans();
                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("ChildSupervision", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ChildSupervision", ((HotDocs.Server.Engine.NumberValue)(1))), this._rt.DlgAt("Part F Details for Parenting Orders"));
                    this._rt.PopUnans();
                    this._rt.PushUnans();
                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("ChildFinSupport", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ChildFinSupport", ((HotDocs.Server.Engine.NumberValue)(1))), this._rt.DlgAt("Part F Details for Parenting Orders"));
                    this._rt.PopUnans();
                    this._rt.PushUnans();
                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("ChildHealth", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ChildHealth", ((HotDocs.Server.Engine.NumberValue)(1))), this._rt.DlgAt("Part F Details for Parenting Orders"));
                    this._rt.PopUnans();
                    this._rt.PushUnans();
                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("ChildEducation", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ChildEducation", ((HotDocs.Server.Engine.NumberValue)(1))), this._rt.DlgAt("Part F Details for Parenting Orders"));
                    this._rt.PopUnans();
                    this._rt.PushUnans();
                    this._rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("ChildOther", this._rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ChildOther", ((HotDocs.Server.Engine.NumberValue)(1))), this._rt.DlgAt("Part F Details for Parenting Orders"));
                    this._rt.PopUnans();
                }
            }
            this._rt.PopScript();
        }
        
        /// <summary>
        /// Sets up each children entry. It caps the repeat, hides the optional follow-ups, and then
        /// shows them again only when earlier answers call for them.
        /// </summary>
        public void Part_0020D_0020Children_0020Details_Script(params HotDocs.Server.Engine.IValue[] vals) {
            HotDocs.Server.Engine.TrueFalseValue unans = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            this._rt.PushScript("Part D Children Details", HotDocs.Server.Engine.ScriptType.Interview);
            this._rt.PushUnans();
            // Caps the children repeat at 10 entries.
            this._rt.SetLimit("Part D Children Details", ((HotDocs.Server.Engine.NumberValue)(10)));
            this._rt.PopUnans();
            // These six fields and the Part F dialog are hidden first on every run, so a changed
            // answer hides them again unless a condition below unhides them.
            this._rt.HideVar("ChildOtherPersonApp_Age", true);
            this._rt.HideVar("ChildOtherPersonApp_Details", true);
            this._rt.HideVar("ChildOtherPersonApp_Gend", true);
            this._rt.HideVar("ChildOtherPersonResp_Age", true);
            this._rt.HideVar("ChildOtherPersonResp_Details", true);
            this._rt.HideVar("ChildOtherPersonResp_Gend", true);
            this._rt.HideVar("Part F Details for Parenting Orders", true);
            this._rt.PushUnans();
            // The second test is passed as a delegate, so `LogicalOR` can choose whether to
            // evaluate it. Part F is shown when `Orders` is "1" or "3".
            unans = this._rt.LogicalOR((this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("Orders") == ((HotDocs.Server.Engine.TextValue)("1"))), new HotDocs.Server.Engine.TrueFalseDelegate(delegate () {
                        return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("Orders") == ((HotDocs.Server.Engine.TextValue)("3")));
                    }));
            this._rt.PopUnans();
            if ((bool)(unans.IsAnswered && unans.Value)) {
                this._rt.HideVar("Part F Details for Parenting Orders", false);
            }
            this._rt.PushUnans();
            unans = this._rt.Answered("ChildFName");
            this._rt.PopUnans();
            // The two yes/no questions are required only once the child's first name is answered.
            // Until then they stay optional, and their details stay hidden.
            if ((bool)(unans.IsAnswered && unans.Value)) {
                this._rt.RequireVar("ChildOtherPersonApp_YN");
                this._rt.PushUnans();
                unans = (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildOtherPersonApp_YN") == ((HotDocs.Server.Engine.TextValue)("Y")));
                this._rt.PopUnans();
                // Shows the applicant-side age, details and gender fields only for the answer "Y".
                if ((bool)(unans.IsAnswered && unans.Value)) {
                    this._rt.HideVar("ChildOtherPersonApp_Age", false);
                    this._rt.HideVar("ChildOtherPersonApp_Details", false);
                    this._rt.HideVar("ChildOtherPersonApp_Gend", false);
                }
                this._rt.RequireVar("ChildOtherPersonResp_YN");
                this._rt.PushUnans();
                unans = (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildOtherPersonResp_YN") == ((HotDocs.Server.Engine.TextValue)("Y")));
                this._rt.PopUnans();
                // The same rule applies to the respondent side, and it is checked separately, so
                // either side, both or neither can be shown.
                if ((bool)(unans.IsAnswered && unans.Value)) {
                    this._rt.HideVar("ChildOtherPersonResp_Age", false);
                    this._rt.HideVar("ChildOtherPersonResp_Details", false);
                    this._rt.HideVar("ChildOtherPersonResp_Gend", false);
                }
            }
            this._rt.PopScript();
        }
        
        /// <summary>
        /// Returns the component file name as a fixed string.
        /// </summary>
        public string ComponentFileName {
            get {
                return "FC130.cmp";
            }
        }
    }
}
