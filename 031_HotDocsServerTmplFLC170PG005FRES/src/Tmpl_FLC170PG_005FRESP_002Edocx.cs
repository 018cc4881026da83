    /*
     * Runs one fixed pass through a document interview. For each section, an answered status
     * selects which variables are merged into the output. Every test is computed between PushUnans
     * and PopUnans on the shared runtime _rt, and it acts only when the resulting TrueFalseValue
     * IsAnswered, so an unanswered test merges nothing. Repeated sections follow the same
     * sequence: AskVar, then PushRpt, then a while loop over TopRptNdx and TopRptCnt that ends
     * each pass with IncRpt, then PopRpt. Every push must meet its pop before the next section
     * starts. The sections run in source order and end with a call to PersExpendRespCMP_Script.
     */
    using HotDocs.Server.Engine;

    namespace HotDocs.Server.Tmpl_FLC170PG_005FRESP_002Edocx
    {
        public partial class Tmpl_FLC170PG_005FRESP_002Edocx
        {
            /// <summary>
            /// Walks the interview from top to bottom with no early return. Each section's merges
            /// depend only on its own status answers, so a section whose status is unanswered is
            /// passed over and the next section still runs. Moving a section changes the order in
            /// which its questions and merges reach the runtime.
            /// </summary>
            public void TemplateInterview()
            {
                // One TrueFalseValue is reused for every test in the method. Each assignment
                // overwrites it before it is read, so no test result carries over into the next
                // test.
                TrueFalseValue condition;

                // Start of interview
                condition = TrueFalseValue.Unanswered;
                // Opens the bracket that every test in this method uses. PushUnans comes before
                // the comparison and PopUnans after it, with nothing between them but the
                // evaluation. If a test is added without this pair, or the pair is unbalanced, the
                // runtime's state no longer matches what follows.
                _rt.PushUnans();
                // Compares the multiple-choice answer with the text "1". The result is a
                // TrueFalseValue, not a plain bool, so it can carry an unanswered state as well as
                // true or false.
                condition = _rt.GetVarValue<MultipleChoiceValue>("H55ValStatusLastFinR", new NumberValue[]{}) == new TextValue("1");
                _rt.PopUnans();
                // Both branches are skipped when the comparison is unanswered. For example, if
                // H55ValStatusLastFinR has no answer, nothing in this chain is merged, and the
                // checks against "2" and "3" are never evaluated.
                if (condition.IsAnswered) {
                    if (condition.Value) {
                        // Status "1" merges the weekly amount.
                        _rt.MergeVar("H55IncTaxLastFinYrWklyAmtR", new NumberValue[]{});
                    } else {
                        // This test runs only when the "1" comparison was answered and false.
                        // Trace: for the answer "2", the first test gives false, this test gives
                        // true, and the same weekly amount is merged as for "1".
                        _rt.PushUnans();
                        condition = _rt.GetVarValue<MultipleChoiceValue>("H55ValStatusLastFinR", new NumberValue[]{}) == new TextValue("2");
                        _rt.PopUnans();
                        if (condition.IsAnswered) {
                            if (condition.Value) {
                                // Statuses "1" and "2" lead to the same single merge of
                                // H55IncTaxLastFinYrWklyAmtR. Any other answer merges nothing in
                                // this chain.
                                _rt.MergeVar("H55IncTaxLastFinYrWklyAmtR", new NumberValue[]{});
                            } else {
                                _rt.PushUnans();
                                // The last step of the chain checks "3", following the same push,
                                // compare, pop and answered pattern as the two steps before it.
                                condition = _rt.GetVarValue<MultipleChoiceValue>("H55ValStatusLastFinR", new NumberValue[]{}) == new TextValue("3");
                                _rt.PopUnans();
                                if (condition.IsAnswered) {
                                    if (condition.Value) {
                                    } else {
                                    }
                                }
                            }
                        }
                    }
                }
                // Asks the repeated group before its loop is entered, so the loop below has a
                // count to run against. The second argument is true here. The Accommodation
                // section below passes false.
                _rt.AskVar("Superannuation Plans Respondent", true);
                // Makes the named group the top repeat on the runtime. TopRptNdx and TopRptCnt in
                // the loop read this group until PopRpt removes it. The empty strings,
                // SortDirection.None and false are passed for the remaining parameters.
                _rt.PushRpt("Superannuation Plans Respondent", "", "", SortDirection.None, "", SortDirection.None, "", false);
                // The test reads TopRptNdx and TopRptCnt again on every pass, and the loop stops
                // once the index goes past the count. The (bool) cast turns the runtime comparison
                // result into a plain bool for the C# while statement.
                while ((bool)(_rt.TopRptNdx <= _rt.TopRptCnt)) {
                    _rt.PushUnans();
                    condition = _rt.TopRptNdx == new NumberValue(1);
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                        } else {
                        }
                    }
                    _rt.PushUnans();
                    condition = _rt.TopRptNdx == new NumberValue(1);
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                        } else {
                        }
                    }
                    // Merged once on every pass without a condition, so each repeat entry adds a
                    // plan name even when its status question is unanswered.
                    _rt.MergeVar("SuperPlanName2R", new NumberValue[]{});
                    _rt.PushUnans();
                    // Uses the same status chain as the tax section, now tested on every pass.
                    // H62ValStatusR "1" or "2" merges SuperAmtWeeklyR. Any other answer, or no
                    // answer, merges nothing for this pass.
                    condition = _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusR", new NumberValue[]{}) == new TextValue("1");
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                            // Merged once per repeat entry whose status is "1".
                            _rt.MergeVar("SuperAmtWeeklyR", new NumberValue[]{});
                        } else {
                            _rt.PushUnans();
                            condition = _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusR", new NumberValue[]{}) == new TextValue("2");
                            _rt.PopUnans();
                            if (condition.IsAnswered) {
                                if (condition.Value) {
                                    // Merged once per repeat entry whose status is "2". This is
                                    // the same merge as for "1".
                                    _rt.MergeVar("SuperAmtWeeklyR", new NumberValue[]{});
                                } else {
                                    _rt.PushUnans();
                                    condition = _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusR", new NumberValue[]{}) == new TextValue("3");
                                    _rt.PopUnans();
                                    if (condition.IsAnswered) {
                                        if (condition.Value) {
                                        } else {
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // IncRpt is the last call of each pass and must stay outside every conditional
                    // branch. Only then does the index advance whether or not a merge happened.
                    // Without it, the loop test would see the same index and count on the next
                    // pass.
                    _rt.IncRpt();
                }
                // Removes the group pushed before the loop. This makes the enclosing repeat state
                // current again before the next section pushes its own group.
                _rt.PopRpt();
                _rt.PushUnans();
                condition = !_rt.Answered("Superannuation Plans Respondent", new NumberValue[]{});
                _rt.PopUnans();
                if (condition.IsAnswered) {
                    if (condition.Value) {
                    } else {
                    }
                }
                // Unlike the repeated sections, Accommodation is asked with false as the second
                // argument. No PushRpt or loop follows, so its variables are read once rather than
                // once per entry.
                _rt.AskVar("Accommodation Respondent", false);
                _rt.PushUnans();
                // G21YNR chooses between two separate branches. "1" leads to the mortgage lender
                // and its amount chain. "2" leads to the landlord and its amount chain. If the
                // answer is missing, neither branch runs.
                condition = _rt.GetVarValue<MultipleChoiceValue>("G21YNR", new NumberValue[]{}) == new TextValue("1");
                _rt.PopUnans();
                if (condition.IsAnswered) {
                    if (condition.Value) {
                        // The lender is merged before its status is checked, so it appears even
                        // when PRLiabValStatusR is unanswered.
                        _rt.MergeVar("PRHomeMortLenderR", new NumberValue[]{});
                        _rt.PushUnans();
                        // This status chain is nested inside the G21YNR "1" branch. It is
                        // therefore evaluated only after G21YNR has been answered "1".
                        condition = _rt.GetVarValue<MultipleChoiceValue>("PRLiabValStatusR", new NumberValue[]{}) == new TextValue("1");
                        _rt.PopUnans();
                        if (condition.IsAnswered) {
                            if (condition.Value) {
                                // PRLiabValStatusR "1" merges PRWeeklyValR.
                                _rt.MergeVar("PRWeeklyValR", new NumberValue[]{});
                            } else {
                                _rt.PushUnans();
                                condition = _rt.GetVarValue<MultipleChoiceValue>("PRLiabValStatusR", new NumberValue[]{}) == new TextValue("2");
                                _rt.PopUnans();
                                if (condition.IsAnswered) {
                                    if (condition.Value) {
                                        // PRLiabValStatusR "2" merges the same PRWeeklyValR.
                                        // Trace: G21YNR "1" with status "2" merges the lender and
                                        // then this amount, which makes two merges in all.
                                        _rt.MergeVar("PRWeeklyValR", new NumberValue[]{});
                                    } else {
                                        _rt.PushUnans();
                                        condition = _rt.GetVarValue<MultipleChoiceValue>("PRLiabValStatusR", new NumberValue[]{}) == new TextValue("3");
                                        _rt.PopUnans();
                                        if (condition.IsAnswered) {
                                            if (condition.Value) {
                                            } else {
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    } else {
                        // Reached only when the answered G21YNR is not "1". This check for "2"
                        // opens the landlord branch.
                        _rt.PushUnans();
                        condition = _rt.GetVarValue<MultipleChoiceValue>("G21YNR", new NumberValue[]{}) == new TextValue("2");
                        _rt.PopUnans();
                        if (condition.IsAnswered) {
                            if (condition.Value) {
                                // The landlord is merged before the status chain, in the same way
                                // as the lender in the "1" branch.
                                _rt.MergeVar("G21LandlordR", new NumberValue[]{});
                                _rt.PushUnans();
                                // G21ValStatusR is read only on the landlord path. Its answers "1"
                                // and "2" both lead to G21AmtR.
                                condition = _rt.GetVarValue<MultipleChoiceValue>("G21ValStatusR", new NumberValue[]{}) == new TextValue("1");
                                _rt.PopUnans();
                                if (condition.IsAnswered) {
                                    if (condition.Value) {
                                        // Status "1" merges the amount.
                                        _rt.MergeVar("G21AmtR", new NumberValue[]{});
                                    } else {
                                        _rt.PushUnans();
                                        condition = _rt.GetVarValue<MultipleChoiceValue>("G21ValStatusR", new NumberValue[]{}) == new TextValue("2");
                                        _rt.PopUnans();
                                        if (condition.IsAnswered) {
                                            if (condition.Value) {
                                                // Status "2" merges the same amount as status "1".
                                                _rt.MergeVar("G21AmtR", new NumberValue[]{});
                                            } else {
                                                _rt.PushUnans();
                                                condition = _rt.GetVarValue<MultipleChoiceValue>("G21ValStatusR", new NumberValue[]{}) == new TextValue("3");
                                                _rt.PopUnans();
                                                if (condition.IsAnswered) {
                                                    if (condition.Value) {
                                                    } else {
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }
                            } else {
                            }
                        }
                    }
                }
                _rt.PushUnans();
                // Here the status is first wrapped in Answered and combined through LogicalAND,
                // instead of being compared directly. The second operand is passed as a delegate,
                // so when its comparison runs is left to LogicalAND, not fixed before the call.
                condition = _rt.LogicalAND(_rt.Answered("RatesLeviesR", new NumberValue[]{}), delegate() {return _rt.GetVarValue<MultipleChoiceValue>("RatesLeviesR", new NumberValue[]{}) == new TextValue("1");});
                _rt.PopUnans();
                if (condition.IsAnswered) {
                    if (condition.Value) {
                        // A RatesLeviesR of "1" merges RatesLeviesAmtR.
                        _rt.MergeVar("RatesLeviesAmtR", new NumberValue[]{});
                    } else {
                        _rt.PushUnans();
                        // Repeats the LogicalAND guard with "2". Each step in this chain re-checks
                        // Answered rather than relying on the step before it.
                        condition = _rt.LogicalAND(_rt.Answered("RatesLeviesR", new NumberValue[]{}), delegate() {return _rt.GetVarValue<MultipleChoiceValue>("RatesLeviesR", new NumberValue[]{}) == new TextValue("2");});
                        _rt.PopUnans();
                        if (condition.IsAnswered) {
                            if (condition.Value) {
                                // "2" merges the same amount as "1".
                                _rt.MergeVar("RatesLeviesAmtR", new NumberValue[]{});
                            } else {
                                _rt.PushUnans();
                                // The final step checks "3" under the same Answered guard.
                                condition = _rt.LogicalAND(_rt.Answered("RatesLeviesR", new NumberValue[]{}), delegate() {return _rt.GetVarValue<MultipleChoiceValue>("RatesLeviesR", new NumberValue[]{}) == new TextValue("3");});
                                _rt.PopUnans();
                                if (condition.IsAnswered) {
                                    if (condition.Value) {
                                    } else {
                                    }
                                }
                            }
                        }
                    }
                }
                // Asks the real estate group, then repeats over it with the same push, loop and
                // pop frame as the superannuation section.
                _rt.AskVar("Real Estate Respondent", true);
                _rt.PushRpt("Real Estate Respondent", "", "", SortDirection.None, "", SortDirection.None, "", false);
                // The loop runs over the real estate group. The index and count are read afresh on
                // every pass.
                while ((bool)(_rt.TopRptNdx <= _rt.TopRptCnt)) {
                    _rt.PushUnans();
                    // Compares with the text "Y", whereas the other status checks in this method
                    // use "1", "2" and "3". Every merge in the pass, including G41AddR, sits
                    // inside this test's true branch.
                    condition = _rt.GetVarValue<MultipleChoiceValue>("G41MortYNR", new NumberValue[]{}) == new TextValue("Y");
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                            _rt.PushUnans();
                            condition = _rt.TopRptNdx == new NumberValue(1);
                            _rt.PopUnans();
                            if (condition.IsAnswered) {
                                if (condition.Value) {
                                } else {
                                }
                            }
                            _rt.PushUnans();
                            condition = _rt.TopRptNdx == new NumberValue(1);
                            _rt.PopUnans();
                            if (condition.IsAnswered) {
                                if (condition.Value) {
                                } else {
                                }
                            }
                            // On a pass whose G41MortYNR is "Y", the lender is merged before its
                            // status chain.
                            _rt.MergeVar("H50HomeMortLenderR", new NumberValue[]{});
                            _rt.PushUnans();
                            // H50ValStatusR "1" or "2" merges H50WeeklyValR for this entry. Trace:
                            // "Y" with status "3" merges the lender and then G41AddR, but no
                            // weekly value.
                            condition = _rt.GetVarValue<MultipleChoiceValue>("H50ValStatusR", new NumberValue[]{}) == new TextValue("1");
                            _rt.PopUnans();
                            if (condition.IsAnswered) {
                                if (condition.Value) {
                                    _rt.MergeVar("H50WeeklyValR", new NumberValue[]{});
                                } else {
                                    _rt.PushUnans();
                                    condition = _rt.GetVarValue<MultipleChoiceValue>("H50ValStatusR", new NumberValue[]{}) == new TextValue("2");
                                    _rt.PopUnans();
                                    if (condition.IsAnswered) {
                                        if (condition.Value) {
                                            _rt.MergeVar("H50WeeklyValR", new NumberValue[]{});
                                        } else {
                                            _rt.PushUnans();
                                            condition = _rt.GetVarValue<MultipleChoiceValue>("H50ValStatusR", new NumberValue[]{}) == new TextValue("3");
                                            _rt.PopUnans();
                                            if (condition.IsAnswered) {
                                                if (condition.Value) {
                                                } else {
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                            // Merged last, and only inside the "Y" branch. An entry answered
                            // anything other than "Y", or left unanswered, contributes no address.
                            _rt.MergeVar("G41AddR", new NumberValue[]{});
                        }
                    }
                    // Sits outside the "Y" test, so a pass that merged nothing still advances.
                    // Moving it inside that test would stop the loop at the first entry not
                    // answered "Y".
                    _rt.IncRpt();
                }
                // Pops the real estate group before the section that follows.
                _rt.PopRpt();
                _rt.PushUnans();
                // Uses the same Answered and LogicalAND guard as the rates section above, applied
                // to OtherRatesLeviesR.
                condition = _rt.LogicalAND(_rt.Answered("OtherRatesLeviesR", new NumberValue[]{}), delegate() {return _rt.GetVarValue<MultipleChoiceValue>("OtherRatesLeviesR", new NumberValue[]{}) == new TextValue("1");});
                _rt.PopUnans();
                if (condition.IsAnswered) {
                    if (condition.Value) {
                        // An answer of "1" merges OtherRatesLeviesAmtR.
                        _rt.MergeVar("OtherRatesLeviesAmtR", new NumberValue[]{});
                    } else {
                        _rt.PushUnans();
                        condition = _rt.LogicalAND(_rt.Answered("OtherRatesLeviesR", new NumberValue[]{}), delegate() {return _rt.GetVarValue<MultipleChoiceValue>("OtherRatesLeviesR", new NumberValue[]{}) == new TextValue("2");});
                        _rt.PopUnans();
                        if (condition.IsAnswered) {
                            if (condition.Value) {
                                // An answer of "2" merges the same OtherRatesLeviesAmtR.
                                _rt.MergeVar("OtherRatesLeviesAmtR", new NumberValue[]{});
                            } else {
                                _rt.PushUnans();
                                // The final step checks "3" under the same guard.
                                condition = _rt.LogicalAND(_rt.Answered("OtherRatesLeviesR", new NumberValue[]{}), delegate() {return _rt.GetVarValue<MultipleChoiceValue>("OtherRatesLeviesR", new NumberValue[]{}) == new TextValue("3");});
                                _rt.PopUnans();
                                if (condition.IsAnswered) {
                                    if (condition.Value) {
                                    } else {
                                    }
                                }
                            }
                        }
                    }
                }
                // The life insurance group uses the same frame of asking, pushing, looping and
                // popping.
                _rt.AskVar("Life Insurance Respondent", true);
                _rt.PushRpt("Life Insurance Respondent", "", "", SortDirection.None, "", SortDirection.None, "", false);
                // The loop runs over the life insurance entries.
                while ((bool)(_rt.TopRptNdx <= _rt.TopRptCnt)) {
                    _rt.PushUnans();
                    condition = _rt.TopRptNdx == new NumberValue(1);
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                        } else {
                        }
                    }
                    _rt.PushUnans();
                    condition = _rt.TopRptNdx == new NumberValue(1);
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                        } else {
                        }
                    }
                    // The policy type is merged first on every pass, before the value status is
                    // checked.
                    _rt.MergeVar("H47LifeInsPolTypeR", new NumberValue[]{});
                    _rt.PushUnans();
                    // H47ValStatusR "1" or "2" merges H47WeeklyValR for the current entry. Other
                    // answers merge no value.
                    condition = _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusR", new NumberValue[]{}) == new TextValue("1");
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                            // Status "1" merges H47WeeklyValR.
                            _rt.MergeVar("H47WeeklyValR", new NumberValue[]{});
                        } else {
                            _rt.PushUnans();
                            condition = _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusR", new NumberValue[]{}) == new TextValue("2");
                            _rt.PopUnans();
                            if (condition.IsAnswered) {
                                if (condition.Value) {
                                    // Status "2" merges the same H47WeeklyValR.
                                    _rt.MergeVar("H47WeeklyValR", new NumberValue[]{});
                                } else {
                                    _rt.PushUnans();
                                    condition = _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusR", new NumberValue[]{}) == new TextValue("3");
                                    _rt.PopUnans();
                                    if (condition.IsAnswered) {
                                        if (condition.Value) {
                                        } else {
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // The policy number and insurer name are merged on every pass after the status
                    // chain, so they appear even when the status is unanswered. Trace: one entry
                    // with status "3" merges the type, the number and the name, which makes three
                    // merges.
                    _rt.MergeVar("H47LifeInsPolNoR", new NumberValue[]{});
                    _rt.MergeVar("H47LifeInsNameR", new NumberValue[]{});
                    // The index advances after the final merges of the pass.
                    _rt.IncRpt();
                }
                // Pops the life insurance group.
                _rt.PopRpt();
                _rt.PushUnans();
                condition = !_rt.Answered("Life Insurance Respondent", new NumberValue[]{});
                _rt.PopUnans();
                if (condition.IsAnswered) {
                    if (condition.Value) {
                    } else {
                    }
                }
                // The other insurance group uses the same frame as life insurance.
                _rt.AskVar("Other Insurance Respondent", true);
                _rt.PushRpt("Other Insurance Respondent", "", "", SortDirection.None, "", SortDirection.None, "", false);
                // The loop runs over the other insurance entries.
                while ((bool)(_rt.TopRptNdx <= _rt.TopRptCnt)) {
                    _rt.PushUnans();
                    condition = _rt.TopRptNdx == new NumberValue(1);
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                        } else {
                        }
                    }
                    _rt.PushUnans();
                    condition = _rt.TopRptNdx == new NumberValue(1);
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                        } else {
                        }
                    }
                    // The type is merged before the status chain on every pass.
                    _rt.MergeVar("OtherInsPolTypeR", new NumberValue[]{});
                    _rt.PushUnans();
                    // The status variable is named OtherInsR, not a ValStatus name, but it is
                    // tested with the same "1", "2" and "3" chain.
                    condition = _rt.GetVarValue<MultipleChoiceValue>("OtherInsR", new NumberValue[]{}) == new TextValue("1");
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                            // OtherInsR "1" merges OtherInsAmtR.
                            _rt.MergeVar("OtherInsAmtR", new NumberValue[]{});
                        } else {
                            _rt.PushUnans();
                            condition = _rt.GetVarValue<MultipleChoiceValue>("OtherInsR", new NumberValue[]{}) == new TextValue("2");
                            _rt.PopUnans();
                            if (condition.IsAnswered) {
                                if (condition.Value) {
                                    // OtherInsR "2" merges the same OtherInsAmtR.
                                    _rt.MergeVar("OtherInsAmtR", new NumberValue[]{});
                                } else {
                                    _rt.PushUnans();
                                    condition = _rt.GetVarValue<MultipleChoiceValue>("OtherInsR", new NumberValue[]{}) == new TextValue("3");
                                    _rt.PopUnans();
                                    if (condition.IsAnswered) {
                                        if (condition.Value) {
                                        } else {
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // The policy number and insurer name are merged on every pass, whatever the
                    // status.
                    _rt.MergeVar("OtherInsPolNoR", new NumberValue[]{});
                    _rt.MergeVar("OtherInsNameR", new NumberValue[]{});
                    // Advances to the next other insurance entry.
                    _rt.IncRpt();
                }
                // Pops the other insurance group.
                _rt.PopRpt();
                _rt.PushUnans();
                condition = !_rt.Answered("Other Insurance Respondent", new NumberValue[]{});
                _rt.PopUnans();
                if (condition.IsAnswered) {
                    if (condition.Value) {
                    } else {
                    }
                }
                // Asks the motor vehicle group and pushes it for the loop that follows.
                _rt.AskVar("Motor Vehicle Respondent", true);
                _rt.PushRpt("Motor Vehicle Respondent", "", "", SortDirection.None, "", SortDirection.None, "", false);
                // The loop runs over the vehicles.
                while ((bool)(_rt.TopRptNdx <= _rt.TopRptCnt)) {
                    _rt.PushUnans();
                    condition = _rt.TopRptNdx == new NumberValue(1);
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                        } else {
                        }
                    }
                    _rt.PushUnans();
                    condition = _rt.TopRptNdx == new NumberValue(1);
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                        } else {
                        }
                    }
                    // Registration and make are merged in that order on every pass, before the
                    // value status.
                    _rt.MergeVar("G42RegoNoR", new NumberValue[]{});
                    _rt.MergeVar("G42MakeR", new NumberValue[]{});
                    _rt.PushUnans();
                    // G42ValStatusR "1" or "2" merges G42WeeklyValR. Trace: two vehicles with
                    // statuses "1" and unanswered give two registrations, two makes and one weekly
                    // value.
                    condition = _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusR", new NumberValue[]{}) == new TextValue("1");
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                            // Status "1" merges G42WeeklyValR.
                            _rt.MergeVar("G42WeeklyValR", new NumberValue[]{});
                        } else {
                            _rt.PushUnans();
                            condition = _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusR", new NumberValue[]{}) == new TextValue("2");
                            _rt.PopUnans();
                            if (condition.IsAnswered) {
                                if (condition.Value) {
                                    // Status "2" merges the same G42WeeklyValR.
                                    _rt.MergeVar("G42WeeklyValR", new NumberValue[]{});
                                } else {
                                    _rt.PushUnans();
                                    condition = _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusR", new NumberValue[]{}) == new TextValue("3");
                                    _rt.PopUnans();
                                    if (condition.IsAnswered) {
                                        if (condition.Value) {
                                        } else {
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // Advances to the next vehicle.
                    _rt.IncRpt();
                }
                // Pops the motor vehicle group.
                _rt.PopRpt();
                _rt.PushUnans();
                condition = !_rt.Answered("Motor Vehicle Respondent", new NumberValue[]{});
                _rt.PopUnans();
                if (condition.IsAnswered) {
                    if (condition.Value) {
                    } else {
                    }
                }
                // The hire purchase and lease group follows the same repeated frame.
                _rt.AskVar("Hire Purchase Lease Respondent", true);
                _rt.PushRpt("Hire Purchase Lease Respondent", "", "", SortDirection.None, "", SortDirection.None, "", false);
                // The loop runs over the hire purchase and lease entries.
                while ((bool)(_rt.TopRptNdx <= _rt.TopRptCnt)) {
                    _rt.PushUnans();
                    condition = _rt.TopRptNdx == new NumberValue(1);
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                        } else {
                        }
                    }
                    _rt.PushUnans();
                    condition = _rt.TopRptNdx == new NumberValue(1);
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                        } else {
                        }
                    }
                    // The details are merged on every pass, before the status.
                    _rt.MergeVar("H54DetailsR", new NumberValue[]{});
                    _rt.PushUnans();
                    // H54ValStatusR "1" or "2" merges H54WeeklyValR.
                    condition = _rt.GetVarValue<MultipleChoiceValue>("H54ValStatusR", new NumberValue[]{}) == new TextValue("1");
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                            // Status "1" merges H54WeeklyValR.
                            _rt.MergeVar("H54WeeklyValR", new NumberValue[]{});
                        } else {
                            _rt.PushUnans();
                            condition = _rt.GetVarValue<MultipleChoiceValue>("H54ValStatusR", new NumberValue[]{}) == new TextValue("2");
                            _rt.PopUnans();
                            if (condition.IsAnswered) {
                                if (condition.Value) {
                                    // Status "2" merges the same H54WeeklyValR.
                                    _rt.MergeVar("H54WeeklyValR", new NumberValue[]{});
                                } else {
                                    _rt.PushUnans();
                                    condition = _rt.GetVarValue<MultipleChoiceValue>("H54ValStatusR", new NumberValue[]{}) == new TextValue("3");
                                    _rt.PopUnans();
                                    if (condition.IsAnswered) {
                                        if (condition.Value) {
                                        } else {
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // The lender comes after the status chain, so within each entry it is merged
                    // after the weekly value.
                    _rt.MergeVar("H54LenderR", new NumberValue[]{});
                    // Advances to the next hire purchase or lease entry.
                    _rt.IncRpt();
                }
                // Pops the hire purchase and lease group.
                _rt.PopRpt();
                _rt.PushUnans();
                condition = !_rt.Answered("Hire Purchase Lease Respondent", new NumberValue[]{});
                _rt.PopUnans();
                if (condition.IsAnswered) {
                    if (condition.Value) {
                    } else {
                    }
                }
                // The other loans group follows the same repeated frame.
                _rt.AskVar("Other Loans Respondent", true);
                _rt.PushRpt("Other Loans Respondent", "", "", SortDirection.None, "", SortDirection.None, "", false);
                // The loop runs over the other loans entries.
                while ((bool)(_rt.TopRptNdx <= _rt.TopRptCnt)) {
                    _rt.PushUnans();
                    condition = _rt.TopRptNdx == new NumberValue(1);
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                        } else {
                        }
                    }
                    _rt.PushUnans();
                    condition = _rt.TopRptNdx == new NumberValue(1);
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                        } else {
                        }
                    }
                    // Here the lender is merged first, whereas in the hire purchase section it is
                    // merged last.
                    _rt.MergeVar("H53LenderR", new NumberValue[]{});
                    _rt.PushUnans();
                    // H53ValStatusR "1" or "2" merges H53WeeklyValR for the entry.
                    condition = _rt.GetVarValue<MultipleChoiceValue>("H53ValStatusR", new NumberValue[]{}) == new TextValue("1");
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                            // Status "1" merges H53WeeklyValR.
                            _rt.MergeVar("H53WeeklyValR", new NumberValue[]{});
                        } else {
                            _rt.PushUnans();
                            condition = _rt.GetVarValue<MultipleChoiceValue>("H53ValStatusR", new NumberValue[]{}) == new TextValue("2");
                            _rt.PopUnans();
                            if (condition.IsAnswered) {
                                if (condition.Value) {
                                    // Status "2" merges the same H53WeeklyValR.
                                    _rt.MergeVar("H53WeeklyValR", new NumberValue[]{});
                                } else {
                                    _rt.PushUnans();
                                    condition = _rt.GetVarValue<MultipleChoiceValue>("H53ValStatusR", new NumberValue[]{}) == new TextValue("3");
                                    _rt.PopUnans();
                                    if (condition.IsAnswered) {
                                        if (condition.Value) {
                                        } else {
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // The loan type is merged after the value on every pass.
                    _rt.MergeVar("H53TypeR", new NumberValue[]{});
                    // Advances to the next loan entry.
                    _rt.IncRpt();
                }
                // Pops the other loans group.
                _rt.PopRpt();
                _rt.PushUnans();
                condition = !_rt.Answered("Other Loans Respondent", new NumberValue[]{});
                _rt.PopUnans();
                if (condition.IsAnswered) {
                    if (condition.Value) {
                    } else {
                    }
                }
                // The credit card group follows the same repeated frame.
                _rt.AskVar("Credit Card Respondent", true);
                _rt.PushRpt("Credit Card Respondent", "", "", SortDirection.None, "", SortDirection.None, "", false);
                // The loop runs over the credit cards.
                while ((bool)(_rt.TopRptNdx <= _rt.TopRptCnt)) {
                    _rt.PushUnans();
                    condition = _rt.TopRptNdx == new NumberValue(1);
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                        } else {
                        }
                    }
                    _rt.PushUnans();
                    condition = _rt.TopRptNdx == new NumberValue(1);
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                        } else {
                        }
                    }
                    // Card type and minimum payment are both merged unconditionally on each pass,
                    // before the weekly value chain.
                    _rt.MergeVar("H52CreditCardTypeR", new NumberValue[]{});
                    _rt.MergeVar("H52MinPayValR", new NumberValue[]{});
                    _rt.PushUnans();
                    // H52ValStatusR "1" or "2" merges H52WeeklyValR. Trace: a card with status "2"
                    // merges, in order, the type, the minimum payment, the weekly value and the
                    // lender.
                    condition = _rt.GetVarValue<MultipleChoiceValue>("H52ValStatusR", new NumberValue[]{}) == new TextValue("1");
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                            // Status "1" merges H52WeeklyValR.
                            _rt.MergeVar("H52WeeklyValR", new NumberValue[]{});
                        } else {
                            _rt.PushUnans();
                            condition = _rt.GetVarValue<MultipleChoiceValue>("H52ValStatusR", new NumberValue[]{}) == new TextValue("2");
                            _rt.PopUnans();
                            if (condition.IsAnswered) {
                                if (condition.Value) {
                                    // Status "2" merges the same H52WeeklyValR.
                                    _rt.MergeVar("H52WeeklyValR", new NumberValue[]{});
                                } else {
                                    _rt.PushUnans();
                                    condition = _rt.GetVarValue<MultipleChoiceValue>("H52ValStatusR", new NumberValue[]{}) == new TextValue("3");
                                    _rt.PopUnans();
                                    if (condition.IsAnswered) {
                                        if (condition.Value) {
                                        } else {
                                        }
                                    }
                                }
                            }
                        }
                    }
                    // The lender is merged last on every pass.
                    _rt.MergeVar("H52CreditCardLenderR", new NumberValue[]{});
                    // Advances to the next card.
                    _rt.IncRpt();
                }
                // Pops the credit card group.
                _rt.PopRpt();
                _rt.PushUnans();
                condition = !_rt.Answered("Credit Card Respondent", new NumberValue[]{});
                _rt.PopUnans();
                if (condition.IsAnswered) {
                    if (condition.Value) {
                    } else {
                    }
                }
                // The child support group follows the same repeated frame.
                _rt.AskVar("Child Support Respondent", true);
                _rt.PushRpt("Child Support Respondent", "", "", SortDirection.None, "", SortDirection.None, "", false);
                // The loop runs over the child support entries.
                while ((bool)(_rt.TopRptNdx <= _rt.TopRptCnt)) {
                    _rt.PushUnans();
                    condition = _rt.TopRptNdx == new NumberValue(1);
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                        } else {
                        }
                    }
                    _rt.PushUnans();
                    condition = _rt.TopRptNdx == new NumberValue(1);
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                        } else {
                        }
                    }
                    // The person or purpose paid for is merged on every pass before the payment
                    // status.
                    _rt.MergeVar("GCSMainPaidForR", new NumberValue[]{});
                    _rt.PushUnans();
                    // GCSPaidR "1" or "2" merges GCSPR.
                    condition = _rt.GetVarValue<MultipleChoiceValue>("GCSPaidR", new NumberValue[]{}) == new TextValue("1");
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                            // GCSPaidR "1" merges GCSPR.
                            _rt.MergeVar("GCSPR", new NumberValue[]{});
                        } else {
                            _rt.PushUnans();
                            condition = _rt.GetVarValue<MultipleChoiceValue>("GCSPaidR", new NumberValue[]{}) == new TextValue("2");
                            _rt.PopUnans();
                            if (condition.IsAnswered) {
                                if (condition.Value) {
                                    // GCSPaidR "2" merges the same GCSPR.
                                    _rt.MergeVar("GCSPR", new NumberValue[]{});
                                } else {
                                    _rt.PushUnans();
                                    condition = _rt.GetVarValue<MultipleChoiceValue>("GCSPaidR", new NumberValue[]{}) == new TextValue("3");
                                    _rt.PopUnans();
                                    if (condition.IsAnswered) {
                                        if (condition.Value) {
                                        } else {
                                        }
                                    }
                                }
                            }
                        }
                    }
                    _rt.PushUnans();
                    condition = _rt.LogicalAND(_rt.Answered("GCSOrderTypeR", new NumberValue[]{}), delegate() {return _rt.GetVarValue<MultipleChoiceValue>("GCSOrderTypeR", new NumberValue[]{}) == new TextValue("1");});
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                        } else {
                        }
                    }
                    _rt.PushUnans();
                    condition = _rt.LogicalAND(_rt.Answered("GCSOrderTypeR", new NumberValue[]{}), delegate() {return _rt.GetVarValue<MultipleChoiceValue>("GCSOrderTypeR", new NumberValue[]{}) == new TextValue("2");});
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                        } else {
                        }
                    }
                    _rt.PushUnans();
                    condition = _rt.LogicalAND(_rt.Answered("GCSOrderTypeR", new NumberValue[]{}), delegate() {return _rt.GetVarValue<MultipleChoiceValue>("GCSOrderTypeR", new NumberValue[]{}) == new TextValue("3");});
                    _rt.PopUnans();
                    if (condition.IsAnswered) {
                        if (condition.Value) {
                        } else {
                        }
                    }
                    // The required amount is merged on every pass. It does not depend on GCSPaidR
                    // or GCSOrderTypeR.
                    _rt.MergeVar("GCSReqAmttobePaidR", new NumberValue[]{});
                    // Advances to the next child support entry.
                    _rt.IncRpt();
                }
                // Pops the child support group. After this, no repeat pushed in this method
                // remains on the runtime.
                _rt.PopRpt();
                _rt.PushUnans();
                condition = !_rt.Answered("Child Support Respondent", new NumberValue[]{});
                _rt.PopUnans();
                if (condition.IsAnswered) {
                    if (condition.Value) {
                    } else {
                    }
                }
                _rt.PushUnans();
                // This check runs once, outside every repeat. It uses the Answered and LogicalAND
                // guard on G32ValStatusR.
                condition = _rt.LogicalAND(_rt.Answered("G32ValStatusR", new NumberValue[]{}), delegate() {return _rt.GetVarValue<MultipleChoiceValue>("G32ValStatusR", new NumberValue[]{}) == new TextValue("1");});
                _rt.PopUnans();
                if (condition.IsAnswered) {
                    if (condition.Value) {
                        // G32ValStatusR "1" merges G32ValR.
                        _rt.MergeVar("G32ValR", new NumberValue[]{});
                    } else {
                        _rt.PushUnans();
                        condition = _rt.LogicalAND(_rt.Answered("G32ValStatusR", new NumberValue[]{}), delegate() {return _rt.GetVarValue<MultipleChoiceValue>("G32ValStatusR", new NumberValue[]{}) == new TextValue("2");});
                        _rt.PopUnans();
                        if (condition.IsAnswered) {
                            if (condition.Value) {
                                // G32ValStatusR "2" merges the same G32ValR.
                                _rt.MergeVar("G32ValR", new NumberValue[]{});
                            } else {
                                _rt.PushUnans();
                                // The final step checks "3" under the same guard.
                                condition = _rt.LogicalAND(_rt.Answered("G32ValStatusR", new NumberValue[]{}), delegate() {return _rt.GetVarValue<MultipleChoiceValue>("G32ValStatusR", new NumberValue[]{}) == new TextValue("3");});
                                _rt.PopUnans();
                                if (condition.IsAnswered) {
                                    if (condition.Value) {
                                    } else {
                                    }
                                }
                            }
                        }
                    }
                }
                // The script call is wrapped in the same PushUnans and PopUnans pair used around
                // the tests. This keeps the runtime's state balanced around it.
                _rt.PushUnans();
                // Called last, with an empty IValue array, after every section above has already
                // made its merges.
                PersExpendRespCMP_Script(new IValue[]{});
                _rt.PopUnans();
                // End of interview
            }
        }
    }
