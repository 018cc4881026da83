/*
 * Describes one interview section of a document template, driven through an IRuntime.
 * GetComponents builds every preference, variable and dialog into a dictionary keyed by name. The
 * two script methods are attached to the "Part C" dialog and the "Part C Fin or Fin nd Parenting
 * Orders Sought" dialog, where they hide, show and require fields from the current answers.
 * TemplateInterview walks the same answers to decide which dialogs to ask and which fields to
 * merge. All methods share the one runtime stored at construction and read answers by the exact
 * names GetComponents registers, so a name changed in one place must change in all. The "Orders"
 * answer picks the sections: "1" parenting, "2" financial, "3" both.
 */
using System;

namespace HotDocs.Server.Tmpl_FC130PCC_002Edocx {
    
    
    /// <summary>
    /// Holds the runtime that every method except GetComponents and ComponentFileName acts through.
    /// GetComponents creates new component objects on each call, while the interview and script
    /// methods only read and change answer state through _rt.
    /// </summary>
    public class Tmpl_FC130PCC_002Edocx {
        /// <summary>
        /// Set once by the constructor and never reassigned, so every answer lookup, hide, require,
        /// ask and merge in this class goes to the same runtime and sees the same answers.
        /// </summary>
        private HotDocs.Server.Engine.IRuntime _rt;
        
        /// <summary>
        /// Stores the runtime without checking it. A null argument is not caught here; it fails
        /// with a NullReferenceException only when a method first calls through _rt. GetComponents
        /// never touches _rt, so it still works on such an instance.
        /// </summary>
        public Tmpl_FC130PCC_002Edocx(HotDocs.Server.Engine.IRuntime runtime) {
            this._rt = runtime;
        }
        
        private void Noop(HotDocs.Server.Engine.IValue val) {
        }
        
        /// <summary>
        /// Walks the answers in form order: ongoing cases, existing orders, then the parenting
        /// block when "Orders" is "1" or "3" and the financial block when it is "2" or "3". Each
        /// step reads one answer into tfv between PushUnans and PopUnans. A branch acts only when
        /// the result is answered and true, or answered and false for the negated tests, so a
        /// question left blank never triggers an ask or a merge. Each dialog is asked before the
        /// fields inside it are merged.
        /// </summary>
        public void TemplateInterview() {
            // Starts unanswered, but every branch assigns tfv again just before testing it, so no
            // branch ever sees this starting value.
            HotDocs.Server.Engine.TrueFalseValue tfv = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            // Every answer comparison in this method sits between one PushUnans and one PopUnans,
            // including those inside the repeat loop. Keep the pairs balanced when adding or
            // removing a test.
            _rt.PushUnans();
            tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OngoingCasesYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N");
            _rt.PopUnans();
            if (tfv.IsAnswered) {
                _ = tfv.Value;
            }
            _rt.PushUnans();
            tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OngoingCasesYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
            _rt.PopUnans();
            if (tfv.IsAnswered) {
                _ = tfv.Value;
            }
            // Only an answered "Y" opens the ongoing-cases details. "N" or no answer skips both
            // the dialog and its repeat. OngoingCasesYN offers just "Y" and "N", as its option
            // list in GetComponents shows.
            _rt.PushUnans();
            tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OngoingCasesYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
            _rt.PopUnans();
            if ((tfv.IsAnswered 
                        && tfv.Value)) {
                // Asks the dialog GetComponents builds with the court, next date and party fields
                // plus the nested orders-sought dialog, before the repeat below walks its entries.
                _rt.AskVar("Part C Ongoing Cases", true);
                // Opens a repeat context over the same dialog, with SortNone for both sort
                // directions. TopRptNdx, TopRptCnt and IncRpt in the loop refer to this context,
                // and the PopRpt after the loop must close it.
                _rt.PushRpt("Part C Ongoing Cases", "", "", HotDocs.Server.Engine.SortDirection.SortNone, "", HotDocs.Server.Engine.SortDirection.SortNone, "", false);
                // Continues while the current index is at or below the entry count. The (bool)
                // cast turns the runtime's comparison result into a C# condition. IncRpt at the
                // end of every pass advances the repeat; without it the condition would be tested
                // again at the same index.
                while ((bool)(_rt.TopRptNdx <= _rt.TopRptCnt)) {
                    _rt.PushUnans();
                    // Picks out the entry at index 1. If the repeat holds entries 1 to 3, the body
                    // runs three times but only the pass at index 1 passes this test and merges
                    // fields. The passes at 2 and 3 go straight to IncRpt.
                    tfv = _rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1));
                    _rt.PopUnans();
                    if ((tfv.IsAnswered 
                                && tfv.Value)) {
                        // Merges court, next court date and party names for the index-1 entry.
                        // Each call passes an empty index array, like every lookup and merge in
                        // this class.
                        _rt.MergeVar("OCCourtNamePlace", new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.MergeVar("OCNextCourtDate", new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.MergeVar("OCNamesParties", new HotDocs.Server.Engine.NumberValue[0]);
                        // The nested orders-sought dialog is asked on the same pass and before
                        // OCOrdersSought, the field it contains, is merged.
                        _rt.AskVar("Part C Ongoing Cases Orders Sought", true);
                        _rt.MergeVar("OCOrdersSought", new HotDocs.Server.Engine.NumberValue[0]);
                    }
                    // Called on every pass, whether or not the index-1 test matched, so the loop
                    // moves forward either way.
                    _rt.IncRpt();
                }
                // Closes the repeat context from PushRpt. Both calls sit inside the same "Y"
                // branch, so they always pair up.
                _rt.PopRpt();
            }
            _rt.PushUnans();
            // Existing-order handling runs only for an answered "Y" to C11_ExistOrd. Inside this
            // block, C11_OrdAtt decides whether the court, date, parties and details fields are
            // merged.
            tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C11_ExistOrd", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
            _rt.PopUnans();
            if ((tfv.IsAnswered 
                        && tfv.Value)) {
                _rt.PushUnans();
                tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C11_OrdAtt", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    _ = tfv.Value;
                }
                _rt.PushUnans();
                tfv = _rt.LogicalAND(_rt.Answered("C11_OrdType", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.TrueFalseDelegate(this.IsOrderTypeOrder));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    _ = tfv.Value;
                }
                _rt.PushUnans();
                tfv = _rt.LogicalAND(_rt.Answered("C11_OrdType", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.TrueFalseDelegate(this.IsOrderTypeUndertaking));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    _ = tfv.Value;
                }
                _rt.PushUnans();
                tfv = _rt.LogicalAND(_rt.Answered("C11_OrdType", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.TrueFalseDelegate(this.IsOrderTypeParentingPlan));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    _ = tfv.Value;
                }
                _rt.PushUnans();
                tfv = _rt.LogicalAND(_rt.Answered("C11_OrdType", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.TrueFalseDelegate(this.IsOrderTypeAgreement));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    _ = tfv.Value;
                }
                _rt.PushUnans();
                tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C11_OrdAtt", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N");
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    _ = tfv.Value;
                }
                _rt.PushUnans();
                // When the document is not attached ("N"), the court name, order date and parties
                // are merged, each behind its own fresh read of C11_OrdAtt. A "Y" or blank answer
                // merges none of them. This matches the Part C script, which shows these fields
                // only when C11_OrdAtt is answered and not "Y".
                tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C11_OrdAtt", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N");
                _rt.PopUnans();
                if ((tfv.IsAnswered 
                            && tfv.Value)) {
                    // Court name and place is merged first of the three not-attached fields.
                    _rt.MergeVar("C11_CrtNamePlace", new HotDocs.Server.Engine.NumberValue[0]);
                }
                _rt.PushUnans();
                tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C11_OrdAtt", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N");
                _rt.PopUnans();
                if ((tfv.IsAnswered 
                            && tfv.Value)) {
                    // Order date, under the same "N" condition as the line before.
                    _rt.MergeVar("C11_OrdDate", new HotDocs.Server.Engine.NumberValue[0]);
                }
                _rt.PushUnans();
                tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C11_OrdAtt", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N");
                _rt.PopUnans();
                if ((tfv.IsAnswered 
                            && tfv.Value)) {
                    // Party names, the last of the three fields the script also requires for "N".
                    _rt.MergeVar("C11_Parties", new HotDocs.Server.Engine.NumberValue[0]);
                }
                _rt.PushUnans();
                tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C11_OrdAtt", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N");
                _rt.PopUnans();
                if ((tfv.IsAnswered 
                            && tfv.Value)) {
                    // The existing-orders repeat dialog, which contains C11_OrderDetails, is asked
                    // just before that field is merged. Like the three merges above, this needs
                    // C11_OrdAtt to be "N".
                    _rt.AskVar("Part C Existing Orders", true);
                    _rt.MergeVar("C11_OrderDetails", new HotDocs.Server.Engine.NumberValue[0]);
                }
            }
            _rt.PushUnans();
            // The parenting block runs when "Orders" is "1", or when
            // IsParentingAndFinancialForParenting finds "3". The second test is passed as a
            // delegate, so the runtime decides when it is called. For "3": the "1" test fails, the
            // delegate returns true, the OR is true and the block runs. For "2": both fail, and
            // only the financial block further down runs. An unanswered result also skips the
            // block.
            tfv = _rt.LogicalOR((_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("Orders", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("1")), new HotDocs.Server.Engine.TrueFalseDelegate(this.IsParentingAndFinancialForParenting));
            _rt.PopUnans();
            if ((tfv.IsAnswered 
                        && tfv.Value)) {
                _rt.PushUnans();
                tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C12_FVOrd", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N");
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    _ = tfv.Value;
                }
                _rt.PushUnans();
                tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C12_FVOrd", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    _ = tfv.Value;
                }
                _rt.PushUnans();
                tfv = _rt.LogicalAND(_rt.Answered("C12_FVOrdSought", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.TrueFalseDelegate(this.IsViolenceOrderConsistent));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    _ = tfv.Value;
                }
                _rt.PushUnans();
                tfv = _rt.LogicalAND(_rt.Answered("C12_FVOrdSought", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.TrueFalseDelegate(this.IsViolenceOrderInconsistent));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    _ = tfv.Value;
                }
                _rt.PushUnans();
                // Merges the brief details only when C12_FVOrdSought is answered and its helper
                // finds "N", meaning the orders sought are not consistent with the violence order.
                // LogicalAND takes the Answered check as its first operand, so a blank answer
                // gives no merge.
                tfv = _rt.LogicalAND(_rt.Answered("C12_FVOrdSought", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.TrueFalseDelegate(this.IsViolenceOrderInconsistentForDetails));
                _rt.PopUnans();
                if ((tfv.IsAnswered 
                            && tfv.Value)) {
                    // The same field the script shows and requires when C12_FVOrdSought is "N".
                    _rt.MergeVar("C12_OrdersSoughtDet", new HotDocs.Server.Engine.NumberValue[0]);
                }
                _rt.PushUnans();
                tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C12A_ContactChildSafety", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N");
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    _ = tfv.Value;
                }
                _rt.PushUnans();
                tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C12A_ContactChildSafety", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    _ = tfv.Value;
                }
                _rt.PushUnans();
                // Merges the child-safety contact details only for an answered "Y". The script
                // shows and requires C12A_ContactDetails under the same condition.
                tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C12A_ContactChildSafety", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                _rt.PopUnans();
                if ((tfv.IsAnswered 
                            && tfv.Value)) {
                    // Merged once at most per run of this method, since it is outside any repeat.
                    _rt.MergeVar("C12A_ContactDetails", new HotDocs.Server.Engine.NumberValue[0]);
                }
                _rt.PushUnans();
                // Enters the section 61DA follow-up when C13_POrderEqual is answered and is not
                // "Y". With only "Y" and "N" on offer this means "N", the answer the script tests
                // directly. A blank answer skips both follow-ups.
                tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C13_POrderEqual", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                _rt.PopUnans();
                if ((tfv.IsAnswered 
                            && !tfv.Value)) {
                    _rt.PushUnans();
                    tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C13_S61YN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                    _rt.PopUnans();
                    if (tfv.IsAnswered) {
                        _ = tfv.Value;
                    }
                    _rt.PushUnans();
                    // Merges the reason the presumption does not apply for "Y". The "N" case below
                    // merges the best-interests explanation instead, so at most one of C13_S61Yes
                    // and C13_S61No is merged for any one answer.
                    tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C13_S61YN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                    _rt.PopUnans();
                    if ((tfv.IsAnswered 
                                && tfv.Value)) {
                        // Pairs with the script, which shows and requires C13_S61Yes for the same
                        // "Y".
                        _rt.MergeVar("C13_S61Yes", new HotDocs.Server.Engine.NumberValue[0]);
                    }
                    _rt.PushUnans();
                    tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C13_S61YN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N");
                    _rt.PopUnans();
                    if (tfv.IsAnswered) {
                        _ = tfv.Value;
                    }
                    _rt.PushUnans();
                    // Second half of the pair: C13_S61No is merged only for an answered "N".
                    tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C13_S61YN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N");
                    _rt.PopUnans();
                    if ((tfv.IsAnswered 
                                && tfv.Value)) {
                        // The script shows and requires this field in the false branch of its "Y"
                        // test, which with two options is the same "N".
                        _rt.MergeVar("C13_S61No", new HotDocs.Server.Engine.NumberValue[0]);
                    }
                }
                _rt.PushUnans();
                // C13A_ContactYN has three options, and this block is entered for any answered
                // value except "NA". Worked cases: "Y" merges C13A_Yes, "N" merges C13A_No, and
                // "NA" or blank merges neither explanation.
                tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C13A_ContactYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("NA");
                _rt.PopUnans();
                if ((tfv.IsAnswered 
                            && !tfv.Value)) {
                    _rt.PushUnans();
                    tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C13A_ContactYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                    _rt.PopUnans();
                    if (tfv.IsAnswered) {
                        _ = tfv.Value;
                    }
                    _rt.PushUnans();
                    // Tested against the same answer as the "N" case below, so the two cannot both
                    // be true.
                    tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C13A_ContactYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                    _rt.PopUnans();
                    if ((tfv.IsAnswered 
                                && tfv.Value)) {
                        // Reached only for "Y", after the outer test has already ruled out "NA".
                        _rt.MergeVar("C13A_Yes", new HotDocs.Server.Engine.NumberValue[0]);
                    }
                    _rt.PushUnans();
                    tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C13A_ContactYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N");
                    _rt.PopUnans();
                    if (tfv.IsAnswered) {
                        _ = tfv.Value;
                    }
                    _rt.PushUnans();
                    tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C13A_ContactYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N");
                    _rt.PopUnans();
                    if ((tfv.IsAnswered 
                                && tfv.Value)) {
                        // Reached only for "N"; the script shows and requires C13A_No for the same
                        // answer.
                        _rt.MergeVar("C13A_No", new HotDocs.Server.Engine.NumberValue[0]);
                    }
                }
            }
            _rt.PushUnans();
            // The financial block runs for "Orders" "2", or for "3" through
            // IsParentingAndFinancialForFinancial. With "3", both this block and the parenting
            // block above run; with "1", only the parenting block runs.
            tfv = _rt.LogicalOR((_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("Orders", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("2")), new HotDocs.Server.Engine.TrueFalseDelegate(this.IsParentingAndFinancialForFinancial));
            _rt.PopUnans();
            if ((tfv.IsAnswered 
                        && tfv.Value)) {
                _rt.PushUnans();
                tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C14_FinAgtYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N");
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    _ = tfv.Value;
                }
                _rt.PushUnans();
                tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C14_FinAgtYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    _ = tfv.Value;
                }
                _rt.PushUnans();
                tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C15_SuperIntYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N");
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    _ = tfv.Value;
                }
                _rt.PushUnans();
                tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C15_SuperIntYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    _ = tfv.Value;
                }
                _rt.PushUnans();
                tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C16_PayFlagSuper", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N");
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    _ = tfv.Value;
                }
                _rt.PushUnans();
                tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C16_PayFlagSuper", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    _ = tfv.Value;
                }
                _rt.PushUnans();
                tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C17_Bankrupt", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N");
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    _ = tfv.Value;
                }
                _rt.PushUnans();
                tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C17_Bankrupt", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    _ = tfv.Value;
                }
                _rt.PushUnans();
                tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C18_Crime", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N");
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    _ = tfv.Value;
                }
                _rt.PushUnans();
                tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C18_Crime", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    _ = tfv.Value;
                }
                _rt.PushUnans();
                tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C19_OthParty", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N");
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    _ = tfv.Value;
                }
                _rt.PushUnans();
                tfv = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C19_OthParty", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    _ = tfv.Value;
                }
                _rt.PushUnans();
                tfv = _rt.LogicalAND(_rt.Answered("C19_2_OthParty", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.TrueFalseDelegate(this.IsOtherPartyNotified));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    _ = tfv.Value;
                }
                _rt.PushUnans();
                tfv = _rt.LogicalAND(_rt.Answered("C19_2_OthParty", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.TrueFalseDelegate(this.IsOtherPartyNotNotified));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    _ = tfv.Value;
                }
            }
        }
        
        /// <summary>
        /// Script attached to the "Part C" dialog in GetComponents. It first hides every
        /// conditional field, then shows and requires fields step by step from the current answers,
        /// so a field is visible only while the answers leading to it hold. For example,
        /// C11_ExistOrd "Y" with C11_OrdAtt "N" shows and requires court, date and parties and
        /// shows the existing-orders dialog. With C11_OrdAtt "Y", a run leaves those hidden and
        /// shows only C11_OrdType.
        /// </summary>
        public void Part_0020C_Script(params HotDocs.Server.Engine.IValue[] vals) {
            // Reassigned before each test, like tfv in TemplateInterview.
            HotDocs.Server.Engine.TrueFalseValue tfv = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            // Opens the script scope for this dialog, and every hide and require below falls
            // inside it. The method has no early return, so the PopScript at the end is reached on
            // every path that does not throw.
            this._rt.PushScript("Part C", HotDocs.Server.Engine.ScriptType.Wizard);
            // The two gateway questions are required on every run, whatever the other answers are.
            this._rt.RequireVar("OngoingCasesYN");
            this._rt.RequireVar("C11_ExistOrd");
            // Hides everything that depends on a gateway answer. Every later HideVar with false
            // sits inside a condition, so these calls set the state that a blank or non-matching
            // answer falls back to.
            this._rt.HideVar("C11_CrtNamePlace", true);
            this._rt.HideVar("C11_OrdAtt", true);
            this._rt.HideVar("C11_OrdType", true);
            this._rt.HideVar("C11_Parties", true);
            this._rt.HideVar("C11_OrdDate", true);
            this._rt.HideVar("Part C Existing Orders", true);
            this._rt.HideVar("C12_FVOrd", true);
            this._rt.HideVar("C12_FVOrdSought", true);
            this._rt.HideVar("C12_OrdersSoughtDet", true);
            this._rt.HideVar("C12A_ContactChildSafety", true);
            this._rt.HideVar("C12A_ContactDetails", true);
            this._rt.HideVar("C13_POrderEqual", true);
            this._rt.HideVar("C13_S61YN", true);
            this._rt.HideVar("C13_S61Yes", true);
            this._rt.HideVar("C13_S61No", true);
            this._rt.HideVar("C13A_ContactYN", true);
            this._rt.HideVar("C13A_No", true);
            this._rt.HideVar("C13A_Yes", true);
            this._rt.PushUnans();
            // Existing-order fields become reachable only after an answered "Y" to C11_ExistOrd.
            // C11_OrdAtt is then shown and required.
            tfv = this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C11_ExistOrd", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
            this._rt.PopUnans();
            if ((tfv.IsAnswered 
                        && tfv.Value)) {
                this._rt.HideVar("C11_OrdAtt", false);
                this._rt.RequireVar("C11_OrdAtt");
                this._rt.PushUnans();
                // A blank C11_OrdAtt leaves both sets hidden. "Y" shows only the order type, which
                // is not required. Any other answer, which with these options means "N", shows and
                // requires court name, order date and parties, and shows the existing-orders
                // dialog.
                tfv = this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C11_OrdAtt", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                this._rt.PopUnans();
                if (tfv.IsAnswered) {
                    if (tfv.Value) {
                        this._rt.HideVar("C11_OrdType", false);
                    }
                    else {
                        this._rt.HideVar("C11_CrtNamePlace", false);
                        this._rt.RequireVar("C11_CrtNamePlace");
                        this._rt.HideVar("C11_OrdDate", false);
                        this._rt.RequireVar("C11_OrdDate");
                        this._rt.HideVar("C11_Parties", false);
                        this._rt.RequireVar("C11_Parties");
                        this._rt.HideVar("Part C Existing Orders", false);
                    }
                }
            }
            this._rt.PushUnans();
            // Uses the same parenting test as TemplateInterview: "Orders" "1", or "3" through
            // IsParentingAndFinancialForScript. When it holds, the four parenting questions are
            // shown and required; their follow-ups depend on the answers read next.
            tfv = this._rt.LogicalOR((this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("Orders", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("1")), new HotDocs.Server.Engine.TrueFalseDelegate(this.IsParentingAndFinancialForScript));
            this._rt.PopUnans();
            if ((tfv.IsAnswered 
                        && tfv.Value)) {
                this._rt.HideVar("C12_FVOrd", false);
                this._rt.RequireVar("C12_FVOrd");
                this._rt.HideVar("C12A_ContactChildSafety", false);
                this._rt.RequireVar("C12A_ContactChildSafety");
                this._rt.HideVar("C13_POrderEqual", false);
                this._rt.RequireVar("C13_POrderEqual");
                this._rt.HideVar("C13A_ContactYN", false);
                this._rt.RequireVar("C13A_ContactYN");
                this._rt.PushUnans();
                // A two-step chain. FVOrd "Y" shows and requires C12_FVOrdSought, and FVOrdSought
                // "N" then shows and requires C12_OrdersSoughtDet. A "Y" to the consistency
                // question keeps the details hidden.
                tfv = this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C12_FVOrd", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                this._rt.PopUnans();
                if ((tfv.IsAnswered 
                            && tfv.Value)) {
                    this._rt.HideVar("C12_FVOrdSought", false);
                    this._rt.RequireVar("C12_FVOrdSought");
                    this._rt.PushUnans();
                    tfv = this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C12_FVOrdSought", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N");
                    this._rt.PopUnans();
                    if ((tfv.IsAnswered 
                                && tfv.Value)) {
                        this._rt.HideVar("C12_OrdersSoughtDet", false);
                        this._rt.RequireVar("C12_OrdersSoughtDet");
                    }
                }
                this._rt.PushUnans();
                // The child-safety details are shown and required only for an answered "Y".
                tfv = this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C12A_ContactChildSafety", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                this._rt.PopUnans();
                if ((tfv.IsAnswered 
                            && tfv.Value)) {
                    this._rt.HideVar("C12A_ContactDetails", false);
                    this._rt.RequireVar("C12A_ContactDetails");
                }
                this._rt.PushUnans();
                // TemplateInterview tests for "not Y" while this tests for "N"; with only two
                // options both pick the same answers. "N" opens the section 61DA question, and
                // each of its "Y" and "N" answers unlocks one explanation field.
                tfv = this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C13_POrderEqual", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N");
                this._rt.PopUnans();
                if ((tfv.IsAnswered 
                            && tfv.Value)) {
                    this._rt.HideVar("C13_S61YN", false);
                    this._rt.RequireVar("C13_S61YN");
                    this._rt.PushUnans();
                    tfv = this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C13_S61YN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                    this._rt.PopUnans();
                    // A blank C13_S61YN shows neither explanation. "Y" shows and requires
                    // C13_S61Yes; "N", the false branch, shows and requires C13_S61No.
                    if (tfv.IsAnswered) {
                        if (tfv.Value) {
                            this._rt.HideVar("C13_S61Yes", false);
                            this._rt.RequireVar("C13_S61Yes");
                        }
                        else {
                            this._rt.HideVar("C13_S61No", false);
                            this._rt.RequireVar("C13_S61No");
                        }
                    }
                }
                this._rt.PushUnans();
                // A three-way choice. "N" shows C13A_No. Otherwise the answer is read again and
                // "Y" shows C13A_Yes. "NA" matches neither test and keeps both hidden, and a blank
                // answer skips the block altogether.
                tfv = this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C13A_ContactYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N");
                this._rt.PopUnans();
                if (tfv.IsAnswered) {
                    if (tfv.Value) {
                        this._rt.HideVar("C13A_No", false);
                        this._rt.RequireVar("C13A_No");
                    }
                    else {
                        this._rt.PushUnans();
                        tfv = this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C13A_ContactYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                        this._rt.PopUnans();
                        if ((tfv.IsAnswered 
                                    && tfv.Value)) {
                            this._rt.HideVar("C13A_Yes", false);
                            this._rt.RequireVar("C13A_Yes");
                        }
                    }
                }
            }
            // Closes the scope opened by PushScript.
            this._rt.PopScript();
        }
        
        /// <summary>
        /// Script attached to the financial dialog. It hides the notice question, requires the
        /// dialog itself by name, and shows C19_2_OthParty again only when C19_OthParty is "Y". The
        /// notice question is shown here but never required.
        /// </summary>
        public void Part_0020C_0020Fin_0020or_0020Fin_0020nd_0020Parenting_0020Orders_0020Sought_Script(params HotDocs.Server.Engine.IValue[] vals) {
            HotDocs.Server.Engine.TrueFalseValue tfv = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            this._rt.PushScript("Part C Fin or Fin nd Parenting Orders Sought", HotDocs.Server.Engine.ScriptType.Wizard);
            // Hidden first, so any answer other than an answered "Y", including blank, keeps it
            // hidden.
            this._rt.HideVar("C19_2_OthParty", true);
            // Requires the dialog by name rather than a field on it. The string must match the
            // Dialog name given in GetComponents exactly, spaces included.
            this._rt.RequireVar("Part C Fin or Fin nd Parenting Orders Sought");
            this._rt.PushUnans();
            // The only answer this script reads.
            tfv = this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C19_OthParty", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
            this._rt.PopUnans();
            if ((tfv.IsAnswered 
                        && tfv.Value)) {
                this._rt.HideVar("C19_2_OthParty", false);
            }
            // Closes the scope opened at the start of the method.
            this._rt.PopScript();
        }
        
        /// <summary>
        /// Returns the same fixed file name on every call; it depends on neither the runtime nor
        /// the answers.
        /// </summary>
        public string ComponentFileName {
            get {
                return "FC130PCC.cmp";
            }
        }
        
        /// <summary>
        /// Builds every preference, dialog element, variable and dialog into a dictionary keyed by
        /// component name and returns it. Dialogs are built with a stack of item lists. A list is
        /// pushed, items go into the top list, the dialog is created from that list, and the list
        /// is popped. A nested dialog is then added to the list beneath it. Shared elements are
        /// fetched back from the dictionary rather than created again.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component> GetComponents() {
            // Keyed by Name. Dictionary.Add throws ArgumentException on a repeated key, so each
            // name is created once and shared elements are looked up afterwards; creating one
            // again would throw.
            System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component> d = new System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component>();
            // Each entry is the item list of a dialog still being built, and the top entry
            // receives new items. There are six Push calls and six Pop calls, so the stack is
            // empty again when the method returns.
            System.Collections.Generic.Stack<System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>> ss = new System.Collections.Generic.Stack<System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>>();
            HotDocs.Server.Engine.IDialogItem di;
            // Preferences come first and are stored under their own names. Those names are wrapped
            // in parentheses, which none of the variable or dialog names below use, so they cannot
            // collide. The identifier value is passed as a fixed string.
            HotDocs.Server.Engine.Preference p1 = new HotDocs.Server.Engine.Preference("(TEMPLATE_ID)", null, "c968ea45-9834-47fb-acc5-d4e52104f4e1");
            d.Add(p1.Name, p1);
            p1 = new HotDocs.Server.Engine.Preference("(ADDITIONAL_TEMPLATES)", null, "");
            d.Add(p1.Name, p1);
            p1 = new HotDocs.Server.Engine.Preference("(OTHER_ADDITIONAL_FILES)", null, "");
            d.Add(p1.Name, p1);
            // The remaining settings are passed as the strings "True" or "False" rather than bool
            // values.
            p1 = new HotDocs.Server.Engine.Preference("(MARK_ANSWER_FIELDS)", null, "True");
            d.Add(p1.Name, p1);
            p1 = new HotDocs.Server.Engine.Preference("(SERVER_INITIAL_INTERVIEW_OUTLINE)", null, "True");
            d.Add(p1.Name, p1);
            p1 = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_INTERVIEW_OUTLINE)", null, "True");
            d.Add(p1.Name, p1);
            p1 = new HotDocs.Server.Engine.Preference("(SERVER_INITIAL_RESOURCE_PANE)", null, "False");
            d.Add(p1.Name, p1);
            p1 = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_RESOURCE_PANE)", null, "True");
            d.Add(p1.Name, p1);
            p1 = new HotDocs.Server.Engine.Preference("(SERVER_INITIAL_INSTANT_UPDATE)", null, "True");
            d.Add(p1.Name, p1);
            p1 = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_INSTANT_UPDATE)", null, "True");
            d.Add(p1.Name, p1);
            p1 = new HotDocs.Server.Engine.Preference("(SERVER_SINGLE_PAGE_INTERVIEW)", null, "False");
            d.Add(p1.Name, p1);
            p1 = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW)", null, "False");
            d.Add(p1.Name, p1);
            // List for the "Part C" dialog. Its capacity of 24 equals the number of items added
            // before that dialog is created.
            ss.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>(24));
            // Created once here and added four more times through dictionary lookups: once more
            // inside Part C and at the start of the Application Details, Ongoing Cases and
            // financial lists.
            di = new HotDocs.Server.Engine.VerticalSpacingDialogElement("Vertical Spacing 100", null, 100);
            d.Add(di.Name, di as HotDocs.Server.Engine.Component);
            ss.Peek().Add(di);
            // Each variable is built, registered in d under its name and added to the current
            // list. TemplateInterview and the scripts read answers by the registered name, so
            // renaming a variable means changing every string that refers to it. The option keys
            // here, "Y" and "N", are the literals the tests compare against.
            HotDocs.Server.Engine.MultipleChoiceVariable mc1 = new HotDocs.Server.Engine.MultipleChoiceVariable("OngoingCasesYN", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Q10. Are there any ongoing cases in this or any other court about family law, child support, family violence or child welfare that involve any of the parties or any of the children listed on this form?"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(2) {
                        new HotDocs.Server.Engine.Option("Y", new HotDocs.Server.Engine.StaticTextEvaluator("Yes"), null),
                        new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Default, false, "", null);
            d.Add(mc1.Name, mc1 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(mc1);
            // The gateway question for existing orders, required by the Part C script on every
            // run.
            HotDocs.Server.Engine.MultipleChoiceVariable mc2 = new HotDocs.Server.Engine.MultipleChoiceVariable("C11_ExistOrd", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Q11. Are there any existing orders, agreements, parenting plans or undertakings to a court about family law, child support, family violence or abuse in relation to a child (including orders which have applied to a child or a member of the child’s family), or child welfare, concerning any of the parties or children listed on this form?"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(2) {
                        new HotDocs.Server.Engine.Option("Y", new HotDocs.Server.Engine.StaticTextEvaluator("Yes"), null),
                        new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Default, false, "", null);
            d.Add(mc2.Name, mc2 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(mc2);
            // Hidden by default and shown and required once C11_ExistOrd is "Y". Its "Y" or "N"
            // answer picks which follow-up fields appear.
            HotDocs.Server.Engine.MultipleChoiceVariable mc3 = new HotDocs.Server.Engine.MultipleChoiceVariable("C11_OrdAtt", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Is the existing document attached?"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(2) {
                        new HotDocs.Server.Engine.Option("Y", new HotDocs.Server.Engine.StaticTextEvaluator("Yes"), null),
                        new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Default, false, "", null);
            d.Add(mc3.Name, mc3 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(mc3);
            // A text element with no text evaluator, registered under the name "Text". It goes
            // into the list twice in a row: first as the new object, then again through the
            // dictionary.
            di = new HotDocs.Server.Engine.TextDialogElement("Text", null, null, HotDocs.Server.Engine.DisplayTextIn.Runtime);
            d.Add(di.Name, di as HotDocs.Server.Engine.Component);
            ss.Peek().Add(di);
            di = (HotDocs.Server.Engine.IDialogItem)d["Text"];
            ss.Peek().Add(di);
            // The IsOrderType helpers compare against these keys: "1" Order, "2" Parenting Plan,
            // "3" Undertaking, "4" Agreement. It uses MultipleChoiceStyle.List, where the yes/no
            // questions use Default.
            HotDocs.Server.Engine.MultipleChoiceVariable mc4 = new HotDocs.Server.Engine.MultipleChoiceVariable("C11_OrdType", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Type"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(4) {
                        new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Order"), null),
                        new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Parenting Plan"), null),
                        new HotDocs.Server.Engine.Option("3", new HotDocs.Server.Engine.StaticTextEvaluator("Undertaking"), null),
                        new HotDocs.Server.Engine.Option("4", new HotDocs.Server.Engine.StaticTextEvaluator("Agreement"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.List, false, "", null);
            d.Add(mc4.Name, mc4 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(mc4);
            // Shown and required by the Part C script only when C11_OrdAtt is "N", and merged by
            // TemplateInterview under the same answer.
            HotDocs.Server.Engine.TextVariable tv1 = new HotDocs.Server.Engine.TextVariable("C11_CrtNamePlace", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Court Name and Place"), null, HotDocs.Server.Engine.FieldWidth.Short, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, 1, 0, "", false);
            d.Add(tv1.Name, tv1 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(tv1);
            // The order date, under the same "N" rule as the court name.
            HotDocs.Server.Engine.DateVariable date1 = new HotDocs.Server.Engine.DateVariable("C11_OrdDate", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Date"), null, HotDocs.Server.Engine.FieldWidth.Small, 30, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign);
            d.Add(date1.Name, date1 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(date1);
            // Party names, the third of the fields the script requires when the document is not
            // attached.
            HotDocs.Server.Engine.TextVariable tv2 = new HotDocs.Server.Engine.TextVariable("C11_Parties", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Names of the Parties to the Order / Agreement / Parenting Plan / Undertaking"), null, HotDocs.Server.Engine.FieldWidth.Short, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, 4, 0, "", false);
            d.Add(tv2.Name, tv2 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(tv2);
            // Starts the inner list for the existing-orders dialog. Until the matching Pop, items
            // go into this list rather than the Part C list.
            ss.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>(2));
            di = new HotDocs.Server.Engine.TextDialogElement("Text _Repeat for each existing order_", null, new HotDocs.Server.Engine.StaticTextEvaluator("\r\nRepeat for each existing order.\r\n"), HotDocs.Server.Engine.DisplayTextIn.Runtime);
            d.Add(di.Name, di as HotDocs.Server.Engine.Component);
            ss.Peek().Add(di);
            // Held only in the existing-orders dialog. The script never hides it alone, only the
            // whole dialog, and TemplateInterview merges it after asking that dialog.
            HotDocs.Server.Engine.TextVariable tv3 = new HotDocs.Server.Engine.TextVariable("C11_OrderDetails", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Details"), null, HotDocs.Server.Engine.FieldWidth.Short, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, 10, 0, "", false);
            d.Add(tv3.Name, tv3 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(tv3);
            // Built from the inner list, which holds two items at this point, matching its two
            // placement entries. Every dialog in this method follows the same rule: the placement
            // array has one entry per item in its list, in the same order.
            HotDocs.Server.Engine.Dialog d1 = new HotDocs.Server.Engine.Dialog("Part C Existing Orders", new HotDocs.Server.Engine.StaticTextEvaluator("Part C - Existing Orders Details"), null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, new HotDocs.Server.Engine.DialogItemList(ss.Peek()), null, HotDocs.Server.Engine.RepeatType.List, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.Manual, false, HotDocs.Server.Engine.PromptPosition.Left, true, 12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[2] {
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None}, null, null);
            d.Add(d1.Name, d1 as HotDocs.Server.Engine.Component);
            // Pops the inner list so Peek returns the Part C list again. The dialog is then added
            // there as an item, which nests it inside Part C.
            ss.Pop();
            ss.Peek().Add(d1);
            // Looked up rather than created, because a second element with the same name would
            // make Add throw.
            di = (HotDocs.Server.Engine.IDialogItem)d["Vertical Spacing 100"];
            ss.Peek().Add(di);
            // Shown and required for parenting orders. Its "Y" shows the consistency question that
            // follows.
            HotDocs.Server.Engine.MultipleChoiceVariable mc5 = new HotDocs.Server.Engine.MultipleChoiceVariable("C12_FVOrd", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Q12. Is there a family violence order?"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(2) {
                        new HotDocs.Server.Engine.Option("Y", new HotDocs.Server.Engine.StaticTextEvaluator("Yes"), null),
                        new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Default, false, "", null);
            d.Add(mc5.Name, mc5 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(mc5);
            // An answered "N" shows and requires C12_OrdersSoughtDet. It is also the answer for
            // which TemplateInterview merges that field.
            HotDocs.Server.Engine.MultipleChoiceVariable mc6 = new HotDocs.Server.Engine.MultipleChoiceVariable("C12_FVOrdSought", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Are the orders sought in this application consistent with that family violence order?"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(2) {
                        new HotDocs.Server.Engine.Option("Y", new HotDocs.Server.Engine.StaticTextEvaluator("Yes"), null),
                        new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Default, false, "", null);
            d.Add(mc6.Name, mc6 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(mc6);
            HotDocs.Server.Engine.TextVariable tv4 = new HotDocs.Server.Engine.TextVariable("C12_OrdersSoughtDet", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Give Brief Details (see sections 68P, 68Q, 68R and 68S of the Family Law Act)"), null, HotDocs.Server.Engine.FieldWidth.Short, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, 2, 0, "", false);
            d.Add(tv4.Name, tv4 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(tv4);
            // Its "Y" shows and requires the contact details field below.
            HotDocs.Server.Engine.MultipleChoiceVariable mc7 = new HotDocs.Server.Engine.MultipleChoiceVariable("C12A_ContactChildSafety", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Q12A. Has there been any contact with the department responsible for child safety with respect to the children named in this application or any child of the household?"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(2) {
                        new HotDocs.Server.Engine.Option("Y", new HotDocs.Server.Engine.StaticTextEvaluator("Yes"), null),
                        new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Default, false, "", null);
            d.Add(mc7.Name, mc7 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(mc7);
            HotDocs.Server.Engine.TextVariable tv5 = new HotDocs.Server.Engine.TextVariable("C12A_ContactDetails", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Provide details including the outcome of that contact and any outstanding concerns"), null, HotDocs.Server.Engine.FieldWidth.Short, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, 2, 0, "", false);
            d.Add(tv5.Name, tv5 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(tv5);
            HotDocs.Server.Engine.MultipleChoiceVariable mc8 = new HotDocs.Server.Engine.MultipleChoiceVariable("C13_POrderEqual", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Q13. Are you seeking a parenting order that provides for the child’s parents to have equal shared parental responsibility for the child?"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(2) {
                        new HotDocs.Server.Engine.Option("Y", new HotDocs.Server.Engine.StaticTextEvaluator("Yes"), null),
                        new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Default, false, "", null);
            // Its "N" opens the section 61DA question in the script.
            d.Add(mc8.Name, mc8 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(mc8);
            HotDocs.Server.Engine.MultipleChoiceVariable mc9 = new HotDocs.Server.Engine.MultipleChoiceVariable("C13_S61YN", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Is this a case where all parties accept that the presumption in Section 61DA(1) does not apply?"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(2) {
                        new HotDocs.Server.Engine.Option("Y", new HotDocs.Server.Engine.StaticTextEvaluator("Yes"), null),
                        new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Default, false, "", null);
            d.Add(mc9.Name, mc9 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(mc9);
            // Created before C13_S61Yes, so it comes earlier in the Part C list even though the
            // script tests "Y" first.
            HotDocs.Server.Engine.TextVariable tv6 = new HotDocs.Server.Engine.TextVariable("C13_S61No", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Briefly explain why it is in the best interests of the child for the court to make the order/s you are seeking rather than order/s which provide for the child’s parents to have equal shared parental responsibility for the child."), null, HotDocs.Server.Engine.FieldWidth.Short, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, 2, 0, "", false);
            d.Add(tv6.Name, tv6 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(tv6);
            HotDocs.Server.Engine.TextVariable tv7 = new HotDocs.Server.Engine.TextVariable("C13_S61Yes", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Give brief details of why the presumption does not apply"), null, HotDocs.Server.Engine.FieldWidth.Short, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, 2, 0, "", false);
            d.Add(tv7.Name, tv7 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(tv7);
            // Three options. "NA" is the answer that both TemplateInterview and the script treat
            // as leading to neither explanation field.
            HotDocs.Server.Engine.MultipleChoiceVariable mc10 = new HotDocs.Server.Engine.MultipleChoiceVariable("C13A_ContactYN", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Q13A. Are you seeking a parenting order that provides for the child’s parent to spend time with the child?"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(3) {
                        new HotDocs.Server.Engine.Option("Y", new HotDocs.Server.Engine.StaticTextEvaluator("Yes"), null),
                        new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null),
                        new HotDocs.Server.Engine.Option("NA", new HotDocs.Server.Engine.StaticTextEvaluator("Not applicable"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Default, false, "", null);
            d.Add(mc10.Name, mc10 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(mc10);
            HotDocs.Server.Engine.TextVariable tv8 = new HotDocs.Server.Engine.TextVariable("C13A_No", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Briefly explain why it is not in the child’s best interest to spend time with each parent\r\n"), null, HotDocs.Server.Engine.FieldWidth.Short, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, 2, 0, "", false);
            d.Add(tv8.Name, tv8 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(tv8);
            HotDocs.Server.Engine.TextVariable tv9 = new HotDocs.Server.Engine.TextVariable("C13A_Yes", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Having regards to s65DAA(5), briefly explain why the child spending equal time or substantial and significant time with each of the parents is reasonably practicable.\r\n"), null, HotDocs.Server.Engine.FieldWidth.Short, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, 2, 0, "", false);
            d.Add(tv9.Name, tv9 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(tv9);
            // Given the Part C script as its DialogScriptEvaluator, so Part_0020C_Script's hide
            // and require rules govern this dialog. Its 24 placement entries line up with the 24
            // items. The non-None entries fall at zero-based positions 4, 5, 7 and 8: the two Text
            // entries, C11_CrtNamePlace and C11_OrdDate.
            HotDocs.Server.Engine.Dialog d2 = new HotDocs.Server.Engine.Dialog("Part C", new HotDocs.Server.Engine.StaticTextEvaluator("Part C - About other Court cases and orders"), null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, new HotDocs.Server.Engine.DialogItemList(ss.Peek()), new HotDocs.Server.Engine.DialogScriptEvaluator(new HotDocs.Server.Engine.DialogScriptEvaluatorDelegate(this.Part_0020C_Script)), HotDocs.Server.Engine.RepeatType.Loop, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.Manual, false, HotDocs.Server.Engine.PromptPosition.Left, true, 12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[24] {
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.Last,
                        HotDocs.Server.Engine.VariablePlacement.Last,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.First,
                        HotDocs.Server.Engine.VariablePlacement.Last,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None}, null, null);
            d.Add(d2.Name, d2 as HotDocs.Server.Engine.Component);
            // Pops the Part C list without adding the dialog to any other list, which leaves the
            // stack empty; Part C is a top-level dialog.
            ss.Pop();
            // List for the Application Details dialog: eight items, including the "Text" element
            // four times in two pairs.
            ss.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>(8));
            di = (HotDocs.Server.Engine.IDialogItem)d["Vertical Spacing 100"];
            ss.Peek().Add(di);
            // The section selector read by TemplateInterview and the Part C script: "1" Parenting,
            // "2" Financial, "3" Parenting and Financial.
            HotDocs.Server.Engine.MultipleChoiceVariable mc11 = new HotDocs.Server.Engine.MultipleChoiceVariable("Orders", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Orders Sought"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(3) {
                        new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Parenting"), null),
                        new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Financial"), null),
                        new HotDocs.Server.Engine.Option("3", new HotDocs.Server.Engine.StaticTextEvaluator("Parenting and Financial"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Default, false, "", null);
            d.Add(mc11.Name, mc11 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(mc11);
            di = (HotDocs.Server.Engine.IDialogItem)d["Text"];
            ss.Peek().Add(di);
            di = (HotDocs.Server.Engine.IDialogItem)d["Text"];
            ss.Peek().Add(di);
            // Two options, keyed "E" and "B".
            HotDocs.Server.Engine.MultipleChoiceVariable mc12 = new HotDocs.Server.Engine.MultipleChoiceVariable("OrderCompletion", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Do you wish to complete the \'orders\' sections eletronically OR produce a blank copy of the relevant section/s for your client to complete manually?"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(2) {
                        new HotDocs.Server.Engine.Option("E", new HotDocs.Server.Engine.StaticTextEvaluator("Electronic"), null),
                        new HotDocs.Server.Engine.Option("B", new HotDocs.Server.Engine.StaticTextEvaluator("Blank Copy"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Default, false, "", null);
            d.Add(mc12.Name, mc12 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(mc12);
            HotDocs.Server.Engine.MultipleChoiceVariable mc13 = new HotDocs.Server.Engine.MultipleChoiceVariable("Children", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Are there any Children under 18 years of age?"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(2) {
                        new HotDocs.Server.Engine.Option("Y", new HotDocs.Server.Engine.StaticTextEvaluator("Yes"), null),
                        new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Default, false, "", null);
            d.Add(mc13.Name, mc13 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(mc13);
            di = (HotDocs.Server.Engine.IDialogItem)d["Text"];
            ss.Peek().Add(di);
            di = (HotDocs.Server.Engine.IDialogItem)d["Text"];
            ss.Peek().Add(di);
            // Has no title evaluator and no script, unlike Part C and the financial dialog. Its
            // placements mark the two Text entries at positions 2 and 3 as Last.
            HotDocs.Server.Engine.Dialog d3 = new HotDocs.Server.Engine.Dialog("Application Details", null, null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, new HotDocs.Server.Engine.DialogItemList(ss.Peek()), null, HotDocs.Server.Engine.RepeatType.Loop, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.Manual, false, HotDocs.Server.Engine.PromptPosition.Left, true, 12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[8] {
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.Last,
                        HotDocs.Server.Engine.VariablePlacement.Last,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None}, null, null);
            d.Add(d3.Name, d3 as HotDocs.Server.Engine.Component);
            ss.Pop();
            // List for the Ongoing Cases dialog, which will also hold the nested orders-sought
            // dialog. The capacity of 5 equals its final item count.
            ss.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>(5));
            di = (HotDocs.Server.Engine.IDialogItem)d["Vertical Spacing 100"];
            ss.Peek().Add(di);
            // The three ongoing-case fields pass false, true, false where the other variables pass
            // true, true, true. They are the fields TemplateInterview merges on the index-1 pass.
            HotDocs.Server.Engine.TextVariable tv10 = new HotDocs.Server.Engine.TextVariable("OCCourtNamePlace", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Court Name and Place"), null, HotDocs.Server.Engine.FieldWidth.Short, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, 1, 0, "", false);
            d.Add(tv10.Name, tv10 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(tv10);
            HotDocs.Server.Engine.DateVariable date2 = new HotDocs.Server.Engine.DateVariable("OCNextCourtDate", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Next Court Date"), null, HotDocs.Server.Engine.FieldWidth.Small, 30, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.None, "", "   ", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign);
            d.Add(date2.Name, date2 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(date2);
            HotDocs.Server.Engine.TextVariable tv11 = new HotDocs.Server.Engine.TextVariable("OCNamesParties", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Names of the Parties"), null, HotDocs.Server.Engine.FieldWidth.Short, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, false, true, false, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, 4, 0, "", true);
            d.Add(tv11.Name, tv11 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(tv11);
            // Nested list for the orders-sought dialog that sits inside Ongoing Cases.
            ss.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>(2));
            di = new HotDocs.Server.Engine.TextDialogElement("Text _Repeat for each Order sought_", null, new HotDocs.Server.Engine.StaticTextEvaluator("\r\nRepeat for each Order sought.\r\n"), HotDocs.Server.Engine.DisplayTextIn.Runtime);
            d.Add(di.Name, di as HotDocs.Server.Engine.Component);
            ss.Peek().Add(di);
            HotDocs.Server.Engine.TextVariable tv12 = new HotDocs.Server.Engine.TextVariable("OCOrdersSought", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Details"), null, HotDocs.Server.Engine.FieldWidth.Short, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, 10, 0, "", false);
            d.Add(tv12.Name, tv12 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(tv12);
            // Built from the two-item inner list. TemplateInterview asks it by this exact name
            // inside the repeat.
            HotDocs.Server.Engine.Dialog d4 = new HotDocs.Server.Engine.Dialog("Part C Ongoing Cases Orders Sought", new HotDocs.Server.Engine.StaticTextEvaluator("Part C - Ongoing Cases Orders Sought"), null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, new HotDocs.Server.Engine.DialogItemList(ss.Peek()), null, HotDocs.Server.Engine.RepeatType.List, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.Manual, false, HotDocs.Server.Engine.PromptPosition.Left, true, 12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[2] {
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None}, null, null);
            d.Add(d4.Name, d4 as HotDocs.Server.Engine.Component);
            // Popping returns to the Ongoing Cases list, which then receives this dialog as its
            // fifth item.
            ss.Pop();
            ss.Peek().Add(d4);
            // Top-level dialog that TemplateInterview asks and repeats. Of its five items, the
            // court name at position 1 is placed First and the date at position 2 is placed Last.
            HotDocs.Server.Engine.Dialog d5 = new HotDocs.Server.Engine.Dialog("Part C Ongoing Cases", new HotDocs.Server.Engine.StaticTextEvaluator("Part C - Ongoing Cases Details"), null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, new HotDocs.Server.Engine.DialogItemList(ss.Peek()), null, HotDocs.Server.Engine.RepeatType.List, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.Manual, false, HotDocs.Server.Engine.PromptPosition.Left, true, 12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[5] {
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.First,
                        HotDocs.Server.Engine.VariablePlacement.Last,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None}, null, null);
            d.Add(d5.Name, d5 as HotDocs.Server.Engine.Component);
            // Leaves the stack empty before the financial list is pushed.
            ss.Pop();
            // List for the financial dialog: the spacer plus the seven questions mc14 to mc20,
            // eight items in all.
            ss.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>(8));
            di = (HotDocs.Server.Engine.IDialogItem)d["Vertical Spacing 100"];
            ss.Peek().Add(di);
            HotDocs.Server.Engine.MultipleChoiceVariable mc14 = new HotDocs.Server.Engine.MultipleChoiceVariable("C14_FinAgtYN", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Q14. Have the parties previously entered into a financial agreement, a Part VIIIAB financial agreement or a superannuation agreement under the Family Law Act or under any relevant State or Territory legislation?"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(2) {
                        new HotDocs.Server.Engine.Option("Y", new HotDocs.Server.Engine.StaticTextEvaluator("Yes"), null),
                        new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Default, false, "", null);
            d.Add(mc14.Name, mc14 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(mc14);
            HotDocs.Server.Engine.MultipleChoiceVariable mc15 = new HotDocs.Server.Engine.MultipleChoiceVariable("C15_SuperIntYN", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Q15. If either party has a superannuation interest, has the non-member spouse or former de facto partner served a waiver notice on the Trustee of the eligible superannuation plan under section 90MZA of the Act for a payment split made in relation to the superannuation interest?"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(2) {
                        new HotDocs.Server.Engine.Option("Y", new HotDocs.Server.Engine.StaticTextEvaluator("Yes"), null),
                        new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Default, false, "", null);
            d.Add(mc15.Name, mc15 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(mc15);
            HotDocs.Server.Engine.MultipleChoiceVariable mc16 = new HotDocs.Server.Engine.MultipleChoiceVariable("C16_PayFlagSuper", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Q16. If either party has a superannuation interest, is there a payment flag in operation in relation to that interest?"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(2) {
                        new HotDocs.Server.Engine.Option("Y", new HotDocs.Server.Engine.StaticTextEvaluator("Yes"), null),
                        new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Default, false, "", null);
            d.Add(mc16.Name, mc16 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(mc16);
            HotDocs.Server.Engine.MultipleChoiceVariable mc17 = new HotDocs.Server.Engine.MultipleChoiceVariable("C17_Bankrupt", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Q17. Is any party currently bankrupt or currently a debtor in bankruptcy proceedings started by either a creditor’s petition or a debtor’s petition or currently a debtor subject to a personal insolvency agreement?"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(2) {
                        new HotDocs.Server.Engine.Option("Y", new HotDocs.Server.Engine.StaticTextEvaluator("Yes"), null),
                        new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Default, false, "", null);
            d.Add(mc17.Name, mc17 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(mc17);
            HotDocs.Server.Engine.MultipleChoiceVariable mc18 = new HotDocs.Server.Engine.MultipleChoiceVariable("C18_Crime", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Q18. Is there a proceeds of crime order or current forfeiture application in relation to any of the property of any of the parties (see Proceeds of Crime Act 2002 (C’wlth))?"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(2) {
                        new HotDocs.Server.Engine.Option("Y", new HotDocs.Server.Engine.StaticTextEvaluator("Yes"), null),
                        new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Default, false, "", null);
            d.Add(mc18.Name, mc18 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(mc18);
            // C19_OthParty drives the financial script: only an answered "Y" shows the notice
            // question below.
            HotDocs.Server.Engine.MultipleChoiceVariable mc19 = new HotDocs.Server.Engine.MultipleChoiceVariable("C19_OthParty", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Q19. Is there any person who is not a party to these proceedings whose interests would be affected by the orders sought?"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(2) {
                        new HotDocs.Server.Engine.Option("Y", new HotDocs.Server.Engine.StaticTextEvaluator("Yes"), null),
                        new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Default, false, "", null);
            d.Add(mc19.Name, mc19 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(mc19);
            // Hidden by default by the financial script. The IsOtherParty helpers read its "Y" and
            // "N" answers.
            HotDocs.Server.Engine.MultipleChoiceVariable mc20 = new HotDocs.Server.Engine.MultipleChoiceVariable("C19_2_OthParty", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Has written notice been given to that person?"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(2) {
                        new HotDocs.Server.Engine.Option("Y", new HotDocs.Server.Engine.StaticTextEvaluator("Yes"), null),
                        new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Default, false, "", null);
            d.Add(mc20.Name, mc20 as HotDocs.Server.Engine.Component);
            ss.Peek().Add(mc20);
            // Given the financial script as its evaluator; all eight placement entries are None.
            HotDocs.Server.Engine.Dialog d6 = new HotDocs.Server.Engine.Dialog("Part C Fin or Fin nd Parenting Orders Sought", new HotDocs.Server.Engine.StaticTextEvaluator("Part C (Cont\'d) - Financial or Financial and Parenting Order Sought"), null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.ColumnDefault, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.LeftAlign, new HotDocs.Server.Engine.DialogItemList(ss.Peek()), new HotDocs.Server.Engine.DialogScriptEvaluator(new HotDocs.Server.Engine.DialogScriptEvaluatorDelegate(this.Part_0020C_0020Fin_0020or_0020Fin_0020nd_0020Parenting_0020Orders_0020Sought_Script)), HotDocs.Server.Engine.RepeatType.Loop, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.Manual, false, HotDocs.Server.Engine.PromptPosition.Left, true, 12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[8] {
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None,
                        HotDocs.Server.Engine.VariablePlacement.None}, null, null);
            d.Add(d6.Name, d6 as HotDocs.Server.Engine.Component);
            // The final Pop empties the stack. The dictionary now holds the preferences and every
            // named element, variable and dialog.
            ss.Pop();
            return d;
        }
        
        /// <summary>
        /// Each helper below reads one multiple-choice answer and compares it with a single option
        /// key, returning the runtime's TrueFalseValue, which callers check with IsAnswered before
        /// Value. This one matches key "1", the "Order" option of C11_OrdType.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsOrderTypeOrder() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C11_OrdType", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("1");
        }
        
        /// <summary>
        /// Matches key "3" of C11_OrdType, the "Undertaking" option.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsOrderTypeUndertaking() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C11_OrdType", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("3");
        }
        
        /// <summary>
        /// Matches key "2" of C11_OrdType, the "Parenting Plan" option.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsOrderTypeParentingPlan() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C11_OrdType", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("2");
        }
        
        /// <summary>
        /// Matches key "4" of C11_OrdType, the "Agreement" option.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsOrderTypeAgreement() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C11_OrdType", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("4");
        }
        
        /// <summary>
        /// True for "3", "Parenting and Financial". TemplateInterview ORs it with the "1" test to
        /// open the parenting block.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsParentingAndFinancialForParenting() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("Orders", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("3");
        }
        
        /// <summary>
        /// Matches a "Y" to whether the orders sought are consistent with the family violence
        /// order.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsViolenceOrderConsistent() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C12_FVOrdSought", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
        }
        
        /// <summary>
        /// Makes the same comparison against "N" as IsViolenceOrderInconsistentForDetails, so the
        /// two give equal results for the same answer.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsViolenceOrderInconsistent() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C12_FVOrdSought", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N");
        }
        
        /// <summary>
        /// The "N" test whose result decides the merge of C12_OrdersSoughtDet in TemplateInterview.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsViolenceOrderInconsistentForDetails() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C12_FVOrdSought", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N");
        }
        
        /// <summary>
        /// The same "3" test as IsParentingAndFinancialForParenting; TemplateInterview uses it to
        /// open the financial block.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsParentingAndFinancialForFinancial() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("Orders", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("3");
        }
        
        /// <summary>
        /// Matches a "Y" to whether written notice has been given.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsOtherPartyNotified() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C19_2_OthParty", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
        }
        
        /// <summary>
        /// Matches an "N" to the same question.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsOtherPartyNotNotified() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("C19_2_OthParty", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N");
        }
        
        /// <summary>
        /// The "3" test the Part C script uses in its parenting condition; it reads the same
        /// "Orders" answer as the other two "Orders" helpers.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue IsParentingAndFinancialForScript() {
            return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("Orders", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("3");
        }
    }
}
