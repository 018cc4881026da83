/*
 * Defines one interview component set for the engine. GetComponents builds the named variables,
 * dialogs, preferences and a number format into a dictionary. It wires each dialog to a script
 * method in this class and the computed total to LiabTotalResp_005FCMP_Script. TemplateInterview
 * walks the answers in a fixed order: it merges a home-mortgage block and an income-tax block
 * once, and loops with PushRpt, IncRpt and PopRpt over six repeated liability dialogs. The dialog
 * scripts hide dependent fields first, then show and require them from earlier answers, mostly
 * when a valuation status is "1" or "2". Every call goes through the single IRuntime in _rt, and
 * the only state kept between calls is the running total used inside a repeat.
 */
namespace HotDocs.Server.Tmpl_FLC170PK_005FResp_002Edocx {
    
    /// <summary>
    /// Holds no answers itself; every read, merge, hide and require goes to the runtime passed to
    /// the constructor, so an instance is tied to that one runtime. Variables are named by string
    /// both in GetComponents and in the interview and script methods, so a rename must change every
    /// occurrence of the string in all of them.
    /// </summary>
    public class Tmpl_FLC170PK_005FResp_002Edocx {
        /// <summary>
        /// Assigned only in the constructor and never replaced. A null runtime therefore surfaces
        /// as a NullReferenceException at the first member call on it, not at construction.
        /// </summary>
        private HotDocs.Server.Engine.IRuntime _rt;
        /// <summary>
        /// Running total for LiabTotalResp_CMP across the entries of an active repeat.
        /// LiabTotalResp_005FCMP_Script sets it to 0 at the first entry and adds each entry's
        /// result. LiabTotalResp_005FCMP_Sum returns it, and GetComponents hands that getter to the
        /// ComputedVariable. It starts at 0, so a read before any repeat yields zero.
        /// </summary>
        private HotDocs.Server.Engine.NumberValue _LiabTotalResp_005FCMP_Sum = ((HotDocs.Server.Engine.NumberValue)(0));
        
        /// <summary>
        /// Only stores the runtime; nothing is built or asked here. Components come from
        /// GetComponents and answers are walked by TemplateInterview, and both read _rt when they
        /// are called.
        /// </summary>
        public Tmpl_FLC170PK_005FResp_002Edocx(HotDocs.Server.Engine.IRuntime runtime) {
            this._rt = runtime;
        }
        
        private void Noop(HotDocs.Server.Engine.IValue val) {
        }
        
        /// <summary>
        /// Walks the answer sources in a fixed order: the home mortgage amount, borrowers and
        /// share; the real-estate repeat; the two income-tax amounts; the loan, credit-card,
        /// hire-purchase and two other-liability repeats; and finally the computed total. Each
        /// condition is evaluated between PushUnans and PopUnans and acted on only when the result
        /// IsAnswered. An unanswered condition therefore skips both its true and false branches and
        /// every merge under them. Reordering blocks changes the order of the MergeVar calls the
        /// runtime receives.
        /// </summary>
        public void TemplateInterview() {
            // Reused for every condition in the method. Each assignment replaces the previous
            // result, so it has to be read right after the PopUnans that follows its assignment.
            HotDocs.Server.Engine.TrueFalseValue tmpBool;
            // Status chain for PRLiabValStatusR, whose options in GetComponents are "1" actual,
            // "2" estimated, "3" unknown and "4" nil. PRLiabValR is merged for "1" or "2" only.
            // Example: with status "2", the first test is false, the else branch tests for "2",
            // that test is true, and PRLiabValR is merged once. Statuses "3" and "4" reach no
            // MergeVar.
            this._rt.PushUnans();
            // Answered is the first operand and the value comparison is handed over as a
            // TrueFalseDelegate. Evaluating the comparison is thus left to LogicalAND instead of
            // being done before the call.
            tmpBool = this._rt.LogicalAND(this._rt.Answered("PRLiabValStatusR"), new HotDocs.Server.Engine.TrueFalseDelegate(this.PRLiabValStatusIsActual));
            this._rt.PopUnans();
            // The else below belongs to the inner if, so it runs only for an answered false
            // result. An unanswered result leaves the whole chain without a merge.
            if (tmpBool.IsAnswered) {
                if (tmpBool.Value) {
                    // Actual status merges the owed share. The estimated branch merges the same
                    // variable, so statuses "1" and "2" produce the same merge from this method.
                    this._rt.MergeVar("PRLiabValR");
                }
                else {
                    // Reached only when the actual test was answered and false. It tests
                    // PRLiabValStatusR again through a second predicate instead of reusing the
                    // first result.
                    this._rt.PushUnans();
                    tmpBool = this._rt.LogicalAND(this._rt.Answered("PRLiabValStatusR"), new HotDocs.Server.Engine.TrueFalseDelegate(this.PRLiabValStatusIsEstimated));
                    this._rt.PopUnans();
                    if (tmpBool.IsAnswered) {
                        if (tmpBool.Value) {
                            this._rt.MergeVar("PRLiabValR");
                        }
                        else {
                            this._rt.PushUnans();
                            tmpBool = this._rt.LogicalAND(this._rt.Answered("PRLiabValStatusR"), new HotDocs.Server.Engine.TrueFalseDelegate(this.PRLiabValStatusIsUnknown));
                            this._rt.PopUnans();
                            if (tmpBool.IsAnswered) {
                                if (tmpBool.Value) {
                                }
                            }
                        }
                    }
                }
            }
            // These two merges do not depend on the status chain above and run on every call,
            // whatever the mortgage answers are.
            this._rt.MergeVar("PRHomeMortBorrowersR");
            this._rt.MergeVar("PRShareR");
            // The repeated dialog is asked before its repeat is pushed. All six repeated dialogs
            // in this method are asked with true as the second argument.
            this._rt.AskVar("Real Estate Respondent", true);
            // Opens a repeat context for the Real Estate Respondent dialog. The PopRpt after the
            // loop closes it, and each PushRpt must meet its PopRpt before the next block, or
            // later TopRptNdx and TopRptCnt reads would refer to the wrong repeat.
            this._rt.PushRpt("Real Estate Respondent", "", "", HotDocs.Server.Engine.SortDirection.Ascending, "", HotDocs.Server.Engine.SortDirection.Ascending, "", false);
            // The engine comparison of TopRptNdx with TopRptCnt is cast to bool for the C# while.
            // The condition reads only those two runtime values, so IncRpt at the end of the body
            // is what moves the loop on. If TopRptCnt is 3 and each IncRpt adds one from index 1,
            // the body runs for indexes 1, 2 and 3.
            while (((bool)((this._rt.TopRptNdx <= this._rt.TopRptCnt)))) {
                this._rt.PushUnans();
                tmpBool = (this._rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                this._rt.PopUnans();
                if (tmpBool.IsAnswered) {
                    if (tmpBool.Value) {
                    }
                }
                this._rt.PushUnans();
                tmpBool = (this._rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                this._rt.PopUnans();
                if (tmpBool.IsAnswered) {
                    if (tmpBool.Value) {
                    }
                }
                this._rt.PushUnans();
                // The same status chain as the home mortgage, run once for each entry, on
                // H50ValStatusR through the H50 predicates. H50ValR is merged for "1" or "2" and
                // for no other status.
                tmpBool = this._rt.LogicalAND(this._rt.Answered("H50ValStatusR"), new HotDocs.Server.Engine.TrueFalseDelegate(this.H50ValStatusIsActual));
                this._rt.PopUnans();
                if (tmpBool.IsAnswered) {
                    if (tmpBool.Value) {
                        // H50ValR is also summed across all entries by SumNum in the total, so the
                        // status here affects only the merge, not whether the amount is counted.
                        this._rt.MergeVar("H50ValR");
                    }
                    else {
                        this._rt.PushUnans();
                        tmpBool = this._rt.LogicalAND(this._rt.Answered("H50ValStatusR"), new HotDocs.Server.Engine.TrueFalseDelegate(this.H50ValStatusIsEstimated));
                        this._rt.PopUnans();
                        if (tmpBool.IsAnswered) {
                            if (tmpBool.Value) {
                                this._rt.MergeVar("H50ValR");
                            }
                            else {
                                this._rt.PushUnans();
                                tmpBool = this._rt.LogicalAND(this._rt.Answered("H50ValStatusR"), new HotDocs.Server.Engine.TrueFalseDelegate(this.H50ValStatusIsUnknown));
                                this._rt.PopUnans();
                                if (tmpBool.IsAnswered) {
                                    if (tmpBool.Value) {
                                    }
                                }
                            }
                        }
                    }
                }
                // Merged on every entry whatever the status. Both variables are fields of the Real
                // Estate Respondent dialog built in GetComponents.
                this._rt.MergeVar("H50HomeMortBorrowersR");
                this._rt.MergeVar("G41ShareR");
                // Must stay the last step of the body, so every merge above applies to the entry
                // just handled before the index moves.
                this._rt.IncRpt();
            }
            // Closes the Real Estate repeat before the income-tax block. That block's variables
            // belong to the Income Tax Respondent dialog, which is not looped over.
            this._rt.PopRpt();
            this._rt.PushUnans();
            tmpBool = this._rt.LogicalNOT(this._rt.Answered("Real Estate Respondent"));
            this._rt.PopUnans();
            if (tmpBool.IsAnswered) {
                if (tmpBool.Value) {
                }
            }
            // Merged unconditionally here. The Income Tax script shows and requires this date only
            // for a current-year status of "1" or "2".
            this._rt.MergeVar("H55DateDueR");
            this._rt.PushUnans();
            // Current financial year: H55IncTaxLastFinYrAmtR is merged only when
            // H55ValStatusLastFinR is "1" or "2". Status "3" or "4" merges nothing, and nothing is
            // required here for the previous-year block to run.
            tmpBool = this._rt.LogicalAND(this._rt.Answered("H55ValStatusLastFinR"), new HotDocs.Server.Engine.TrueFalseDelegate(this.H55ValStatusLastFinIsActual));
            this._rt.PopUnans();
            if (tmpBool.IsAnswered) {
                if (tmpBool.Value) {
                    this._rt.MergeVar("H55IncTaxLastFinYrAmtR");
                }
                else {
                    // Second test of the current-year chain, reached only for an answered status
                    // that is not "1"; a "2" here merges the same amount variable.
                    this._rt.PushUnans();
                    tmpBool = this._rt.LogicalAND(this._rt.Answered("H55ValStatusLastFinR"), new HotDocs.Server.Engine.TrueFalseDelegate(this.H55ValStatusLastFinIsEstimated));
                    this._rt.PopUnans();
                    if (tmpBool.IsAnswered) {
                        if (tmpBool.Value) {
                            this._rt.MergeVar("H55IncTaxLastFinYrAmtR");
                        }
                        else {
                            this._rt.PushUnans();
                            tmpBool = this._rt.LogicalAND(this._rt.Answered("H55ValStatusLastFinR"), new HotDocs.Server.Engine.TrueFalseDelegate(this.H55ValStatusLastFinIsUnknown));
                            this._rt.PopUnans();
                            if (tmpBool.IsAnswered) {
                                if (tmpBool.Value) {
                                }
                            }
                        }
                    }
                }
            }
            this._rt.PushUnans();
            // Previous financial years follow the same rule with H55ValStatusPrevFinR and
            // H55IncTaxPrevFinYrAmtR, independently of the current-year result. Example: current
            // "4" and previous "2" merge only the previous-year amount.
            tmpBool = this._rt.LogicalAND(this._rt.Answered("H55ValStatusPrevFinR"), new HotDocs.Server.Engine.TrueFalseDelegate(this.H55ValStatusPrevFinIsActual));
            this._rt.PopUnans();
            if (tmpBool.IsAnswered) {
                if (tmpBool.Value) {
                    this._rt.MergeVar("H55IncTaxPrevFinYrAmtR");
                }
                else {
                    this._rt.PushUnans();
                    tmpBool = this._rt.LogicalAND(this._rt.Answered("H55ValStatusPrevFinR"), new HotDocs.Server.Engine.TrueFalseDelegate(this.H55ValStatusPrevFinIsEstimated));
                    this._rt.PopUnans();
                    if (tmpBool.IsAnswered) {
                        if (tmpBool.Value) {
                            this._rt.MergeVar("H55IncTaxPrevFinYrAmtR");
                        }
                        else {
                            this._rt.PushUnans();
                            tmpBool = this._rt.LogicalAND(this._rt.Answered("H55ValStatusPrevFinR"), new HotDocs.Server.Engine.TrueFalseDelegate(this.H55ValStatusPrevFinIsUnknown));
                            this._rt.PopUnans();
                            if (tmpBool.IsAnswered) {
                                if (tmpBool.Value) {
                                }
                            }
                        }
                    }
                }
            }
            // Other Loans repeat. For each entry it merges the lender first, runs the H53 status
            // chain, tests the loan type, and then merges borrowers and share.
            this._rt.AskVar("Other Loans Respondent", true);
            this._rt.PushRpt("Other Loans Respondent", "", "", HotDocs.Server.Engine.SortDirection.Ascending, "", HotDocs.Server.Engine.SortDirection.Ascending, "", false);
            while (((bool)((this._rt.TopRptNdx <= this._rt.TopRptCnt)))) {
                this._rt.PushUnans();
                tmpBool = (this._rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                this._rt.PopUnans();
                if (tmpBool.IsAnswered) {
                    if (tmpBool.Value) {
                    }
                }
                this._rt.PushUnans();
                tmpBool = (this._rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                this._rt.PopUnans();
                if (tmpBool.IsAnswered) {
                    if (tmpBool.Value) {
                    }
                }
                // The lender name is merged for every entry, before and independently of the
                // status chain.
                this._rt.MergeVar("H53LenderR");
                this._rt.PushUnans();
                // The status chain on H53ValStatusR decides only whether H53ValR is merged. The
                // weekly amount shown by the script is not merged in this loop.
                tmpBool = this._rt.LogicalAND(this._rt.Answered("H53ValStatusR"), new HotDocs.Server.Engine.TrueFalseDelegate(this.H53ValStatusIsActual));
                this._rt.PopUnans();
                if (tmpBool.IsAnswered) {
                    if (tmpBool.Value) {
                        this._rt.MergeVar("H53ValR");
                    }
                    else {
                        this._rt.PushUnans();
                        tmpBool = this._rt.LogicalAND(this._rt.Answered("H53ValStatusR"), new HotDocs.Server.Engine.TrueFalseDelegate(this.H53ValStatusIsEstimated));
                        this._rt.PopUnans();
                        if (tmpBool.IsAnswered) {
                            if (tmpBool.Value) {
                                this._rt.MergeVar("H53ValR");
                            }
                            else {
                                this._rt.PushUnans();
                                tmpBool = this._rt.LogicalAND(this._rt.Answered("H53ValStatusR"), new HotDocs.Server.Engine.TrueFalseDelegate(this.H53ValStatusIsUnknown));
                                this._rt.PopUnans();
                                if (tmpBool.IsAnswered) {
                                    if (tmpBool.Value) {
                                    }
                                }
                            }
                        }
                    }
                }
                this._rt.PushUnans();
                tmpBool = (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53TypeR") == new HotDocs.Server.Engine.TextValue("1"));
                this._rt.PopUnans();
                if (tmpBool.IsAnswered) {
                    if (tmpBool.Value) {
                    }
                }
                this._rt.PushUnans();
                tmpBool = (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53TypeR") == new HotDocs.Server.Engine.TextValue("2"));
                this._rt.PopUnans();
                if (tmpBool.IsAnswered) {
                    if (tmpBool.Value) {
                    }
                }
                this._rt.PushUnans();
                tmpBool = this._rt.LogicalAND(this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53TypeR") != new HotDocs.Server.Engine.TextValue("1"), new HotDocs.Server.Engine.TrueFalseDelegate(this.H53TypeIsNotPersonalLoan));
                this._rt.PopUnans();
                if (tmpBool.IsAnswered) {
                    if (tmpBool.Value) {
                    }
                }
                this._rt.PushUnans();
                // H53TypeR is merged only when its value differs from both "1" and "2", the two
                // options GetComponents gives it. The "1" test is inline and the "2" test comes
                // through H53TypeIsNotPersonalLoanForMerge.
                tmpBool = this._rt.LogicalAND(this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53TypeR") != new HotDocs.Server.Engine.TextValue("1"), new HotDocs.Server.Engine.TrueFalseDelegate(this.H53TypeIsNotPersonalLoanForMerge));
                this._rt.PopUnans();
                if (tmpBool.IsAnswered) {
                    if (tmpBool.Value) {
                        this._rt.MergeVar("H53TypeR");
                    }
                }
                // Borrowers and share are merged for every loan entry, after the type test.
                this._rt.MergeVar("H53BorrowersR");
                this._rt.MergeVar("H53ShareR");
                this._rt.IncRpt();
            }
            this._rt.PopRpt();
            this._rt.PushUnans();
            tmpBool = this._rt.LogicalNOT(this._rt.Answered("Other Loans Respondent"));
            this._rt.PopUnans();
            if (tmpBool.IsAnswered) {
                if (tmpBool.Value) {
                }
            }
            // Credit Card repeat: the H52 status chain, then lender and card type. No share
            // variable exists for this dialog, so none is merged.
            this._rt.AskVar("Credit Card Respondent", true);
            this._rt.PushRpt("Credit Card Respondent", "", "", HotDocs.Server.Engine.SortDirection.Ascending, "", HotDocs.Server.Engine.SortDirection.Ascending, "", false);
            while (((bool)((this._rt.TopRptNdx <= this._rt.TopRptCnt)))) {
                this._rt.PushUnans();
                tmpBool = (this._rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                this._rt.PopUnans();
                if (tmpBool.IsAnswered) {
                    if (tmpBool.Value) {
                    }
                }
                this._rt.PushUnans();
                tmpBool = (this._rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                this._rt.PopUnans();
                if (tmpBool.IsAnswered) {
                    if (tmpBool.Value) {
                    }
                }
                this._rt.PushUnans();
                // H52ValR is merged for status "1" or "2", the same rule the script uses to show
                // it.
                tmpBool = this._rt.LogicalAND(this._rt.Answered("H52ValStatusR"), new HotDocs.Server.Engine.TrueFalseDelegate(this.H52ValStatusIsActual));
                this._rt.PopUnans();
                if (tmpBool.IsAnswered) {
                    if (tmpBool.Value) {
                        this._rt.MergeVar("H52ValR");
                    }
                    else {
                        this._rt.PushUnans();
                        tmpBool = this._rt.LogicalAND(this._rt.Answered("H52ValStatusR"), new HotDocs.Server.Engine.TrueFalseDelegate(this.H52ValStatusIsEstimated));
                        this._rt.PopUnans();
                        if (tmpBool.IsAnswered) {
                            if (tmpBool.Value) {
                                this._rt.MergeVar("H52ValR");
                            }
                            else {
                                this._rt.PushUnans();
                                tmpBool = this._rt.LogicalAND(this._rt.Answered("H52ValStatusR"), new HotDocs.Server.Engine.TrueFalseDelegate(this.H52ValStatusIsUnknown));
                                this._rt.PopUnans();
                                if (tmpBool.IsAnswered) {
                                    if (tmpBool.Value) {
                                    }
                                }
                            }
                        }
                    }
                }
                // Here the lender is merged after the amount, whereas the loan and hire-purchase
                // loops merge the lender first; the merge order simply follows these calls.
                this._rt.MergeVar("H52CreditCardLenderR");
                this._rt.MergeVar("H52CreditCardTypeR");
                this._rt.IncRpt();
            }
            this._rt.PopRpt();
            this._rt.PushUnans();
            tmpBool = this._rt.LogicalNOT(this._rt.Answered("Credit Card Respondent"));
            this._rt.PopUnans();
            if (tmpBool.IsAnswered) {
                if (tmpBool.Value) {
                }
            }
            // Hire Purchase Lease repeat with H54 variables: lender, the status chain for H54ValR,
            // then the final payment date, details and share.
            this._rt.AskVar("Hire Purchase Lease Respondent", true);
            this._rt.PushRpt("Hire Purchase Lease Respondent", "", "", HotDocs.Server.Engine.SortDirection.Ascending, "", HotDocs.Server.Engine.SortDirection.Ascending, "", false);
            while (((bool)((this._rt.TopRptNdx <= this._rt.TopRptCnt)))) {
                this._rt.PushUnans();
                tmpBool = (this._rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                this._rt.PopUnans();
                if (tmpBool.IsAnswered) {
                    if (tmpBool.Value) {
                    }
                }
                this._rt.PushUnans();
                tmpBool = (this._rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                this._rt.PopUnans();
                if (tmpBool.IsAnswered) {
                    if (tmpBool.Value) {
                    }
                }
                this._rt.MergeVar("H54LenderR");
                this._rt.PushUnans();
                // H54ValR is merged for status "1" or "2" and is also counted by SumNum in the
                // total.
                tmpBool = this._rt.LogicalAND(this._rt.Answered("H54ValStatusR"), new HotDocs.Server.Engine.TrueFalseDelegate(this.H54ValStatusIsActual));
                this._rt.PopUnans();
                if (tmpBool.IsAnswered) {
                    if (tmpBool.Value) {
                        this._rt.MergeVar("H54ValR");
                    }
                    else {
                        this._rt.PushUnans();
                        tmpBool = this._rt.LogicalAND(this._rt.Answered("H54ValStatusR"), new HotDocs.Server.Engine.TrueFalseDelegate(this.H54ValStatusIsEstimated));
                        this._rt.PopUnans();
                        if (tmpBool.IsAnswered) {
                            if (tmpBool.Value) {
                                this._rt.MergeVar("H54ValR");
                            }
                            else {
                                this._rt.PushUnans();
                                tmpBool = this._rt.LogicalAND(this._rt.Answered("H54ValStatusR"), new HotDocs.Server.Engine.TrueFalseDelegate(this.H54ValStatusIsUnknown));
                                this._rt.PopUnans();
                                if (tmpBool.IsAnswered) {
                                    if (tmpBool.Value) {
                                    }
                                }
                            }
                        }
                    }
                }
                // H54FinalPayDateR is a DateVariable in GetComponents. It and the two text fields
                // after it are merged for every entry.
                this._rt.MergeVar("H54FinalPayDateR");
                this._rt.MergeVar("H54DetailsR");
                this._rt.MergeVar("H54ShareR");
                this._rt.IncRpt();
            }
            this._rt.PopRpt();
            this._rt.PushUnans();
            tmpBool = this._rt.LogicalNOT(this._rt.Answered("Hire Purchase Lease Respondent"));
            this._rt.PopUnans();
            if (tmpBool.IsAnswered) {
                if (tmpBool.Value) {
                }
            }
            // Other Personal Liabilities repeat: details, the K53 status chain, then parties and
            // share.
            this._rt.AskVar("Other Personal Liabilities Respondent", true);
            this._rt.PushRpt("Other Personal Liabilities Respondent", "", "", HotDocs.Server.Engine.SortDirection.Ascending, "", HotDocs.Server.Engine.SortDirection.Ascending, "", false);
            while (((bool)((this._rt.TopRptNdx <= this._rt.TopRptCnt)))) {
                this._rt.PushUnans();
                tmpBool = (this._rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                this._rt.PopUnans();
                if (tmpBool.IsAnswered) {
                    if (tmpBool.Value) {
                    }
                }
                this._rt.PushUnans();
                tmpBool = (this._rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                this._rt.PopUnans();
                if (tmpBool.IsAnswered) {
                    if (tmpBool.Value) {
                    }
                }
                // K53DetailsR is the field the dialog script uses as its gate, and here it is the
                // first merge of each entry.
                this._rt.MergeVar("K53DetailsR");
                this._rt.PushUnans();
                // K53ValR is merged for status "1" or "2"; the same variable feeds one SumNum term
                // of the total.
                tmpBool = this._rt.LogicalAND(this._rt.Answered("K53ValStatusR"), new HotDocs.Server.Engine.TrueFalseDelegate(this.K53ValStatusIsActual));
                this._rt.PopUnans();
                if (tmpBool.IsAnswered) {
                    if (tmpBool.Value) {
                        this._rt.MergeVar("K53ValR");
                    }
                    else {
                        this._rt.PushUnans();
                        tmpBool = this._rt.LogicalAND(this._rt.Answered("K53ValStatusR"), new HotDocs.Server.Engine.TrueFalseDelegate(this.K53ValStatusIsEstimated));
                        this._rt.PopUnans();
                        if (tmpBool.IsAnswered) {
                            if (tmpBool.Value) {
                                this._rt.MergeVar("K53ValR");
                            }
                            else {
                                this._rt.PushUnans();
                                tmpBool = this._rt.LogicalAND(this._rt.Answered("K53ValStatusR"), new HotDocs.Server.Engine.TrueFalseDelegate(this.K53ValStatusIsUnknown));
                                this._rt.PopUnans();
                                if (tmpBool.IsAnswered) {
                                    if (tmpBool.Value) {
                                    }
                                }
                            }
                        }
                    }
                }
                this._rt.MergeVar("K53PartiesR");
                this._rt.MergeVar("K53ShareR");
                this._rt.IncRpt();
            }
            this._rt.PopRpt();
            this._rt.PushUnans();
            tmpBool = this._rt.LogicalNOT(this._rt.Answered("Other Personal Liabilities Respondent"));
            this._rt.PopUnans();
            if (tmpBool.IsAnswered) {
                if (tmpBool.Value) {
                }
            }
            // Other Business Liabilities repeat. It has the same shape as the personal one and
            // uses K54 variables and K54 predicates.
            this._rt.AskVar("Other Business Liabilities Respondent", true);
            this._rt.PushRpt("Other Business Liabilities Respondent", "", "", HotDocs.Server.Engine.SortDirection.Ascending, "", HotDocs.Server.Engine.SortDirection.Ascending, "", false);
            while (((bool)((this._rt.TopRptNdx <= this._rt.TopRptCnt)))) {
                this._rt.PushUnans();
                tmpBool = (this._rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                this._rt.PopUnans();
                if (tmpBool.IsAnswered) {
                    if (tmpBool.Value) {
                    }
                }
                this._rt.PushUnans();
                tmpBool = (this._rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                this._rt.PopUnans();
                if (tmpBool.IsAnswered) {
                    if (tmpBool.Value) {
                    }
                }
                this._rt.MergeVar("K54DetailsR");
                this._rt.PushUnans();
                // K54ValR is merged for status "1" or "2". Any other status, or an unanswered one,
                // merges nothing for this entry.
                tmpBool = this._rt.LogicalAND(this._rt.Answered("K54ValStatusR"), new HotDocs.Server.Engine.TrueFalseDelegate(this.K54ValStatusIsActual));
                this._rt.PopUnans();
                if (tmpBool.IsAnswered) {
                    if (tmpBool.Value) {
                        this._rt.MergeVar("K54ValR");
                    }
                    else {
                        this._rt.PushUnans();
                        tmpBool = this._rt.LogicalAND(this._rt.Answered("K54ValStatusR"), new HotDocs.Server.Engine.TrueFalseDelegate(this.K54ValStatusIsEstimated));
                        this._rt.PopUnans();
                        if (tmpBool.IsAnswered) {
                            if (tmpBool.Value) {
                                this._rt.MergeVar("K54ValR");
                            }
                            else {
                                this._rt.PushUnans();
                                tmpBool = this._rt.LogicalAND(this._rt.Answered("K54ValStatusR"), new HotDocs.Server.Engine.TrueFalseDelegate(this.K54ValStatusIsUnknown));
                                this._rt.PopUnans();
                                if (tmpBool.IsAnswered) {
                                    if (tmpBool.Value) {
                                    }
                                }
                            }
                        }
                    }
                }
                this._rt.MergeVar("K54PartiesR");
                this._rt.MergeVar("K54ShareR");
                this._rt.IncRpt();
            }
            this._rt.PopRpt();
            this._rt.PushUnans();
            tmpBool = this._rt.LogicalNOT(this._rt.Answered("Other Business Liabilities Respondent"));
            this._rt.PopUnans();
            if (tmpBool.IsAnswered) {
                if (tmpBool.Value) {
                }
            }
            // Runs the total last, after every repeat in this method has been popped, so none of
            // this method's repeat contexts is open when its SumNum calls run. Its return value is
            // discarded here. The running-total field changes only if the runtime still reports
            // InRpt.
            this._rt.PushUnans();
            this.LiabTotalResp_005FCMP_Script();
            this._rt.PopUnans();
        }
        
        /// <summary>
        /// Show script for the single Real Estate Home Respondent dialog. It first hides every
        /// dependent field. Only when PRAddR is answered does it require the status and mortgage
        /// questions and reopen fields: PRValR for a value status of "1" or "2", and the five
        /// mortgage fields when PRMortYNR is "Y". Example: an address, status "3" and mortgage "Y"
        /// leave PRValR hidden but show the lender, owed amount, status, borrowers and weekly cost.
        /// </summary>
        public void Real_0020Estate_0020Home_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals) {
            HotDocs.Server.Engine.TrueFalseValue tmpBool;
            // Marks a Show script for the named dialog. The PopScript at the end is reached on
            // every path, because no return or throw sits between the two.
            this._rt.PushScript("Real Estate Home Respondent", HotDocs.Server.Engine.ScriptType.Show);
            // Hiding first and unhiding below means a field stays hidden unless a condition in
            // this run reopens it. If PRAddR is later cleared, the next run hides them all again.
            this._rt.HideVar("PRValR", true);
            this._rt.HideVar("PRHomeMortLenderR", true);
            this._rt.HideVar("PRLiabValR", true);
            this._rt.HideVar("PRLiabValStatusR", true);
            this._rt.HideVar("PRHomeMortBorrowersR", true);
            this._rt.HideVar("PRWeeklyValR", true);
            this._rt.PushUnans();
            tmpBool = this._rt.Answered("PRAddR");
            this._rt.PopUnans();
            if (tmpBool.IsAnswered) {
                // Status and mortgage answers become required only after an address has been
                // entered.
                if (tmpBool.Value) {
                    this._rt.RequireVar("PRValStatusR");
                    this._rt.RequireVar("PRMortYNR");
                    this._rt.PushUnans();
                    // True for status "1" directly or for "2" through the delegate. Statuses "3"
                    // and "4" keep the value field hidden.
                    tmpBool = this._rt.LogicalOR(this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRValStatusR") == new HotDocs.Server.Engine.TextValue("1"), new HotDocs.Server.Engine.TrueFalseDelegate(this.PRValStatusIsEstimatedInScript));
                    this._rt.PopUnans();
                    if (tmpBool.IsAnswered) {
                        if (tmpBool.Value) {
                            this._rt.HideVar("PRValR", false);
                            this._rt.RequireVar("PRValR");
                        }
                    }
                    this._rt.PushUnans();
                    tmpBool = (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRMortYNR") == new HotDocs.Server.Engine.TextValue("Y"));
                    this._rt.PopUnans();
                    if (tmpBool.IsAnswered) {
                        if (tmpBool.Value) {
                            // With mortgage "Y" five fields are shown but only four are required
                            // below; PRWeeklyValR is shown without being required.
                            this._rt.HideVar("PRHomeMortLenderR", false);
                            this._rt.HideVar("PRLiabValR", false);
                            this._rt.HideVar("PRLiabValStatusR", false);
                            this._rt.HideVar("PRHomeMortBorrowersR", false);
                            this._rt.HideVar("PRWeeklyValR", false);
                            this._rt.RequireVar("PRHomeMortLenderR");
                            this._rt.RequireVar("PRLiabValR");
                            this._rt.RequireVar("PRLiabValStatusR");
                            this._rt.RequireVar("PRHomeMortBorrowersR");
                        }
                    }
                }
            }
            this._rt.PopScript();
        }
        
        /// <summary>
        /// Repeated counterpart of the home script, run for Real Estate Respondent entries. G41AddR
        /// gates the requirements, and a G41ValStatusR of "1" or "2" shows G41ValR. G41MortYNR "Y"
        /// shows the five H50 mortgage fields and requires four of them, leaving H50WeeklyValR
        /// optional.
        /// </summary>
        public void Real_0020Estate_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals) {
            HotDocs.Server.Engine.TrueFalseValue tmpBool;
            this._rt.PushScript("Real Estate Respondent", HotDocs.Server.Engine.ScriptType.Show);
            // The six fields hidden here are exactly the ones the conditions below can reopen.
            this._rt.HideVar("G41ValR", true);
            this._rt.HideVar("H50HomeMortLenderR", true);
            this._rt.HideVar("H50ValR", true);
            this._rt.HideVar("H50ValStatusR", true);
            this._rt.HideVar("H50HomeMortBorrowersR", true);
            this._rt.HideVar("H50WeeklyValR", true);
            this._rt.PushUnans();
            tmpBool = this._rt.Answered("G41AddR");
            this._rt.PopUnans();
            if (tmpBool.IsAnswered) {
                if (tmpBool.Value) {
                    // The property's own status and mortgage answer are required only once the
                    // address G41AddR is answered.
                    this._rt.RequireVar("G41ValStatusR");
                    this._rt.RequireVar("G41MortYNR");
                    this._rt.PushUnans();
                    tmpBool = this._rt.LogicalOR(this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G41ValStatusR") == new HotDocs.Server.Engine.TextValue("1"), new HotDocs.Server.Engine.TrueFalseDelegate(this.G41ValStatusIsEstimatedInScript));
                    this._rt.PopUnans();
                    if (tmpBool.IsAnswered) {
                        if (tmpBool.Value) {
                            this._rt.HideVar("G41ValR", false);
                            this._rt.RequireVar("G41ValR");
                        }
                    }
                    this._rt.PushUnans();
                    tmpBool = (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G41MortYNR") == new HotDocs.Server.Engine.TextValue("Y"));
                    this._rt.PopUnans();
                    if (tmpBool.IsAnswered) {
                        if (tmpBool.Value) {
                            // The H50 mortgage fields are controlled by the G41 mortgage answer.
                            // Changing either option code "Y" or the field names has to keep this
                            // pairing.
                            this._rt.HideVar("H50HomeMortLenderR", false);
                            this._rt.HideVar("H50ValR", false);
                            this._rt.HideVar("H50ValStatusR", false);
                            this._rt.HideVar("H50HomeMortBorrowersR", false);
                            this._rt.HideVar("H50WeeklyValR", false);
                            this._rt.RequireVar("H50HomeMortLenderR");
                            this._rt.RequireVar("H50ValR");
                            this._rt.RequireVar("H50ValStatusR");
                            this._rt.RequireVar("H50HomeMortBorrowersR");
                        }
                    }
                }
            }
            this._rt.PopScript();
        }
        
        /// <summary>
        /// Show script for the Income Tax dialog. Unlike the other scripts, nothing gates the
        /// requirements: both status questions are always required. A current-year status of "1" or
        /// "2" shows and requires both the amount and H55DateDueR. A previous-year status of "1" or
        /// "2" shows and requires only its amount, so the due date depends on the current year
        /// alone. Example: current "4" and previous "1" leave the date hidden and show only the
        /// previous-year amount.
        /// </summary>
        public void Income_0020Tax_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals) {
            HotDocs.Server.Engine.TrueFalseValue tmpBool;
            this._rt.PushScript("Income Tax Respondent", HotDocs.Server.Engine.ScriptType.Show);
            this._rt.HideVar("H55IncTaxPrevFinYrAmtR", true);
            this._rt.HideVar("H55IncTaxLastFinYrAmtR", true);
            this._rt.HideVar("H55DateDueR", true);
            // Required on every run, before any condition, because this dialog has no gate field.
            this._rt.RequireVar("H55ValStatusLastFinR");
            this._rt.RequireVar("H55ValStatusPrevFinR");
            this._rt.PushUnans();
            tmpBool = this._rt.LogicalOR(this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusLastFinR") == new HotDocs.Server.Engine.TextValue("1"), new HotDocs.Server.Engine.TrueFalseDelegate(this.H55ValStatusLastFinIsEstimatedInScript));
            this._rt.PopUnans();
            if (tmpBool.IsAnswered) {
                if (tmpBool.Value) {
                    this._rt.HideVar("H55IncTaxLastFinYrAmtR", false);
                    this._rt.RequireVar("H55IncTaxLastFinYrAmtR");
                    // The due date is tied to the current-year status only. Reopening it from the
                    // previous-year test would need a new call in the second block.
                    this._rt.HideVar("H55DateDueR", false);
                    this._rt.RequireVar("H55DateDueR");
                }
            }
            this._rt.PushUnans();
            tmpBool = this._rt.LogicalOR(this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusPrevFinR") == new HotDocs.Server.Engine.TextValue("1"), new HotDocs.Server.Engine.TrueFalseDelegate(this.H55ValStatusPrevFinIsEstimatedInScript));
            this._rt.PopUnans();
            if (tmpBool.IsAnswered) {
                if (tmpBool.Value) {
                    this._rt.HideVar("H55IncTaxPrevFinYrAmtR", false);
                    this._rt.RequireVar("H55IncTaxPrevFinYrAmtR");
                }
            }
            this._rt.PopScript();
        }
        
        /// <summary>
        /// Show script for Other Loans entries. The gate is the lender name: with H53LenderR
        /// answered, status, borrowers and type are required, and a status of "1" or "2" shows and
        /// requires both H53ValR and H53WeeklyValR. H53ShareR is never hidden by this script.
        /// </summary>
        public void Other_0020Loans_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals) {
            HotDocs.Server.Engine.TrueFalseValue tmpBool;
            this._rt.PushScript("Other Loans Respondent", HotDocs.Server.Engine.ScriptType.Show);
            this._rt.HideVar("H53ValR", true);
            this._rt.HideVar("H53WeeklyValR", true);
            this._rt.PushUnans();
            tmpBool = this._rt.Answered("H53LenderR");
            this._rt.PopUnans();
            if (tmpBool.IsAnswered) {
                if (tmpBool.Value) {
                    this._rt.RequireVar("H53ValStatusR");
                    this._rt.RequireVar("H53BorrowersR");
                    this._rt.RequireVar("H53TypeR");
                    this._rt.PushUnans();
                    tmpBool = this._rt.LogicalOR(this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53ValStatusR") == new HotDocs.Server.Engine.TextValue("1"), new HotDocs.Server.Engine.TrueFalseDelegate(this.H53ValStatusIsEstimatedInScript));
                    this._rt.PopUnans();
                    if (tmpBool.IsAnswered) {
                        if (tmpBool.Value) {
                            // The value and the weekly amount are reopened and required together,
                            // so an actual or estimated loan cannot be completed without both.
                            this._rt.HideVar("H53ValR", false);
                            this._rt.RequireVar("H53ValR");
                            this._rt.HideVar("H53WeeklyValR", false);
                            this._rt.RequireVar("H53WeeklyValR");
                        }
                    }
                }
            }
            this._rt.PopScript();
        }
        
        /// <summary>
        /// Show script for Credit Card entries. The gate is H52CreditCardLenderR, only
        /// H52ValStatusR is required, and only H52ValR is hidden and reopened. H52WeeklyValR and
        /// H52MinPayValR are not touched by this script.
        /// </summary>
        public void Credit_0020Card_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals) {
            HotDocs.Server.Engine.TrueFalseValue tmpBool;
            this._rt.PushScript("Credit Card Respondent", HotDocs.Server.Engine.ScriptType.Show);
            this._rt.HideVar("H52ValR", true);
            this._rt.PushUnans();
            tmpBool = this._rt.Answered("H52CreditCardLenderR");
            this._rt.PopUnans();
            if (tmpBool.IsAnswered) {
                if (tmpBool.Value) {
                    this._rt.RequireVar("H52ValStatusR");
                    this._rt.PushUnans();
                    // Same OR test as the other scripts, on H52ValStatusR. The delegate supplies
                    // the "2" half.
                    tmpBool = this._rt.LogicalOR(this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H52ValStatusR") == new HotDocs.Server.Engine.TextValue("1"), new HotDocs.Server.Engine.TrueFalseDelegate(this.H52ValStatusIsEstimatedInScript));
                    this._rt.PopUnans();
                    if (tmpBool.IsAnswered) {
                        if (tmpBool.Value) {
                            this._rt.HideVar("H52ValR", false);
                            this._rt.RequireVar("H52ValR");
                        }
                    }
                }
            }
            this._rt.PopScript();
        }
        
        /// <summary>
        /// Show script for Hire Purchase Lease entries. The gate is H54LenderR: it requires
        /// H54ValStatusR and reopens and requires H54ValR for a status of "1" or "2". No other H54
        /// field is hidden or required here.
        /// </summary>
        public void Hire_0020Purchase_0020Lease_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals) {
            HotDocs.Server.Engine.TrueFalseValue tmpBool;
            this._rt.PushScript("Hire Purchase Lease Respondent", HotDocs.Server.Engine.ScriptType.Show);
            this._rt.HideVar("H54ValR", true);
            this._rt.PushUnans();
            tmpBool = this._rt.Answered("H54LenderR");
            this._rt.PopUnans();
            if (tmpBool.IsAnswered) {
                if (tmpBool.Value) {
                    this._rt.RequireVar("H54ValStatusR");
                    this._rt.PushUnans();
                    tmpBool = this._rt.LogicalOR(this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H54ValStatusR") == new HotDocs.Server.Engine.TextValue("1"), new HotDocs.Server.Engine.TrueFalseDelegate(this.H54ValStatusIsEstimatedInScript));
                    this._rt.PopUnans();
                    if (tmpBool.IsAnswered) {
                        if (tmpBool.Value) {
                            this._rt.HideVar("H54ValR", false);
                            this._rt.RequireVar("H54ValR");
                        }
                    }
                }
            }
            this._rt.PopScript();
        }
        
        /// <summary>
        /// Show script for Other Personal Liabilities entries. Once K53DetailsR is answered, status
        /// and share are required, and a status of "1" or "2" shows and requires K53ValR.
        /// </summary>
        public void Other_0020Personal_0020Liabilities_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals) {
            HotDocs.Server.Engine.TrueFalseValue tmpBool;
            this._rt.PushScript("Other Personal Liabilities Respondent", HotDocs.Server.Engine.ScriptType.Show);
            this._rt.HideVar("K53ValR", true);
            this._rt.PushUnans();
            tmpBool = this._rt.Answered("K53DetailsR");
            this._rt.PopUnans();
            if (tmpBool.IsAnswered) {
                if (tmpBool.Value) {
                    // Share is required together with the status here, unlike the loan,
                    // credit-card and hire-purchase scripts, which do not require their share
                    // field.
                    this._rt.RequireVar("K53ValStatusR");
                    this._rt.RequireVar("K53ShareR");
                    this._rt.PushUnans();
                    tmpBool = this._rt.LogicalOR(this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("K53ValStatusR") == new HotDocs.Server.Engine.TextValue("1"), new HotDocs.Server.Engine.TrueFalseDelegate(this.K53ValStatusIsEstimatedInScript));
                    this._rt.PopUnans();
                    if (tmpBool.IsAnswered) {
                        if (tmpBool.Value) {
                            this._rt.HideVar("K53ValR", false);
                            this._rt.RequireVar("K53ValR");
                        }
                    }
                }
            }
            this._rt.PopScript();
        }
        
        /// <summary>
        /// Show script for Other Business Liabilities entries, the same as the personal script with
        /// K54 fields and K54DetailsR as the gate.
        /// </summary>
        public void Other_0020Business_0020Liabilities_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals) {
            HotDocs.Server.Engine.TrueFalseValue tmpBool;
            this._rt.PushScript("Other Business Liabilities Respondent", HotDocs.Server.Engine.ScriptType.Show);
            this._rt.HideVar("K54ValR", true);
            this._rt.PushUnans();
            tmpBool = this._rt.Answered("K54DetailsR");
            this._rt.PopUnans();
            if (tmpBool.IsAnswered) {
                if (tmpBool.Value) {
                    this._rt.RequireVar("K54ValStatusR");
                    this._rt.RequireVar("K54ShareR");
                    this._rt.PushUnans();
                    tmpBool = this._rt.LogicalOR(this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("K54ValStatusR") == new HotDocs.Server.Engine.TextValue("1"), new HotDocs.Server.Engine.TrueFalseDelegate(this.K54ValStatusIsEstimatedInScript));
                    this._rt.PopUnans();
                    if (tmpBool.IsAnswered) {
                        if (tmpBool.Value) {
                            this._rt.HideVar("K54ValR", false);
                            this._rt.RequireVar("K54ValR");
                        }
                    }
                }
            }
            this._rt.PopScript();
        }
        
        /// <summary>
        /// Returns the running total kept by LiabTotalResp_005FCMP_Script, and GetComponents passes
        /// this method to the LiabTotalResp_CMP ComputedVariable. The script changes the field only
        /// inside a repeat, so outside one this returns what the last repeat left, or 0.
        /// </summary>
        public HotDocs.Server.Engine.NumberValue LiabTotalResp_005FCMP_Sum() {
            return this._LiabTotalResp_005FCMP_Sum;
        }
        
        /// <summary>
        /// Computes the total owed over all liability sources. It reads three single amounts with
        /// GetVarValueAllowUnans and totals six repeated amounts with SumNum, and passes each term
        /// through _rt.Zero before adding it. When the runtime is already in its unanswered state,
        /// it returns NumberValue.Unanswered at once, before PushScript.
        /// </summary>
        public HotDocs.Server.Engine.NumberValue LiabTotalResp_005FCMP_Script(params HotDocs.Server.Engine.IValue[] vals) {
            HotDocs.Server.Engine.NumberValue tmpNum = HotDocs.Server.Engine.NumberValue.Unanswered;
            // The only return that skips PushScript, so no PopScript is owed here. A new early
            // return placed after PushScript would need a PopScript first.
            if (this._rt.Unans) {
                return tmpNum;
            }
            this._rt.PushScript("LiabTotalResp_CMP", HotDocs.Server.Engine.ScriptType.Compute);
            // Resets at the first entry of an active repeat, so the sum restarts on each repeat
            // pass instead of carrying over. Example: entries computing 10, 20 and 30 leave the
            // field at 10, 30 and 60, and a second pass starts again at 10.
            if (((this._rt.InRpt && ((bool)((this._rt.TopRptNdx <= ((HotDocs.Server.Engine.NumberValue)(1)))))))) {
                this._LiabTotalResp_005FCMP_Sum = ((HotDocs.Server.Engine.NumberValue)(0));
            }
            this._rt.PushUnans();
            tmpNum = new HotDocs.Server.Engine.NumberValue(0);
            this._rt.PopUnans();
            this._rt.PushUnans();
            // Nine terms, added left to right: PRLiabValR; the sum of H50ValR; the current-year
            // and previous-year tax amounts; then the sums of H53ValR, H52ValR, H54ValR, K53ValR
            // and K54ValR. A new liability source needs another Zero-wrapped term here.
            tmpNum = ((((((((this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("PRLiabValR")) + this._rt.Zero(this._rt.SumNum("H50ValR"))) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("H55IncTaxLastFinYrAmtR"))) + this._rt.Zero(this._rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("H55IncTaxPrevFinYrAmtR"))) + this._rt.Zero(this._rt.SumNum("H53ValR"))) + this._rt.Zero(this._rt.SumNum("H52ValR"))) + this._rt.Zero(this._rt.SumNum("H54ValR"))) + this._rt.Zero(this._rt.SumNum("K53ValR"))) + this._rt.Zero(this._rt.SumNum("K54ValR")));
            this._rt.PopUnans();
            // Accumulates only inside a repeat. tmpNum is returned either way, so a caller outside
            // any repeat still gets the total without the field changing.
            if (this._rt.InRpt) {
                this._LiabTotalResp_005FCMP_Sum = (this._LiabTotalResp_005FCMP_Sum + tmpNum);
            }
            this._rt.PopScript();
            return tmpNum;
        }
        
        /// <summary>
        /// Fixed component file name, returned as a constant without consulting the runtime.
        /// </summary>
        public string ComponentFileName {
            get {
                return "FLC170PK_Resp.cmp";
            }
        }
        
        /// <summary>
        /// Builds a new dictionary of all components, keyed by name, on every call: two
        /// preferences, eight dialogs with their variables and text elements, one number format and
        /// the computed total. Each dialog's items are gathered in the list on top of
        /// dialogElements. The Dialog is built from that list, and the list is popped before the
        /// next is pushed, so the stack holds at most one list. Dictionary.Add throws on a repeated
        /// name, which is why shared elements are fetched back by name instead of created again.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component> GetComponents() {
            System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component> components = new System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component>();
            System.Collections.Generic.Stack<System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>> dialogElements = new System.Collections.Generic.Stack<System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>>();
            HotDocs.Server.Engine.IDialogItem tmpDE;
            HotDocs.Server.Engine.Preference tmpPref;
            HotDocs.Server.Engine.Format tmpFormat;
            // Template id preference. Its value is fixed text, and Preference.Name supplies the
            // dictionary key.
            tmpPref = new HotDocs.Server.Engine.Preference("(TEMPLATE_ID)", null, "b21400e0-011e-47cc-ab43-0c716ceb0682");
            components.Add(tmpPref.Name, tmpPref);
            // The second preference stores its setting as the text "True", not as a bool.
            tmpPref = new HotDocs.Server.Engine.Preference("(MARK_ANSWER_FIELDS)", null, "True");
            components.Add(tmpPref.Name, tmpPref);
            // Capacity 19 equals the number of items added before the Real Estate Home dialog is
            // built and the length of its VariablePlacement array. Every dialog below keeps these
            // three counts equal, which is worth keeping when items are added or removed.
            dialogElements.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>(19));
            // Created once here and looked up by name for the Income Tax dialog and both
            // other-liability dialogs. Creating it again would make components.Add throw on the
            // duplicate name.
            tmpDE = new HotDocs.Server.Engine.VerticalSpacingDialogElement("Vertical Spacing 100", null, 100);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // The element's name is also its dictionary key and must differ from every other
            // component name. The evaluator returns fixed instruction text.
            tmpDE = new HotDocs.Server.Engine.TextDialogElement("Text _Leave blank if the parties do not own t", null, new HotDocs.Server.Engine.StaticTextEvaluator("\r\nLeave blank if the parties do not own their own home.\r\n"), HotDocs.Server.Engine.DisplayTextIn.Template);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // Text element with no evaluator, registered under the key "Text" and reused many
            // times through components["Text"]. It must be added before its first lookup, or the
            // indexer throws KeyNotFoundException.
            tmpDE = new HotDocs.Server.Engine.TextDialogElement("Text", null, null, HotDocs.Server.Engine.DisplayTextIn.Template);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // Each variable is built with its name, prompt and layout settings, added to
            // components under that name and appended to the current list. The name string is the
            // one TemplateInterview and the scripts use.
            tmpDE = new HotDocs.Server.Engine.TextVariable("PRAddR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Address"), null, HotDocs.Server.Engine.FieldWidth.Expand, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.TextVariable("PRRegOwnR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Full Names of Registered Owners"), null, HotDocs.Server.Engine.FieldWidth.Expand, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // A lookup rather than a construction: the same instance appears several times in this
            // list and in later dialogs.
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Text"]));
            dialogElements.Peek().Add(tmpDE);
            // Option codes "1" to "4" are what the predicate methods and scripts compare against.
            // Changing a code here without changing those comparisons breaks the show, require and
            // merge logic.
            tmpDE = new HotDocs.Server.Engine.MultipleChoiceVariable("PRValStatusR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Valuation Status"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(4) {
                        new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Actual amount to be provided"), null),
                        new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Estimated amount to be provided"), null),
                        new HotDocs.Server.Engine.Option("3", new HotDocs.Server.Engine.StaticTextEvaluator("Value unknown"), null),
                        new HotDocs.Server.Engine.Option("4", new HotDocs.Server.Engine.StaticTextEvaluator("Nil"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Vertical, false, "", null);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // The percentage share is a TextVariable with a set width of 10, so the arithmetic in
            // LiabTotalResp_005FCMP_Script cannot use it directly.
            tmpDE = new HotDocs.Server.Engine.TextVariable("PRShareR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Applicant\'s % Share"), null, HotDocs.Server.Engine.FieldWidth.Set, 10, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // PRValR names the format "9,999", which is registered as a NumberFormat only after
            // this dialog. The variable takes only the name string, so its construction does not
            // depend on the format having been added yet.
            tmpDE = new HotDocs.Server.Engine.NumberVariable("PRValR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Value of Share"), null, HotDocs.Server.Engine.FieldWidth.StandardValue, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "9,999", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 0, "$", 0, 0);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // Option "Y" is what the home script tests to open the mortgage fields, and "N" leaves
            // them hidden.
            tmpDE = new HotDocs.Server.Engine.MultipleChoiceVariable("PRMortYNR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Is the Property subject to a Mortgage?"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(2) {
                        new HotDocs.Server.Engine.Option("Y", new HotDocs.Server.Engine.StaticTextEvaluator("Yes"), null),
                        new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Vertical, false, "", null);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Text"]));
            dialogElements.Peek().Add(tmpDE);
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Text"]));
            dialogElements.Peek().Add(tmpDE);
            // The lender and borrower fields below are among the five the home script hides at
            // start and reopens for mortgage "Y".
            tmpDE = new HotDocs.Server.Engine.TextVariable("PRHomeMortLenderR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Lender Name"), null, HotDocs.Server.Engine.FieldWidth.Expand, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.TextVariable("PRHomeMortBorrowersR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Full Names of all Borrowers"), null, HotDocs.Server.Engine.FieldWidth.Expand, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Text"]));
            dialogElements.Peek().Add(tmpDE);
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Text"]));
            dialogElements.Peek().Add(tmpDE);
            // A second status question with the same four codes. It governs the owed amount
            // through the PRLiabValStatus predicates in TemplateInterview.
            tmpDE = new HotDocs.Server.Engine.MultipleChoiceVariable("PRLiabValStatusR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Valuation Status"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(4) {
                        new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Actual amount to be provided"), null),
                        new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Estimated amount to be provided"), null),
                        new HotDocs.Server.Engine.Option("3", new HotDocs.Server.Engine.StaticTextEvaluator("Value unknown"), null),
                        new HotDocs.Server.Engine.Option("4", new HotDocs.Server.Engine.StaticTextEvaluator("Nil"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Vertical, false, "", null);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.NumberVariable("PRWeeklyValR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Weekly Costs Amount"), null, HotDocs.Server.Engine.FieldWidth.StandardValue, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 0, "$", 0, 0);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // PRLiabValR is the first term of the LiabTotalResp_CMP sum and is merged when
            // PRLiabValStatusR is "1" or "2".
            tmpDE = new HotDocs.Server.Engine.NumberVariable("PRLiabValR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Your share of amount owing"), null, HotDocs.Server.Engine.FieldWidth.StandardValue, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 0, "$", 0, 0);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // The dialog is built from the current list and wired to
            // Real_0020Estate_0020Home_0020Respondent_Script. It uses RepeatType.Ask, as does the
            // Income Tax dialog, and TemplateInterview merges the variables of both outside any
            // repeat.
            tmpDE = new HotDocs.Server.Engine.Dialog("Real Estate Home Respondent", new HotDocs.Server.Engine.StaticTextEvaluator("Part K - Real Estate Home - Respondent"), null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, new HotDocs.Server.Engine.DialogItemList(dialogElements.Peek()), new HotDocs.Server.Engine.DialogScriptEvaluator(Real_0020Estate_0020Home_0020Respondent_Script), HotDocs.Server.Engine.RepeatType.Ask, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.None, false, HotDocs.Server.Engine.PromptPosition.Above, true, 12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[] {
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Self}, null, null);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            // The Dialog was given a DialogItemList made from this list before the pop, and the
            // next push starts a new list for the next dialog.
            dialogElements.Pop();
            // The one format component, with "9,999" as both its first and third argument. PRValR,
            // G41ValR and the two income-tax amounts pass "9,999" as their format.
            tmpFormat = new HotDocs.Server.Engine.NumberFormat("9,999", null, "9,999");
            components.Add(((HotDocs.Server.Engine.Component)(tmpFormat)).Name, ((HotDocs.Server.Engine.Component)(tmpFormat)));
            // Real Estate Respondent dialog, 18 items. It is the repeated counterpart of the home
            // dialog, with G41 property fields and H50 mortgage fields.
            dialogElements.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>(18));
            tmpDE = new HotDocs.Server.Engine.TextDialogElement("Text _Repeat for each item as required_", null, new HotDocs.Server.Engine.StaticTextEvaluator("\r\nRepeat for each item as required. \r\n"), HotDocs.Server.Engine.DisplayTextIn.Template);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.TextVariable("G41AddR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Address"), null, HotDocs.Server.Engine.FieldWidth.Expand, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.TextVariable("G41RegOwnR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Full Names of Registered Owners"), null, HotDocs.Server.Engine.FieldWidth.Expand, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Text"]));
            dialogElements.Peek().Add(tmpDE);
            // G41ValStatusR decides in the script whether G41ValR is shown. It is not used by the
            // merge chain in TemplateInterview, which reads H50ValStatusR.
            tmpDE = new HotDocs.Server.Engine.MultipleChoiceVariable("G41ValStatusR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Valuation Status"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(4) {
                        new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Actual amount to be provided"), null),
                        new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Estimated amount to be provided"), null),
                        new HotDocs.Server.Engine.Option("3", new HotDocs.Server.Engine.StaticTextEvaluator("Value unknown"), null),
                        new HotDocs.Server.Engine.Option("4", new HotDocs.Server.Engine.StaticTextEvaluator("Nil"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Vertical, false, "", null);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.TextVariable("G41ShareR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Applicant\'s % Share"), null, HotDocs.Server.Engine.FieldWidth.Set, 10, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.NumberVariable("G41ValR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Value of Share"), null, HotDocs.Server.Engine.FieldWidth.StandardValue, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "9,999", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 0, "$", 0, 0);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // G41MortYNR drives the H50 fields in Real_0020Estate_0020Respondent_Script, so the
            // two prefixes have to stay paired there.
            tmpDE = new HotDocs.Server.Engine.MultipleChoiceVariable("G41MortYNR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Is the Property subject to a Mortgage?"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(2) {
                        new HotDocs.Server.Engine.Option("Y", new HotDocs.Server.Engine.StaticTextEvaluator("Yes"), null),
                        new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Vertical, false, "", null);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Text"]));
            dialogElements.Peek().Add(tmpDE);
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Text"]));
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.TextVariable("H50HomeMortLenderR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Lender Name"), null, HotDocs.Server.Engine.FieldWidth.Expand, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.TextVariable("H50HomeMortBorrowersR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Full Names of all Borrowers"), null, HotDocs.Server.Engine.FieldWidth.Expand, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Text"]));
            dialogElements.Peek().Add(tmpDE);
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Text"]));
            dialogElements.Peek().Add(tmpDE);
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Text"]));
            dialogElements.Peek().Add(tmpDE);
            // H50ValStatusR is read for each entry by the H50 predicates in the Real Estate loop.
            tmpDE = new HotDocs.Server.Engine.MultipleChoiceVariable("H50ValStatusR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Valuation Status"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(4) {
                        new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Actual amount to be provided"), null),
                        new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Estimated amount to be provided"), null),
                        new HotDocs.Server.Engine.Option("3", new HotDocs.Server.Engine.StaticTextEvaluator("Value unknown"), null),
                        new HotDocs.Server.Engine.Option("4", new HotDocs.Server.Engine.StaticTextEvaluator("Nil"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Vertical, false, "", null);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.NumberVariable("H50WeeklyValR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Weekly Cost Amount"), null, HotDocs.Server.Engine.FieldWidth.StandardValue, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 0, "$", 0, 0);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // Summed over all entries by SumNum in the total.
            tmpDE = new HotDocs.Server.Engine.NumberVariable("H50ValR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Your share of amount owing"), null, HotDocs.Server.Engine.FieldWidth.StandardValue, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 0, "$", 0, 0);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // RepeatType.Repeat, like the five liability dialogs that follow. These six are the
            // dialogs TemplateInterview loops over with PushRpt.
            tmpDE = new HotDocs.Server.Engine.Dialog("Real Estate Respondent", new HotDocs.Server.Engine.StaticTextEvaluator("Part K - Real Estate - Respondent"), null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, new HotDocs.Server.Engine.DialogItemList(dialogElements.Peek()), new HotDocs.Server.Engine.DialogScriptEvaluator(Real_0020Estate_0020Respondent_Script), HotDocs.Server.Engine.RepeatType.Repeat, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.None, false, HotDocs.Server.Engine.PromptPosition.Above, true, 12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[] {
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Self}, null, null);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Pop();
            // Income Tax dialog, 8 items, starting with the shared spacing element and a shared
            // "Text" lookup.
            dialogElements.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>(8));
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Vertical Spacing 100"]));
            dialogElements.Peek().Add(tmpDE);
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Text"]));
            dialogElements.Peek().Add(tmpDE);
            // Current-year status. An answer of "1" or "2" reveals both the amount and H55DateDueR
            // in the script.
            tmpDE = new HotDocs.Server.Engine.MultipleChoiceVariable("H55ValStatusLastFinR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Income Tax Owing: Current Financial Year"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(4) {
                        new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Actual amount to be provided"), null),
                        new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Estimated amount to be provided"), null),
                        new HotDocs.Server.Engine.Option("3", new HotDocs.Server.Engine.StaticTextEvaluator("Value unknown"), null),
                        new HotDocs.Server.Engine.Option("4", new HotDocs.Server.Engine.StaticTextEvaluator("Nil"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Vertical, false, "", null);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // The due date is a DateVariable with a set width of 30, merged unconditionally by
            // TemplateInterview.
            tmpDE = new HotDocs.Server.Engine.DateVariable("H55DateDueR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Date Due"), null, HotDocs.Server.Engine.FieldWidth.Set, 30, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // Single amount read with GetVarValueAllowUnans in the total. It is not summed over
            // entries.
            tmpDE = new HotDocs.Server.Engine.NumberVariable("H55IncTaxLastFinYrAmtR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Amount"), null, HotDocs.Server.Engine.FieldWidth.StandardValue, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "9,999", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 0, "$", 0, 0);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.MultipleChoiceVariable("H55ValStatusPrevFinR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Income Tax Owing: Previous Financial Year/s"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(4) {
                        new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Actual amount to be provided"), null),
                        new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Estimated amount to be provided"), null),
                        new HotDocs.Server.Engine.Option("3", new HotDocs.Server.Engine.StaticTextEvaluator("Value unknown"), null),
                        new HotDocs.Server.Engine.Option("4", new HotDocs.Server.Engine.StaticTextEvaluator("Nil"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Vertical, false, "", null);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // The previous-year amount uses the same "9,999" format name as the current-year
            // amount.
            tmpDE = new HotDocs.Server.Engine.NumberVariable("H55IncTaxPrevFinYrAmtR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Amount"), null, HotDocs.Server.Engine.FieldWidth.StandardValue, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "9,999", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 0, "$", 0, 0);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Text"]));
            dialogElements.Peek().Add(tmpDE);
            // Ask type, like the home dialog. Its amounts are single values in the total and are
            // not looped over.
            tmpDE = new HotDocs.Server.Engine.Dialog("Income Tax Respondent", new HotDocs.Server.Engine.StaticTextEvaluator("Part K - Income Tax - Respondent"), null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, new HotDocs.Server.Engine.DialogItemList(dialogElements.Peek()), new HotDocs.Server.Engine.DialogScriptEvaluator(Income_0020Tax_0020Respondent_Script), HotDocs.Server.Engine.RepeatType.Ask, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.None, false, HotDocs.Server.Engine.PromptPosition.Above, true, 12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[] {
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Self}, null, null);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Pop();
            // Other Loans dialog, 13 items.
            dialogElements.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>(13));
            tmpDE = new HotDocs.Server.Engine.TextDialogElement("Text _Repeat for each loan_", null, new HotDocs.Server.Engine.StaticTextEvaluator("\r\nRepeat for each loan.\r\n"), HotDocs.Server.Engine.DisplayTextIn.Template);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.TextVariable("H53LenderR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Name of Lender"), null, HotDocs.Server.Engine.FieldWidth.Expand, 0, HotDocs.Server.Engine.ColumnWidth.Extend, 50, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // The loan type has exactly two options. The Other Loans loop compares H53TypeR with
            // both codes.
            tmpDE = new HotDocs.Server.Engine.MultipleChoiceVariable("H53TypeR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Type of Loan"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(2) {
                        new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Overdraft"), null),
                        new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Personal Loan"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.VerticalInline, true, "", null);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Text"]));
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.TextVariable("H53BorrowersR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Full Names of Borrowers"), null, HotDocs.Server.Engine.FieldWidth.Expand, 0, HotDocs.Server.Engine.ColumnWidth.Extend, 50, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Text"]));
            dialogElements.Peek().Add(tmpDE);
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Text"]));
            dialogElements.Peek().Add(tmpDE);
            // Status codes for each loan, read by the H53 predicates both in the loop and in the
            // script.
            tmpDE = new HotDocs.Server.Engine.MultipleChoiceVariable("H53ValStatusR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Valuation Status"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(4) {
                        new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Actual amount to be provided"), null),
                        new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Estimated amount to be provided"), null),
                        new HotDocs.Server.Engine.Option("3", new HotDocs.Server.Engine.StaticTextEvaluator("Value unknown"), null),
                        new HotDocs.Server.Engine.Option("4", new HotDocs.Server.Engine.StaticTextEvaluator("Nil"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Vertical, false, "", null);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Text"]));
            dialogElements.Peek().Add(tmpDE);
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Text"]));
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.TextVariable("H53ShareR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Applicant\'s % Share"), null, HotDocs.Server.Engine.FieldWidth.Set, 10, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // H53WeeklyValR is the only weekly amount that a script makes required, for a status
            // of "1" or "2".
            tmpDE = new HotDocs.Server.Engine.NumberVariable("H53WeeklyValR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Weekly Amount"), null, HotDocs.Server.Engine.FieldWidth.StandardValue, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 0, "$", 0, 0);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // Summed over all loan entries by SumNum in the total.
            tmpDE = new HotDocs.Server.Engine.NumberVariable("H53ValR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Amount of Your Share"), null, HotDocs.Server.Engine.FieldWidth.StandardValue, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 0, "$", 0, 0);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // The repeated loans dialog, wired to Other_0020Loans_0020Respondent_Script, with a
            // 13-entry placement array matching its 13 items.
            tmpDE = new HotDocs.Server.Engine.Dialog("Other Loans Respondent", new HotDocs.Server.Engine.StaticTextEvaluator("Part K - Other Loans - Respondent"), null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, new HotDocs.Server.Engine.DialogItemList(dialogElements.Peek()), new HotDocs.Server.Engine.DialogScriptEvaluator(Other_0020Loans_0020Respondent_Script), HotDocs.Server.Engine.RepeatType.Repeat, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.None, false, HotDocs.Server.Engine.PromptPosition.Above, true, 12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[] {
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Self}, null, null);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Pop();
            // Credit Card dialog, 10 items. No share variable is created for it.
            dialogElements.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>(10));
            tmpDE = new HotDocs.Server.Engine.TextDialogElement("Text _Repeat for each credit card_", null, new HotDocs.Server.Engine.StaticTextEvaluator("\r\nRepeat for each credit card.\r\n"), HotDocs.Server.Engine.DisplayTextIn.Template);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.TextVariable("H52CreditCardLenderR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Name of Lender"), null, HotDocs.Server.Engine.FieldWidth.Expand, 0, HotDocs.Server.Engine.ColumnWidth.Extend, 50, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.TextVariable("H52CreditCardTypeR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Type of Card"), null, HotDocs.Server.Engine.FieldWidth.Expand, 0, HotDocs.Server.Engine.ColumnWidth.Extend, 50, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Text"]));
            dialogElements.Peek().Add(tmpDE);
            // Card status codes. The script reopens only H52ValR from them.
            tmpDE = new HotDocs.Server.Engine.MultipleChoiceVariable("H52ValStatusR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Valuation Status"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(4) {
                        new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Actual amount to be provided"), null),
                        new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Estimated amount to be provided"), null),
                        new HotDocs.Server.Engine.Option("3", new HotDocs.Server.Engine.StaticTextEvaluator("Value unknown"), null),
                        new HotDocs.Server.Engine.Option("4", new HotDocs.Server.Engine.StaticTextEvaluator("Nil"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Vertical, false, "", null);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Text"]));
            dialogElements.Peek().Add(tmpDE);
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Text"]));
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.NumberVariable("H52WeeklyValR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Weekly Amount"), null, HotDocs.Server.Engine.FieldWidth.StandardValue, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 0, "$", 0, 0);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.NumberVariable("H52MinPayValR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Minimum Payment Amount"), null, HotDocs.Server.Engine.FieldWidth.StandardValue, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 0, "$", 0, 0);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // Summed over all card entries by SumNum in the total.
            tmpDE = new HotDocs.Server.Engine.NumberVariable("H52ValR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Amount of Your Share"), null, HotDocs.Server.Engine.FieldWidth.StandardValue, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 0, "$", 0, 0);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // Repeated credit card dialog, wired to Credit_0020Card_0020Respondent_Script.
            tmpDE = new HotDocs.Server.Engine.Dialog("Credit Card Respondent", new HotDocs.Server.Engine.StaticTextEvaluator("Part K - Credit Card Details - Respondent"), null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, new HotDocs.Server.Engine.DialogItemList(dialogElements.Peek()), new HotDocs.Server.Engine.DialogScriptEvaluator(Credit_0020Card_0020Respondent_Script), HotDocs.Server.Engine.RepeatType.Repeat, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.None, false, HotDocs.Server.Engine.PromptPosition.Above, true, 12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[] {
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Self}, null, null);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Pop();
            // Hire Purchase Lease dialog, 13 items, including a final payment date.
            dialogElements.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>(13));
            tmpDE = new HotDocs.Server.Engine.TextDialogElement("Text _Repeat for each agreement_", null, new HotDocs.Server.Engine.StaticTextEvaluator("\r\nRepeat for each agreement.\r\n"), HotDocs.Server.Engine.DisplayTextIn.Template);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.TextVariable("H54LenderR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Name of Lender"), null, HotDocs.Server.Engine.FieldWidth.Expand, 0, HotDocs.Server.Engine.ColumnWidth.Extend, 50, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.TextVariable("H54DetailsR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Details"), null, HotDocs.Server.Engine.FieldWidth.Expand, 0, HotDocs.Server.Engine.ColumnWidth.Extend, 50, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.TextVariable("H54PropDescR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Property Description"), null, HotDocs.Server.Engine.FieldWidth.Expand, 0, HotDocs.Server.Engine.ColumnWidth.Extend, 50, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.TextVariable("H54PartiesR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Full Names of All Parties Named in the Agreement"), null, HotDocs.Server.Engine.FieldWidth.Expand, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // A date field like H55DateDueR, with a set width of 30. It is merged for every
            // hire-purchase entry.
            tmpDE = new HotDocs.Server.Engine.DateVariable("H54FinalPayDateR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Final Payment Date"), null, HotDocs.Server.Engine.FieldWidth.Set, 30, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Text"]));
            dialogElements.Peek().Add(tmpDE);
            // Agreement status codes, read by the H54 predicates.
            tmpDE = new HotDocs.Server.Engine.MultipleChoiceVariable("H54ValStatusR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Valuation Status"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(4) {
                        new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Actual amount to be provided"), null),
                        new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Estimated amount to be provided"), null),
                        new HotDocs.Server.Engine.Option("3", new HotDocs.Server.Engine.StaticTextEvaluator("Value unknown"), null),
                        new HotDocs.Server.Engine.Option("4", new HotDocs.Server.Engine.StaticTextEvaluator("Nil"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Vertical, false, "", null);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Text"]));
            dialogElements.Peek().Add(tmpDE);
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Text"]));
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.TextVariable("H54ShareR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Applicant\'s % Share"), null, HotDocs.Server.Engine.FieldWidth.Set, 10, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.NumberVariable("H54WeeklyValR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Weekly Cost Amount"), null, HotDocs.Server.Engine.FieldWidth.StandardValue, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 0, "$", 0, 0);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // Summed over all agreement entries by SumNum in the total.
            tmpDE = new HotDocs.Server.Engine.NumberVariable("H54ValR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Amount of Your Share"), null, HotDocs.Server.Engine.FieldWidth.StandardValue, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 0, "$", 0, 0);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // Repeated hire purchase dialog, wired to
            // Hire_0020Purchase_0020Lease_0020Respondent_Script.
            tmpDE = new HotDocs.Server.Engine.Dialog("Hire Purchase Lease Respondent", new HotDocs.Server.Engine.StaticTextEvaluator("Part K - Hire Purchase Lease - Respondent"), null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, new HotDocs.Server.Engine.DialogItemList(dialogElements.Peek()), new HotDocs.Server.Engine.DialogScriptEvaluator(Hire_0020Purchase_0020Lease_0020Respondent_Script), HotDocs.Server.Engine.RepeatType.Repeat, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.None, false, HotDocs.Server.Engine.PromptPosition.Above, true, 12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[] {
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Self}, null, null);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Pop();
            // Other Personal Liabilities dialog, 7 items. Its placement array and the business one
            // are the only arrays here that use VariablePlacement.Right.
            dialogElements.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>(7));
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Vertical Spacing 100"]));
            dialogElements.Peek().Add(tmpDE);
            // The details field is the gate for the personal liabilities script.
            tmpDE = new HotDocs.Server.Engine.TextVariable("K53DetailsR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Details"), null, HotDocs.Server.Engine.FieldWidth.Expand, 0, HotDocs.Server.Engine.ColumnWidth.Extend, 50, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.TextVariable("K53PartiesR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Full Name of any Other Liable Person"), null, HotDocs.Server.Engine.FieldWidth.Expand, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Text"]));
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.MultipleChoiceVariable("K53ValStatusR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Valuation Status"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(4) {
                        new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Actual amount to be provided"), null),
                        new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Estimated amount to be provided"), null),
                        new HotDocs.Server.Engine.Option("3", new HotDocs.Server.Engine.StaticTextEvaluator("Value unknown"), null),
                        new HotDocs.Server.Engine.Option("4", new HotDocs.Server.Engine.StaticTextEvaluator("Nil"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Vertical, false, "", null);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.TextVariable("K53ShareR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Applicant\'s % Share"), null, HotDocs.Server.Engine.FieldWidth.Set, 10, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // Summed over all personal liability entries by SumNum in the total.
            tmpDE = new HotDocs.Server.Engine.NumberVariable("K53ValR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Amount of Your Share"), null, HotDocs.Server.Engine.FieldWidth.StandardValue, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 0, "$", 0, 0);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // Repeated personal liabilities dialog, wired to
            // Other_0020Personal_0020Liabilities_0020Respondent_Script.
            tmpDE = new HotDocs.Server.Engine.Dialog("Other Personal Liabilities Respondent", new HotDocs.Server.Engine.StaticTextEvaluator("Part K - Other Personal Liabilities - Respondent"), null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, new HotDocs.Server.Engine.DialogItemList(dialogElements.Peek()), new HotDocs.Server.Engine.DialogScriptEvaluator(Other_0020Personal_0020Liabilities_0020Respondent_Script), HotDocs.Server.Engine.RepeatType.Repeat, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.None, false, HotDocs.Server.Engine.PromptPosition.Above, true, 12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[] {
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Right,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Self}, null, null);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Pop();
            // Other Business Liabilities dialog, built like the personal one with K54 names. It
            // has its own list, though its items mirror the personal ones.
            dialogElements.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>(7));
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Vertical Spacing 100"]));
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.TextVariable("K54DetailsR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Details"), null, HotDocs.Server.Engine.FieldWidth.Expand, 0, HotDocs.Server.Engine.ColumnWidth.Extend, 50, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.TextVariable("K54PartiesR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Full Name of any Other Liable Person"), null, HotDocs.Server.Engine.FieldWidth.Expand, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = ((HotDocs.Server.Engine.IDialogItem)(components["Text"]));
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.MultipleChoiceVariable("K54ValStatusR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Valuation Status"), null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(4) {
                        new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Actual amount to be provided"), null),
                        new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Estimated amount to be provided"), null),
                        new HotDocs.Server.Engine.Option("3", new HotDocs.Server.Engine.StaticTextEvaluator("Value unknown"), null),
                        new HotDocs.Server.Engine.Option("4", new HotDocs.Server.Engine.StaticTextEvaluator("Nil"), null)}), HotDocs.Server.Engine.MultipleChoiceStyle.Vertical, false, "", null);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            tmpDE = new HotDocs.Server.Engine.TextVariable("K54ShareR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Applicant\'s % Share"), null, HotDocs.Server.Engine.FieldWidth.Set, 10, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // Summed over all business liability entries by SumNum; it is the last term of the
            // total.
            tmpDE = new HotDocs.Server.Engine.NumberVariable("K54ValR", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Amount of Your Share"), null, HotDocs.Server.Engine.FieldWidth.StandardValue, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 0, "$", 0, 0);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Peek().Add(tmpDE);
            // Repeated business liabilities dialog, wired to
            // Other_0020Business_0020Liabilities_0020Respondent_Script.
            tmpDE = new HotDocs.Server.Engine.Dialog("Other Business Liabilities Respondent", new HotDocs.Server.Engine.StaticTextEvaluator("Part K - Other Business Liabilities - Respondent"), null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, new HotDocs.Server.Engine.DialogItemList(dialogElements.Peek()), new HotDocs.Server.Engine.DialogScriptEvaluator(Other_0020Business_0020Liabilities_0020Respondent_Script), HotDocs.Server.Engine.RepeatType.Repeat, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.None, false, HotDocs.Server.Engine.PromptPosition.Above, true, 12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[] {
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Right,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Unset,
                            HotDocs.Server.Engine.VariablePlacement.Self,
                            HotDocs.Server.Engine.VariablePlacement.Self}, null, null);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            dialogElements.Pop();
            // The computed total is registered last and added to no dialog list. Its script
            // delegate produces each value, and LiabTotalResp_005FCMP_Sum is passed as the getter
            // for the running total.
            tmpDE = new HotDocs.Server.Engine.ComputedVariable("LiabTotalResp_CMP", null, null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Expand, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.None, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, new HotDocs.Server.Engine.ComputationScriptEvaluator<HotDocs.Server.Engine.NumberValue>(LiabTotalResp_005FCMP_Script), LiabTotalResp_005FCMP_Sum);
            components.Add(tmpDE.Name, tmpDE as HotDocs.Server.Engine.Component);
            // Each call returns a new dictionary. Its components refer to methods of this instance
            // and so act through this instance's _rt.
            return components;
        }
        
        /// <summary>
        /// Status predicates read one multiple-choice answer and compare it with an option code:
        /// "1" for Actual, "2" for Estimated and "3" for Unknown, as the method names put it.
        /// TemplateInterview passes them to LogicalAND as the second operand of its status chains.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue PRLiabValStatusIsActual() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRLiabValStatusR") == new HotDocs.Server.Engine.TextValue("1"));
        }
        
        private HotDocs.Server.Engine.TrueFalseValue PRLiabValStatusIsEstimated() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRLiabValStatusR") == new HotDocs.Server.Engine.TextValue("2"));
        }
        
        private HotDocs.Server.Engine.TrueFalseValue PRLiabValStatusIsUnknown() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRLiabValStatusR") == new HotDocs.Server.Engine.TextValue("3"));
        }
        
        /// <summary>
        /// The H50 predicates run for each entry inside the Real Estate Respondent loop.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H50ValStatusIsActual() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H50ValStatusR") == new HotDocs.Server.Engine.TextValue("1"));
        }
        
        private HotDocs.Server.Engine.TrueFalseValue H50ValStatusIsEstimated() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H50ValStatusR") == new HotDocs.Server.Engine.TextValue("2"));
        }
        
        private HotDocs.Server.Engine.TrueFalseValue H50ValStatusIsUnknown() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H50ValStatusR") == new HotDocs.Server.Engine.TextValue("3"));
        }
        
        /// <summary>
        /// The current-year tax predicates, used outside any repeat.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H55ValStatusLastFinIsActual() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusLastFinR") == new HotDocs.Server.Engine.TextValue("1"));
        }
        
        private HotDocs.Server.Engine.TrueFalseValue H55ValStatusLastFinIsEstimated() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusLastFinR") == new HotDocs.Server.Engine.TextValue("2"));
        }
        
        private HotDocs.Server.Engine.TrueFalseValue H55ValStatusLastFinIsUnknown() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusLastFinR") == new HotDocs.Server.Engine.TextValue("3"));
        }
        
        /// <summary>
        /// The previous-year tax predicates, evaluated independently of the current-year chain.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H55ValStatusPrevFinIsActual() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusPrevFinR") == new HotDocs.Server.Engine.TextValue("1"));
        }
        
        private HotDocs.Server.Engine.TrueFalseValue H55ValStatusPrevFinIsEstimated() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusPrevFinR") == new HotDocs.Server.Engine.TextValue("2"));
        }
        
        private HotDocs.Server.Engine.TrueFalseValue H55ValStatusPrevFinIsUnknown() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusPrevFinR") == new HotDocs.Server.Engine.TextValue("3"));
        }
        
        /// <summary>
        /// The H53 predicates, used inside the Other Loans loop.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H53ValStatusIsActual() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53ValStatusR") == new HotDocs.Server.Engine.TextValue("1"));
        }
        
        private HotDocs.Server.Engine.TrueFalseValue H53ValStatusIsEstimated() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53ValStatusR") == new HotDocs.Server.Engine.TextValue("2"));
        }
        
        private HotDocs.Server.Engine.TrueFalseValue H53ValStatusIsUnknown() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53ValStatusR") == new HotDocs.Server.Engine.TextValue("3"));
        }
        
        /// <summary>
        /// True when H53TypeR is not "2", the Personal Loan option. It is combined with an inline
        /// not-"1" test, so the combined test holds only for a value outside both options.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H53TypeIsNotPersonalLoan() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53TypeR") != new HotDocs.Server.Engine.TextValue("2"));
        }
        
        /// <summary>
        /// The same comparison as H53TypeIsNotPersonalLoan. This one is the operand of the test
        /// that decides whether H53TypeR is merged.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H53TypeIsNotPersonalLoanForMerge() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53TypeR") != new HotDocs.Server.Engine.TextValue("2"));
        }
        
        /// <summary>
        /// The H52 predicates, used inside the Credit Card loop.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H52ValStatusIsActual() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H52ValStatusR") == new HotDocs.Server.Engine.TextValue("1"));
        }
        
        private HotDocs.Server.Engine.TrueFalseValue H52ValStatusIsEstimated() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H52ValStatusR") == new HotDocs.Server.Engine.TextValue("2"));
        }
        
        private HotDocs.Server.Engine.TrueFalseValue H52ValStatusIsUnknown() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H52ValStatusR") == new HotDocs.Server.Engine.TextValue("3"));
        }
        
        /// <summary>
        /// The H54 predicates, used inside the Hire Purchase Lease loop.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H54ValStatusIsActual() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H54ValStatusR") == new HotDocs.Server.Engine.TextValue("1"));
        }
        
        private HotDocs.Server.Engine.TrueFalseValue H54ValStatusIsEstimated() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H54ValStatusR") == new HotDocs.Server.Engine.TextValue("2"));
        }
        
        private HotDocs.Server.Engine.TrueFalseValue H54ValStatusIsUnknown() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H54ValStatusR") == new HotDocs.Server.Engine.TextValue("3"));
        }
        
        /// <summary>
        /// The K53 predicates, used inside the Other Personal Liabilities loop.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue K53ValStatusIsActual() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("K53ValStatusR") == new HotDocs.Server.Engine.TextValue("1"));
        }
        
        private HotDocs.Server.Engine.TrueFalseValue K53ValStatusIsEstimated() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("K53ValStatusR") == new HotDocs.Server.Engine.TextValue("2"));
        }
        
        private HotDocs.Server.Engine.TrueFalseValue K53ValStatusIsUnknown() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("K53ValStatusR") == new HotDocs.Server.Engine.TextValue("3"));
        }
        
        /// <summary>
        /// The K54 predicates, used inside the Other Business Liabilities loop.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue K54ValStatusIsActual() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("K54ValStatusR") == new HotDocs.Server.Engine.TextValue("1"));
        }
        
        private HotDocs.Server.Engine.TrueFalseValue K54ValStatusIsEstimated() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("K54ValStatusR") == new HotDocs.Server.Engine.TextValue("2"));
        }
        
        private HotDocs.Server.Engine.TrueFalseValue K54ValStatusIsUnknown() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("K54ValStatusR") == new HotDocs.Server.Engine.TextValue("3"));
        }
        
        /// <summary>
        /// The InScript predicates supply the "2" half of the OR tests in the dialog scripts, whose
        /// other half compares with "1" inline. Together they reopen the value field for Actual or
        /// Estimated.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue PRValStatusIsEstimatedInScript() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRValStatusR") == new HotDocs.Server.Engine.TextValue("2"));
        }
        
        /// <summary>
        /// The "2" half of the G41 value test in the Real Estate script.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue G41ValStatusIsEstimatedInScript() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G41ValStatusR") == new HotDocs.Server.Engine.TextValue("2"));
        }
        
        /// <summary>
        /// The "2" half of the current-year tax test, which reopens both the amount and the due
        /// date.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H55ValStatusLastFinIsEstimatedInScript() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusLastFinR") == new HotDocs.Server.Engine.TextValue("2"));
        }
        
        /// <summary>
        /// The "2" half of the previous-year tax test, which reopens only the previous-year amount.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H55ValStatusPrevFinIsEstimatedInScript() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusPrevFinR") == new HotDocs.Server.Engine.TextValue("2"));
        }
        
        /// <summary>
        /// The "2" half of the loan test, which reopens both the value and the weekly amount.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H53ValStatusIsEstimatedInScript() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53ValStatusR") == new HotDocs.Server.Engine.TextValue("2"));
        }
        
        /// <summary>
        /// The "2" half of the credit card value test.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H52ValStatusIsEstimatedInScript() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H52ValStatusR") == new HotDocs.Server.Engine.TextValue("2"));
        }
        
        /// <summary>
        /// The "2" half of the hire purchase value test.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue H54ValStatusIsEstimatedInScript() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H54ValStatusR") == new HotDocs.Server.Engine.TextValue("2"));
        }
        
        /// <summary>
        /// The "2" half of the personal liability value test.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue K53ValStatusIsEstimatedInScript() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("K53ValStatusR") == new HotDocs.Server.Engine.TextValue("2"));
        }
        
        /// <summary>
        /// The "2" half of the business liability value test.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue K54ValStatusIsEstimatedInScript() {
            return (this._rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("K54ValStatusR") == new HotDocs.Server.Engine.TextValue("2"));
        }
    }
}
