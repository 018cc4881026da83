/*
 * Three scripts run against the shared runtime `_rt`, plus a fixed component file name. Two
 * compute scripts turn the current repeat index into a counter one higher than that index, and
 * each keeps a running total in its own `_..._Sum` field, which a matching getter returns. The
 * answer-source script first hides a fixed set of variables and requires TF1 and TF7. It then
 * unhides and requires others, branch by branch, from the answers to TF1–TF7, MC2 and MC3. Every
 * script brackets its work in `PushScript` / `PopScript`, and each answer read sits inside
 * `PushUnans` / `PopUnans`.
 */
namespace HotDocs.Server.Tmpl_EVMEVO_002Edocx {
    using HotDocs.Server.Engine;
    
    public partial class Tmpl_EVMEVO_002Edocx
    {

        /// <summary>
        /// Returns the total that `AddAppIncrementCounterCMP_Script` builds up across repeat
        /// iterations, so it reflects only the calls made so far in the current repeat.
        /// </summary>
        public NumberValue AddAppIncrementCounterCMP_Sum() {
            return this._AddAppIncrementCounterCMP_Sum;
        }

        /// <summary>
        /// Computes the counter as `TopRptNdx` + 1 and, inside a repeat, adds it to
        /// `_AddAppIncrementCounterCMP_Sum`; the `vals` arguments are not read.
        /// </summary>
        public NumberValue AddAppIncrementCounterCMP_Script(params IValue[] vals) {
            TrueFalseValue condition;
            NumberValue IncrementCounter;
            condition = TrueFalseValue.Unanswered;
            IncrementCounter = NumberValue.Unanswered;
            // This early return comes before `PushScript`, so the script stack stays balanced; the
            // caller gets `NumberValue.Unanswered`.
            if (this._rt.Unans) {
                return IncrementCounter;
            }
            this._rt.PushScript("AddAppIncrementCounterCMP", ScriptType.InComputes);
            // The total restarts whenever a repeat is at index 1 or below. Trace: index 1 resets
            // to 0 then adds 2, giving 2; index 2 adds 3, giving 5; a later call at index 1 starts
            // over.
            if ((this._rt.InRpt && (this._rt.TopRptNdx <= 1))) {
                this._AddAppIncrementCounterCMP_Sum = 0;
            }
            this._rt.PushUnans();
            // With `TopRptNdx` at 3, the counter is 4.
            IncrementCounter = (this._rt.TopRptNdx + new NumberValue(1));
            this._rt.PopUnans();
            // Outside a repeat the counter is still returned, but the sum is neither reset nor
            // changed.
            if (this._rt.InRpt) {
                this._AddAppIncrementCounterCMP_Sum += IncrementCounter;
            }
            // Pops the entry pushed above; every path past the early return reaches this line.
            this._rt.PopScript();
            return IncrementCounter;
        }

        /// <summary>
        /// Returns the total kept by `AddRespIncrementCounterCMP_Script`, which follows the same
        /// reset and accumulation rules as the App counter.
        /// </summary>
        public NumberValue AddRespIncrementCounterCMP_Sum() {
            return this._AddRespIncrementCounterCMP_Sum;
        }

        /// <summary>
        /// Same steps as `AddAppIncrementCounterCMP_Script`, but it writes to
        /// `_AddRespIncrementCounterCMP_Sum`. A call to one script never changes the other's total.
        /// </summary>
        public NumberValue AddRespIncrementCounterCMP_Script(params IValue[] vals) {
            TrueFalseValue condition;
            NumberValue IncrementCounter;
            condition = TrueFalseValue.Unanswered;
            IncrementCounter = NumberValue.Unanswered;
            if (this._rt.Unans) {
                return IncrementCounter;
            }
            this._rt.PushScript("AddRespIncrementCounterCMP", ScriptType.InComputes);
            if ((this._rt.InRpt && (this._rt.TopRptNdx <= 1))) {
                this._AddRespIncrementCounterCMP_Sum = 0;
            }
            this._rt.PushUnans();
            IncrementCounter = (this._rt.TopRptNdx + new NumberValue(1));
            this._rt.PopUnans();
            if (this._rt.InRpt) {
                this._AddRespIncrementCounterCMP_Sum += IncrementCounter;
            }
            this._rt.PopScript();
            return IncrementCounter;
        }

        /// <summary>
        /// Decides which variables are shown and required. It hides the whole dependent set first,
        /// then unhides only the ones whose governing answers allow it, so anything on an untaken
        /// branch stays hidden.
        /// </summary>
        public void Notice_0020of_0020Risk_0020Details_Script(params IValue[] vals) {
            TrueFalseValue condition;
            condition = TrueFalseValue.Unanswered;
            this._rt.PushScript("Notice of Risk Details", ScriptType.AnswerSource);
            // TF1 and TF7 are the two top-level questions and are required on every run; all other
            // requirements depend on their answers.
            this._rt.RequireVar("TF1");
            this._rt.RequireVar("TF7");
            // These hides must come before the conditional unhides below. Moving them later would
            // re-hide variables that a branch has just revealed.
            this._rt.HideVar("TF2", true);
            this._rt.HideVar("TF3", true);
            this._rt.HideVar("TF4", true);
            this._rt.HideVar("TF5", true);
            this._rt.HideVar("TF6", true);
            this._rt.HideVar("T1", true);
            this._rt.HideVar("T2", true);
            this._rt.HideVar("T3", true);
            this._rt.HideVar("T4", true);
            this._rt.HideVar("T5", true);
            this._rt.HideVar("T6", true);
            this._rt.HideVar("T7", true);
            this._rt.HideVar("T8", true);
            this._rt.HideVar("T9", true);
            this._rt.HideVar("T10", true);
            this._rt.HideVar("T11", true);
            this._rt.HideVar("T12", true);
            this._rt.HideVar("MC1", true);
            this._rt.HideVar("MC2", true);
            this._rt.HideVar("MC3", true);
            this._rt.HideVar("MC4", true);
            this._rt.HideVar("Horizontal Divider Allegations relating to fa", true);
            this._rt.PushUnans();
            condition = this._rt.GetVarValue<TrueFalseValue>("TF1");
            this._rt.PopUnans();
            // A test passes only if the answer is given and true. An unanswered TF1 fails this
            // test, and its negation below fails too, so TF2–TF6 and the divider all stay hidden.
            if ((condition.IsAnswered && condition.Value)) {
                this._rt.HideVar("TF2", false);
                this._rt.RequireVar("TF2");
                this._rt.PushUnans();
                condition = this._rt.GetVarValue<TrueFalseValue>("TF2");
                this._rt.PopUnans();
                if ((condition.IsAnswered && condition.Value)) {
                    this._rt.HideVar("T1", false);
                    this._rt.RequireVar("T1");
                }
                this._rt.HideVar("TF3", false);
                this._rt.RequireVar("TF3");
                this._rt.PushUnans();
                condition = this._rt.GetVarValue<TrueFalseValue>("TF3");
                this._rt.PopUnans();
                if ((condition.IsAnswered && condition.Value)) {
                    this._rt.HideVar("T2", false);
                    this._rt.RequireVar("T2");
                }
                this._rt.PushUnans();
                // TF3 is passed as a delegate, so `LogicalOR` can decide whether it needs to read
                // it. MC1 appears when either TF2 or TF3 is true.
                condition = this._rt.LogicalOR(this._rt.GetVarValue<TrueFalseValue>("TF2"), delegate () {
                        return this._rt.GetVarValue<TrueFalseValue>("TF3");
                    });
                this._rt.PopUnans();
                if ((condition.IsAnswered && condition.Value)) {
                    this._rt.HideVar("MC1", false);
                    this._rt.RequireVar("MC1");
                }
                this._rt.HideVar("TF4", false);
                this._rt.RequireVar("TF4");
                this._rt.PushUnans();
                condition = this._rt.GetVarValue<TrueFalseValue>("TF4");
                this._rt.PopUnans();
                if ((condition.IsAnswered && condition.Value)) {
                    this._rt.HideVar("MC2", false);
                    this._rt.RequireVar("MC2");
                    this._rt.PushUnans();
                    // Each of the four MC2 comparisons is tested on its own. A choice of "2", for
                    // example, shows only T4; an unanswered MC2 shows none of T3–T6.
                    condition = (this._rt.GetVarValue<MultipleChoiceValue>("MC2") == new TextValue("1"));
                    this._rt.PopUnans();
                    if ((condition.IsAnswered && condition.Value)) {
                        this._rt.HideVar("T3", false);
                        this._rt.RequireVar("T3");
                    }
                    this._rt.PushUnans();
                    condition = (this._rt.GetVarValue<MultipleChoiceValue>("MC2") == new TextValue("2"));
                    this._rt.PopUnans();
                    if ((condition.IsAnswered && condition.Value)) {
                        this._rt.HideVar("T4", false);
                        this._rt.RequireVar("T4");
                    }
                    this._rt.PushUnans();
                    condition = (this._rt.GetVarValue<MultipleChoiceValue>("MC2") == new TextValue("3"));
                    this._rt.PopUnans();
                    if ((condition.IsAnswered && condition.Value)) {
                        this._rt.HideVar("T5", false);
                        this._rt.RequireVar("T5");
                    }
                    this._rt.PushUnans();
                    condition = (this._rt.GetVarValue<MultipleChoiceValue>("MC2") == new TextValue("4"));
                    this._rt.PopUnans();
                    if ((condition.IsAnswered && condition.Value)) {
                        this._rt.HideVar("T6", false);
                        this._rt.RequireVar("T6");
                    }
                }
            }
            // This block is the counterpart of the TF1 block above: it shows the divider and TF5
            // only when TF1 is answered false.
            this._rt.PushUnans();
            condition = !this._rt.GetVarValue<TrueFalseValue>("TF1");
            this._rt.PopUnans();
            if ((condition.IsAnswered && condition.Value)) {
                this._rt.HideVar("Horizontal Divider Allegations relating to fa", false);
                this._rt.HideVar("TF5", false);
                this._rt.RequireVar("TF5");
                this._rt.PushUnans();
                condition = this._rt.GetVarValue<TrueFalseValue>("TF5");
                this._rt.PopUnans();
                // T7 and TF6 appear together when TF5 is true. MC3 then shows T8–T11 by the same
                // one-choice-per-field pattern as MC2.
                if ((condition.IsAnswered && condition.Value)) {
                    this._rt.HideVar("T7", false);
                    this._rt.RequireVar("T7");
                    this._rt.HideVar("TF6", false);
                    this._rt.RequireVar("TF6");
                    this._rt.PushUnans();
                    condition = this._rt.GetVarValue<TrueFalseValue>("TF6");
                    this._rt.PopUnans();
                    if ((condition.IsAnswered && condition.Value)) {
                        this._rt.HideVar("MC3", false);
                        this._rt.RequireVar("MC3");
                        this._rt.PushUnans();
                        condition = (this._rt.GetVarValue<MultipleChoiceValue>("MC3") == new TextValue("1"));
                        this._rt.PopUnans();
                        if ((condition.IsAnswered && condition.Value)) {
                            this._rt.HideVar("T8", false);
                            this._rt.RequireVar("T8");
                        }
                        this._rt.PushUnans();
                        condition = (this._rt.GetVarValue<MultipleChoiceValue>("MC3") == new TextValue("2"));
                        this._rt.PopUnans();
                        if ((condition.IsAnswered && condition.Value)) {
                            this._rt.HideVar("T9", false);
                            this._rt.RequireVar("T9");
                        }
                        this._rt.PushUnans();
                        condition = (this._rt.GetVarValue<MultipleChoiceValue>("MC3") == new TextValue("3"));
                        this._rt.PopUnans();
                        if ((condition.IsAnswered && condition.Value)) {
                            this._rt.HideVar("T10", false);
                            this._rt.RequireVar("T10");
                        }
                        this._rt.PushUnans();
                        condition = (this._rt.GetVarValue<MultipleChoiceValue>("MC3") == new TextValue("4"));
                        this._rt.PopUnans();
                        if ((condition.IsAnswered && condition.Value)) {
                            this._rt.HideVar("T11", false);
                            this._rt.RequireVar("T11");
                        }
                    }
                }
            }
            // The TF7 branch does not depend on TF1, so MC4 and T12 can appear alongside either
            // TF1 branch.
            this._rt.PushUnans();
            condition = this._rt.GetVarValue<TrueFalseValue>("TF7");
            this._rt.PopUnans();
            if ((condition.IsAnswered && condition.Value)) {
                this._rt.HideVar("MC4", false);
                this._rt.RequireVar("MC4");
                this._rt.HideVar("T12", false);
                this._rt.RequireVar("T12");
            }
            // Balances the `PushScript` above; no path in this method returns before this line.
            this._rt.PopScript();
        }

        /// <summary>
        /// Returns the same fixed component file name on every read.
        /// </summary>
        public string ComponentFileName {
            get {
                return "EVMEVO.cmp";
            }
        }
    }
}
