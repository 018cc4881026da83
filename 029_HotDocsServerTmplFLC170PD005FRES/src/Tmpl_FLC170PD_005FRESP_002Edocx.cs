/*
 * Builds and runs the respondent's income interview and computes the respondent's total income.
 * GetComponents registers every dialog, variable, option list, preference and format in a
 * dictionary keyed by name. It wires each dialog to one of the *_Script methods as its constraint
 * script, and the computed total to TotalIncomeRespondentCMP_Script and its Sum accessor.
 * TemplateInterview then walks that content in a fixed order: first the single income dialog, then
 * six repeated dialogs, each asked with AskVar and walked entry by entry with PushRpt, IncRpt and
 * PopRpt, and last the total computation. Every answer test is wrapped in a PushUnans/PopUnans
 * pair and checked with IsAnswered before its Value is read. Shared state is the runtime passed to
 * the constructor plus one running-sum field that only the total's script changes.
 */
namespace HotDocs.Server.Tmpl_FLC170PD_005FRESP_002Edocx {
    using HotDocs.Server.Engine;
    using System;
    using System.Collections.Generic;
    
    /// <summary>
    /// Holds the interview order, the dialog scripts, the total computation and the component
    /// catalog for one template. Every call goes through the one runtime given to the constructor,
    /// and the running sum belongs to the instance, not to the runtime.
    /// </summary>
    public class Tmpl_FLC170PD_005FRESP_002Edocx {
        
        /// <summary>
        /// Supplies answers, repeat index and count, hide and require flags, and the unanswered and
        /// script stacks to every method. It is set once in the constructor and never reassigned.
        /// </summary>
        private IRuntime _rt;
        
        /// <summary>
        /// Running total of TotalIncomeRespondentCMP_Script results across repeat entries, starting
        /// at 0. The script resets it to 0 at repeat index 1 and adds each result while InRpt is
        /// true. TotalIncomeRespondentCMP_Sum returns it unchanged.
        /// </summary>
        private NumberValue _TotalIncomeRespondentCMP_Sum = ((NumberValue)(0));
        
        /// <summary>
        /// Stores the runtime without checking it. A null runtime would only surface as a
        /// NullReferenceException at the first member call on _rt.
        /// </summary>
        public Tmpl_FLC170PD_005FRESP_002Edocx(IRuntime runtime) {
            this._rt = runtime;
        }
        
        private void Noop(IValue val) {
        }
        
        /// <summary>
        /// Merges the respondent's income fields in document order, with no parameters and no
        /// return value. The single gross income amount comes first, then six repeated sections:
        /// investments, business interests, government benefits, child support, employment/business
        /// benefits and other income. It finishes by running the total script. Each section opens
        /// and closes its own repeat context before the next section starts, so the sections never
        /// nest.
        /// </summary>
        public void TemplateInterview() {
            // Starts as unanswered and is reused by every test in the method. Each branch reads
            // only the value assigned by the test just above it.
            TrueFalseValue condition = TrueFalseValue.Unanswered;
            try {
                // Each value test runs between PushUnans and a PopUnans in finally, so the two
                // calls stay paired even when GetVarValue throws.
                this._rt.PushUnans();
                condition = (this._rt.GetVarValue<MultipleChoiceValue>("GIncStatusR") == new TextValue("1"));
            }
            finally {
                this._rt.PopUnans();
            }
            // IsAnswered is checked before Value. An unanswered status skips the whole chain, so
            // GIncR is not merged and no further status values are compared.
            if (condition.IsAnswered) {
                if (condition.Value) {
                    // Status "1" merges the amount. Tracing the chain: "2" fails this test and
                    // passes the next, which also merges GIncR. "3" and "4" merge nothing.
                    this._rt.MergeVar("GIncR");
                }
                else {
                    try {
                        this._rt.PushUnans();
                        // Reached only when the status is answered and is not "1". It repeats the
                        // lookup instead of reusing the earlier value.
                        condition = (this._rt.GetVarValue<MultipleChoiceValue>("GIncStatusR") == new TextValue("2"));
                    }
                    finally {
                        this._rt.PopUnans();
                    }
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                            // Merges the same amount as status "1". Both "actual" and "estimated"
                            // statuses therefore put GIncR into the document.
                            this._rt.MergeVar("GIncR");
                        }
                        else {
                            try {
                                this._rt.PushUnans();
                                condition = (this._rt.GetVarValue<MultipleChoiceValue>("GIncStatusR") == new TextValue("3"));
                            }
                            finally {
                                this._rt.PopUnans();
                            }
                            if (condition.IsAnswered) {
                                if (condition.Value) {
                                }
                            }
                        }
                    }
                }
            }
            // Asks the repeated investments dialog before its repeat is opened. The loop below
            // then runs over the entries as they stand after this step.
            this._rt.AskVar("Investments Details Respondent", true);
            try {
                // Opens a repeat context on the dialog with SortDirection.None and empty key
                // strings. From here until PopRpt, TopRptNdx and TopRptCnt describe this dialog's
                // entries.
                this._rt.PushRpt("Investments Details Respondent", "", "", SortDirection.None, "", SortDirection.None, "", false);
                // Runs the body once per entry for as long as the index has not passed the count.
                // If the count is below the starting index, the body never runs and nothing from
                // this section is merged.
                while (this._rt.TopRptNdx <= this._rt.TopRptCnt) {
                    try {
                        this._rt.PushUnans();
                        // Compares the current entry index with 1 inside its own unanswered frame.
                        // The comparison uses NumberValue, not an int.
                        condition = (this._rt.TopRptNdx == new NumberValue(1));
                    }
                    finally {
                        this._rt.PopUnans();
                    }
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                        }
                    }
                    // The name and type of each investment is merged first for every entry,
                    // whatever its valuation status.
                    this._rt.MergeVar("H46InvestmentsNameTypeR");
                    try {
                        this._rt.PushUnans();
                        // Uses the same three-way status chain as the income section, applied to
                        // the current entry's H46ValStatusR.
                        condition = (this._rt.GetVarValue<MultipleChoiceValue>("H46ValStatusR") == new TextValue("1"));
                    }
                    finally {
                        this._rt.PopUnans();
                    }
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                            // Status "1" merges the weekly value. For example, an entry with
                            // status "1" and a weekly value of 50 merges 50, and an entry with
                            // status "4" merges no value at all.
                            this._rt.MergeVar("H46ValWeeklyR");
                        }
                        else {
                            try {
                                this._rt.PushUnans();
                                // Evaluated only when the current entry's status is answered and
                                // is not "1".
                                condition = (this._rt.GetVarValue<MultipleChoiceValue>("H46ValStatusR") == new TextValue("2"));
                            }
                            finally {
                                this._rt.PopUnans();
                            }
                            if (condition.IsAnswered) {
                                if (condition.Value) {
                                    // Status "2" merges the same weekly field as "1". Both cases
                                    // are also the ones where the dialog script unhides that
                                    // field.
                                    this._rt.MergeVar("H46ValWeeklyR");
                                }
                                else {
                                    try {
                                        this._rt.PushUnans();
                                        condition = (this._rt.GetVarValue<MultipleChoiceValue>("H46ValStatusR") == new TextValue("3"));
                                    }
                                    finally {
                                        this._rt.PopUnans();
                                    }
                                    if (condition.IsAnswered) {
                                        if (condition.Value) {
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Paid-by is merged after the value step for every entry, so its place in the
                    // output does not depend on the status.
                    this._rt.MergeVar("H46PaidByR");
                    // Advances to the next entry. Without it the loop condition would never change
                    // and the loop would not end.
                    this._rt.IncRpt();
                }
            }
            finally {
                // PopRpt sits in finally, so the repeat context is closed even if a merge throws.
                // Later sections then open their repeats from the outer level.
                this._rt.PopRpt();
            }
            try {
                this._rt.PushUnans();
                // Tests whether the investments dialog has no answer at all. The test runs after
                // PopRpt, so it looks at the dialog outside any repeat.
                condition = ! this._rt.Answered("Investments Details Respondent");
            }
            finally {
                this._rt.PopUnans();
            }
            if (condition.IsAnswered) {
                if (condition.Value) {
                }
            }
            // Business interests follow the same pattern of ask, repeat and merge per entry. Here
            // H45ValStatusR decides whether H45ValWeeklyR is merged.
            this._rt.AskVar("Business Interest Details Respondent", true);
            try {
                this._rt.PushRpt("Business Interest Details Respondent", "", "", SortDirection.None, "", SortDirection.None, "", false);
                // Uses the same loop bound as the investments section. Each business entry is
                // visited once, in index order.
                while (this._rt.TopRptNdx <= this._rt.TopRptCnt) {
                    try {
                        this._rt.PushUnans();
                        condition = (this._rt.TopRptNdx == new NumberValue(1));
                    }
                    finally {
                        this._rt.PopUnans();
                    }
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                        }
                    }
                    // The business name is merged first for every entry. The business dialog
                    // script checks this same field before requiring the share percentage.
                    this._rt.MergeVar("H45BusNameR");
                    try {
                        this._rt.PushUnans();
                        // Reads the current entry's status. Within an open repeat, GetVarValue
                        // refers to the entry at TopRptNdx.
                        condition = (this._rt.GetVarValue<MultipleChoiceValue>("H45ValStatusR") == new TextValue("1"));
                    }
                    finally {
                        this._rt.PopUnans();
                    }
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                            // Status "1" merges the weekly share value, which is also one of the
                            // terms the total sums.
                            this._rt.MergeVar("H45ValWeeklyR");
                        }
                        else {
                            try {
                                this._rt.PushUnans();
                                condition = (this._rt.GetVarValue<MultipleChoiceValue>("H45ValStatusR") == new TextValue("2"));
                            }
                            finally {
                                this._rt.PopUnans();
                            }
                            if (condition.IsAnswered) {
                                if (condition.Value) {
                                    // Status "2" merges the same field. Statuses "3" and "4" leave
                                    // it out of the document.
                                    this._rt.MergeVar("H45ValWeeklyR");
                                }
                                else {
                                    try {
                                        this._rt.PushUnans();
                                        condition = (this._rt.GetVarValue<MultipleChoiceValue>("H45ValStatusR") == new TextValue("3"));
                                    }
                                    finally {
                                        this._rt.PopUnans();
                                    }
                                    if (condition.IsAnswered) {
                                        if (condition.Value) {
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Type and address are merged for every entry after the value step.
                    // H45BusTypeR is registered in GetComponents but sits in no dialog's child
                    // list.
                    this._rt.MergeVar("H45BusTypeR");
                    this._rt.MergeVar("H45BusAddR");
                    // Advances the business repeat. It is the last step of the loop body, so every
                    // merge above applies to the same entry.
                    this._rt.IncRpt();
                }
            }
            finally {
                // Closes the business repeat before the government benefits section opens its own.
                this._rt.PopRpt();
            }
            try {
                this._rt.PushUnans();
                // Same negated Answered test as the other sections, here on the business dialog.
                condition = ! this._rt.Answered("Business Interest Details Respondent");
            }
            finally {
                this._rt.PopUnans();
            }
            if (condition.IsAnswered) {
                if (condition.Value) {
                }
            }
            // Government benefits repeat: one benefit type, and for status "1" or "2" one amount
            // per entry. Nothing else is merged after the amount.
            this._rt.AskVar("Government Benefits Details Respondent", true);
            try {
                this._rt.PushRpt("Government Benefits Details Respondent", "", "", SortDirection.None, "", SortDirection.None, "", false);
                while (this._rt.TopRptNdx <= this._rt.TopRptCnt) {
                    try {
                        this._rt.PushUnans();
                        condition = (this._rt.TopRptNdx == new NumberValue(1));
                    }
                    finally {
                        this._rt.PopUnans();
                    }
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                        }
                    }
                    // The benefit type is merged for each entry before its status is tested.
                    this._rt.MergeVar("GovtBensTypeR");
                    try {
                        this._rt.PushUnans();
                        // The status variable is GovBensStatusR, while the type and amount fields
                        // start with GovtBens. Each name is used exactly as registered in
                        // GetComponents.
                        condition = (this._rt.GetVarValue<MultipleChoiceValue>("GovBensStatusR") == new TextValue("1"));
                    }
                    finally {
                        this._rt.PopUnans();
                    }
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                            // Status "1" merges the amount. The same GovtBensAmtR values are
                            // summed into the total across all entries.
                            this._rt.MergeVar("GovtBensAmtR");
                        }
                        else {
                            try {
                                this._rt.PushUnans();
                                condition = (this._rt.GetVarValue<MultipleChoiceValue>("GovBensStatusR") == new TextValue("2"));
                            }
                            finally {
                                this._rt.PopUnans();
                            }
                            if (condition.IsAnswered) {
                                if (condition.Value) {
                                    // Status "2" merges the amount too, in the same way as status
                                    // "1".
                                    this._rt.MergeVar("GovtBensAmtR");
                                }
                                else {
                                    try {
                                        this._rt.PushUnans();
                                        condition = (this._rt.GetVarValue<MultipleChoiceValue>("GovBensStatusR") == new TextValue("3"));
                                    }
                                    finally {
                                        this._rt.PopUnans();
                                    }
                                    if (condition.IsAnswered) {
                                        if (condition.Value) {
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Advances the benefits repeat. No other merge follows the status chain in
                    // this section.
                    this._rt.IncRpt();
                }
            }
            finally {
                // Closed in finally, like every other repeat in this method.
                this._rt.PopRpt();
            }
            try {
                this._rt.PushUnans();
                condition = ! this._rt.Answered("Government Benefits Details Respondent");
            }
            finally {
                this._rt.PopUnans();
            }
            if (condition.IsAnswered) {
                if (condition.Value) {
                }
            }
            // Child support repeat: it merges payer, beneficiary and required amount for every
            // entry, then the received amount only for GCSRecR "1" or "2".
            this._rt.AskVar("Child Support Respondent", true);
            try {
                this._rt.PushRpt("Child Support Respondent", "", "", SortDirection.None, "", SortDirection.None, "", false);
                while (this._rt.TopRptNdx <= this._rt.TopRptCnt) {
                    try {
                        this._rt.PushUnans();
                        condition = (this._rt.TopRptNdx == new NumberValue(1));
                    }
                    finally {
                        this._rt.PopUnans();
                    }
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                        }
                    }
                    // Merged in this order, payer, then beneficiary, then required amount, before
                    // the received-status test.
                    this._rt.MergeVar("GCSPaidByNameR");
                    this._rt.MergeVar("GCSMainForR");
                    // The required amount is merged here whatever the received status is.
                    this._rt.MergeVar("GCSReqAmtR");
                    try {
                        this._rt.PushUnans();
                        // Received-status test for the current entry, with the same three-step
                        // chain as the other sections.
                        condition = (this._rt.GetVarValue<MultipleChoiceValue>("GCSRecR") == new TextValue("1"));
                    }
                    finally {
                        this._rt.PopUnans();
                    }
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                            // Status "1" merges GCSRR, the child support term that the total adds
                            // up.
                            this._rt.MergeVar("GCSRR");
                        }
                        else {
                            try {
                                this._rt.PushUnans();
                                condition = (this._rt.GetVarValue<MultipleChoiceValue>("GCSRecR") == new TextValue("2"));
                            }
                            finally {
                                this._rt.PopUnans();
                            }
                            if (condition.IsAnswered) {
                                if (condition.Value) {
                                    // Status "2" also merges GCSRR. "3" and "4" merge nothing
                                    // further for this entry.
                                    this._rt.MergeVar("GCSRR");
                                }
                                else {
                                    try {
                                        this._rt.PushUnans();
                                        condition = (this._rt.GetVarValue<MultipleChoiceValue>("GCSRecR") == new TextValue("3"));
                                    }
                                    finally {
                                        this._rt.PopUnans();
                                    }
                                    if (condition.IsAnswered) {
                                        if (condition.Value) {
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Advances the child support repeat.
                    this._rt.IncRpt();
                }
            }
            finally {
                this._rt.PopRpt();
            }
            try {
                this._rt.PushUnans();
                condition = ! this._rt.Answered("Child Support Respondent");
            }
            finally {
                this._rt.PopUnans();
            }
            if (condition.IsAnswered) {
                if (condition.Value) {
                }
            }
            // Employment/business benefits repeat: merges the type, then BenefitsBusAmtR when
            // BenefitsBusStatusR is "1" or "2".
            this._rt.AskVar("Benefits Business Employment Respondent", true);
            try {
                this._rt.PushRpt("Benefits Business Employment Respondent", "", "", SortDirection.None, "", SortDirection.None, "", false);
                while (this._rt.TopRptNdx <= this._rt.TopRptCnt) {
                    try {
                        this._rt.PushUnans();
                        condition = (this._rt.TopRptNdx == new NumberValue(1));
                    }
                    finally {
                        this._rt.PopUnans();
                    }
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                        }
                    }
                    // The benefit type is merged before the status for every entry.
                    this._rt.MergeVar("BenefitsBusTypeR");
                    try {
                        this._rt.PushUnans();
                        condition = (this._rt.GetVarValue<MultipleChoiceValue>("BenefitsBusStatusR") == new TextValue("1"));
                    }
                    finally {
                        this._rt.PopUnans();
                    }
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                            // Status "1" merges the amount, which the total sums across entries.
                            this._rt.MergeVar("BenefitsBusAmtR");
                        }
                        else {
                            try {
                                this._rt.PushUnans();
                                condition = (this._rt.GetVarValue<MultipleChoiceValue>("BenefitsBusStatusR") == new TextValue("2"));
                            }
                            finally {
                                this._rt.PopUnans();
                            }
                            if (condition.IsAnswered) {
                                if (condition.Value) {
                                    // Status "2" merges the same amount.
                                    this._rt.MergeVar("BenefitsBusAmtR");
                                }
                                else {
                                    try {
                                        this._rt.PushUnans();
                                        condition = (this._rt.GetVarValue<MultipleChoiceValue>("BenefitsBusStatusR") == new TextValue("3"));
                                    }
                                    finally {
                                        this._rt.PopUnans();
                                    }
                                    if (condition.IsAnswered) {
                                        if (condition.Value) {
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Advances the benefits repeat.
                    this._rt.IncRpt();
                }
            }
            finally {
                this._rt.PopRpt();
            }
            try {
                this._rt.PushUnans();
                condition = ! this._rt.Answered("Benefits Business Employment Respondent");
            }
            finally {
                this._rt.PopUnans();
            }
            if (condition.IsAnswered) {
                if (condition.Value) {
                }
            }
            // Other income repeat: merges the payer, then the weekly value for status "1" or "2",
            // then OIncTypeR for every entry.
            this._rt.AskVar("Other Income Respondent", true);
            try {
                this._rt.PushRpt("Other Income Respondent", "", "", SortDirection.None, "", SortDirection.None, "", false);
                while (this._rt.TopRptNdx <= this._rt.TopRptCnt) {
                    try {
                        this._rt.PushUnans();
                        condition = (this._rt.TopRptNdx == new NumberValue(1));
                    }
                    finally {
                        this._rt.PopUnans();
                    }
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                        }
                    }
                    // The payer is merged first, even though its prompt in GetComponents reads
                    // "Business Name".
                    this._rt.MergeVar("OIncPaidByR");
                    try {
                        this._rt.PushUnans();
                        condition = (this._rt.GetVarValue<MultipleChoiceValue>("OIncValStatusR") == new TextValue("1"));
                    }
                    finally {
                        this._rt.PopUnans();
                    }
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                            // Status "1" merges the weekly value, which is summed into the total.
                            this._rt.MergeVar("OIncValWeeklyR");
                        }
                        else {
                            try {
                                this._rt.PushUnans();
                                condition = (this._rt.GetVarValue<MultipleChoiceValue>("OIncValStatusR") == new TextValue("2"));
                            }
                            finally {
                                this._rt.PopUnans();
                            }
                            if (condition.IsAnswered) {
                                if (condition.Value) {
                                    // Status "2" merges the same weekly value.
                                    this._rt.MergeVar("OIncValWeeklyR");
                                }
                                else {
                                    try {
                                        this._rt.PushUnans();
                                        condition = (this._rt.GetVarValue<MultipleChoiceValue>("OIncValStatusR") == new TextValue("3"));
                                    }
                                    finally {
                                        this._rt.PopUnans();
                                    }
                                    if (condition.IsAnswered) {
                                        if (condition.Value) {
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // The type is merged after the value step for every entry, whatever the
                    // status.
                    this._rt.MergeVar("OIncTypeR");
                    this._rt.IncRpt();
                }
            }
            finally {
                // Closes the last repeat, so the total below runs with no repeat open from this
                // method.
                this._rt.PopRpt();
            }
            try {
                this._rt.PushUnans();
                condition = ! this._rt.Answered("Other Income Respondent");
            }
            finally {
                this._rt.PopUnans();
            }
            if (condition.IsAnswered) {
                if (condition.Value) {
                }
            }
            try {
                this._rt.PushUnans();
                // Runs the total script once, after all six repeats are closed, inside its own
                // unanswered frame. The returned NumberValue is not stored here.
                this.TotalIncomeRespondentCMP_Script();
            }
            finally {
                this._rt.PopUnans();
            }
        }
        
        /// <summary>
        /// Constraint script for the single "Income Respondent" dialog, which GetComponents
        /// attaches as its DialogScriptEvaluator. It hides GIncR and requires the status. A status
        /// of "1" or "2" then unhides and requires GIncR.
        /// </summary>
        public void Income_0020Respondent_Script(params IValue[] vals) {
            TrueFalseValue condition = TrueFalseValue.Unanswered;
            // Pushes a script frame before any change and pops it in finally, so the frame is
            // removed even if a lookup throws.
            this._rt.PushScript("Income Respondent", ScriptType.Unspecified);
            try {
                // GIncR is hidden at the start of every run, and only the status test below
                // reverses that. A status changed from "1" to "3" therefore hides the amount again
                // on the next run.
                this._rt.HideVar("GIncR", true);
                // The status is required whatever its value, unlike the amount, which is required
                // only for "1" or "2".
                this._rt.RequireVar("GIncStatusR");
                try {
                    this._rt.PushUnans();
                    // The second comparison is passed as a lambda, so it is not evaluated before
                    // LogicalOR is called.
                    condition = this._rt.LogicalOR((this._rt.GetVarValue<MultipleChoiceValue>("GIncStatusR") == new TextValue("1")), () => (this._rt.GetVarValue<MultipleChoiceValue>("GIncStatusR") == new TextValue("2")));
                }
                finally {
                    this._rt.PopUnans();
                }
                // Requires both answered and true. An unanswered status leaves GIncR hidden.
                // Example: status "2" fails the first test and passes the second, so the amount is
                // shown and required.
                if ((condition.IsAnswered && condition.Value)) {
                    this._rt.HideVar("GIncR", false);
                    // Unhides and requires in one step, so the amount is never required while
                    // hidden.
                    this._rt.RequireVar("GIncR");
                }
            }
            finally {
                this._rt.PopScript();
            }
        }
        
        /// <summary>
        /// Dialog script for each investment entry. The valuation questions apply only once the
        /// name and type is answered. Both value fields start hidden, and they are shown (with the
        /// weekly value required) when H46ValStatusR is 1 or 2.
        /// </summary>
        public void Investments_0020Details_0020Respondent_Script(params IValue[] vals) {
            TrueFalseValue condition;
            // Holds the delegate for the second status test. The ?? assignment creates it on first
            // use within a call.
            TrueFalseDelegate tff_2 = null;
            condition = TrueFalseValue.Unanswered;
            this._rt.PushScript("Investments Details Respondent", ScriptType.Unspecified);
            try {
                // Both value fields are hidden at the start of every run. Only the status test
                // below can unhide them.
                this._rt.HideVar("H46ValR", true);
                this._rt.HideVar("H46ValWeeklyR", true);
                try {
                    this._rt.PushUnans();
                    // Reads whether the current entry's name/type has an answer, inside an
                    // unanswered frame.
                    condition = this._rt.Answered("H46InvestmentsNameTypeR");
                }
                finally {
                    this._rt.PopUnans();
                }
                if ((condition.IsAnswered && condition.Value)) {
                    // The status is required only inside this branch, so an entry with no name
                    // never demands a valuation status.
                    this._rt.RequireVar("H46ValStatusR");
                    try {
                        this._rt.PushUnans();
                        // The first operand is evaluated directly and the second is handed over as
                        // the cached delegate.
                        condition = this._rt.LogicalOR((this._rt.GetVarValue<MultipleChoiceValue>("H46ValStatusR") == new TextValue("1")), (tff_2 ?? (tff_2 = new TrueFalseDelegate(() => (this._rt.GetVarValue<MultipleChoiceValue>("H46ValStatusR") == new TextValue("2"))))));
                    }
                    finally {
                        this._rt.PopUnans();
                    }
                    if ((condition.IsAnswered && condition.Value)) {
                        // H46ValR is unhidden but not required. Only the weekly value, which feeds
                        // the total, becomes required.
                        this._rt.HideVar("H46ValR", false);
                        this._rt.HideVar("H46ValWeeklyR", false);
                        this._rt.RequireVar("H46ValWeeklyR");
                    }
                }
            }
            finally {
                // Pops the script frame pushed at the start, whichever branch ran.
                this._rt.PopScript();
            }
        }
        
        /// <summary>
        /// Constraint script for each business entry. It keys on H45BusNameR instead of a name/type
        /// field, and requires H45ShareR once a name is given. H45ValStatusR is read but not
        /// required here.
        /// </summary>
        public void Business_0020Interest_0020Details_0020Respondent_Script(params IValue[] vals) {
            TrueFalseValue condition;
            TrueFalseDelegate tff_2 = null;
            condition = TrueFalseValue.Unanswered;
            this._rt.PushScript("Business Interest Details Respondent", ScriptType.Unspecified);
            try {
                // Both value fields start hidden on every run, in the same way as in the
                // investments script.
                this._rt.HideVar("H45ValR", true);
                this._rt.HideVar("H45ValWeeklyR", true);
                try {
                    this._rt.PushUnans();
                    // The business name being answered is the gate for the share requirement and
                    // the valuation test.
                    condition = this._rt.Answered("H45BusNameR");
                }
                finally {
                    this._rt.PopUnans();
                }
                if ((condition.IsAnswered && condition.Value)) {
                    // Requires the share percentage, a text field with custom width 10 in
                    // GetComponents.
                    this._rt.RequireVar("H45ShareR");
                    try {
                        this._rt.PushUnans();
                        // Same two-value test as the other scripts, on H45ValStatusR, with the
                        // second operand as a cached delegate.
                        condition = this._rt.LogicalOR((this._rt.GetVarValue<MultipleChoiceValue>("H45ValStatusR") == new TextValue("1")), (tff_2 ?? (tff_2 = new TrueFalseDelegate(() => (this._rt.GetVarValue<MultipleChoiceValue>("H45ValStatusR") == new TextValue("2"))))));
                    }
                    finally {
                        this._rt.PopUnans();
                    }
                    if ((condition.IsAnswered && condition.Value)) {
                        // Status "1" or "2" unhides both value fields and requires only the weekly
                        // one.
                        this._rt.HideVar("H45ValR", false);
                        this._rt.HideVar("H45ValWeeklyR", false);
                        this._rt.RequireVar("H45ValWeeklyR");
                    }
                }
            }
            finally {
                this._rt.PopScript();
            }
        }
        
        /// <summary>
        /// Constraint script for each government benefit entry. It hides GovtBensAmtR, then shows
        /// and requires it for status "1" or "2". It does not require the status itself.
        /// </summary>
        public void Government_0020Benefits_0020Details_0020Respondent_Script(params IValue[] vals) {
            TrueFalseValue condition = TrueFalseValue.Unanswered;
            this._rt.PushScript("Government Benefits Details Respondent", ScriptType.Unspecified);
            try {
                // Hidden on every run, so a status changed to "3" or "4" hides the amount again.
                this._rt.HideVar("GovtBensAmtR", true);
                try {
                    this._rt.PushUnans();
                    // The second comparison is a lambda passed to LogicalOR, so it is not computed
                    // before the call.
                    condition = this._rt.LogicalOR((this._rt.GetVarValue<MultipleChoiceValue>("GovBensStatusR") == new TextValue("1")), () => (this._rt.GetVarValue<MultipleChoiceValue>("GovBensStatusR") == new TextValue("2")));
                }
                finally {
                    this._rt.PopUnans();
                }
                if ((condition.IsAnswered && condition.Value)) {
                    this._rt.HideVar("GovtBensAmtR", false);
                    // Required only after being unhidden, so a hidden amount is never required.
                    this._rt.RequireVar("GovtBensAmtR");
                }
            }
            finally {
                this._rt.PopScript();
            }
        }
        
        /// <summary>
        /// Constraint script for each child support entry. Both the received amount and the
        /// required amount start hidden.
        /// </summary>
        public void Child_0020Support_0020Respondent_Script(params IValue[] vals) {
            TrueFalseValue condition = TrueFalseValue.Unanswered;
            this._rt.PushScript("Child Support Respondent", ScriptType.Unspecified);
            try {
                this._rt.HideVar("GCSRR", true);
                // The required amount is hidden along with the received amount on every run.
                this._rt.HideVar("GCSReqAmtR", true);
                try {
                    this._rt.PushUnans();
                    // Same "1" or "2" test as the other scripts, on GCSRecR.
                    condition = this._rt.LogicalOR((this._rt.GetVarValue<MultipleChoiceValue>("GCSRecR") == new TextValue("1")), () => (this._rt.GetVarValue<MultipleChoiceValue>("GCSRecR") == new TextValue("2")));
                }
                finally {
                    this._rt.PopUnans();
                }
                if ((condition.IsAnswered && condition.Value)) {
                    // Status "1" or "2" unhides and requires both amounts. Status "3" or "4"
                    // leaves both hidden.
                    this._rt.HideVar("GCSRR", false);
                    this._rt.RequireVar("GCSRR");
                    this._rt.HideVar("GCSReqAmtR", false);
                    this._rt.RequireVar("GCSReqAmtR");
                }
            }
            finally {
                this._rt.PopScript();
            }
        }
        
        /// <summary>
        /// Constraint script for each employment/business benefit entry. It hides BenefitsBusAmtR
        /// and unhides it for status "1" or "2".
        /// </summary>
        public void Benefits_0020Business_0020Employment_0020Respondent_Script(params IValue[] vals) {
            TrueFalseValue condition = TrueFalseValue.Unanswered;
            this._rt.PushScript("Benefits Business Employment Respondent", ScriptType.Unspecified);
            try {
                this._rt.HideVar("BenefitsBusAmtR", true);
                try {
                    this._rt.PushUnans();
                    condition = this._rt.LogicalOR((this._rt.GetVarValue<MultipleChoiceValue>("BenefitsBusStatusR") == new TextValue("1")), () => (this._rt.GetVarValue<MultipleChoiceValue>("BenefitsBusStatusR") == new TextValue("2")));
                }
                finally {
                    this._rt.PopUnans();
                }
                if ((condition.IsAnswered && condition.Value)) {
                    // Only unhides. Unlike the benefits and child support scripts, this one never
                    // requires the amount.
                    this._rt.HideVar("BenefitsBusAmtR", false);
                }
            }
            finally {
                this._rt.PopScript();
            }
        }
        
        /// <summary>
        /// Constraint script for each other income entry. It hides the weekly value and unhides it
        /// for status "1" or "2".
        /// </summary>
        public void Other_0020Income_0020Respondent_Script(params IValue[] vals) {
            TrueFalseValue condition = TrueFalseValue.Unanswered;
            this._rt.PushScript("Other Income Respondent", ScriptType.Unspecified);
            try {
                this._rt.HideVar("OIncValWeeklyR", true);
                try {
                    this._rt.PushUnans();
                    condition = this._rt.LogicalOR((this._rt.GetVarValue<MultipleChoiceValue>("OIncValStatusR") == new TextValue("1")), () => (this._rt.GetVarValue<MultipleChoiceValue>("OIncValStatusR") == new TextValue("2")));
                }
                finally {
                    this._rt.PopUnans();
                }
                if ((condition.IsAnswered && condition.Value)) {
                    // Unhides without requiring, so a shown weekly value may stay blank. The
                    // total's Zero call treats a blank as 0.
                    this._rt.HideVar("OIncValWeeklyR", false);
                }
            }
            finally {
                this._rt.PopScript();
            }
        }
        
        /// <summary>
        /// Returns the running-sum field as it stands. GetComponents passes it to the computed
        /// variable as its ComputationSumDelegate, so its value depends on how many in-repeat
        /// evaluations ran since the last reset at index 1.
        /// </summary>
        public NumberValue TotalIncomeRespondentCMP_Sum() {
            return this._TotalIncomeRespondentCMP_Sum;
        }
        
        /// <summary>
        /// Computes the respondent's total income from GIncR plus six repeated amount fields, each
        /// summed over its entries. It returns NumberValue.Unanswered when _rt.Unans is already
        /// set, and otherwise a number that is at least the sum of the zeroed terms.
        /// </summary>
        public NumberValue TotalIncomeRespondentCMP_Script(params IValue[] vals) {
            TrueFalseValue condition = TrueFalseValue.Unanswered;
            // Stays unanswered only on the early return just below. Every other path assigns a
            // number.
            NumberValue result = NumberValue.Unanswered;
            // The early return happens before PushScript, so there is no script frame to pop and
            // the running sum is left unchanged.
            if (this._rt.Unans) {
                return result;
            }
            // Pushed as a Compute script and popped in finally, so the frame is removed even if a
            // SumNum call throws.
            this._rt.PushScript("TotalIncomeRespondentCMP", ScriptType.Compute);
            try {
                // InRpt is tested first, so TopRptNdx is read only inside a repeat. At index 1 the
                // running sum restarts at 0 before this result is added, so a fresh pass over the
                // entries does not build on an earlier pass.
                if ((this._rt.InRpt && (this._rt.TopRptNdx <= ((NumberValue)(1))))) {
                    this._TotalIncomeRespondentCMP_Sum = ((NumberValue)(0));
                }
                try {
                    this._rt.PushUnans();
                    // Set to 0 inside its own unanswered frame before the full sum overwrites it.
                    result = ((NumberValue)(0));
                }
                finally {
                    this._rt.PopUnans();
                }
                try {
                    this._rt.PushUnans();
                    // Zero turns each unanswered part into 0, so one blank field does not make the
                    // whole total unanswered. GIncR is a single value. The other six are summed
                    // across all entries of their repeats. Example: GIncR 800, investment weekly
                    // values 50 and 25, benefit 120, child support blank, employment benefit
                    // blank, other income 10 gives 800 + 75 + 0 + 120 + 0 + 0 + 10 = 1005.
                    result = (((((((this._rt.Zero(this._rt.GetVarValueAllowUnans<NumberValue>("GIncR")) + this._rt.Zero(this._rt.SumNum("H46ValWeeklyR"))) + this._rt.Zero(this._rt.SumNum("H45ValWeeklyR"))) + this._rt.Zero(this._rt.SumNum("GovtBensAmtR"))) + this._rt.Zero(this._rt.SumNum("GCSRR"))) + this._rt.Zero(this._rt.SumNum("BenefitsBusAmtR"))) + this._rt.Zero(this._rt.SumNum("OIncValWeeklyR"))));
                }
                finally {
                    this._rt.PopUnans();
                }
                // Adds the result only inside a repeat. For example, results of 1005 at indexes 1,
                // 2 and 3 give running sums of 1005, 2010 and 3015. Outside a repeat the field is
                // left unchanged.
                if (this._rt.InRpt) {
                    this._TotalIncomeRespondentCMP_Sum += result;
                }
            }
            finally {
                this._rt.PopScript();
            }
            // Returns this evaluation's total, not the running sum. The running sum is read
            // through TotalIncomeRespondentCMP_Sum.
            return result;
        }
        
        /// <summary>
        /// Fixed name of the component file for this template's variables and dialogs. It does not
        /// depend on any answer.
        /// </summary>
        public string ComponentFileName {
            get {
                return "FLC170PD_RESP.cmp";
            }
        }
        
        /// <summary>
        /// Creates a new catalog of every component on each call, keyed by component name.
        /// Dictionary.Add throws ArgumentException on a duplicate key, so shared elements such as
        /// "Text" and "Vertical Spacing 100" are created once and later fetched with result[...]
        /// instead of being added again.
        /// </summary>
        public Dictionary<string, Component> GetComponents() {
            Dictionary<string, Component> result = new Dictionary<string, Component>();
            // The top of the stack is the child list for the dialog being built. Each dialog
            // pushes a fresh list, fills it, wraps it through Peek and pops it once the dialog is
            // added.
            Stack<List<IDialogItem>> contents = new Stack<List<IDialogItem>>();
            // Template identifier preference, stored under its own Name like every other entry.
            Preference preference = new Preference("(TEMPLATE_ID)", null, "1dd5a6a9-94d1-4a1b-9954-d864539a5e2c");
            result.Add(preference.Name, preference);
            // Mark-answer-fields preference, stored as the string "True".
            Preference preference_2 = new Preference("(MARK_ANSWER_FIELDS)", null, "True");
            result.Add(preference_2.Name, preference_2);
            // Capacity 4 matches the four children this dialog receives. Capacity only sizes the
            // list, and more items could still be added.
            contents.Push(new List<IDialogItem>(4));
            // Created once under this name here. The child support, benefits and other income
            // dialogs reuse it by lookup.
            IDialogItem item = new VerticalSpacingDialogElement("Vertical Spacing 100", null, 100);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            // Gross weekly income status. Its option values "1" to "4" are the strings that
            // TemplateInterview and Income_0020Respondent_Script compare against.
            string varName_77 = "GIncStatusR";
            StaticTextEvaluator prompt_3 = new StaticTextEvaluator("Gross Weekly Income Amount - Status");
            FieldWidth fieldWidth_4 = FieldWidth.FromInt;
            int fieldWidthValue_38 = 0;
            ColumnWidth colWidth_5 = ColumnWidth.FromInt;
            int colWidthValue_34 = 0;
            bool useSavedSize_3 = true;
            bool hidden_5 = true;
            bool localize_3 = true;
            AutoInterviewAction aia_35 = AutoInterviewAction.Answer;
            string userLabel_3 = "";
            string aiaKey_29 = "";
            int punctuation_5 = ((int)(' '));
            int displayIndent_3 = 0;
            MergeAlignment mergeAlignment_29 = MergeAlignment.Unspecified;
            List<Option> optionList_13 = new List<Option>(4);
            // Values "1" and "2" are the ones that show and merge the amount. "3" and "4" leave it
            // hidden and unmerged.
            optionList_13.Add(new Option("1", new StaticTextEvaluator("Actual amount to be provided"), null));

optionList_13.Add(new Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null));

optionList_13.Add(new Option("3", new StaticTextEvaluator("Amount unknown"), null));

optionList_13.Add(new Option("4", new StaticTextEvaluator("Nil"), null));
            // Built from the locals above, in the constructor's positional order. The option list
            // wraps optionList_13 with its four options.
            item = new MultipleChoiceVariable(varName_77, null, null, prompt_3, null, fieldWidth_4, fieldWidthValue_38, colWidth_5, colWidthValue_34, useSavedSize_3, hidden_5, localize_3, aia_35, userLabel_3, aiaKey_29, ((char)(punctuation_5)), displayIndent_3, mergeAlignment_29, new OptionList(optionList_13), MultipleChoiceStyle.Rows, false, "", null);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            // The amount field shown or hidden by Income_0020Respondent_Script. Its value is the
            // one term of the total that is not summed over repeat entries.
            item = new NumberVariable("GIncR", null, null, new StaticTextEvaluator("Amount"), null, FieldWidth.FromVar, 0, ColumnWidth.FromInt, 0, true, true, true, AutoInterviewAction.Answer, "9,999", "", ' ', 0, MergeAlignment.Unspecified, 0, "$", 0D, 0D);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            // Shared "Text" element with no text evaluator. It is added to the dictionary only
            // here and reused by name in each repeated dialog.
            item = new TextDialogElement("Text", null, null, DisplayTextIn.HTML);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            string varName_78 = "Income Respondent";
            StaticTextEvaluator prompt_4 = new StaticTextEvaluator("Part D - Income - Respondent");
            FieldWidth fieldWidth_5 = FieldWidth.FromInt;
            int fieldWidthValue_39 = 0;
            ColumnWidth colWidth_6 = ColumnWidth.FromInt;
            int colWidthValue_35 = 0;
            bool useSavedSize_4 = true;
            bool hidden_6 = true;
            bool localize_4 = true;
            AutoInterviewAction aia_36 = AutoInterviewAction.Answer;
            string userLabel_4 = "";
            string aiaKey_30 = "";
            int punctuation_6 = ((int)(' '));
            int displayIndent_4 = 0;
            MergeAlignment mergeAlignment_30 = MergeAlignment.Unspecified;
            // Wraps the current top list, which at this point holds exactly the four items added
            // above.
            DialogItemList children_29 = new DialogItemList(contents.Peek());
            // Links this dialog to Income_0020Respondent_Script through a
            // DialogScriptEvaluatorDelegate.
            DialogScriptEvaluator constraint_19 = new DialogScriptEvaluator(new DialogScriptEvaluatorDelegate(this.Income_0020Respondent_Script));
            // NoRepeat means this dialog is asked once. The other six dialogs use RepeatType.Block
            // and are walked as repeats in TemplateInterview.
            RepeatType repeatType_3 = RepeatType.NoRepeat;
            bool saveControl_3 = false;
            bool saveDlgBlock_5 = true;
            bool asPhrase_3 = false;
            int alphaSortAlgorithm_3 = 10;
            TrueFalseGroupType groupType_3 = TrueFalseGroupType.Inclusive;
            bool asTickedBox_3 = false;
            PromptPosition promptPosition_3 = PromptPosition.Default;
            bool seqMergeOnReAnswer_3 = true;
            int columns_3 = 12;
            bool displayRepLabel_3 = true;
            bool autoSum_3 = false;
            bool allowOtherAnswerValues_3 = false;
            bool hideSubDlgInOutline_3 = true;

            // The VariablePlacement array has four entries, the same count as this dialog's child
            // list.
            item = new Dialog(varName_78, prompt_4, null, null, null, fieldWidth_5, fieldWidthValue_39, colWidth_6, colWidthValue_35, useSavedSize_4, hidden_6, localize_4, aia_36, userLabel_4, aiaKey_30, ((char)(punctuation_6)), displayIndent_4, mergeAlignment_30, children_29, constraint_19, repeatType_3, saveControl_3, saveDlgBlock_5, asPhrase_3, null, null, alphaSortAlgorithm_3, groupType_3, asTickedBox_3, promptPosition_3, seqMergeOnReAnswer_3, columns_3, displayRepLabel_3, autoSum_3, allowOtherAnswerValues_3, hideSubDlgInOutline_3, new VariablePlacement[] {
                        VariablePlacement.InLoop,
                        VariablePlacement.InLoop,
                        VariablePlacement.OutsideLoop,
                        VariablePlacement.OutsideLoop}, null, null);
            result.Add(item.Name, (item as Component));
            // Popped so the next dialog starts from an empty list. Left on the stack, later Peek
            // calls would add items to this finished dialog's list.
            contents.Pop();
            // Number format named by its pattern. Several number variables below carry the same
            // "9,999" pattern string.
            Format format_28 = new NumberFormat("9,999", null, "9,999");
            result.Add(format_28.Name, format_28);
            // Capacity 11 for the investments dialog, which receives eleven children.
            contents.Push(new List<IDialogItem>(11));
            // Instruction text with its own distinct name, so it is registered separately from the
            // shared "Text" element.
            item = new TextDialogElement("Text _Repeat for each Investment_", null, new StaticTextEvaluator("\r\nRepeat for each Investment.\r\n"), DisplayTextIn.HTML);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            // The name and type of the investment. The investments script checks whether this is
            // answered before requiring a valuation status.
            item = new TextVariable("H46InvestmentsNameTypeR", null, null, new StaticTextEvaluator("Name and Type of Investment"), null, FieldWidth.FromFixed, 0, ColumnWidth.FromInt, 0, true, true, true, AutoInterviewAction.Answer, "", "", ' ', 0, MergeAlignment.Unspecified, 1, 0, "", false);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            // Placed before the valuation fields in the dialog, but merged after them in
            // TemplateInterview.
            item = new TextVariable("H46PaidByR", null, null, new StaticTextEvaluator("Paid By"), null, FieldWidth.FromFixed, 0, ColumnWidth.FromInt, 0, true, true, true, AutoInterviewAction.Answer, "", "", ' ', 0, MergeAlignment.Unspecified, 1, 0, "", false);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            // Fetches the element added earlier by name. Calling result.Add again with the same
            // name would throw for the duplicate key.
            item = (result["Text"] as IDialogItem);
            contents.Peek().Add(item);
            // The owners, share count and share percent fields are listed in the dialog but not
            // merged by TemplateInterview.
            item = new TextVariable("H46InvestmentsPartiesR", null, null, new StaticTextEvaluator("Full Names of all Owners"), null, FieldWidth.FromFixed, 0, ColumnWidth.FromInt, 0, true, true, true, AutoInterviewAction.Answer, "", "", ' ', 0, MergeAlignment.Unspecified, 1, 0, "", false);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            item = new TextVariable("H46InvestmentsSharesR", null, null, new StaticTextEvaluator("Number of Shares Held"), null, FieldWidth.FromFixed, 0, ColumnWidth.FromInt, 0, true, true, true, AutoInterviewAction.Answer, "", "", ' ', 0, MergeAlignment.Unspecified, 1, 0, "", false);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            item = new NumberVariable("H46InvestmentsSharesPercentR", null, null, new StaticTextEvaluator("Your Share %"), null, FieldWidth.FromVar, 0, ColumnWidth.FromInt, 0, true, true, true, AutoInterviewAction.Answer, "", "", ' ', 0, MergeAlignment.Unspecified, 0, "", 0D, 0D);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            // Valuation status for each investment entry. Values "1" and "2" unhide H46ValR and
            // H46ValWeeklyR.
            string varName_79 = "H46ValStatusR";
            StaticTextEvaluator prompt_5 = new StaticTextEvaluator("Valuation Status");
            FieldWidth fieldWidth_6 = FieldWidth.FromInt;
            int fieldWidthValue_40 = 0;
            ColumnWidth colWidth_7 = ColumnWidth.FromInt;
            int colWidthValue_36 = 0;
            bool useSavedSize_5 = true;
            bool hidden_7 = true;
            bool localize_5 = true;
            AutoInterviewAction aia_37 = AutoInterviewAction.Answer;
            string userLabel_5 = "";
            string aiaKey_31 = "";
            int punctuation_7 = ((int)(' '));
            int displayIndent_5 = 0;
            MergeAlignment mergeAlignment_31 = MergeAlignment.Unspecified;
            List<Option> optionList_14 = new List<Option>(4);
            optionList_14.Add(new Option("1", new StaticTextEvaluator("Actual amount to be provided"), null));

optionList_14.Add(new Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null));

// Option "3" reads "Value unknown" here and "Amount unknown" in the income status. The value
// string "3" is the same in both.
optionList_14.Add(new Option("3", new StaticTextEvaluator("Value unknown"), null));

optionList_14.Add(new Option("4", new StaticTextEvaluator("Nil"), null));
            item = new MultipleChoiceVariable(varName_79, null, null, prompt_5, null, fieldWidth_6, fieldWidthValue_40, colWidth_7, colWidthValue_36, useSavedSize_5, hidden_7, localize_5, aia_37, userLabel_5, aiaKey_31, ((char)(punctuation_7)), displayIndent_5, mergeAlignment_31, new OptionList(optionList_14), MultipleChoiceStyle.Rows, false, "", null);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            // Shown together with the weekly value, but neither required by the script nor part of
            // the total.
            item = new NumberVariable("H46ValR", null, null, new StaticTextEvaluator("Current Value of your Share"), null, FieldWidth.FromVar, 0, ColumnWidth.FromInt, 0, true, true, true, AutoInterviewAction.Answer, "", "", ' ', 0, MergeAlignment.Unspecified, 0, "$", 0D, 0D);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            // Summed across every investment entry by SumNum in the total computation.
            item = new NumberVariable("H46ValWeeklyR", null, null, new StaticTextEvaluator("Current Weekly Value of your Share"), null, FieldWidth.FromVar, 0, ColumnWidth.FromInt, 0, true, true, true, AutoInterviewAction.Answer, "", "", ' ', 0, MergeAlignment.Unspecified, 0, "$", 0D, 0D);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            item = (result["Text"] as IDialogItem);
            contents.Peek().Add(item);
            string varName_80 = "Investments Details Respondent";
            StaticTextEvaluator prompt_6 = new StaticTextEvaluator("Part D - Investments Details - Respondent");
            FieldWidth fieldWidth_7 = FieldWidth.FromInt;
            int fieldWidthValue_41 = 0;
            ColumnWidth colWidth_8 = ColumnWidth.FromInt;
            int colWidthValue_37 = 0;
            bool useSavedSize_6 = true;
            bool hidden_8 = true;
            bool localize_6 = true;
            AutoInterviewAction aia_38 = AutoInterviewAction.Answer;
            string userLabel_6 = "";
            string aiaKey_32 = "";
            int punctuation_8 = ((int)(' '));
            int displayIndent_6 = 0;
            MergeAlignment mergeAlignment_32 = MergeAlignment.Unspecified;
            // Holds the eleven items added since the push.
            DialogItemList children_30 = new DialogItemList(contents.Peek());
            DialogScriptEvaluator constraint_20 = new DialogScriptEvaluator(new DialogScriptEvaluatorDelegate(this.Investments_0020Details_0020Respondent_Script));
            // A block repeat gives the dialog's fields one answer per entry. TemplateInterview
            // walks those entries with PushRpt and IncRpt.
            RepeatType repeatType_4 = RepeatType.Block;
            bool saveControl_4 = false;
            bool saveDlgBlock_6 = true;
            bool asPhrase_4 = false;
            int alphaSortAlgorithm_4 = 10;
            TrueFalseGroupType groupType_4 = TrueFalseGroupType.Inclusive;
            bool asTickedBox_4 = false;
            PromptPosition promptPosition_4 = PromptPosition.Default;
            bool seqMergeOnReAnswer_4 = true;
            int columns_4 = 12;
            bool displayRepLabel_4 = true;
            bool autoSum_4 = false;
            bool allowOtherAnswerValues_4 = false;
            bool hideSubDlgInOutline_4 = true;

            // Eleven placements for eleven children.
            item = new Dialog(varName_80, prompt_6, null, null, null, fieldWidth_7, fieldWidthValue_41, colWidth_8, colWidthValue_37, useSavedSize_6, hidden_8, localize_6, aia_38, userLabel_6, aiaKey_32, ((char)(punctuation_8)), displayIndent_6, mergeAlignment_32, children_30, constraint_20, repeatType_4, saveControl_4, saveDlgBlock_6, asPhrase_4, null, null, alphaSortAlgorithm_4, groupType_4, asTickedBox_4, promptPosition_4, seqMergeOnReAnswer_4, columns_4, displayRepLabel_4, autoSum_4, allowOtherAnswerValues_4, hideSubDlgInOutline_4, new VariablePlacement[] {
                        VariablePlacement.InLoop,
                        VariablePlacement.InLoop,
                        VariablePlacement.OutsideLoop,
                        VariablePlacement.OutsideLoop,
                        VariablePlacement.InLoop,
                        VariablePlacement.OutsideLoop,
                        VariablePlacement.OutsideLoop,
                        VariablePlacement.InLoop,
                        VariablePlacement.OutsideLoop,
                        VariablePlacement.OutsideLoop,
                        VariablePlacement.InLoop}, null, null);
            result.Add(item.Name, (item as Component));
            // Pops the investments list before the business dialog's list is pushed.
            contents.Pop();
            // Capacity 9 for the business dialog's nine children.
            contents.Push(new List<IDialogItem>(9));
            item = new TextDialogElement("Text _Repeat for each item as required_", null, new StaticTextEvaluator("\r\nRepeat for each item as required. \r\n"), DisplayTextIn.HTML);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            item = new TextVariable("H45BusNameR", null, null, new StaticTextEvaluator("Business Name"), null, FieldWidth.FromFixed, 0, ColumnWidth.FromInt, 0, true, true, true, AutoInterviewAction.Answer, "", "", ' ', 0, MergeAlignment.Unspecified, 1, 0, "", false);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            // Share percentage stored as text with a custom field width of 10. The business script
            // requires it once a business name is given.
            item = new TextVariable("H45ShareR", null, null, new StaticTextEvaluator("Applicant's % Share"), null, FieldWidth.Custom, 10, ColumnWidth.FromInt, 0, true, true, true, AutoInterviewAction.Answer, "", "", ' ', 0, MergeAlignment.Unspecified, 1, 0, "", false);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            item = new TextVariable("H45BusAddR", null, null, new StaticTextEvaluator("Business Address"), null, FieldWidth.FromFixed, 0, ColumnWidth.FromInt, 0, true, true, true, AutoInterviewAction.Answer, "", "", ' ', 0, MergeAlignment.Unspecified, 1, 0, "", false);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            // The shared "Text" element is added twice in a row to this child list, and both
            // entries refer to the same object.
            item = (result["Text"] as IDialogItem);
            contents.Peek().Add(item);
            item = (result["Text"] as IDialogItem);
            contents.Peek().Add(item);
            string varName_81 = "H45ValStatusR";
            // Business valuation status with the same four value strings. "1" and "2" unhide
            // H45ValR and H45ValWeeklyR.
            StaticTextEvaluator prompt_7 = new StaticTextEvaluator("Gross Weekly Income Amount - Status");
            FieldWidth fieldWidth_8 = FieldWidth.FromInt;
            int fieldWidthValue_42 = 0;
            ColumnWidth colWidth_9 = ColumnWidth.FromInt;
            int colWidthValue_38 = 0;
            bool useSavedSize_7 = true;
            bool hidden_9 = true;
            bool localize_7 = true;
            AutoInterviewAction aia_39 = AutoInterviewAction.Answer;
            string userLabel_7 = "";
            string aiaKey_33 = "";
            int punctuation_9 = ((int)(' '));
            int displayIndent_7 = 0;
            MergeAlignment mergeAlignment_33 = MergeAlignment.Unspecified;
            List<Option> optionList_15 = new List<Option>(4);
            optionList_15.Add(new Option("1", new StaticTextEvaluator("Actual amount to be provided"), null));

optionList_15.Add(new Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null));

optionList_15.Add(new Option("3", new StaticTextEvaluator("Amount unknown"), null));

optionList_15.Add(new Option("4", new StaticTextEvaluator("Nil"), null));
            item = new MultipleChoiceVariable(varName_81, null, null, prompt_7, null, fieldWidth_8, fieldWidthValue_42, colWidth_9, colWidthValue_38, useSavedSize_7, hidden_9, localize_7, aia_39, userLabel_7, aiaKey_33, ((char)(punctuation_9)), displayIndent_7, mergeAlignment_33, new OptionList(optionList_15), MultipleChoiceStyle.Rows, false, "", null);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            // Unhidden along with the weekly value, but not required and not summed into the
            // total.
            item = new NumberVariable("H45ValR", null, null, new StaticTextEvaluator("Current Value of Share"), null, FieldWidth.FromVar, 0, ColumnWidth.FromInt, 0, true, true, true, AutoInterviewAction.Answer, "9,999", "", ' ', 0, MergeAlignment.Unspecified, 0, "$", 0D, 0D);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            // Summed across business entries in the total. The business script requires it when
            // the status is "1" or "2".
            item = new NumberVariable("H45ValWeeklyR", null, null, new StaticTextEvaluator("Current Value of Weekly Share"), null, FieldWidth.FromVar, 0, ColumnWidth.FromInt, 0, true, true, true, AutoInterviewAction.Answer, "9,999", "", ' ', 0, MergeAlignment.Unspecified, 0, "$", 0D, 0D);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            string varName_82 = "Business Interest Details Respondent";
            StaticTextEvaluator prompt_8 = new StaticTextEvaluator("Part D - Business Interest Details - Respondent");
            FieldWidth fieldWidth_9 = FieldWidth.FromInt;
            int fieldWidthValue_43 = 0;
            ColumnWidth colWidth_10 = ColumnWidth.FromInt;
            int colWidthValue_39 = 0;
            bool useSavedSize_8 = true;
            bool hidden_10 = true;
            bool localize_8 = true;
            AutoInterviewAction aia_40 = AutoInterviewAction.Answer;
            string userLabel_8 = "";
            string aiaKey_34 = "";
            int punctuation_10 = ((int)(' '));
            int displayIndent_8 = 0;
            MergeAlignment mergeAlignment_34 = MergeAlignment.Unspecified;
            // Wraps the nine items added since the push.
            DialogItemList children_31 = new DialogItemList(contents.Peek());
            DialogScriptEvaluator constraint_21 = new DialogScriptEvaluator(new DialogScriptEvaluatorDelegate(this.Business_0020Interest_0020Details_0020Respondent_Script));
            RepeatType repeatType_5 = RepeatType.Block;
            bool saveControl_5 = false;
            bool saveDlgBlock_7 = true;
            bool asPhrase_5 = false;
            int alphaSortAlgorithm_5 = 10;
            TrueFalseGroupType groupType_5 = TrueFalseGroupType.Inclusive;
            bool asTickedBox_5 = false;
            PromptPosition promptPosition_5 = PromptPosition.Default;
            bool seqMergeOnReAnswer_5 = true;
            int columns_5 = 12;
            bool displayRepLabel_5 = true;
            bool autoSum_5 = false;
            bool allowOtherAnswerValues_5 = false;
            bool hideSubDlgInOutline_5 = true;

            // Nine placements for nine children.
            item = new Dialog(varName_82, prompt_8, null, null, null, fieldWidth_9, fieldWidthValue_43, colWidth_10, colWidthValue_39, useSavedSize_8, hidden_10, localize_8, aia_40, userLabel_8, aiaKey_34, ((char)(punctuation_10)), displayIndent_8, mergeAlignment_34, children_31, constraint_21, repeatType_5, saveControl_5, saveDlgBlock_7, asPhrase_5, null, null, alphaSortAlgorithm_5, groupType_5, asTickedBox_5, promptPosition_5, seqMergeOnReAnswer_5, columns_5, displayRepLabel_5, autoSum_5, allowOtherAnswerValues_5, hideSubDlgInOutline_5, new VariablePlacement[] {
                        VariablePlacement.InLoop,
                        VariablePlacement.InLoop,
                        VariablePlacement.OutsideLoop,
                        VariablePlacement.InLoop,
                        VariablePlacement.InLoop,
                        VariablePlacement.InLoop,
                        VariablePlacement.InLoop,
                        VariablePlacement.OutsideLoop,
                        VariablePlacement.OutsideLoop}, null, null);
            result.Add(item.Name, (item as Component));
            // Popped before H45BusTypeR is created, so that variable is registered in the
            // dictionary but belongs to no dialog's child list.
            contents.Pop();
            string varName_83 = "H45BusTypeR";
            StaticTextEvaluator prompt_9 = new StaticTextEvaluator("Business Type");
            FieldWidth fieldWidth_10 = FieldWidth.FromInt;
            int fieldWidthValue_44 = 0;
            ColumnWidth colWidth_11 = ColumnWidth.FromInt;
            int colWidthValue_40 = 0;
            bool useSavedSize_9 = true;
            bool hidden_11 = true;
            bool localize_9 = true;
            AutoInterviewAction aia_41 = AutoInterviewAction.Answer;
            string userLabel_9 = "";
            string aiaKey_35 = "";
            int punctuation_11 = ((int)(' '));
            int displayIndent_9 = 0;
            MergeAlignment mergeAlignment_35 = MergeAlignment.Unspecified;
            // Capacity 3 matches the three business type options, "1" to "3".
            List<Option> optionList_16 = new List<Option>(3);
            optionList_16.Add(new Option("1", new StaticTextEvaluator("Sole Trader"), null));

optionList_16.Add(new Option("2", new StaticTextEvaluator("Partnership"), null));

optionList_16.Add(new Option("3", new StaticTextEvaluator("Proprietary company / trust"), null));
            // Registered but not added to contents, since no list is on the stack at this point.
            item = new MultipleChoiceVariable(varName_83, null, null, prompt_9, null, fieldWidth_10, fieldWidthValue_44, colWidth_11, colWidthValue_40, useSavedSize_9, hidden_11, localize_9, aia_41, userLabel_9, aiaKey_35, ((char)(punctuation_11)), displayIndent_9, mergeAlignment_35, new OptionList(optionList_16), MultipleChoiceStyle.Rows, false, "", null);
            result.Add(item.Name, (item as Component));
            // Capacity 6 for the government benefits dialog.
            contents.Push(new List<IDialogItem>(6));
            item = new TextDialogElement("Text _Repeat for each Government Benefit rece", null, new StaticTextEvaluator("\r\nRepeat for each Government Benefit received. \r\n"), DisplayTextIn.HTML);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            // The benefit type, merged for every entry before its status.
            item = new TextVariable("GovtBensTypeR", null, null, new StaticTextEvaluator("Benefit Type"), null, FieldWidth.FromFixed, 0, ColumnWidth.FromInt, 0, true, true, true, AutoInterviewAction.Answer, "", "", ' ', 0, MergeAlignment.Unspecified, 1, 0, "", false);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            item = (result["Text"] as IDialogItem);
            contents.Peek().Add(item);
            // Benefit status. "1" or "2" shows and requires GovtBensAmtR through the benefits
            // script.
            string varName_84 = "GovBensStatusR";
            StaticTextEvaluator prompt_10 = new StaticTextEvaluator("Valuation Status");
            FieldWidth fieldWidth_11 = FieldWidth.FromInt;
            int fieldWidthValue_45 = 0;
            ColumnWidth colWidth_12 = ColumnWidth.FromInt;
            int colWidthValue_41 = 0;
            bool useSavedSize_10 = true;
            bool hidden_12 = true;
            bool localize_10 = true;
            AutoInterviewAction aia_42 = AutoInterviewAction.Answer;
            string userLabel_10 = "";
            string aiaKey_36 = "";
            int punctuation_12 = ((int)(' '));
            int displayIndent_10 = 0;
            MergeAlignment mergeAlignment_36 = MergeAlignment.Unspecified;
            List<Option> optionList_17 = new List<Option>(4);
            optionList_17.Add(new Option("1", new StaticTextEvaluator("Actual amount to be provided"), null));

optionList_17.Add(new Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null));

optionList_17.Add(new Option("3", new StaticTextEvaluator("Value unknown"), null));

optionList_17.Add(new Option("4", new StaticTextEvaluator("Nil"), null));
            item = new MultipleChoiceVariable(varName_84, null, null, prompt_10, null, fieldWidth_11, fieldWidthValue_45, colWidth_12, colWidthValue_41, useSavedSize_10, hidden_12, localize_10, aia_42, userLabel_10, aiaKey_36, ((char)(punctuation_12)), displayIndent_10, mergeAlignment_36, new OptionList(optionList_17), MultipleChoiceStyle.Rows, false, "", null);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            // The weekly benefit amount, summed per entry into the total.
            item = new NumberVariable("GovtBensAmtR", null, null, new StaticTextEvaluator("Current Weekly Value of your Share"), null, FieldWidth.FromVar, 0, ColumnWidth.FromInt, 0, true, true, true, AutoInterviewAction.Answer, "", "", ' ', 0, MergeAlignment.Unspecified, 0, "$", 0D, 0D);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            item = (result["Text"] as IDialogItem);
            contents.Peek().Add(item);
            string varName_85 = "Government Benefits Details Respondent";
            StaticTextEvaluator prompt_11 = new StaticTextEvaluator("Part D - Government Benefits Details - Respondent");
            FieldWidth fieldWidth_12 = FieldWidth.FromInt;
            int fieldWidthValue_46 = 0;
            ColumnWidth colWidth_13 = ColumnWidth.FromInt;
            int colWidthValue_42 = 0;
            bool useSavedSize_11 = true;
            bool hidden_13 = true;
            bool localize_11 = true;
            AutoInterviewAction aia_43 = AutoInterviewAction.Answer;
            string userLabel_11 = "";
            string aiaKey_37 = "";
            int punctuation_13 = ((int)(' '));
            int displayIndent_11 = 0;
            MergeAlignment mergeAlignment_37 = MergeAlignment.Unspecified;
            // Wraps the six items added since the push.
            DialogItemList children_32 = new DialogItemList(contents.Peek());
            DialogScriptEvaluator constraint_22 = new DialogScriptEvaluator(new DialogScriptEvaluatorDelegate(this.Government_0020Benefits_0020Details_0020Respondent_Script));
            // Block repeat, walked by TemplateInterview in the same way as the other repeated
            // dialogs.
            RepeatType repeatType_6 = RepeatType.Block;
            bool saveControl_6 = false;
            bool saveDlgBlock_8 = true;
            bool asPhrase_6 = false;
            int alphaSortAlgorithm_6 = 10;
            TrueFalseGroupType groupType_6 = TrueFalseGroupType.Inclusive;
            bool asTickedBox_6 = false;
            PromptPosition promptPosition_6 = PromptPosition.Default;
            bool seqMergeOnReAnswer_6 = true;
            int columns_6 = 12;
            bool displayRepLabel_6 = true;
            bool autoSum_6 = false;
            bool allowOtherAnswerValues_6 = false;
            bool hideSubDlgInOutline_6 = true;

            // Six placements for six children.
            item = new Dialog(varName_85, prompt_11, null, null, null, fieldWidth_12, fieldWidthValue_46, colWidth_13, colWidthValue_42, useSavedSize_11, hidden_13, localize_11, aia_43, userLabel_11, aiaKey_37, ((char)(punctuation_13)), displayIndent_11, mergeAlignment_37, children_32, constraint_22, repeatType_6, saveControl_6, saveDlgBlock_8, asPhrase_6, null, null, alphaSortAlgorithm_6, groupType_6, asTickedBox_6, promptPosition_6, seqMergeOnReAnswer_6, columns_6, displayRepLabel_6, autoSum_6, allowOtherAnswerValues_6, hideSubDlgInOutline_6, new VariablePlacement[] {
                        VariablePlacement.InLoop,
                        VariablePlacement.InLoop,
                        VariablePlacement.OutsideLoop,
                        VariablePlacement.InLoop,
                        VariablePlacement.OutsideLoop,
                        VariablePlacement.OutsideLoop}, null, null);
            result.Add(item.Name, (item as Component));
            contents.Pop();
            // Capacity 8 for the child support dialog.
            contents.Push(new List<IDialogItem>(8));
            // Reuses the spacing element created for the income dialog, fetched by name.
            item = (result["Vertical Spacing 100"] as IDialogItem);
            contents.Peek().Add(item);
            item = new TextVariable("GCSPaidByNameR", null, null, new StaticTextEvaluator("Paid by - Name"), null, FieldWidth.FromFixed, 0, ColumnWidth.FromInt, 0, true, true, true, AutoInterviewAction.Answer, "", "", ' ', 0, MergeAlignment.Unspecified, 1, 0, "", false);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            item = new TextVariable("GCSMainForR", null, null, new StaticTextEvaluator("For the Benefit Of"), null, FieldWidth.FromFixed, 0, ColumnWidth.FromInt, 0, true, true, true, AutoInterviewAction.Answer, "", "", ' ', 0, MergeAlignment.Unspecified, 1, 0, "", false);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            item = (result["Text"] as IDialogItem);
            contents.Peek().Add(item);
            // Received status with "Yes", "Unknown" and "No" labels. The scripts and
            // TemplateInterview still test only the value strings "1" and "2".
            string varName_86 = "GCSRecR";
            StaticTextEvaluator prompt_12 = new StaticTextEvaluator("Child Support Received by Applicant - Valuation Status");
            FieldWidth fieldWidth_13 = FieldWidth.FromInt;
            int fieldWidthValue_47 = 0;
            ColumnWidth colWidth_14 = ColumnWidth.FromInt;
            int colWidthValue_43 = 0;
            bool useSavedSize_12 = true;
            bool hidden_14 = true;
            bool localize_12 = true;
            AutoInterviewAction aia_44 = AutoInterviewAction.Answer;
            string userLabel_12 = "";
            string aiaKey_38 = "";
            int punctuation_14 = ((int)(' '));
            int displayIndent_12 = 0;
            MergeAlignment mergeAlignment_38 = MergeAlignment.Unspecified;
            List<Option> optionList_18 = new List<Option>(4);
            optionList_18.Add(new Option("1", new StaticTextEvaluator("Yes - actual amount to be provided"), null));

optionList_18.Add(new Option("2", new StaticTextEvaluator("Yes - estimated amount to be provided"), null));

optionList_18.Add(new Option("3", new StaticTextEvaluator("Unknown"), null));

optionList_18.Add(new Option("4", new StaticTextEvaluator("No"), null));
            item = new MultipleChoiceVariable(varName_86, null, null, prompt_12, null, fieldWidth_13, fieldWidthValue_47, colWidth_14, colWidthValue_43, useSavedSize_12, hidden_14, localize_12, aia_44, userLabel_12, aiaKey_38, ((char)(punctuation_14)), displayIndent_12, mergeAlignment_38, new OptionList(optionList_18), MultipleChoiceStyle.Rows, false, "", null);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            // The required amount, merged for every entry but not part of the total. The child
            // support script hides it unless the status is "1" or "2".
            item = new NumberVariable("GCSReqAmtR", null, null, new StaticTextEvaluator("Required Amount"), null, FieldWidth.FromVar, 0, ColumnWidth.FromInt, 0, true, true, true, AutoInterviewAction.Answer, "", "", ' ', 0, MergeAlignment.Unspecified, 0, "$", 0D, 0D);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            // The received amount, which is the only child support field the total adds.
            item = new NumberVariable("GCSRR", null, null, new StaticTextEvaluator("Amount Received"), null, FieldWidth.FromVar, 0, ColumnWidth.FromInt, 0, true, true, true, AutoInterviewAction.Answer, "9,999", "", ' ', 0, MergeAlignment.Unspecified, 0, "$", 0D, 0D);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            item = (result["Text"] as IDialogItem);
            contents.Peek().Add(item);
            string varName_87 = "Child Support Respondent";
            StaticTextEvaluator prompt_13 = new StaticTextEvaluator("Part D - Child Support - Respondent");
            FieldWidth fieldWidth_14 = FieldWidth.FromInt;
            int fieldWidthValue_48 = 0;
            ColumnWidth colWidth_15 = ColumnWidth.FromInt;
            int colWidthValue_44 = 0;
            bool useSavedSize_13 = true;
            bool hidden_15 = true;
            bool localize_13 = true;
            AutoInterviewAction aia_45 = AutoInterviewAction.Answer;
            string userLabel_13 = "";
            string aiaKey_39 = "";
            int punctuation_15 = ((int)(' '));
            int displayIndent_13 = 0;
            MergeAlignment mergeAlignment_39 = MergeAlignment.Unspecified;
            // Wraps the eight items added since the push.
            DialogItemList children_33 = new DialogItemList(contents.Peek());
            DialogScriptEvaluator constraint_23 = new DialogScriptEvaluator(new DialogScriptEvaluatorDelegate(this.Child_0020Support_0020Respondent_Script));
            RepeatType repeatType_7 = RepeatType.Block;
            bool saveControl_7 = false;
            bool saveDlgBlock_9 = true;
            bool asPhrase_7 = false;
            int alphaSortAlgorithm_7 = 10;
            TrueFalseGroupType groupType_7 = TrueFalseGroupType.Inclusive;
            bool asTickedBox_7 = false;
            PromptPosition promptPosition_7 = PromptPosition.Default;
            bool seqMergeOnReAnswer_7 = true;
            int columns_7 = 12;
            bool displayRepLabel_7 = true;
            bool autoSum_7 = false;
            bool allowOtherAnswerValues_7 = false;
            bool hideSubDlgInOutline_7 = true;

            // Eight placements for eight children.
            item = new Dialog(varName_87, prompt_13, null, null, null, fieldWidth_14, fieldWidthValue_48, colWidth_15, colWidthValue_44, useSavedSize_13, hidden_15, localize_13, aia_45, userLabel_13, aiaKey_39, ((char)(punctuation_15)), displayIndent_13, mergeAlignment_39, children_33, constraint_23, repeatType_7, saveControl_7, saveDlgBlock_9, asPhrase_7, null, null, alphaSortAlgorithm_7, groupType_7, asTickedBox_7, promptPosition_7, seqMergeOnReAnswer_7, columns_7, displayRepLabel_7, autoSum_7, allowOtherAnswerValues_7, hideSubDlgInOutline_7, new VariablePlacement[] {
                        VariablePlacement.InLoop,
                        VariablePlacement.InLoop,
                        VariablePlacement.OutsideLoop,
                        VariablePlacement.OutsideLoop,
                        VariablePlacement.InLoop,
                        VariablePlacement.OutsideLoop,
                        VariablePlacement.OutsideLoop,
                        VariablePlacement.InLoop}, null, null);
            result.Add(item.Name, (item as Component));
            contents.Pop();
            // Capacity 6 for the employment/business benefits dialog.
            contents.Push(new List<IDialogItem>(6));
            item = (result["Vertical Spacing 100"] as IDialogItem);
            contents.Peek().Add(item);
            // The benefit type, merged first for each entry.
            item = new TextVariable("BenefitsBusTypeR", null, null, new StaticTextEvaluator("Type of Benefit"), null, FieldWidth.FromFixed, 0, ColumnWidth.FromInt, 0, true, true, true, AutoInterviewAction.Answer, "", "", ' ', 0, MergeAlignment.Unspecified, 1, 0, "", false);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            item = (result["Text"] as IDialogItem);
            contents.Peek().Add(item);
            // Benefit status. "1" or "2" unhides BenefitsBusAmtR without making it required.
            string varName_88 = "BenefitsBusStatusR";
            StaticTextEvaluator prompt_14 = new StaticTextEvaluator("Valuation Status");
            FieldWidth fieldWidth_15 = FieldWidth.FromInt;
            int fieldWidthValue_49 = 0;
            ColumnWidth colWidth_16 = ColumnWidth.FromInt;
            int colWidthValue_45 = 0;
            bool useSavedSize_14 = true;
            bool hidden_16 = true;
            bool localize_14 = true;
            AutoInterviewAction aia_46 = AutoInterviewAction.Answer;
            string userLabel_14 = "";
            string aiaKey_40 = "";
            int punctuation_16 = ((int)(' '));
            int displayIndent_14 = 0;
            MergeAlignment mergeAlignment_40 = MergeAlignment.Unspecified;
            List<Option> optionList_19 = new List<Option>(4);
            optionList_19.Add(new Option("1", new StaticTextEvaluator("Actual amount to be provided"), null));

optionList_19.Add(new Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null));

optionList_19.Add(new Option("3", new StaticTextEvaluator("Value unknown"), null));

optionList_19.Add(new Option("4", new StaticTextEvaluator("Nil"), null));
            item = new MultipleChoiceVariable(varName_88, null, null, prompt_14, null, fieldWidth_15, fieldWidthValue_49, colWidth_16, colWidthValue_45, useSavedSize_14, hidden_16, localize_14, aia_46, userLabel_14, aiaKey_40, ((char)(punctuation_16)), displayIndent_14, mergeAlignment_40, new OptionList(optionList_19), MultipleChoiceStyle.Rows, false, "", null);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            // The weekly benefit amount, summed per entry into the total. A blank value counts as
            // 0.
            item = new NumberVariable("BenefitsBusAmtR", null, null, new StaticTextEvaluator("Current Value of Weekly Share"), null, FieldWidth.FromVar, 0, ColumnWidth.FromInt, 0, true, true, true, AutoInterviewAction.Answer, "", "", ' ', 0, MergeAlignment.Unspecified, 0, "$", 0D, 0D);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            item = (result["Text"] as IDialogItem);
            contents.Peek().Add(item);
            string varName_89 = "Benefits Business Employment Respondent";
            StaticTextEvaluator prompt_15 = new StaticTextEvaluator("Part D - Benefits Employment / Business - Respondent");
            FieldWidth fieldWidth_16 = FieldWidth.FromInt;
            int fieldWidthValue_50 = 0;
            ColumnWidth colWidth_17 = ColumnWidth.FromInt;
            int colWidthValue_46 = 0;
            bool useSavedSize_15 = true;
            bool hidden_17 = true;
            bool localize_15 = true;
            AutoInterviewAction aia_47 = AutoInterviewAction.Answer;
            string userLabel_15 = "";
            string aiaKey_41 = "";
            int punctuation_17 = ((int)(' '));
            int displayIndent_15 = 0;
            MergeAlignment mergeAlignment_41 = MergeAlignment.Unspecified;
            // Wraps the six items added since the push.
            DialogItemList children_34 = new DialogItemList(contents.Peek());
            DialogScriptEvaluator constraint_24 = new DialogScriptEvaluator(new DialogScriptEvaluatorDelegate(this.Benefits_0020Business_0020Employment_0020Respondent_Script));
            RepeatType repeatType_8 = RepeatType.Block;
            bool saveControl_8 = false;
            bool saveDlgBlock_10 = true;
            bool asPhrase_8 = false;
            int alphaSortAlgorithm_8 = 10;
            TrueFalseGroupType groupType_8 = TrueFalseGroupType.Inclusive;
            bool asTickedBox_8 = false;
            PromptPosition promptPosition_8 = PromptPosition.Default;
            bool seqMergeOnReAnswer_8 = true;
            int columns_8 = 12;
            bool displayRepLabel_8 = true;
            bool autoSum_8 = false;
            bool allowOtherAnswerValues_8 = false;
            bool hideSubDlgInOutline_8 = true;

            // Six placements for six children.
            item = new Dialog(varName_89, prompt_15, null, null, null, fieldWidth_16, fieldWidthValue_50, colWidth_17, colWidthValue_46, useSavedSize_15, hidden_17, localize_15, aia_47, userLabel_15, aiaKey_41, ((char)(punctuation_17)), displayIndent_15, mergeAlignment_41, children_34, constraint_24, repeatType_8, saveControl_8, saveDlgBlock_10, asPhrase_8, null, null, alphaSortAlgorithm_8, groupType_8, asTickedBox_8, promptPosition_8, seqMergeOnReAnswer_8, columns_8, displayRepLabel_8, autoSum_8, allowOtherAnswerValues_8, hideSubDlgInOutline_8, new VariablePlacement[] {
                        VariablePlacement.InLoop,
                        VariablePlacement.InLoop,
                        VariablePlacement.OutsideLoop,
                        VariablePlacement.InLoop,
                        VariablePlacement.OutsideLoop,
                        VariablePlacement.OutsideLoop}, null, null);
            result.Add(item.Name, (item as Component));
            contents.Pop();
            // Capacity 7 for the other income dialog.
            contents.Push(new List<IDialogItem>(7));
            item = (result["Vertical Spacing 100"] as IDialogItem);
            contents.Peek().Add(item);
            // The payer field, even though its prompt reads "Business Name". TemplateInterview
            // merges it first for each entry.
            item = new TextVariable("OIncPaidByR", null, null, new StaticTextEvaluator("Business Name"), null, FieldWidth.FromFixed, 0, ColumnWidth.FromInt, 0, true, true, true, AutoInterviewAction.Answer, "", "", ' ', 0, MergeAlignment.Unspecified, 1, 0, "", false);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            // The income type, merged last for each entry, after the value step.
            item = new TextVariable("OIncTypeR", null, null, new StaticTextEvaluator("Type of Business"), null, FieldWidth.FromFixed, 0, ColumnWidth.FromInt, 0, true, true, true, AutoInterviewAction.Answer, "", "", ' ', 0, MergeAlignment.Unspecified, 1, 0, "", false);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            item = (result["Text"] as IDialogItem);
            contents.Peek().Add(item);
            // Other income status. "1" or "2" unhides OIncValWeeklyR.
            string varName_90 = "OIncValStatusR";
            StaticTextEvaluator prompt_16 = new StaticTextEvaluator("Gross Weekly Income Amount - Status");
            FieldWidth fieldWidth_17 = FieldWidth.FromInt;
            int fieldWidthValue_51 = 0;
            ColumnWidth colWidth_18 = ColumnWidth.FromInt;
            int colWidthValue_47 = 0;
            bool useSavedSize_16 = true;
            bool hidden_18 = true;
            bool localize_16 = true;
            AutoInterviewAction aia_48 = AutoInterviewAction.Answer;
            string userLabel_16 = "";
            string aiaKey_42 = "";
            int punctuation_18 = ((int)(' '));
            int displayIndent_16 = 0;
            MergeAlignment mergeAlignment_42 = MergeAlignment.Unspecified;
            List<Option> optionList_20 = new List<Option>(4);
            optionList_20.Add(new Option("1", new StaticTextEvaluator("Actual amount to be provided"), null));

optionList_20.Add(new Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null));

optionList_20.Add(new Option("3", new StaticTextEvaluator("Amount unknown"), null));

optionList_20.Add(new Option("4", new StaticTextEvaluator("Nil"), null));
            item = new MultipleChoiceVariable(varName_90, null, null, prompt_16, null, fieldWidth_17, fieldWidthValue_51, colWidth_18, colWidthValue_47, useSavedSize_16, hidden_18, localize_16, aia_48, userLabel_16, aiaKey_42, ((char)(punctuation_18)), displayIndent_16, mergeAlignment_42, new OptionList(optionList_20), MultipleChoiceStyle.Rows, false, "", null);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            // The weekly value, summed per entry into the total and carrying the "9,999" pattern.
            item = new NumberVariable("OIncValWeeklyR", null, null, new StaticTextEvaluator("Current Value of Weekly Share"), null, FieldWidth.FromVar, 0, ColumnWidth.FromInt, 0, true, true, true, AutoInterviewAction.Answer, "9,999", "", ' ', 0, MergeAlignment.Unspecified, 0, "$", 0D, 0D);
            result.Add(item.Name, (item as Component));
            contents.Peek().Add(item);
            item = (result["Text"] as IDialogItem);
            contents.Peek().Add(item);
            string varName_91 = "Other Income Respondent";
            StaticTextEvaluator prompt_17 = new StaticTextEvaluator("Part D - Other Income - Respondent");
            FieldWidth fieldWidth_18 = FieldWidth.FromInt;
            int fieldWidthValue_52 = 0;
            ColumnWidth colWidth_19 = ColumnWidth.FromInt;
            int colWidthValue_48 = 0;
            bool useSavedSize_17 = true;
            bool hidden_19 = true;
            bool localize_17 = true;
            AutoInterviewAction aia_49 = AutoInterviewAction.Answer;
            string userLabel_17 = "";
            string aiaKey_43 = "";
            int punctuation_19 = ((int)(' '));
            int displayIndent_17 = 0;
            MergeAlignment mergeAlignment_43 = MergeAlignment.Unspecified;
            // Wraps the seven items added since the push.
            DialogItemList children_35 = new DialogItemList(contents.Peek());
            DialogScriptEvaluator constraint_25 = new DialogScriptEvaluator(new DialogScriptEvaluatorDelegate(this.Other_0020Income_0020Respondent_Script));
            RepeatType repeatType_9 = RepeatType.Block;
            bool saveControl_9 = false;
            bool saveDlgBlock_11 = true;
            bool asPhrase_9 = false;
            int alphaSortAlgorithm_9 = 10;
            TrueFalseGroupType groupType_9 = TrueFalseGroupType.Inclusive;
            bool asTickedBox_9 = false;
            PromptPosition promptPosition_9 = PromptPosition.Default;
            bool seqMergeOnReAnswer_9 = true;
            int columns_9 = 12;
            bool displayRepLabel_9 = true;
            bool autoSum_9 = false;
            bool allowOtherAnswerValues_9 = false;
            bool hideSubDlgInOutline_9 = true;

            // Seven placements for seven children.
            item = new Dialog(varName_91, prompt_17, null, null, null, fieldWidth_18, fieldWidthValue_52, colWidth_19, colWidthValue_48, useSavedSize_17, hidden_19, localize_17, aia_49, userLabel_17, aiaKey_43, ((char)(punctuation_19)), displayIndent_17, mergeAlignment_43, children_35, constraint_25, repeatType_9, saveControl_9, saveDlgBlock_11, asPhrase_9, null, null, alphaSortAlgorithm_9, groupType_9, asTickedBox_9, promptPosition_9, seqMergeOnReAnswer_9, columns_9, displayRepLabel_9, autoSum_9, allowOtherAnswerValues_9, hideSubDlgInOutline_9, new VariablePlacement[] {
                        VariablePlacement.InLoop,
                        VariablePlacement.InLoop,
                        VariablePlacement.OutsideLoop,
                        VariablePlacement.OutsideLoop,
                        VariablePlacement.InLoop,
                        VariablePlacement.OutsideLoop,
                        VariablePlacement.OutsideLoop}, null, null);
            result.Add(item.Name, (item as Component));
            // The seventh pop, which matches the seventh push, so the stack is empty again.
            contents.Pop();
            // Computed variable bound to the total script and to the accessor that returns the
            // running sum. It is created with no stack list on top, so it belongs to no dialog.
            item = new ComputedVariable("TotalIncomeRespondentCMP", null, null, null, null, FieldWidth.FromInt, 0, ColumnWidth.FromInt, 0, true, true, true, AutoInterviewAction.Answer, "", "", ' ', 0, MergeAlignment.Unspecified, new ComputationScriptEvaluator<NumberValue>(new ComputationScriptEvaluatorDelegate<NumberValue>(this.TotalIncomeRespondentCMP_Script)), new ComputationSumDelegate(this.TotalIncomeRespondentCMP_Sum));
            result.Add(item.Name, (item as Component));
            // The returned dictionary holds every registered component once, by name. All the
            // child lists have already been wrapped into their dialogs.
            return result;
        }
    }
}
