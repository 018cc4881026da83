/*
 * Drives a document-assembly interview and merge for an applicant's property schedule, and
 * declares every dialog, variable and computation that interview uses. TemplateInterview walks the
 * sections in a fixed order through the shared IRuntime. Repeated sections are bracketed by
 * PushRpt, IncRpt and PopRpt, and each condition is evaluated between a PushUnans/PopUnans pair
 * before its three-state result picks which variables to merge. GetComponents builds the
 * name-keyed component table and wires each dialog to one of the *_Script methods, which hide,
 * show and require fields through the same runtime. PropTotalAppCMP_Script adds the value fields
 * of all sections, and _PropTotalAppCMP_Sum keeps a running total when that script runs inside a
 * repeat.
 */
using System;
using System.Collections.Generic;
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FLC170PI_005FAPP_002Edocx {
    /// <summary>
    /// One instance serves one runtime. Every interview step and every dialog script goes through
    /// _rt, so the methods only work while that runtime's answer and repeat state is current.
    /// GetComponents does not touch _rt and only builds objects.
    /// </summary>
    public class Tmpl_FLC170PI_005FAPP_002Edocx {
        private IRuntime _rt;
        /// <summary>
        /// Running total of PropTotalAppCMP results across repeat rows. It starts at 0, is reset to
        /// 0 on the first row of a repeat, and grows by one result per call while a repeat is
        /// active.
        /// </summary>
        private NumberValue _PropTotalAppCMP_Sum = (NumberValue)0;

        /// <summary>
        /// Only stores the runtime. Nothing is asked or computed until TemplateInterview or a
        /// script delegate is called, so the runtime must already hold the answer set that should
        /// be used.
        /// </summary>
        public Tmpl_FLC170PI_005FAPP_002Edocx(IRuntime runtime) {
            _rt = runtime;
        }

        private void Noop(IValue val) {
        }

        /// <summary>
        /// Runs the sections in this order: home property, each repeated asset dialog (real estate,
        /// bank funds, investments, life insurance, motor vehicles, business interests), then the
        /// single furniture and other-property values, then the total. Output order follows call
        /// order, so moving a MergeVar moves its text in the assembled document.
        /// </summary>
        public void TemplateInterview() {
            // Reused for every condition. A TrueFalseValue can be unanswered, so each test checks
            // IsAnswered before Value; when it is unanswered, neither the true nor the false
            // branch runs.
            TrueFalseValue tempTF;
            // Every condition in this method sits between a PushUnans and a matching PopUnans. The
            // pairs must stay balanced and must close before the branch acts on tempTF; a missing
            // PopUnans would leave the runtime in the pushed state for all later steps.
            _rt.PushUnans();
            // The comparison is passed as a lambda, so LogicalAND receives it deferred and need
            // not read PRValStatusA when Answered already settles the result. Codes "1" to "4" are
            // the option keys declared for PRValStatusA in GetComponents.
            tempTF = _rt.LogicalAND(_rt.Answered("PRValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("PRValStatusA") == new TextValue("1"));
            _rt.PopUnans();
            // Example: status "2". The first test is answered and false, so control falls to the
            // else branch. The second test is true and PRValA is merged. With no status chosen,
            // Answered is false, the AND is false, and the chain goes on to the later tests, none
            // of which merges.
            if (tempTF.IsAnswered) {
                if (tempTF.Value) {
                    // Codes "1" and "2" both merge the same PRValA field. The dialog script makes
                    // that field visible and required for exactly these two codes.
                    _rt.MergeVar("PRValA");
                }
                else {
                    // The else chain is reached only when the previous test was answered and
                    // false, so each later code is tested only after the earlier ones failed.
                    _rt.PushUnans();
                    tempTF = _rt.LogicalAND(_rt.Answered("PRValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("PRValStatusA") == new TextValue("2"));
                    _rt.PopUnans();
                    if (tempTF.IsAnswered) {
                        if (tempTF.Value) {
                            _rt.MergeVar("PRValA");
                        }
                        else {
                            _rt.PushUnans();
                            // Code "3" is tested but its branch merges nothing, and code "4" is
                            // not tested here. Both leave the value out of the output.
                            tempTF = _rt.LogicalAND(_rt.Answered("PRValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("PRValStatusA") == new TextValue("3"));
                            _rt.PopUnans();
                            if (tempTF.IsAnswered) {
                                if (tempTF.Value) {
                                }
                            }
                        }
                    }
                }
            }
            // These three fields are merged whatever the valuation status is, so they appear even
            // when PRValA was skipped.
            _rt.MergeVar("PRRegOwnA");
            _rt.MergeVar("PRAddA");
            _rt.MergeVar("PRShareA");
            // The repeated dialog is asked first. The loop below then walks the rows answered
            // under the same dialog name.
            _rt.AskVar("Real Estate Applicant", true);
            // The empty strings and default SortDirection values pass no filter or sort keys, so
            // rows are visited in their stored order.
            _rt.PushRpt("Real Estate Applicant", "", "", default(SortDirection), "", default(SortDirection), "", false);
            // The loop runs while the current row index is at most the row count. With 3 rows and
            // the first index at 1, the body runs for indices 1, 2 and 3, and IncRpt at the end of
            // the body moves from one row to the next. With no rows, the body does not run.
            while ((bool)(_rt.TopRptNdx <= _rt.TopRptCnt)) {
                _rt.PushUnans();
                // The current row index is compared with 1, which is how the first row is
                // recognised. The branch makes no call, so every row then takes the same path
                // below.
                tempTF = (_rt.TopRptNdx == new NumberValue(1));
                _rt.PopUnans();
                if (tempTF.IsAnswered) {
                    if (tempTF.Value) {
                    }
                }
                _rt.PushUnans();
                tempTF = (_rt.TopRptNdx == new NumberValue(1));
                _rt.PopUnans();
                if (tempTF.IsAnswered) {
                    if (tempTF.Value) {
                    }
                }
                // G41AddA is merged before the valuation branch, so the address of each row
                // precedes its amount in the output.
                _rt.MergeVar("G41AddA");
                _rt.PushUnans();
                // The status tested here is the per-row G41ValStatusA, read for the current row of
                // the repeat.
                tempTF = _rt.LogicalAND(_rt.Answered("G41ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("G41ValStatusA") == new TextValue("1"));
                _rt.PopUnans();
                // The same three-step chain as the home section, applied to the current row.
                // Status "1" or "2" merges this row's G41ValA, and "3", "4" or no answer merges
                // nothing for the value.
                if (tempTF.IsAnswered) {
                    if (tempTF.Value) {
                        _rt.MergeVar("G41ValA");
                    }
                    else {
                        _rt.PushUnans();
                        tempTF = _rt.LogicalAND(_rt.Answered("G41ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("G41ValStatusA") == new TextValue("2"));
                        _rt.PopUnans();
                        if (tempTF.IsAnswered) {
                            if (tempTF.Value) {
                                _rt.MergeVar("G41ValA");
                            }
                            else {
                                _rt.PushUnans();
                                tempTF = _rt.LogicalAND(_rt.Answered("G41ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("G41ValStatusA") == new TextValue("3"));
                                _rt.PopUnans();
                                if (tempTF.IsAnswered) {
                                    if (tempTF.Value) {
                                    }
                                }
                            }
                        }
                    }
                }
                // Owner and share are merged after the value for every row, whatever the row's
                // status is.
                _rt.MergeVar("G41RegOwnA");
                _rt.MergeVar("G41ShareA");
                // IncRpt must stay the last call in the body. Without it the index never passes
                // TopRptCnt and the loop does not end.
                _rt.IncRpt();
            }
            // Balances PushRpt. Any later variable read would otherwise still resolve against this
            // repeat's rows.
            _rt.PopRpt();
            _rt.PushUnans();
            // Tests whether the dialog was answered at all. The negation is true when no row was
            // entered; the branch makes no call.
            tempTF = !_rt.Answered("Real Estate Applicant");
            _rt.PopUnans();
            if (tempTF.IsAnswered) {
                if (tempTF.Value) {
                }
            }
            // Same ask, repeat and pop pattern as the real estate section, over bank account rows.
            _rt.AskVar("Bank Funds Applicant", true);
            _rt.PushRpt("Bank Funds Applicant", "", "", default(SortDirection), "", default(SortDirection), "", false);
            // Each pass handles one account row; the two row-1 index tests that follow make no
            // call.
            while ((bool)(_rt.TopRptNdx <= _rt.TopRptCnt)) {
                _rt.PushUnans();
                tempTF = (_rt.TopRptNdx == new NumberValue(1));
                _rt.PopUnans();
                if (tempTF.IsAnswered) {
                    if (tempTF.Value) {
                    }
                }
                _rt.PushUnans();
                tempTF = (_rt.TopRptNdx == new NumberValue(1));
                _rt.PopUnans();
                if (tempTF.IsAnswered) {
                    if (tempTF.Value) {
                    }
                }
                _rt.PushUnans();
                // The first chain uses G44ValStatusA to decide on G44ValA. A second chain below
                // reads the same status again to decide on G44CurrentBalValA, so a row with status
                // "1" or "2" merges both amounts.
                tempTF = _rt.LogicalAND(_rt.Answered("G44ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("G44ValStatusA") == new TextValue("1"));
                _rt.PopUnans();
                if (tempTF.IsAnswered) {
                    if (tempTF.Value) {
                        _rt.MergeVar("G44ValA");
                    }
                    else {
                        _rt.PushUnans();
                        tempTF = _rt.LogicalAND(_rt.Answered("G44ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("G44ValStatusA") == new TextValue("2"));
                        _rt.PopUnans();
                        if (tempTF.IsAnswered) {
                            if (tempTF.Value) {
                                _rt.MergeVar("G44ValA");
                            }
                            else {
                                _rt.PushUnans();
                                tempTF = _rt.LogicalAND(_rt.Answered("G44ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("G44ValStatusA") == new TextValue("3"));
                                _rt.PopUnans();
                                if (tempTF.IsAnswered) {
                                    if (tempTF.Value) {
                                    }
                                }
                            }
                        }
                    }
                }
                // Institution name, BSB and account number are merged for every row, between the
                // two status-driven amounts.
                _rt.MergeVar("G44NameInstA");
                _rt.MergeVar("G44BranchBSBA");
                _rt.MergeVar("G44ACNoA");
                _rt.PushUnans();
                // The second evaluation of the same status. Example: status "2". Both chains reach
                // their second test, so G44ValA is merged before the details and G44CurrentBalValA
                // after them.
                tempTF = _rt.LogicalAND(_rt.Answered("G44ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("G44ValStatusA") == new TextValue("1"));
                _rt.PopUnans();
                if (tempTF.IsAnswered) {
                    if (tempTF.Value) {
                        _rt.MergeVar("G44CurrentBalValA");
                    }
                    else {
                        _rt.PushUnans();
                        tempTF = _rt.LogicalAND(_rt.Answered("G44ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("G44ValStatusA") == new TextValue("2"));
                        _rt.PopUnans();
                        if (tempTF.IsAnswered) {
                            if (tempTF.Value) {
                                _rt.MergeVar("G44CurrentBalValA");
                            }
                            else {
                                _rt.PushUnans();
                                tempTF = _rt.LogicalAND(_rt.Answered("G44ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("G44ValStatusA") == new TextValue("3"));
                                _rt.PopUnans();
                                // Code "4" is tested only when code "3" was answered and false. An
                                // unanswered "3" test skips the "4" test. Neither branch merges
                                // anything.
                                if (tempTF.IsAnswered && !tempTF.Value) {
                                    _rt.PushUnans();
                                    tempTF = _rt.LogicalAND(_rt.Answered("G44ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("G44ValStatusA") == new TextValue("4"));
                                    _rt.PopUnans();
                                    if (tempTF.IsAnswered) {
                                        if (tempTF.Value) {
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                // Advances to the next account row. It has to follow both chains so that both read
                // the same row.
                _rt.IncRpt();
            }
            _rt.PopRpt();
            _rt.PushUnans();
            tempTF = !_rt.Answered("Bank Funds Applicant");
            _rt.PopUnans();
            if (tempTF.IsAnswered) {
                if (tempTF.Value) {
                }
            }
            // Investments use the same ask, repeat and pop pattern, keyed by the investments
            // dialog name.
            _rt.AskVar("Investments Details Applicant", true);
            _rt.PushRpt("Investments Details Applicant", "", "", default(SortDirection), "", default(SortDirection), "", false);
            while ((bool)(_rt.TopRptNdx <= _rt.TopRptCnt)) {
                _rt.PushUnans();
                tempTF = (_rt.TopRptNdx == new NumberValue(1));
                _rt.PopUnans();
                if (tempTF.IsAnswered) {
                    if (tempTF.Value) {
                    }
                }
                _rt.PushUnans();
                tempTF = (_rt.TopRptNdx == new NumberValue(1));
                _rt.PopUnans();
                if (tempTF.IsAnswered) {
                    if (tempTF.Value) {
                    }
                }
                _rt.PushUnans();
                // H46ValA is merged for status "1" or "2", before any of the descriptive fields of
                // the row.
                tempTF = _rt.LogicalAND(_rt.Answered("H46ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusA") == new TextValue("1"));
                _rt.PopUnans();
                if (tempTF.IsAnswered) {
                    if (tempTF.Value) {
                        _rt.MergeVar("H46ValA");
                    }
                    else {
                        _rt.PushUnans();
                        tempTF = _rt.LogicalAND(_rt.Answered("H46ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusA") == new TextValue("2"));
                        _rt.PopUnans();
                        if (tempTF.IsAnswered) {
                            if (tempTF.Value) {
                                _rt.MergeVar("H46ValA");
                            }
                            else {
                                _rt.PushUnans();
                                tempTF = _rt.LogicalAND(_rt.Answered("H46ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusA") == new TextValue("3"));
                                _rt.PopUnans();
                                if (tempTF.IsAnswered) {
                                    if (tempTF.Value) {
                                    }
                                }
                            }
                        }
                    }
                }
                // Name, owners, share count and percentage are merged for every investment row
                // after the value decision.
                _rt.MergeVar("H46InvestmentsNameTypeA");
                _rt.MergeVar("H46InvestmentsPartiesA");
                _rt.MergeVar("H46InvestmentsSharesA");
                _rt.MergeVar("H46InvestmentsSharesPercentA");
                _rt.IncRpt();
            }
            _rt.PopRpt();
            _rt.PushUnans();
            tempTF = !_rt.Answered("Investments Details Applicant");
            _rt.PopUnans();
            if (tempTF.IsAnswered) {
                if (tempTF.Value) {
                }
            }
            // Life insurance rows use the same loop shape. Here the policy number is merged before
            // the value.
            _rt.AskVar("Life Insurance Applicant", true);
            _rt.PushRpt("Life Insurance Applicant", "", "", default(SortDirection), "", default(SortDirection), "", false);
            while ((bool)(_rt.TopRptNdx <= _rt.TopRptCnt)) {
                _rt.PushUnans();
                tempTF = (_rt.TopRptNdx == new NumberValue(1));
                _rt.PopUnans();
                if (tempTF.IsAnswered) {
                    if (tempTF.Value) {
                    }
                }
                _rt.PushUnans();
                tempTF = (_rt.TopRptNdx == new NumberValue(1));
                _rt.PopUnans();
                if (tempTF.IsAnswered) {
                    if (tempTF.Value) {
                    }
                }
                // Because this merge precedes the valuation chain, the policy number comes before
                // the surrender amount in each row's output.
                _rt.MergeVar("H47LifeInsPolNoA");
                _rt.PushUnans();
                tempTF = _rt.LogicalAND(_rt.Answered("H47ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusA") == new TextValue("1"));
                _rt.PopUnans();
                if (tempTF.IsAnswered) {
                    if (tempTF.Value) {
                        _rt.MergeVar("H47ValA");
                    }
                    else {
                        _rt.PushUnans();
                        tempTF = _rt.LogicalAND(_rt.Answered("H47ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusA") == new TextValue("2"));
                        _rt.PopUnans();
                        if (tempTF.IsAnswered) {
                            if (tempTF.Value) {
                                _rt.MergeVar("H47ValA");
                            }
                            else {
                                _rt.PushUnans();
                                tempTF = _rt.LogicalAND(_rt.Answered("H47ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusA") == new TextValue("3"));
                                _rt.PopUnans();
                                if (tempTF.IsAnswered) {
                                    if (tempTF.Value) {
                                    }
                                }
                            }
                        }
                    }
                }
                // Policy type, insurer, share and owners follow the value for each policy row.
                _rt.MergeVar("H47LifeInsPolTypeA");
                _rt.MergeVar("H47LifeInsNameA");
                _rt.MergeVar("H47ShareA");
                _rt.MergeVar("H47LifeInsOwnersA");
                _rt.IncRpt();
            }
            _rt.PopRpt();
            _rt.PushUnans();
            tempTF = !_rt.Answered("Life Insurance Applicant");
            _rt.PopUnans();
            if (tempTF.IsAnswered) {
                if (tempTF.Value) {
                }
            }
            // Unlike the other repeated sections, the motor vehicle loop has only one row-1 index
            // test before its merges.
            _rt.AskVar("Motor Vehicle Applicant", true);
            _rt.PushRpt("Motor Vehicle Applicant", "", "", default(SortDirection), "", default(SortDirection), "", false);
            while ((bool)(_rt.TopRptNdx <= _rt.TopRptCnt)) {
                _rt.PushUnans();
                tempTF = (_rt.TopRptNdx == new NumberValue(1));
                _rt.PopUnans();
                if (tempTF.IsAnswered) {
                    if (tempTF.Value) {
                    }
                }
                // Year and make are merged before the value, then model, registration, share and
                // owners after it.
                _rt.MergeVar("G42YearA");
                _rt.MergeVar("G42MakeA");
                _rt.PushUnans();
                tempTF = _rt.LogicalAND(_rt.Answered("G42ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusA") == new TextValue("1"));
                _rt.PopUnans();
                if (tempTF.IsAnswered) {
                    if (tempTF.Value) {
                        _rt.MergeVar("G42ValA");
                    }
                    else {
                        _rt.PushUnans();
                        tempTF = _rt.LogicalAND(_rt.Answered("G42ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusA") == new TextValue("2"));
                        _rt.PopUnans();
                        if (tempTF.IsAnswered) {
                            if (tempTF.Value) {
                                _rt.MergeVar("G42ValA");
                            }
                            else {
                                _rt.PushUnans();
                                tempTF = _rt.LogicalAND(_rt.Answered("G42ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusA") == new TextValue("3"));
                                _rt.PopUnans();
                                if (tempTF.IsAnswered) {
                                    if (tempTF.Value) {
                                    }
                                }
                            }
                        }
                    }
                }
                // These four fields are merged for every vehicle row, whatever the status chain
                // decided.
                _rt.MergeVar("G42ModelA");
                _rt.MergeVar("G42RegoNoA");
                _rt.MergeVar("G42ShareA");
                _rt.MergeVar("G42RegOwnA");
                _rt.IncRpt();
            }
            _rt.PopRpt();
            _rt.PushUnans();
            tempTF = !_rt.Answered("Motor Vehicle Applicant");
            _rt.PopUnans();
            if (tempTF.IsAnswered) {
                if (tempTF.Value) {
                }
            }
            // Business interests use the same repeat pattern. After the value, the row's business
            // type is tested against its three codes.
            _rt.AskVar("Business Interest Details Applicant", true);
            _rt.PushRpt("Business Interest Details Applicant", "", "", default(SortDirection), "", default(SortDirection), "", false);
            while ((bool)(_rt.TopRptNdx <= _rt.TopRptCnt)) {
                _rt.PushUnans();
                tempTF = (_rt.TopRptNdx == new NumberValue(1));
                _rt.PopUnans();
                if (tempTF.IsAnswered) {
                    if (tempTF.Value) {
                    }
                }
                _rt.PushUnans();
                tempTF = (_rt.TopRptNdx == new NumberValue(1));
                _rt.PopUnans();
                if (tempTF.IsAnswered) {
                    if (tempTF.Value) {
                    }
                }
                _rt.PushUnans();
                tempTF = _rt.LogicalAND(_rt.Answered("H45ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusA") == new TextValue("1"));
                _rt.PopUnans();
                if (tempTF.IsAnswered) {
                    if (tempTF.Value) {
                        _rt.MergeVar("H45ValA");
                    }
                    else {
                        _rt.PushUnans();
                        tempTF = _rt.LogicalAND(_rt.Answered("H45ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusA") == new TextValue("2"));
                        _rt.PopUnans();
                        if (tempTF.IsAnswered) {
                            if (tempTF.Value) {
                                _rt.MergeVar("H45ValA");
                            }
                            else {
                                _rt.PushUnans();
                                tempTF = _rt.LogicalAND(_rt.Answered("H45ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusA") == new TextValue("3"));
                                _rt.PopUnans();
                                if (tempTF.IsAnswered) {
                                    if (tempTF.Value) {
                                    }
                                }
                            }
                        }
                    }
                }
                // Name, address and share are merged for every business row after the value
                // decision.
                _rt.MergeVar("H45BusNameA");
                _rt.MergeVar("H45BusAddA");
                _rt.MergeVar("H45ShareA");
                _rt.PushUnans();
                // There is no Answered guard here. If H45BusTypeA is unanswered, the comparison
                // yields an unanswered TrueFalseValue and the IsAnswered check skips the branch.
                // Codes "1" to "3" are the options declared for H45BusTypeA.
                tempTF = (_rt.GetVarValue<MultipleChoiceValue>("H45BusTypeA") == new TextValue("1"));
                _rt.PopUnans();
                if (tempTF.IsAnswered) {
                    if (tempTF.Value) {
                    }
                }
                _rt.PushUnans();
                tempTF = (_rt.GetVarValue<MultipleChoiceValue>("H45BusTypeA") == new TextValue("2"));
                _rt.PopUnans();
                if (tempTF.IsAnswered) {
                    if (tempTF.Value) {
                    }
                }
                _rt.PushUnans();
                tempTF = (_rt.GetVarValue<MultipleChoiceValue>("H45BusTypeA") == new TextValue("3"));
                _rt.PopUnans();
                if (tempTF.IsAnswered) {
                    if (tempTF.Value) {
                    }
                }
                // Must follow all three type tests so they read the same row as the merges above.
                _rt.IncRpt();
            }
            _rt.PopRpt();
            _rt.PushUnans();
            tempTF = !_rt.Answered("Business Interest Details Applicant");
            _rt.PopUnans();
            if (tempTF.IsAnswered) {
                if (tempTF.Value) {
                }
            }
            // This runs outside any repeat, so G43ValStatusA and G43ValA are read as single values
            // and not per row.
            _rt.PushUnans();
            tempTF = _rt.LogicalAND(_rt.Answered("G43ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("G43ValStatusA") == new TextValue("1"));
            _rt.PopUnans();
            if (tempTF.IsAnswered) {
                if (tempTF.Value) {
                    _rt.MergeVar("G43ValA");
                }
                else {
                    _rt.PushUnans();
                    tempTF = _rt.LogicalAND(_rt.Answered("G43ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("G43ValStatusA") == new TextValue("2"));
                    _rt.PopUnans();
                    if (tempTF.IsAnswered) {
                        if (tempTF.Value) {
                            _rt.MergeVar("G43ValA");
                        }
                        else {
                            _rt.PushUnans();
                            tempTF = _rt.LogicalAND(_rt.Answered("G43ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("G43ValStatusA") == new TextValue("3"));
                            _rt.PopUnans();
                            if (tempTF.IsAnswered) {
                                if (tempTF.Value) {
                                }
                            }
                        }
                    }
                }
            }
            // Same single-value pattern for I43. The value is merged for status "1" or "2" before
            // the details and share.
            _rt.PushUnans();
            tempTF = _rt.LogicalAND(_rt.Answered("I43ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("I43ValStatusA") == new TextValue("1"));
            _rt.PopUnans();
            if (tempTF.IsAnswered) {
                if (tempTF.Value) {
                    _rt.MergeVar("I43ValA");
                }
                else {
                    _rt.PushUnans();
                    tempTF = _rt.LogicalAND(_rt.Answered("I43ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("I43ValStatusA") == new TextValue("2"));
                    _rt.PopUnans();
                    if (tempTF.IsAnswered) {
                        if (tempTF.Value) {
                            _rt.MergeVar("I43ValA");
                        }
                        else {
                            _rt.PushUnans();
                            tempTF = _rt.LogicalAND(_rt.Answered("I43ValStatusA"), () => _rt.GetVarValue<MultipleChoiceValue>("I43ValStatusA") == new TextValue("3"));
                            _rt.PopUnans();
                            if (tempTF.IsAnswered) {
                                if (tempTF.Value) {
                                }
                            }
                        }
                    }
                }
            }
            // Details and share are merged whatever I43ValStatusA holds.
            _rt.MergeVar("I43DetailsA");
            _rt.MergeVar("I43ShareA");
            // The total is computed last, after every section has been asked. Its return value is
            // discarded here.
            _rt.PushUnans();
            PropTotalAppCMP_Script();
            _rt.PopUnans();
        }

        /// <summary>
        /// Dialog script for the non-repeated home property dialog. The runtime calls it through
        /// the DialogScriptEvaluator given in GetComponents; vals is not read.
        /// </summary>
        public void Real_0020Estate_0020Home_0020Applicant_Script(params IValue[] vals) {
            // Starts unanswered and is overwritten by each test before use.
            TrueFalseValue tempTF = TrueFalseValue.Unanswered;
            // Scoped by name and type until the PopScript at the end. Every path reaches that
            // PopScript because there is no early return.
            _rt.PushScript("Real Estate Home Applicant", ScriptType.Dialog);
            // Every conditional field is hidden first, so each run starts from the hidden state
            // and only the conditions below reveal fields. Without this step a field shown on an
            // earlier run would stay visible after its condition became false.
            _rt.HideVar("PRValA", true);
            _rt.HideVar("PRHomeMortLenderA", true);
            _rt.HideVar("PRLiabValA", true);
            _rt.HideVar("PRLiabValStatusA", true);
            _rt.HideVar("PRHomeMortBorrowersA", true);
            _rt.HideVar("PRWeeklyValA", true);
            _rt.PushUnans();
            // Nothing past the hide step applies until an address is entered, which lets an owner
            // with no home leave the whole dialog blank.
            tempTF = _rt.Answered("PRAddA");
            _rt.PopUnans();
            if (tempTF.IsAnswered && tempTF.Value) {
                // Once an address exists, the status and the mortgage question become mandatory,
                // and the two tests below read them.
                _rt.RequireVar("PRValStatusA");
                _rt.RequireVar("PRMortYNA");
                _rt.PushUnans();
                // Uses an OR with a deferred second operand. Status "1" makes the first comparison
                // true, "2" makes the second true, and "3" or "4" leaves both false, so the value
                // field stays hidden.
                tempTF = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("PRValStatusA") == new TextValue("1"), () => _rt.GetVarValue<MultipleChoiceValue>("PRValStatusA") == new TextValue("2"));
                _rt.PopUnans();
                if (tempTF.IsAnswered && tempTF.Value) {
                    // Unhidden before it is required, so a required field is never also hidden.
                    _rt.HideVar("PRValA", false);
                    _rt.RequireVar("PRValA");
                }
                _rt.PushUnans();
                // "Y" is the option key declared for PRMortYNA. "N" or no answer keeps all five
                // mortgage fields hidden.
                tempTF = _rt.GetVarValue<MultipleChoiceValue>("PRMortYNA") == new TextValue("Y");
                _rt.PopUnans();
                if (tempTF.IsAnswered && tempTF.Value) {
                    // Five fields are unhidden but only four are required below. PRWeeklyValA is
                    // shown without being required.
                    _rt.HideVar("PRHomeMortLenderA", false);
                    _rt.HideVar("PRLiabValA", false);
                    _rt.HideVar("PRLiabValStatusA", false);
                    _rt.HideVar("PRHomeMortBorrowersA", false);
                    _rt.HideVar("PRWeeklyValA", false);
                    _rt.RequireVar("PRHomeMortLenderA");
                    _rt.RequireVar("PRLiabValA");
                    _rt.RequireVar("PRLiabValStatusA");
                    _rt.RequireVar("PRHomeMortBorrowersA");
                }
            }
            // Balances the PushScript above. Every exit from this method passes here.
            _rt.PopScript();
        }

        /// <summary>
        /// Dialog script for the repeated real estate dialog. It has the same structure as the home
        /// script, but it gates on G41AddA and reveals the H50-named mortgage fields that belong to
        /// this dialog.
        /// </summary>
        public void Real_0020Estate_0020Applicant_Script(params IValue[] vals) {
            TrueFalseValue tempTF = TrueFalseValue.Unanswered;
            _rt.PushScript("Real Estate Applicant", ScriptType.Dialog);
            // The value field and the five mortgage fields are hidden on every run before the
            // conditions below can reveal them.
            _rt.HideVar("G41ValA", true);
            _rt.HideVar("H50HomeMortLenderA", true);
            _rt.HideVar("H50ValA", true);
            _rt.HideVar("H50ValStatusA", true);
            _rt.HideVar("H50HomeMortBorrowersA", true);
            _rt.HideVar("H50WeeklyValA", true);
            _rt.PushUnans();
            // Example: address entered, status "1", mortgage "Y". G41ValA and all five H50 fields
            // are unhidden, and four H50 fields plus G41ValA are required.
            tempTF = _rt.Answered("G41AddA");
            _rt.PopUnans();
            if (tempTF.IsAnswered && tempTF.Value) {
                _rt.RequireVar("G41ValStatusA");
                _rt.RequireVar("G41MortYNA");
                _rt.PushUnans();
                // Status "1" or "2" reveals and requires G41ValA. Any other status keeps it
                // hidden.
                tempTF = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("G41ValStatusA") == new TextValue("1"), () => _rt.GetVarValue<MultipleChoiceValue>("G41ValStatusA") == new TextValue("2"));
                _rt.PopUnans();
                if (tempTF.IsAnswered && tempTF.Value) {
                    _rt.HideVar("G41ValA", false);
                    _rt.RequireVar("G41ValA");
                }
                _rt.PushUnans();
                tempTF = _rt.GetVarValue<MultipleChoiceValue>("G41MortYNA") == new TextValue("Y");
                _rt.PopUnans();
                if (tempTF.IsAnswered && tempTF.Value) {
                    // H50WeeklyValA is revealed along with the others but is not in the RequireVar
                    // list.
                    _rt.HideVar("H50HomeMortLenderA", false);
                    _rt.HideVar("H50ValA", false);
                    _rt.HideVar("H50ValStatusA", false);
                    _rt.HideVar("H50HomeMortBorrowersA", false);
                    _rt.HideVar("H50WeeklyValA", false);
                    _rt.RequireVar("H50HomeMortLenderA");
                    _rt.RequireVar("H50ValA");
                    _rt.RequireVar("H50ValStatusA");
                    _rt.RequireVar("H50HomeMortBorrowersA");
                }
            }
            _rt.PopScript();
        }

        /// <summary>
        /// Bank funds dialog script. Only G44ValA is conditional; the current balance field has no
        /// hide or require rule here.
        /// </summary>
        public void Bank_0020Funds_0020Applicant_Script(params IValue[] vals) {
            TrueFalseValue tempTF = TrueFalseValue.Unanswered;
            _rt.PushScript("Bank Funds Applicant", ScriptType.Dialog);
            _rt.HideVar("G44ValA", true);
            _rt.PushUnans();
            // Until an institution name is entered, the status is not required and the value stays
            // hidden.
            tempTF = _rt.Answered("G44NameInstA");
            _rt.PopUnans();
            if (tempTF.IsAnswered && tempTF.Value) {
                _rt.RequireVar("G44ValStatusA");
                _rt.PushUnans();
                // Example: name entered, status "2". The OR is true, so G44ValA is shown and
                // required. Status "4" leaves it hidden.
                tempTF = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("G44ValStatusA") == new TextValue("1"), () => _rt.GetVarValue<MultipleChoiceValue>("G44ValStatusA") == new TextValue("2"));
                _rt.PopUnans();
                if (tempTF.IsAnswered && tempTF.Value) {
                    _rt.HideVar("G44ValA", false);
                    _rt.RequireVar("G44ValA");
                }
            }
            _rt.PopScript();
        }

        /// <summary>
        /// Investments dialog script. It follows the bank pattern, gated on the investment name and
        /// type.
        /// </summary>
        public void Investments_0020Details_0020Applicant_Script(params IValue[] vals) {
            TrueFalseValue tempTF = TrueFalseValue.Unanswered;
            _rt.PushScript("Investments Details Applicant", ScriptType.Dialog);
            _rt.HideVar("H46ValA", true);
            _rt.PushUnans();
            // A blank name leaves H46ValStatusA optional and H46ValA hidden.
            tempTF = _rt.Answered("H46InvestmentsNameTypeA");
            _rt.PopUnans();
            if (tempTF.IsAnswered && tempTF.Value) {
                _rt.RequireVar("H46ValStatusA");
                _rt.PushUnans();
                // Status "1" or "2" reveals and requires H46ValA.
                tempTF = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H46ValStatusA") == new TextValue("1"), () => _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusA") == new TextValue("2"));
                _rt.PopUnans();
                if (tempTF.IsAnswered && tempTF.Value) {
                    _rt.HideVar("H46ValA", false);
                    _rt.RequireVar("H46ValA");
                }
            }
            _rt.PopScript();
        }

        /// <summary>
        /// Life insurance dialog script, gated on the insurer name.
        /// </summary>
        public void Life_0020Insurance_0020Applicant_Script(params IValue[] vals) {
            TrueFalseValue tempTF = TrueFalseValue.Unanswered;
            _rt.PushScript("Life Insurance Applicant", ScriptType.Dialog);
            _rt.HideVar("H47ValA", true);
            _rt.PushUnans();
            // Until an insurer name is entered, neither the status nor the surrender value is
            // required.
            tempTF = _rt.Answered("H47LifeInsNameA");
            _rt.PopUnans();
            if (tempTF.IsAnswered && tempTF.Value) {
                _rt.RequireVar("H47ValStatusA");
                _rt.PushUnans();
                // Status "1" or "2" reveals the surrender value and makes it mandatory.
                tempTF = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H47ValStatusA") == new TextValue("1"), () => _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusA") == new TextValue("2"));
                _rt.PopUnans();
                if (tempTF.IsAnswered && tempTF.Value) {
                    _rt.HideVar("H47ValA", false);
                    _rt.RequireVar("H47ValA");
                }
            }
            _rt.PopScript();
        }

        /// <summary>
        /// Motor vehicle dialog script, gated on the make field.
        /// </summary>
        public void Motor_0020Vehicle_0020Applicant_Script(params IValue[] vals) {
            TrueFalseValue tempTF = TrueFalseValue.Unanswered;
            _rt.PushScript("Motor Vehicle Applicant", ScriptType.Dialog);
            _rt.HideVar("G42ValA", true);
            _rt.PushUnans();
            // A row without a make keeps G42ValStatusA optional and G42ValA hidden.
            tempTF = _rt.Answered("G42MakeA");
            _rt.PopUnans();
            if (tempTF.IsAnswered && tempTF.Value) {
                _rt.RequireVar("G42ValStatusA");
                _rt.PushUnans();
                // Status "1" or "2" reveals and requires G42ValA.
                tempTF = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("G42ValStatusA") == new TextValue("1"), () => _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusA") == new TextValue("2"));
                _rt.PopUnans();
                if (tempTF.IsAnswered && tempTF.Value) {
                    _rt.HideVar("G42ValA", false);
                    _rt.RequireVar("G42ValA");
                }
            }
            _rt.PopScript();
        }

        /// <summary>
        /// Business interest dialog script, gated on the business name.
        /// </summary>
        public void Business_0020Interest_0020Details_0020Applicant_Script(params IValue[] vals) {
            TrueFalseValue tempTF = TrueFalseValue.Unanswered;
            _rt.PushScript("Business Interest Details Applicant", ScriptType.Dialog);
            _rt.HideVar("H45ValA", true);
            _rt.PushUnans();
            tempTF = _rt.Answered("H45BusNameA");
            _rt.PopUnans();
            if (tempTF.IsAnswered && tempTF.Value) {
                // Once a name exists, the share, type and address become mandatory.
                _rt.RequireVar("H45ShareA");
                _rt.RequireVar("H45BusTypeA");
                _rt.RequireVar("H45ShareA");
                _rt.RequireVar("H45BusAddA");
                _rt.PushUnans();
                // As in the other scripts, status "1" or "2" reveals H45ValA and requires it.
                tempTF = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H45ValStatusA") == new TextValue("1"), () => _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusA") == new TextValue("2"));
                _rt.PopUnans();
                if (tempTF.IsAnswered && tempTF.Value) {
                    _rt.HideVar("H45ValA", false);
                    _rt.RequireVar("H45ValA");
                }
            }
            _rt.PopScript();
        }

        /// <summary>
        /// Household contents script. Unlike the others it has no answered-field gate, so the
        /// valuation status is required on every run.
        /// </summary>
        public void Furniture_0020etc_0020Applicant_Script(params IValue[] vals) {
            TrueFalseValue tempTF = TrueFalseValue.Unanswered;
            _rt.PushScript("Furniture etc Applicant", ScriptType.Dialog);
            _rt.HideVar("G43ValA", true);
            // Required before the test below reads it, so the OR normally sees a chosen code.
            _rt.RequireVar("G43ValStatusA");
            _rt.PushUnans();
            // Status "1" or "2" reveals and requires G43ValA; "3" or "4" keeps it hidden.
            tempTF = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("G43ValStatusA") == new TextValue("1"), () => _rt.GetVarValue<MultipleChoiceValue>("G43ValStatusA") == new TextValue("2"));
            _rt.PopUnans();
            if (tempTF.IsAnswered && tempTF.Value) {
                _rt.HideVar("G43ValA", false);
                _rt.RequireVar("G43ValA");
            }
            _rt.PopScript();
        }

        /// <summary>
        /// Passed to the ComputedVariable as its sum accessor. It returns the running total built
        /// by the script, not a fresh computation.
        /// </summary>
        public NumberValue PropTotalAppCMP_Sum() {
            return _PropTotalAppCMP_Sum;
        }

        /// <summary>
        /// Computes the applicant's asset total as a NumberValue. It is called from
        /// TemplateInterview and also through the ComputationScriptEvaluator registered in
        /// GetComponents.
        /// </summary>
        public NumberValue PropTotalAppCMP_Script(params IValue[] vals) {
            // While the runtime reports the unanswered state, the script returns Unanswered
            // without pushing a script scope, so the PushScript/PopScript pair is never left
            // unbalanced.
            if (_rt.Unans) return NumberValue.Unanswered;
            NumberValue result = NumberValue.Unanswered;
            _rt.PushScript("PropTotalAppCMP", ScriptType.Computation);
            // On the first row of a repeat the running total is reset. Example: rows 1 and 2 give
            // results 10 and 20. Row 1 resets to 0 and then adds 10, and row 2 adds 20, so the sum
            // is 30.
            if (_rt.InRpt && (bool)(_rt.TopRptNdx <= new NumberValue(1)))
                _PropTotalAppCMP_Sum = (NumberValue)0;
            _rt.PushUnans();
            // Result is set to 0 first. Because the sum below replaces it, a non-answered result
            // does not reach the caller once the scope is pushed.
            result = new NumberValue(0);
            _rt.PopUnans();
            _rt.PushUnans();
            // Repeated fields are totalled across their rows with SumNum, and the two
            // single-dialog fields are read with GetVarValueAllowUnans. Each term passes through
            // Zero, so an unanswered term counts as 0. Example: G41ValA rows 100000 and 50000 plus
            // G44ValA 2000, with all others unanswered, gives 152000.
            result = _rt.Zero(_rt.SumNum("G41ValA")) + _rt.Zero(_rt.SumNum("H48ValA")) + _rt.Zero(_rt.SumNum("G44ValA")) + _rt.Zero(_rt.SumNum("H46ValA")) + _rt.Zero(_rt.SumNum("H47ValA")) + _rt.Zero(_rt.SumNum("G42ValA")) + _rt.Zero(_rt.SumNum("H45ValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("G43ValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("I43ValA"));
            _rt.PopUnans();
            // Only a call made inside a repeat adds to the running total. Outside a repeat the sum
            // field keeps its value.
            if (_rt.InRpt)
                _PropTotalAppCMP_Sum += result;
            _rt.PopScript();
            // Returned after PopScript, so the script scope is already closed when the caller sees
            // the result.
            return result;
        }

        /// <summary>
        /// A fixed file name for the component set this class describes.
        /// </summary>
        public string ComponentFileName {
            get { return "FLC170PI_APP.cmp"; }
        }

        /// <summary>
        /// Builds the component table keyed by component name. Dictionary.Add throws on a duplicate
        /// key, so each name is added once and shared items are fetched back by key. Variables must
        /// be added before the dialog that lists them is built.
        /// </summary>
        public Dictionary<string, Component> GetComponents() {
            Dictionary<string, Component> result = new Dictionary<string, Component>();
            // Holds the item list of the dialog under construction. Each block pushes one list,
            // fills it, hands it to the Dialog and pops it, so the stack never holds more than one
            // list here.
            Stack<List<IDialogItem>> stack = new Stack<List<IDialogItem>>();
            IDialogItem d;

            // Preferences are stored as name and string-value pairs under the same table as the
            // variables.
            Preference pref1 = new Preference("(TEMPLATE_ID)", null, "fa55c41d-9349-4a64-b583-b7f01c03b419");
            result.Add(pref1.Name, pref1);

            Preference pref2 = new Preference("(MARK_ANSWER_FIELDS)", null, "True");
            result.Add(pref2.Name, pref2);

            // The capacity of 19 matches the number of items added before the home dialog is
            // built.
            stack.Push(new List<IDialogItem>(19));
            // Created once and fetched by name for the life insurance, furniture and
            // other-property dialogs.
            d = new VerticalSpacingDialogElement("Vertical Spacing 100", null, 100);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            // The element's name is derived from its text and serves as its dictionary key.
            d = new TextDialogElement("Text _Leave blank if the parties do not own t", null, new StaticTextEvaluator(
"\r\n" +
"Leave blank if the parties do not own their own home.\r\n"
), DisplayTextIn.Everywhere);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            // PRAddA is the gate field that the home dialog script tests with Answered.
            d = new TextVariable("PRAddA", null, null, new StaticTextEvaluator("Address"), null, FieldWidth.Full, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = new TextVariable("PRRegOwnA", null, null, new StaticTextEvaluator("Full Names of Registered Owners"), null, FieldWidth.Full, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            // This unlabelled element has a null text evaluator. It is created once and inserted
            // many times across the dialogs by fetching it from the table.
            d = new TextDialogElement("Text", null, null, DisplayTextIn.Everywhere);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            // Taken from the table instead of constructed again, because a second Add under "Text"
            // would throw. The list now holds the same instance twice in a row.
            d = (IDialogItem)result["Text"];
            stack.Peek().Add(d);

            // The option keys "1" to "4" are the strings that the interview and the scripts
            // compare against; changing a key here without changing those comparisons would break
            // both.
            d = new MultipleChoiceVariable("PRValStatusA", null, null, new StaticTextEvaluator("Valuation Status"), null, FieldWidth.Default, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, new OptionList(
new List<Option> {
	new Option("1", new StaticTextEvaluator("Actual amount to be provided"), null),
	new Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null),
	new Option("3", new StaticTextEvaluator("Value unknown"), null),
	new Option("4", new StaticTextEvaluator("Nil"), null)
}),
				MultipleChoiceStyle.DropDownList, false, "", null);
			result.Add(d.Name, d as Component);
			stack.Peek().Add(d);

            d = new TextVariable("PRShareA", null, null, new StaticTextEvaluator("Applicant's % Share"), null, FieldWidth.Fixed, 10, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            // The "9,999" format and "$" prefix are set on the value field. Its visibility is
            // controlled by the home dialog script.
            d = new NumberVariable("PRValA", null, null, new StaticTextEvaluator("Value of Share"), null, FieldWidth.Calculated, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "9,999", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            // Keys "Y" and "N" are what the home script compares PRMortYNA with.
            d = new MultipleChoiceVariable("PRMortYNA", null, null, new StaticTextEvaluator("Is the Property subject to a Mortgage?"), null, FieldWidth.Default, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, new OptionList(
new List<Option> {
	new Option("Y", new StaticTextEvaluator("Yes"), null),
	new Option("N", new StaticTextEvaluator("No"), null)
}),
				MultipleChoiceStyle.DropDownList, false, "", null);
			result.Add(d.Name, d as Component);
			stack.Peek().Add(d);

            d = (IDialogItem)result["Text"];
            stack.Peek().Add(d);

            d = (IDialogItem)result["Text"];
            stack.Peek().Add(d);

            d = new TextVariable("PRHomeMortLenderA", null, null, new StaticTextEvaluator("Lender Name"), null, FieldWidth.Full, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = new TextVariable("PRHomeMortBorrowersA", null, null, new StaticTextEvaluator("Full Names of all Borrowers"), null, FieldWidth.Full, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = (IDialogItem)result["Text"];
            stack.Peek().Add(d);

            d = (IDialogItem)result["Text"];
            stack.Peek().Add(d);

            // Declared with the same four status keys as PRValStatusA. The scripts only require it
            // and never test its value.
            d = new MultipleChoiceVariable("PRLiabValStatusA", null, null, new StaticTextEvaluator("Valuation Status"), null, FieldWidth.Default, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, new OptionList(
new List<Option> {
	new Option("1", new StaticTextEvaluator("Actual amount to be provided"), null),
	new Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null),
	new Option("3", new StaticTextEvaluator("Value unknown"), null),
	new Option("4", new StaticTextEvaluator("Nil"), null)
}),
				MultipleChoiceStyle.DropDownList, false, "", null);
			result.Add(d.Name, d as Component);
			stack.Peek().Add(d);

            d = new NumberVariable("PRWeeklyValA", null, null, new StaticTextEvaluator("Weekly Costs Amount"), null, FieldWidth.Calculated, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = new NumberVariable("PRLiabValA", null, null, new StaticTextEvaluator("Your share of amount owing"), null, FieldWidth.Calculated, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            // Non-repeating dialog (RepeatType.None) bound to the home script delegate. The
            // placement array has 19 entries, the same count as the items in the list.
            d = new Dialog("Real Estate Home Applicant", new StaticTextEvaluator("Part I - Real Estate Home - Applicant"), null, null, null, FieldWidth.Default, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, new DialogItemList(stack.Peek()), new DialogScriptEvaluator(Real_0020Estate_0020Home_0020Applicant_Script), RepeatType.None, false, true, false, null, null, 10, TrueFalseGroupType.And, false, PromptPosition.Above, true, 12, true, false, false, true,
			new VariablePlacement[] {
			VariablePlacement.Default,
			VariablePlacement.Default,
			VariablePlacement.Default,
			VariablePlacement.Inside,
			VariablePlacement.Inside,
			VariablePlacement.Default,
			VariablePlacement.Default,
			VariablePlacement.Inside,
			VariablePlacement.Inside,
			VariablePlacement.Default,
			VariablePlacement.Inside,
			VariablePlacement.Inside,
			VariablePlacement.Default,
			VariablePlacement.Inside,
			VariablePlacement.Inside,
			VariablePlacement.Default,
			VariablePlacement.Default,
			VariablePlacement.Inside,
			VariablePlacement.Inside
		},
			null, null);

            // The dialog is registered before the list is popped; DialogItemList was built from
            // stack.Peek() while the list was still on top.
            result.Add(d.Name, d as Component);
            stack.Pop();

            // Registered under its own name alongside the variables that use the same "9,999"
            // pattern.
            Format format1 = new NumberFormat("9,999", null, "9,999");
            result.Add(format1.Name, format1);

            // A fresh list for the repeated real estate dialog, with capacity 18 for its 18 items.
            stack.Push(new List<IDialogItem>(18));
            // Fetched back by name for the bank funds, motor vehicle and business dialogs.
            d = new TextDialogElement("Text _Repeat for each item as required_", null, new StaticTextEvaluator(
"\r\n" +
"Repeat for each item as required. \r\n"
), DisplayTextIn.Everywhere);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            // Gate field for the real estate script, and merged per row in the interview.
            d = new TextVariable("G41AddA", null, null, new StaticTextEvaluator("Address"), null, FieldWidth.Full, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = new TextVariable("G41RegOwnA", null, null, new StaticTextEvaluator("Full Names of Registered Owners"), null, FieldWidth.Full, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = (IDialogItem)result["Text"];
            stack.Peek().Add(d);

            // Per-row status whose "1" or "2" reveals G41ValA through the real estate script.
            d = new MultipleChoiceVariable("G41ValStatusA", null, null, new StaticTextEvaluator("Valuation Status"), null, FieldWidth.Default, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, new OptionList(
new List<Option> {
	new Option("1", new StaticTextEvaluator("Actual amount to be provided"), null),
	new Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null),
	new Option("3", new StaticTextEvaluator("Value unknown"), null),
	new Option("4", new StaticTextEvaluator("Nil"), null)
}),
				MultipleChoiceStyle.DropDownList, false, "", null);
			result.Add(d.Name, d as Component);
			stack.Peek().Add(d);

            d = new TextVariable("G41ShareA", null, null, new StaticTextEvaluator("Applicant's % Share"), null, FieldWidth.Fixed, 10, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            // Summed across rows by PropTotalAppCMP through SumNum.
            d = new NumberVariable("G41ValA", null, null, new StaticTextEvaluator("Value of Share"), null, FieldWidth.Calculated, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "9,999", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = new MultipleChoiceVariable("G41MortYNA", null, null, new StaticTextEvaluator("Is the Property subject to a Mortgage?"), null, FieldWidth.Default, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, new OptionList(
new List<Option> {
	new Option("Y", new StaticTextEvaluator("Yes"), null),
	new Option("N", new StaticTextEvaluator("No"), null)
}),
				MultipleChoiceStyle.DropDownList, false, "", null);
			result.Add(d.Name, d as Component);
			stack.Peek().Add(d);

            d = (IDialogItem)result["Text"];
            stack.Peek().Add(d);

            d = (IDialogItem)result["Text"];
            stack.Peek().Add(d);

            // The H50 mortgage fields are listed in this repeated dialog, so they are answered per
            // row alongside the G41 fields.
            d = new TextVariable("H50HomeMortLenderA", null, null, new StaticTextEvaluator("Lender Name"), null, FieldWidth.Full, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = new TextVariable("H50HomeMortBorrowersA", null, null, new StaticTextEvaluator("Full Names of all Borrowers"), null, FieldWidth.Full, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = (IDialogItem)result["Text"];
            stack.Peek().Add(d);

            d = (IDialogItem)result["Text"];
            stack.Peek().Add(d);

            d = (IDialogItem)result["Text"];
            stack.Peek().Add(d);

            d = new MultipleChoiceVariable("H50ValStatusA", null, null, new StaticTextEvaluator("Valuation Status"), null, FieldWidth.Default, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, new OptionList(
new List<Option> {
	new Option("1", new StaticTextEvaluator("Actual amount to be provided"), null),
	new Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null),
	new Option("3", new StaticTextEvaluator("Value unknown"), null),
	new Option("4", new StaticTextEvaluator("Nil"), null)
}),
				MultipleChoiceStyle.DropDownList, false, "", null);
			result.Add(d.Name, d as Component);
			stack.Peek().Add(d);

            d = new NumberVariable("H50WeeklyValA", null, null, new StaticTextEvaluator("Weekly Cost Amount"), null, FieldWidth.Calculated, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = new NumberVariable("H50ValA", null, null, new StaticTextEvaluator("Your share of amount owing"), null, FieldWidth.Calculated, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            // RepeatType.Numbered makes this dialog the row source that TemplateInterview walks
            // with PushRpt. The placement array has 18 entries, matching its items.
            d = new Dialog("Real Estate Applicant", new StaticTextEvaluator("Part I - Real Estate - Applicant"), null, null, null, FieldWidth.Default, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, new DialogItemList(stack.Peek()), new DialogScriptEvaluator(Real_0020Estate_0020Applicant_Script), RepeatType.Numbered, false, true, false, null, null, 10, TrueFalseGroupType.And, false, PromptPosition.Above, true, 12, true, false, false, true,
			new VariablePlacement[] {
			VariablePlacement.Default,
			VariablePlacement.Default,
			VariablePlacement.Inside,
			VariablePlacement.Inside,
			VariablePlacement.Default,
			VariablePlacement.Inside,
			VariablePlacement.Inside,
			VariablePlacement.Default,
			VariablePlacement.Inside,
			VariablePlacement.Inside,
			VariablePlacement.Default,
			VariablePlacement.Inside,
			VariablePlacement.Inside,
			VariablePlacement.Default,
			VariablePlacement.Default,
			VariablePlacement.Default,
			VariablePlacement.Inside,
			VariablePlacement.Inside
		},
			null, null);

            result.Add(d.Name, d as Component);
            stack.Pop();

            // Bank dialog with 9 items; the first item is the shared repeat text fetched by key.
            stack.Push(new List<IDialogItem>(9));
            d = (IDialogItem)result["Text _Repeat for each item as required_"];
            stack.Peek().Add(d);

            d = new TextVariable("G44NameInstA", null, null, new StaticTextEvaluator("Name of Institution"), null, FieldWidth.Full, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            // The account number is declared as a NumberVariable with fixed width 20 and no format
            // pattern.
            d = new NumberVariable("G44ACNoA", null, null, new StaticTextEvaluator("Account Number"), null, FieldWidth.Fixed, 20, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 0, "", 0.0, 0.0);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = new TextVariable("G44BranchBSBA", null, null, new StaticTextEvaluator("Branch BSB"), null, FieldWidth.Fixed, 20, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = (IDialogItem)result["Text"];
            stack.Peek().Add(d);

            d = (IDialogItem)result["Text"];
            stack.Peek().Add(d);

            d = new MultipleChoiceVariable("G44ValStatusA", null, null, new StaticTextEvaluator("Valuation Status"), null, FieldWidth.Default, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, new OptionList(
new List<Option> {
	new Option("1", new StaticTextEvaluator("Actual amount to be provided"), null),
	new Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null),
	new Option("3", new StaticTextEvaluator("Value unknown"), null),
	new Option("4", new StaticTextEvaluator("Nil"), null)
}),
				MultipleChoiceStyle.DropDownList, false, "", null);
			result.Add(d.Name, d as Component);
			stack.Peek().Add(d);

            // Merged by the second status chain in the interview and not summed in the total.
            d = new NumberVariable("G44CurrentBalValA", null, null, new StaticTextEvaluator("Current Balance"), null, FieldWidth.Calculated, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "9,999", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            // Included in the PropTotalAppCMP total through SumNum.
            d = new NumberVariable("G44ValA", null, null, new StaticTextEvaluator("Value of Share"), null, FieldWidth.Calculated, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "9,999", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            // Repeated dialog bound to the bank script, with a 9-entry placement array.
            d = new Dialog("Bank Funds Applicant", new StaticTextEvaluator("Part I - Bank Funds - Applicant"), null, null, null, FieldWidth.Default, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, new DialogItemList(stack.Peek()), new DialogScriptEvaluator(Bank_0020Funds_0020Applicant_Script), RepeatType.Numbered, false, true, false, null, null, 10, TrueFalseGroupType.And, false, PromptPosition.Above, true, 12, true, false, false, true,
			new VariablePlacement[] {
			VariablePlacement.Default,
			VariablePlacement.Default,
			VariablePlacement.Inside,
			VariablePlacement.Inside,
			VariablePlacement.Default,
			VariablePlacement.Default,
			VariablePlacement.Default,
			VariablePlacement.Inside,
			VariablePlacement.Inside
		},
			null, null);

            result.Add(d.Name, d as Component);
            stack.Pop();

            // Investments dialog list of 10 items, starting with its own repeat text.
            stack.Push(new List<IDialogItem>(10));
            d = new TextDialogElement("Text _Repeat for each Investment_", null, new StaticTextEvaluator(
"\r\n" +
"Repeat for each Investment.\r\n"
), DisplayTextIn.Everywhere);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = new TextVariable("H46InvestmentsNameTypeA", null, null, new StaticTextEvaluator("Name and Type of Investment"), null, FieldWidth.Full, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = new TextVariable("H46InvestmentsPartiesA", null, null, new StaticTextEvaluator("Full Names of all Owners"), null, FieldWidth.Full, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = new TextVariable("H46InvestmentsSharesA", null, null, new StaticTextEvaluator("Number of Shares Held"), null, FieldWidth.Full, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = new NumberVariable("H46InvestmentsSharesPercentA", null, null, new StaticTextEvaluator("Your Share %"), null, FieldWidth.Calculated, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 0, "", 0.0, 0.0);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = (IDialogItem)result["Text"];
            stack.Peek().Add(d);

            d = (IDialogItem)result["Text"];
            stack.Peek().Add(d);

            d = new MultipleChoiceVariable("H46ValStatusA", null, null, new StaticTextEvaluator("Valuation Status"), null, FieldWidth.Default, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, new OptionList(
new List<Option> {
	new Option("1", new StaticTextEvaluator("Actual amount to be provided"), null),
	new Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null),
	new Option("3", new StaticTextEvaluator("Value unknown"), null),
	new Option("4", new StaticTextEvaluator("Nil"), null)
}),
				MultipleChoiceStyle.DropDownList, false, "", null);
			result.Add(d.Name, d as Component);
			stack.Peek().Add(d);

            d = new NumberVariable("H46ValWeeklyA", null, null, new StaticTextEvaluator("Current Weekly Value of your Share"), null, FieldWidth.Calculated, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            // This value, not the weekly one above it, is the field the investments script reveals
            // and the total adds.
            d = new NumberVariable("H46ValA", null, null, new StaticTextEvaluator("Current Value of your Share"), null, FieldWidth.Calculated, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            // Repeated dialog with a 10-entry placement array, bound to the investments script.
            d = new Dialog("Investments Details Applicant", new StaticTextEvaluator("Part I - Investments Details -Applicant"), null, null, null, FieldWidth.Default, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, new DialogItemList(stack.Peek()), new DialogScriptEvaluator(Investments_0020Details_0020Applicant_Script), RepeatType.Numbered, false, true, false, null, null, 10, TrueFalseGroupType.And, false, PromptPosition.Above, true, 12, true, false, false, true,
			new VariablePlacement[] {
			VariablePlacement.Default,
			VariablePlacement.Default,
			VariablePlacement.InsideWide,
			VariablePlacement.Default,
			VariablePlacement.Inside,
			VariablePlacement.Inside,
			VariablePlacement.Default,
			VariablePlacement.Default,
			VariablePlacement.Inside,
			VariablePlacement.Inside
		},
			null, null);

            result.Add(d.Name, d as Component);
            stack.Pop();

            // Life insurance list of 11 items, starting with the shared spacing element.
            stack.Push(new List<IDialogItem>(11));
            d = (IDialogItem)result["Vertical Spacing 100"];
            stack.Peek().Add(d);

            d = new TextVariable("H47LifeInsNameA", null, null, new StaticTextEvaluator("Insurer Name"), null, FieldWidth.Full, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = new TextVariable("H47LifeInsPolNoA", null, null, new StaticTextEvaluator("Policy Number"), null, FieldWidth.Full, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = new TextVariable("H47LifeInsPolTypeA", null, null, new StaticTextEvaluator("Policy Type"), null, FieldWidth.Full, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = new TextVariable("H47LifeInsOwnersA", null, null, new StaticTextEvaluator("Full Names of All Owners"), null, FieldWidth.Full, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = (IDialogItem)result["Text"];
            stack.Peek().Add(d);

            d = (IDialogItem)result["Text"];
            stack.Peek().Add(d);

            d = (IDialogItem)result["Text"];
            stack.Peek().Add(d);

            // Option 3 has different display text from the other status lists, but its key is
            // still "3", so the code comparisons are unchanged.
            d = new MultipleChoiceVariable("H47ValStatusA", null, null, new StaticTextEvaluator("Valuation Status"), null, FieldWidth.Default, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, new OptionList(
new List<Option> {
	new Option("1", new StaticTextEvaluator("Actual amount to be provided"), null),
	new Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null),
	new Option("3", new StaticTextEvaluator("Amount unknown"), null),
	new Option("4", new StaticTextEvaluator("Nil"), null)
}),
				MultipleChoiceStyle.DropDownList, false, "", null);
			result.Add(d.Name, d as Component);
			stack.Peek().Add(d);

            d = new TextVariable("H47ShareA", null, null, new StaticTextEvaluator("Applicant's % Share"), null, FieldWidth.Fixed, 10, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            // Surrender value summed by PropTotalAppCMP and revealed only for status "1" or "2".
            d = new NumberVariable("H47ValA", null, null, new StaticTextEvaluator("Surrender Value Amount"), null, FieldWidth.Calculated, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            // Repeated dialog with an 11-entry placement array, bound to the life insurance
            // script.
            d = new Dialog("Life Insurance Applicant", new StaticTextEvaluator("Part I - Life Insurance - Applicant"), null, null, null, FieldWidth.Default, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, new DialogItemList(stack.Peek()), new DialogScriptEvaluator(Life_0020Insurance_0020Applicant_Script), RepeatType.Numbered, false, true, false, null, null, 10, TrueFalseGroupType.And, false, PromptPosition.Above, true, 12, true, false, false, true,
			new VariablePlacement[] {
			VariablePlacement.Default,
			VariablePlacement.Default,
			VariablePlacement.Inside,
			VariablePlacement.Inside,
			VariablePlacement.Default,
			VariablePlacement.Inside,
			VariablePlacement.Inside,
			VariablePlacement.Default,
			VariablePlacement.Default,
			VariablePlacement.Inside,
			VariablePlacement.Inside
		},
			null, null);

            result.Add(d.Name, d as Component);
            stack.Pop();

            // Motor vehicle list of 11 items, starting with the shared repeat text.
            stack.Push(new List<IDialogItem>(11));
            d = (IDialogItem)result["Text _Repeat for each item as required_"];
            stack.Peek().Add(d);

            d = new TextVariable("G42MakeA", null, null, new StaticTextEvaluator("Make"), null, FieldWidth.Full, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = new TextVariable("G42ModelA", null, null, new StaticTextEvaluator("Model"), null, FieldWidth.Full, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            // The year is stored as text with fixed width 20, not as a number.
            d = new TextVariable("G42YearA", null, null, new StaticTextEvaluator("Year"), null, FieldWidth.Fixed, 20, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = new TextVariable("G42RegOwnA", null, null, new StaticTextEvaluator("Full Names of Registered Owners"), null, FieldWidth.Full, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = new TextVariable("G42RegoNoA", null, null, new StaticTextEvaluator("Registration Number"), null, FieldWidth.Full, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = (IDialogItem)result["Text"];
            stack.Peek().Add(d);

            d = (IDialogItem)result["Text"];
            stack.Peek().Add(d);

            d = new MultipleChoiceVariable("G42ValStatusA", null, null, new StaticTextEvaluator("Valuation Status"), null, FieldWidth.Default, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, new OptionList(
new List<Option> {
	new Option("1", new StaticTextEvaluator("Actual amount to be provided"), null),
	new Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null),
	new Option("3", new StaticTextEvaluator("Value unknown"), null),
	new Option("4", new StaticTextEvaluator("Nil"), null)
}),
				MultipleChoiceStyle.DropDownList, false, "", null);
			result.Add(d.Name, d as Component);
			stack.Peek().Add(d);

            d = new TextVariable("G42ShareA", null, null, new StaticTextEvaluator("Applicant's % Share"), null, FieldWidth.Fixed, 10, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            // Summed across rows in the total and revealed by the motor vehicle script.
            d = new NumberVariable("G42ValA", null, null, new StaticTextEvaluator("Value of Share"), null, FieldWidth.Calculated, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "9,999", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            // Repeated dialog with an 11-entry placement array, bound to the motor vehicle script.
            d = new Dialog("Motor Vehicle Applicant", new StaticTextEvaluator("Part I - Motor Vehicle - Applicant"), null, null, null, FieldWidth.Default, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, new DialogItemList(stack.Peek()), new DialogScriptEvaluator(Motor_0020Vehicle_0020Applicant_Script), RepeatType.Numbered, false, true, false, null, null, 10, TrueFalseGroupType.And, false, PromptPosition.Above, true, 12, true, false, false, true,
			new VariablePlacement[] {
			VariablePlacement.Default,
			VariablePlacement.Default,
			VariablePlacement.Inside,
			VariablePlacement.Inside,
			VariablePlacement.Default,
			VariablePlacement.Inside,
			VariablePlacement.Inside,
			VariablePlacement.Default,
			VariablePlacement.Default,
			VariablePlacement.Inside,
			VariablePlacement.Inside
		},
			null, null);

            result.Add(d.Name, d as Component);
            stack.Pop();

            // Business list of 9 items, starting with the shared repeat text.
            stack.Push(new List<IDialogItem>(9));
            d = (IDialogItem)result["Text _Repeat for each item as required_"];
            stack.Peek().Add(d);

            d = new TextVariable("H45BusNameA", null, null, new StaticTextEvaluator("Business Name"), null, FieldWidth.Full, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = new TextVariable("H45BusAddA", null, null, new StaticTextEvaluator("Business Address"), null, FieldWidth.Full, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            // Keys "1" to "3" are compared in the interview loop. This variable passes true where
            // the other choice variables pass false.
            d = new MultipleChoiceVariable("H45BusTypeA", null, null, new StaticTextEvaluator("Business Type"), null, FieldWidth.Default, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, new OptionList(
new List<Option> {
	new Option("1", new StaticTextEvaluator("Sole Trader"), null),
	new Option("2", new StaticTextEvaluator("Partnership"), null),
	new Option("3", new StaticTextEvaluator("Proprietary company / trust"), null)
}),
				MultipleChoiceStyle.DropDownList, true, "", null);
			result.Add(d.Name, d as Component);
			stack.Peek().Add(d);

            d = (IDialogItem)result["Text"];
            stack.Peek().Add(d);

            d = (IDialogItem)result["Text"];
            stack.Peek().Add(d);

            d = new MultipleChoiceVariable("H45ValStatusA", null, null, new StaticTextEvaluator("Valuation Status"), null, FieldWidth.Default, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, new OptionList(
new List<Option> {
	new Option("1", new StaticTextEvaluator("Actual amount to be provided"), null),
	new Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null),
	new Option("3", new StaticTextEvaluator("Amount unknown"), null),
	new Option("4", new StaticTextEvaluator("Nil"), null)
}),
				MultipleChoiceStyle.DropDownList, false, "", null);
			result.Add(d.Name, d as Component);
			stack.Peek().Add(d);

            d = new TextVariable("H45ShareA", null, null, new StaticTextEvaluator("Applicant's % Share"), null, FieldWidth.Fixed, 10, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            // Revealed by the business script for status "1" or "2" and summed across rows in the
            // total.
            d = new NumberVariable("H45ValA", null, null, new StaticTextEvaluator("Value of Share"), null, FieldWidth.Calculated, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "9,999", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            // Repeated dialog with a 9-entry placement array, bound to the business script.
            d = new Dialog("Business Interest Details Applicant", new StaticTextEvaluator("Part I - Business Interest Details - Applicant"), null, null, null, FieldWidth.Default, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, new DialogItemList(stack.Peek()), new DialogScriptEvaluator(Business_0020Interest_0020Details_0020Applicant_Script), RepeatType.Numbered, false, true, false, null, null, 10, TrueFalseGroupType.And, false, PromptPosition.Above, true, 12, true, false, false, true,
			new VariablePlacement[] {
			VariablePlacement.Default,
			VariablePlacement.Default,
			VariablePlacement.InsideWide,
			VariablePlacement.Default,
			VariablePlacement.Inside,
			VariablePlacement.Inside,
			VariablePlacement.Default,
			VariablePlacement.Inside,
			VariablePlacement.Inside
		},
			null, null);

            result.Add(d.Name, d as Component);
            stack.Pop();

            // Furniture list of 4 items, with the shared "Text" element last.
            stack.Push(new List<IDialogItem>(4));
            d = (IDialogItem)result["Vertical Spacing 100"];
            stack.Peek().Add(d);

            d = new MultipleChoiceVariable("G43ValStatusA", null, null, new StaticTextEvaluator("Valuation Status"), null, FieldWidth.Default, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, new OptionList(
new List<Option> {
	new Option("1", new StaticTextEvaluator("Actual amount to be provided"), null),
	new Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null),
	new Option("3", new StaticTextEvaluator("Value unknown"), null),
	new Option("4", new StaticTextEvaluator("Nil"), null)
}),
				MultipleChoiceStyle.DropDownList, false, "", null);
			result.Add(d.Name, d as Component);
			stack.Peek().Add(d);

            // Read as a single value with GetVarValueAllowUnans in the total, because its dialog
            // does not repeat.
            d = new NumberVariable("G43ValA", null, null, new StaticTextEvaluator("Value of Share"), null, FieldWidth.Calculated, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "9,999", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = (IDialogItem)result["Text"];
            stack.Peek().Add(d);

            // RepeatType.None and bound to the furniture script, which requires the status without
            // any gate.
            d = new Dialog("Furniture etc Applicant", new StaticTextEvaluator("Part I - Household Contents - Applicant"), null, null, null, FieldWidth.Default, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, new DialogItemList(stack.Peek()), new DialogScriptEvaluator(Furniture_0020etc_0020Applicant_Script), RepeatType.None, false, true, false, null, null, 10, TrueFalseGroupType.And, false, PromptPosition.Above, true, 12, true, false, false, true,
			new VariablePlacement[] {
			VariablePlacement.Default,
			VariablePlacement.Default,
			VariablePlacement.Inside,
			VariablePlacement.Inside
		},
			null, null);

            result.Add(d.Name, d as Component);
            stack.Pop();

            // Other personal property list of 5 items, starting with the shared spacing element.
            stack.Push(new List<IDialogItem>(5));
            d = (IDialogItem)result["Vertical Spacing 100"];
            stack.Peek().Add(d);

            d = new TextVariable("I43DetailsA", null, null, new StaticTextEvaluator("Property Address / Details"), null, FieldWidth.Full, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = new MultipleChoiceVariable("I43ValStatusA", null, null, new StaticTextEvaluator("Valuation Status"), null, FieldWidth.Default, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, new OptionList(
new List<Option> {
	new Option("1", new StaticTextEvaluator("Actual amount to be provided"), null),
	new Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null),
	new Option("3", new StaticTextEvaluator("Value unknown"), null),
	new Option("4", new StaticTextEvaluator("Nil"), null)
}),
				MultipleChoiceStyle.DropDownList, false, "", null);
			result.Add(d.Name, d as Component);
			stack.Peek().Add(d);

            d = new TextVariable("I43ShareA", null, null, new StaticTextEvaluator("Applicant's % Share"), null, FieldWidth.Fixed, 10, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            d = new NumberVariable("I43ValA", null, null, new StaticTextEvaluator("Value Amount"), null, FieldWidth.Calculated, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0);
            result.Add(d.Name, d as Component);
            stack.Peek().Add(d);

            // The script argument is null, so no hide or require rules run for this dialog;
            // I43ValA is always visible here.
            d = new Dialog("Other Personal Property Applicant", new StaticTextEvaluator("Part I - Other Personal Property - Applicant"), null, null, null, FieldWidth.Default, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, new DialogItemList(stack.Peek()), null, RepeatType.None, false, true, false, null, null, 10, TrueFalseGroupType.And, false, PromptPosition.Above, true, 12, true, false, false, true,
			new VariablePlacement[] {
			VariablePlacement.Default,
			VariablePlacement.Default,
			VariablePlacement.Default,
			VariablePlacement.Inside,
			VariablePlacement.Inside
		},
			null, null);

            result.Add(d.Name, d as Component);
            stack.Pop();

            // Registered with two delegates: the computation script that produces each result, and
            // the accessor that returns the running sum kept across repeat rows.
            d = new ComputedVariable("PropTotalAppCMP", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Normal, 0, true, true, true, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, new ComputationScriptEvaluator<NumberValue>(PropTotalAppCMP_Script), PropTotalAppCMP_Sum);
            result.Add(d.Name, d as Component);

            // Added to the table but to no dialog list, so it is never asked here. PropTotalAppCMP
            // still includes it through SumNum.
            d = new NumberVariable("H48ValA", null, null, new StaticTextEvaluator("Value Amount"), null, FieldWidth.Calculated, 0, ColumnWidth.Normal, 0, false, true, false, AutoInterviewAction.Auto, "", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0);
            result.Add(d.Name, d as Component);
            // The caller receives every preference, format, element, variable and dialog under its
            // name.
            return result;
        }
    }
}
