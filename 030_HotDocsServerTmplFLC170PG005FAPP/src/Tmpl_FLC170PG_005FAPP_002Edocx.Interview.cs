/*
 * Drives a fixed sequence of asks and merges through the shared `_rt` runtime, using earlier
 * answers to decide which further variables get merged. `TemplateInterview` reads answers with
 * `GetVarValue` and `Answered`, asks dialogs with `AskVar` and merges fields with `MergeVar`, so
 * all state it works on lives in `_rt`; its only local state is the test result `tfv` and the
 * comparison delegates. Each test sits between `PushUnans` and `PopUnans` and yields a three-state
 * `TrueFalseValue`, and a branch runs only when that value is answered. Repeated dialogs follow
 * one pattern: `AskVar`, `PushRpt`, a loop over `TopRptNdx` that ends its body with `IncRpt`, then
 * `PopRpt`. The method ends by calling `PersExpendAppCMP_Script` inside its own
 * `PushUnans`/`PopUnans` bracket.
 */
namespace HotDocs.Server.Tmpl_FLC170PG_005FAPP_002Edocx {
    using HotDocs.Server.Engine;
    
    
    public partial class Tmpl_FLC170PG_005FAPP_002Edocx {
        
        /// <summary>
        /// Runs top to bottom with no early return or exception handling of its own, so the order
        /// of the sections below is exactly the order in which variables are merged and dialogs are
        /// asked; moving a section changes that order for every caller of this method.
        /// </summary>
        public void TemplateInterview() {
            // One result slot shared by every test in the method; each test overwrites it, so a
            // branch must read `tfv` right after its own assignment, before the next test replaces
            // it.
            HotDocs.Server.Engine.TrueFalseValue tfv;
            // These fifteen delegate locals, three per guarded variable, each receive a comparison
            // lambda at the moment it is passed to `LogicalAND`, so the stored delegate and the
            // one handed to the runtime are the same object.
            HotDocs.Server.Engine.TrueFalseDelegate prLiabValStatusAIs1 = null;
            HotDocs.Server.Engine.TrueFalseDelegate prLiabValStatusAIs2 = null;
            HotDocs.Server.Engine.TrueFalseDelegate prLiabValStatusAIs3 = null;
            HotDocs.Server.Engine.TrueFalseDelegate ratesLeviesAIs1 = null;
            HotDocs.Server.Engine.TrueFalseDelegate ratesLeviesAIs2 = null;
            HotDocs.Server.Engine.TrueFalseDelegate ratesLeviesAIs3 = null;
            HotDocs.Server.Engine.TrueFalseDelegate otherRatesLeviesAIs1 = null;
            HotDocs.Server.Engine.TrueFalseDelegate otherRatesLeviesAIs2 = null;
            HotDocs.Server.Engine.TrueFalseDelegate otherRatesLeviesAIs3 = null;
            HotDocs.Server.Engine.TrueFalseDelegate gcsOrderTypeAIs1 = null;
            HotDocs.Server.Engine.TrueFalseDelegate gcsOrderTypeAIs2 = null;
            HotDocs.Server.Engine.TrueFalseDelegate gcsOrderTypeAIs3 = null;
            HotDocs.Server.Engine.TrueFalseDelegate g32ValStatusAIs1 = null;
            HotDocs.Server.Engine.TrueFalseDelegate g32ValStatusAIs2 = null;
            HotDocs.Server.Engine.TrueFalseDelegate g32ValStatusAIs3 = null;
            tfv = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            // `PushUnans` and `PopUnans` wrap a single test each; every section below keeps a push
            // matched by its pop before the next test starts, and any new test needs the same
            // bracket.
            _rt.PushUnans();
            // The equality of a `MultipleChoiceValue` and a `TextValue` produces a
            // `TrueFalseValue`, not a bool, which is why `IsAnswered` is checked before `Value` is
            // read.
            tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusLastFinA") == new HotDocs.Server.Engine.TextValue("1"));
            _rt.PopUnans();
            // Example: an answer of `"2"` makes this first test answered and false, so control
            // reaches the second test, which is true and merges `H55IncTaxLastFinYrWklyAmtA`. If
            // the test comes back unanswered, neither branch runs and nothing is merged.
            if (tfv.IsAnswered) {
                if (tfv.Value) {
                    _rt.MergeVar("H55IncTaxLastFinYrWklyAmtA");
                }
                else {
                    _rt.PushUnans();
                    // Reached only when the `"1"` test was answered and false; `"2"` merges the
                    // same variable as `"1"`, so both answers lead to one merge of
                    // `H55IncTaxLastFinYrWklyAmtA`.
                    tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusLastFinA") == new HotDocs.Server.Engine.TextValue("2"));
                    _rt.PopUnans();
                    if (tfv.IsAnswered) {
                        if (tfv.Value) {
                            _rt.MergeVar("H55IncTaxLastFinYrWklyAmtA");
                        }
                        else {
                            _rt.PushUnans();
                            // Only `"1"` and `"2"` lead to a merge in this chain; `"3"` and any
                            // other answer finish it with nothing merged.
                            tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusLastFinA") == new HotDocs.Server.Engine.TextValue("3"));
                            _rt.PopUnans();
                            if (tfv.IsAnswered) {
                                if (tfv.Value) {
                                }
                            }
                        }
                    }
                }
            }
            // Every `AskVar` in this method that passes `true` is followed by a `PushRpt` loop on
            // the same name; the only one passing `false`, `"Accommodation Applicant"`, has no
            // loop.
            _rt.AskVar("Superannuation Plans Applicant", true);
            // Opens the repeat context for this dialog, so the loop condition and the reads and
            // merges in the body act while it is pushed; the sort arguments are empty strings with
            // `SortDirection.None`. It must be closed by the `PopRpt` after the loop.
            _rt.PushRpt("Superannuation Plans Applicant", "", "", SortDirection.None, "", SortDirection.None, "", false);
            // The `for` has no initialiser or increment; it keeps running while `TopRptNdx` is at
            // most `TopRptCnt` and relies on `IncRpt` at the end of the body to move on. Example:
            // with `TopRptCnt` of 3 and `IncRpt` stepping by one, the body runs for indices 1, 2
            // and 3.
            for (
            ; (_rt.TopRptNdx <= _rt.TopRptCnt); 
            ) {
                _rt.PushUnans();
                tfv = (_rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                }
                _rt.PushUnans();
                tfv = (_rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                }
                // Merged on every pass before the status test, so each row contributes
                // `SuperPlanName2A` whatever `H62ValStatusA` holds.
                _rt.MergeVar("SuperPlanName2A");
                _rt.PushUnans();
                // `H62ValStatusA` is read while the repeat context is pushed; `"1"` or `"2"`
                // merges `SuperAmtWeeklyA` on this pass, any other or unanswered result merges
                // nothing.
                tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H62ValStatusA") == new HotDocs.Server.Engine.TextValue("1"));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    if (tfv.Value) {
                        _rt.MergeVar("SuperAmtWeeklyA");
                    }
                    else {
                        _rt.PushUnans();
                        tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H62ValStatusA") == new HotDocs.Server.Engine.TextValue("2"));
                        _rt.PopUnans();
                        if (tfv.IsAnswered) {
                            if (tfv.Value) {
                                _rt.MergeVar("SuperAmtWeeklyA");
                            }
                            else {
                                _rt.PushUnans();
                                tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H62ValStatusA") == new HotDocs.Server.Engine.TextValue("3"));
                                _rt.PopUnans();
                                if (tfv.IsAnswered) {
                                    if (tfv.Value) {
                                    }
                                }
                            }
                        }
                    }
                }
                // Must stay the last step of the body: any call placed after it would run against
                // the advanced index, and without it the loop condition would not change.
                _rt.IncRpt();
            }
            // Closes the context opened by `PushRpt`; the `Answered` test and the accommodation
            // section that follow run outside any repeat.
            _rt.PopRpt();
            _rt.PushUnans();
            tfv = !_rt.Answered("Superannuation Plans Applicant");
            _rt.PopUnans();
            if (tfv.IsAnswered) {
            }
            // Asked with `false` and without a repeat loop, so the `G21YNA` tests below run once
            // rather than per row.
            _rt.AskVar("Accommodation Applicant", false);
            _rt.PushUnans();
            // `G21YNA` selects one of two branches: `"1"` leads to the `PR` mortgage fields and
            // the `PRLiabValStatusA` chain, and `"2"` leads to the `G21` landlord fields and the
            // `G21ValStatusA` chain. Any other answer, or an unanswered test, merges nothing from
            // either branch.
            tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G21YNA") == new HotDocs.Server.Engine.TextValue("1"));
            _rt.PopUnans();
            if (tfv.IsAnswered) {
                if (tfv.Value) {
                    // Merged as soon as `G21YNA` is `"1"`, before the status test, so
                    // `PRHomeMortLenderA` is merged even when `PRLiabValStatusA` leaves every
                    // later test unanswered.
                    _rt.MergeVar("PRHomeMortLenderA");
                    _rt.PushUnans();
                    // Guarded form: the answered state of `PRLiabValStatusA` is computed first and
                    // the equality test is handed over as a delegate, so `LogicalAND` decides
                    // whether to call it. The `H55` and `G21` chains compare directly without this
                    // guard.
                    tfv = _rt.LogicalAND(_rt.Answered("PRLiabValStatusA"), prLiabValStatusAIs1 = delegate() {
                        return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRLiabValStatusA") == new HotDocs.Server.Engine.TextValue("1"));
                    });
                    _rt.PopUnans();
                    if (tfv.IsAnswered) {
                        if (tfv.Value) {
                            _rt.MergeVar("PRWeeklyValA");
                        }
                        else {
                            _rt.PushUnans();
                            // Reached when the first guarded test is answered and false; `"2"`
                            // merges the same `PRWeeklyValA` as `"1"`.
                            tfv = _rt.LogicalAND(_rt.Answered("PRLiabValStatusA"), prLiabValStatusAIs2 = delegate() {
                                return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRLiabValStatusA") == new HotDocs.Server.Engine.TextValue("2"));
                            });
                            _rt.PopUnans();
                            if (tfv.IsAnswered) {
                                if (tfv.Value) {
                                    _rt.MergeVar("PRWeeklyValA");
                                }
                                else {
                                    _rt.PushUnans();
                                    // A `"3"` answer ends the chain without a merge, as does any
                                    // answer other than `"1"` or `"2"`.
                                    tfv = _rt.LogicalAND(_rt.Answered("PRLiabValStatusA"), prLiabValStatusAIs3 = delegate() {
                                        return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRLiabValStatusA") == new HotDocs.Server.Engine.TextValue("3"));
                                    });
                                    _rt.PopUnans();
                                    if (tfv.IsAnswered) {
                                        if (tfv.Value) {
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
                else {
                    _rt.PushUnans();
                    tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G21YNA") == new HotDocs.Server.Engine.TextValue("2"));
                    _rt.PopUnans();
                    if (tfv.IsAnswered) {
                        if (tfv.Value) {
                            // Merged on a `G21YNA` of `"2"` before `G21ValStatusA` is tested, the
                            // same place `PRHomeMortLenderA` holds in the `"1"` branch.
                            _rt.MergeVar("G21LandlordA");
                            _rt.PushUnans();
                            // Plain comparison with no `Answered` guard; `"1"` or `"2"` merges
                            // `G21AmtA`, and any other answer merges nothing.
                            tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G21ValStatusA") == new HotDocs.Server.Engine.TextValue("1"));
                            _rt.PopUnans();
                            if (tfv.IsAnswered) {
                                if (tfv.Value) {
                                    _rt.MergeVar("G21AmtA");
                                }
                                else {
                                    _rt.PushUnans();
                                    tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G21ValStatusA") == new HotDocs.Server.Engine.TextValue("2"));
                                    _rt.PopUnans();
                                    if (tfv.IsAnswered) {
                                        if (tfv.Value) {
                                            _rt.MergeVar("G21AmtA");
                                        }
                                        else {
                                            _rt.PushUnans();
                                            tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G21ValStatusA") == new HotDocs.Server.Engine.TextValue("3"));
                                            _rt.PopUnans();
                                            if (tfv.IsAnswered) {
                                                if (tfv.Value) {
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // Sits outside the `G21YNA` branches, so it runs whatever `G21YNA` holds. Example:
            // `RatesLeviesA` of `"2"` makes this test false and the next one true, merging
            // `RatesLeviesAmtA` once.
            tfv = _rt.LogicalAND(_rt.Answered("RatesLeviesA"), ratesLeviesAIs1 = delegate() {
                return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RatesLeviesA") == new HotDocs.Server.Engine.TextValue("1"));
            });
            _rt.PopUnans();
            if (tfv.IsAnswered) {
                if (tfv.Value) {
                    _rt.MergeVar("RatesLeviesAmtA");
                }
                else {
                    _rt.PushUnans();
                    // Only evaluated when the `"1"` test is answered and false; an unanswered
                    // first test skips this and the `"3"` test entirely.
                    tfv = _rt.LogicalAND(_rt.Answered("RatesLeviesA"), ratesLeviesAIs2 = delegate() {
                        return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RatesLeviesA") == new HotDocs.Server.Engine.TextValue("2"));
                    });
                    _rt.PopUnans();
                    if (tfv.IsAnswered) {
                        if (tfv.Value) {
                            _rt.MergeVar("RatesLeviesAmtA");
                        }
                        else {
                            _rt.PushUnans();
                            tfv = _rt.LogicalAND(_rt.Answered("RatesLeviesA"), ratesLeviesAIs3 = delegate() {
                                return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RatesLeviesA") == new HotDocs.Server.Engine.TextValue("3"));
                            });
                            _rt.PopUnans();
                            if (tfv.IsAnswered) {
                                if (tfv.Value) {
                                }
                            }
                        }
                    }
                }
            }
            // Second repeated dialog, with the same ask, push, loop, `IncRpt` and pop pairing as
            // the superannuation section.
            _rt.AskVar("Real Estate Applicant", true);
            // Opens the real-estate repeat; the `G41MortYNA` and `H50` reads in the loop happen
            // while this context is pushed.
            _rt.PushRpt("Real Estate Applicant", "", "", SortDirection.None, "", SortDirection.None, "", false);
            for (
            ; (_rt.TopRptNdx <= _rt.TopRptCnt); 
            ) {
                _rt.PushUnans();
                // Unlike the other loops, the whole row body is gated on `G41MortYNA` equalling
                // the letter `"Y"` rather than a number code; a row with any other or no answer
                // merges nothing, not even `G41AddA`.
                tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G41MortYNA") == new HotDocs.Server.Engine.TextValue("Y"));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    if (tfv.Value) {
                        _rt.PushUnans();
                        tfv = (_rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                        _rt.PopUnans();
                        if (tfv.IsAnswered) {
                        }
                        _rt.PushUnans();
                        tfv = (_rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                        _rt.PopUnans();
                        if (tfv.IsAnswered) {
                        }
                        // First merge inside the `"Y"` branch, ahead of the `H50ValStatusA` chain,
                        // so the lender is merged before the weekly value.
                        _rt.MergeVar("H50HomeMortLenderA");
                        _rt.PushUnans();
                        // `"1"` or `"2"` merges `H50WeeklyValA`; because the chain lies inside the
                        // `"Y"` branch, it is never evaluated for a row whose `G41MortYNA` is not
                        // `"Y"`.
                        tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H50ValStatusA") == new HotDocs.Server.Engine.TextValue("1"));
                        _rt.PopUnans();
                        if (tfv.IsAnswered) {
                            if (tfv.Value) {
                                _rt.MergeVar("H50WeeklyValA");
                            }
                            else {
                                _rt.PushUnans();
                                tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H50ValStatusA") == new HotDocs.Server.Engine.TextValue("2"));
                                _rt.PopUnans();
                                if (tfv.IsAnswered) {
                                    if (tfv.Value) {
                                        _rt.MergeVar("H50WeeklyValA");
                                    }
                                    else {
                                        _rt.PushUnans();
                                        tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H50ValStatusA") == new HotDocs.Server.Engine.TextValue("3"));
                                        _rt.PopUnans();
                                        if (tfv.IsAnswered) {
                                            if (tfv.Value) {
                                            }
                                        }
                                    }
                                }
                            }
                        }
                        // Still inside the `"Y"` branch and after the value chain, so `G41AddA` is
                        // merged only for rows that passed the `G41MortYNA` test, whatever their
                        // `H50` status.
                        _rt.MergeVar("G41AddA");
                    }
                }
                // Advances to the next row whether or not that row passed the `"Y"` test, so a row
                // that fails it does not stop the loop.
                _rt.IncRpt();
            }
            // Closes the real-estate repeat; the other-rates test below runs once, not per row.
            _rt.PopRpt();
            _rt.PushUnans();
            // Other rates and levies use the same guarded test: "1" and "2" both merge
            // OtherRatesLeviesAmtA.
            tfv = _rt.LogicalAND(_rt.Answered("OtherRatesLeviesA"), otherRatesLeviesAIs1 = delegate() {
                return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OtherRatesLeviesA") == new HotDocs.Server.Engine.TextValue("1"));
            });
            _rt.PopUnans();
            // Only an answered result picks a branch; `"3"` and any other answer end this chain
            // without a merge.
            if (tfv.IsAnswered) {
                if (tfv.Value) {
                    _rt.MergeVar("OtherRatesLeviesAmtA");
                }
                else {
                    _rt.PushUnans();
                    tfv = _rt.LogicalAND(_rt.Answered("OtherRatesLeviesA"), otherRatesLeviesAIs2 = delegate() {
                        return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OtherRatesLeviesA") == new HotDocs.Server.Engine.TextValue("2"));
                    });
                    _rt.PopUnans();
                    if (tfv.IsAnswered) {
                        if (tfv.Value) {
                            _rt.MergeVar("OtherRatesLeviesAmtA");
                        }
                        else {
                            _rt.PushUnans();
                            tfv = _rt.LogicalAND(_rt.Answered("OtherRatesLeviesA"), otherRatesLeviesAIs3 = delegate() {
                                return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OtherRatesLeviesA") == new HotDocs.Server.Engine.TextValue("3"));
                            });
                            _rt.PopUnans();
                            if (tfv.IsAnswered) {
                                if (tfv.Value) {
                                }
                            }
                        }
                    }
                }
            }
            // Same loop layout again; here policy type is merged before the status chain and
            // policy number and name after it, so those three fields are merged on every pass.
            _rt.AskVar("Life Insurance Applicant", true);
            _rt.PushRpt("Life Insurance Applicant", "", "", SortDirection.None, "", SortDirection.None, "", false);
            for (
            ; (_rt.TopRptNdx <= _rt.TopRptCnt); 
            ) {
                _rt.PushUnans();
                tfv = (_rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                }
                _rt.PushUnans();
                tfv = (_rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                }
                _rt.MergeVar("H47LifeInsPolTypeA");
                _rt.PushUnans();
                // `"1"` or `"2"` merges `H47WeeklyValA` for the current pass; other answers leave
                // it unmerged while the surrounding merges still run.
                tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H47ValStatusA") == new HotDocs.Server.Engine.TextValue("1"));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    if (tfv.Value) {
                        _rt.MergeVar("H47WeeklyValA");
                    }
                    else {
                        _rt.PushUnans();
                        tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H47ValStatusA") == new HotDocs.Server.Engine.TextValue("2"));
                        _rt.PopUnans();
                        if (tfv.IsAnswered) {
                            if (tfv.Value) {
                                _rt.MergeVar("H47WeeklyValA");
                            }
                            else {
                                _rt.PushUnans();
                                tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H47ValStatusA") == new HotDocs.Server.Engine.TextValue("3"));
                                _rt.PopUnans();
                                if (tfv.IsAnswered) {
                                    if (tfv.Value) {
                                    }
                                }
                            }
                        }
                    }
                }
                // Both merges sit after the status chain and outside it, so they run on every
                // pass, including passes whose status test is unanswered.
                _rt.MergeVar("H47LifeInsPolNoA");
                _rt.MergeVar("H47LifeInsNameA");
                _rt.IncRpt();
            }
            // Closes the life-insurance repeat before the next dialog opens its own.
            _rt.PopRpt();
            _rt.PushUnans();
            tfv = !_rt.Answered("Life Insurance Applicant");
            _rt.PopUnans();
            if (tfv.IsAnswered) {
            }
            // Mirrors the `"Life Insurance Applicant"` loop, with `OtherInsA` as the status
            // variable and `OtherInsAmtA` as the amount it controls.
            _rt.AskVar("Other Insurance Applicant", true);
            _rt.PushRpt("Other Insurance Applicant", "", "", SortDirection.None, "", SortDirection.None, "", false);
            for (
            ; (_rt.TopRptNdx <= _rt.TopRptCnt); 
            ) {
                _rt.PushUnans();
                tfv = (_rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                }
                _rt.PushUnans();
                tfv = (_rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                }
                _rt.MergeVar("OtherInsPolTypeA");
                _rt.PushUnans();
                // `"1"` or `"2"` merges `OtherInsAmtA`; type, policy number and name are merged on
                // each pass regardless of this test.
                tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OtherInsA") == new HotDocs.Server.Engine.TextValue("1"));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    if (tfv.Value) {
                        _rt.MergeVar("OtherInsAmtA");
                    }
                    else {
                        _rt.PushUnans();
                        tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OtherInsA") == new HotDocs.Server.Engine.TextValue("2"));
                        _rt.PopUnans();
                        if (tfv.IsAnswered) {
                            if (tfv.Value) {
                                _rt.MergeVar("OtherInsAmtA");
                            }
                            else {
                                _rt.PushUnans();
                                tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OtherInsA") == new HotDocs.Server.Engine.TextValue("3"));
                                _rt.PopUnans();
                                if (tfv.IsAnswered) {
                                    if (tfv.Value) {
                                    }
                                }
                            }
                        }
                    }
                }
                _rt.MergeVar("OtherInsPolNoA");
                _rt.MergeVar("OtherInsNameA");
                // Last step of the other-insurance body, after the two trailing merges, so both
                // are merged for the current index before it advances.
                _rt.IncRpt();
            }
            _rt.PopRpt();
            _rt.PushUnans();
            tfv = !_rt.Answered("Other Insurance Applicant");
            _rt.PopUnans();
            if (tfv.IsAnswered) {
            }
            // Motor vehicle rows merge two identifying fields first and then run the
            // `G42ValStatusA` chain; nothing follows the chain except `IncRpt`.
            _rt.AskVar("Motor Vehicle Applicant", true);
            _rt.PushRpt("Motor Vehicle Applicant", "", "", SortDirection.None, "", SortDirection.None, "", false);
            for (
            ; (_rt.TopRptNdx <= _rt.TopRptCnt); 
            ) {
                _rt.PushUnans();
                tfv = (_rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                }
                _rt.PushUnans();
                tfv = (_rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                }
                // Merged unconditionally on each pass, before the status test, so registration and
                // make appear for every row.
                _rt.MergeVar("G42RegoNoA");
                _rt.MergeVar("G42MakeA");
                _rt.PushUnans();
                // `"1"` or `"2"` merges `G42WeeklyValA` for this row; other answers merge nothing
                // more before `IncRpt`.
                tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G42ValStatusA") == new HotDocs.Server.Engine.TextValue("1"));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    if (tfv.Value) {
                        _rt.MergeVar("G42WeeklyValA");
                    }
                    else {
                        _rt.PushUnans();
                        tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G42ValStatusA") == new HotDocs.Server.Engine.TextValue("2"));
                        _rt.PopUnans();
                        if (tfv.IsAnswered) {
                            if (tfv.Value) {
                                _rt.MergeVar("G42WeeklyValA");
                            }
                            else {
                                _rt.PushUnans();
                                tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G42ValStatusA") == new HotDocs.Server.Engine.TextValue("3"));
                                _rt.PopUnans();
                                if (tfv.IsAnswered) {
                                    if (tfv.Value) {
                                    }
                                }
                            }
                        }
                    }
                }
                _rt.IncRpt();
            }
            // Closes the motor vehicle repeat.
            _rt.PopRpt();
            _rt.PushUnans();
            tfv = !_rt.Answered("Motor Vehicle Applicant");
            _rt.PopUnans();
            if (tfv.IsAnswered) {
            }
            // Same layout: `H54DetailsA` is merged before the status chain and `H54LenderA` after
            // it, both on every pass.
            _rt.AskVar("Hire Purchase Lease Applicant", true);
            _rt.PushRpt("Hire Purchase Lease Applicant", "", "", SortDirection.None, "", SortDirection.None, "", false);
            for (
            ; (_rt.TopRptNdx <= _rt.TopRptCnt); 
            ) {
                _rt.PushUnans();
                tfv = (_rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                }
                _rt.PushUnans();
                tfv = (_rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                }
                _rt.MergeVar("H54DetailsA");
                _rt.PushUnans();
                // `"1"` or `"2"` merges `H54WeeklyValA`; the chain's outcome does not affect the
                // `H54LenderA` merge that follows it.
                tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H54ValStatusA") == new HotDocs.Server.Engine.TextValue("1"));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    if (tfv.Value) {
                        _rt.MergeVar("H54WeeklyValA");
                    }
                    else {
                        _rt.PushUnans();
                        tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H54ValStatusA") == new HotDocs.Server.Engine.TextValue("2"));
                        _rt.PopUnans();
                        if (tfv.IsAnswered) {
                            if (tfv.Value) {
                                _rt.MergeVar("H54WeeklyValA");
                            }
                            else {
                                _rt.PushUnans();
                                tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H54ValStatusA") == new HotDocs.Server.Engine.TextValue("3"));
                                _rt.PopUnans();
                                if (tfv.IsAnswered) {
                                    if (tfv.Value) {
                                    }
                                }
                            }
                        }
                    }
                }
                _rt.MergeVar("H54LenderA");
                _rt.IncRpt();
            }
            // Closes the hire purchase repeat.
            _rt.PopRpt();
            _rt.PushUnans();
            tfv = !_rt.Answered("Hire Purchase Lease Applicant");
            _rt.PopUnans();
            if (tfv.IsAnswered) {
            }
            // Other loans follow the same pattern, with `H53LenderA` before the status chain and
            // `H53TypeA` after it.
            _rt.AskVar("Other Loans Applicant", true);
            _rt.PushRpt("Other Loans Applicant", "", "", SortDirection.None, "", SortDirection.None, "", false);
            for (
            ; (_rt.TopRptNdx <= _rt.TopRptCnt); 
            ) {
                _rt.PushUnans();
                tfv = (_rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                }
                _rt.PushUnans();
                tfv = (_rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                }
                _rt.MergeVar("H53LenderA");
                _rt.PushUnans();
                // `"1"` or `"2"` merges `H53WeeklyValA`; `"3"`, other answers and an unanswered
                // test merge nothing here.
                tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53ValStatusA") == new HotDocs.Server.Engine.TextValue("1"));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    if (tfv.Value) {
                        _rt.MergeVar("H53WeeklyValA");
                    }
                    else {
                        _rt.PushUnans();
                        tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53ValStatusA") == new HotDocs.Server.Engine.TextValue("2"));
                        _rt.PopUnans();
                        if (tfv.IsAnswered) {
                            if (tfv.Value) {
                                _rt.MergeVar("H53WeeklyValA");
                            }
                            else {
                                _rt.PushUnans();
                                tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53ValStatusA") == new HotDocs.Server.Engine.TextValue("3"));
                                _rt.PopUnans();
                                if (tfv.IsAnswered) {
                                    if (tfv.Value) {
                                    }
                                }
                            }
                        }
                    }
                }
                _rt.MergeVar("H53TypeA");
                _rt.IncRpt();
            }
            // Closes the other-loans repeat.
            _rt.PopRpt();
            _rt.PushUnans();
            tfv = !_rt.Answered("Other Loans Applicant");
            _rt.PopUnans();
            if (tfv.IsAnswered) {
            }
            // Credit card rows merge two fields before the status chain and the lender after it.
            _rt.AskVar("Credit Card Applicant", true);
            _rt.PushRpt("Credit Card Applicant", "", "", SortDirection.None, "", SortDirection.None, "", false);
            for (
            ; (_rt.TopRptNdx <= _rt.TopRptCnt); 
            ) {
                _rt.PushUnans();
                tfv = (_rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                }
                _rt.PushUnans();
                tfv = (_rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                }
                _rt.MergeVar("H52CreditCardTypeA");
                // `H52MinPayValA` is merged on every pass, independent of `H52ValStatusA`, whereas
                // `H52WeeklyValA` below depends on that status.
                _rt.MergeVar("H52MinPayValA");
                _rt.PushUnans();
                tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H52ValStatusA") == new HotDocs.Server.Engine.TextValue("1"));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    if (tfv.Value) {
                        _rt.MergeVar("H52WeeklyValA");
                    }
                    else {
                        _rt.PushUnans();
                        tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H52ValStatusA") == new HotDocs.Server.Engine.TextValue("2"));
                        _rt.PopUnans();
                        if (tfv.IsAnswered) {
                            if (tfv.Value) {
                                _rt.MergeVar("H52WeeklyValA");
                            }
                            else {
                                _rt.PushUnans();
                                tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H52ValStatusA") == new HotDocs.Server.Engine.TextValue("3"));
                                _rt.PopUnans();
                                if (tfv.IsAnswered) {
                                    if (tfv.Value) {
                                    }
                                }
                            }
                        }
                    }
                }
                // Merged after the status chain on every pass, whatever the chain's outcome.
                _rt.MergeVar("H52CreditCardLenderA");
                _rt.IncRpt();
            }
            // Closes the credit-card repeat.
            _rt.PopRpt();
            _rt.PushUnans();
            tfv = !_rt.Answered("Credit Card Applicant");
            _rt.PopUnans();
            if (tfv.IsAnswered) {
            }
            // The child support loop differs: after the `GCSPaidA` chain it runs three guarded
            // `GCSOrderTypeA` tests, none of which chooses a merge.
            _rt.AskVar("Child Support Applicant", true);
            _rt.PushRpt("Child Support Applicant", "", "", SortDirection.None, "", SortDirection.None, "", false);
            for (
            ; (_rt.TopRptNdx <= _rt.TopRptCnt); 
            ) {
                _rt.PushUnans();
                tfv = (_rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                }
                _rt.PushUnans();
                tfv = (_rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(1));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                }
                // Merged on every pass before the payment test.
                _rt.MergeVar("GCSMainPaidForA");
                _rt.PushUnans();
                // `GCSPaidA` takes the place of a status variable here; `"1"` or `"2"` merges
                // `GCSPA` for the current row.
                tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("GCSPaidA") == new HotDocs.Server.Engine.TextValue("1"));
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                    if (tfv.Value) {
                        _rt.MergeVar("GCSPA");
                    }
                    else {
                        _rt.PushUnans();
                        tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("GCSPaidA") == new HotDocs.Server.Engine.TextValue("2"));
                        _rt.PopUnans();
                        if (tfv.IsAnswered) {
                            if (tfv.Value) {
                                _rt.MergeVar("GCSPA");
                            }
                            else {
                                _rt.PushUnans();
                                tfv = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("GCSPaidA") == new HotDocs.Server.Engine.TextValue("3"));
                                _rt.PopUnans();
                                if (tfv.IsAnswered) {
                                    if (tfv.Value) {
                                    }
                                }
                            }
                        }
                    }
                }
                _rt.PushUnans();
                // Guarded with `Answered` like the other `LogicalAND` tests; its result is only
                // checked for `IsAnswered`, so no merge in this loop depends on `GCSOrderTypeA`.
                tfv = _rt.LogicalAND(_rt.Answered("GCSOrderTypeA"), gcsOrderTypeAIs1 = delegate() {
                    return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("GCSOrderTypeA") == new HotDocs.Server.Engine.TextValue("1"));
                });
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                }
                _rt.PushUnans();
                tfv = _rt.LogicalAND(_rt.Answered("GCSOrderTypeA"), gcsOrderTypeAIs2 = delegate() {
                    return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("GCSOrderTypeA") == new HotDocs.Server.Engine.TextValue("2"));
                });
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                }
                _rt.PushUnans();
                tfv = _rt.LogicalAND(_rt.Answered("GCSOrderTypeA"), gcsOrderTypeAIs3 = delegate() {
                    return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("GCSOrderTypeA") == new HotDocs.Server.Engine.TextValue("3"));
                });
                _rt.PopUnans();
                if (tfv.IsAnswered) {
                }
                // Merged on every pass after the order-type tests; none of those tests gates it.
                _rt.MergeVar("GCSReqAmttobePaidA");
                _rt.IncRpt();
            }
            // Closes the child-support repeat, so `G32ValStatusA` below is tested once, outside
            // any repeat.
            _rt.PopRpt();
            _rt.PushUnans();
            tfv = !_rt.Answered("Child Support Applicant");
            _rt.PopUnans();
            if (tfv.IsAnswered) {
            }
            _rt.PushUnans();
            // Guarded test: `"1"` or `"2"` merges `G32ValA`, and `"3"`, any other answer or an
            // unanswered test merges nothing.
            tfv = _rt.LogicalAND(_rt.Answered("G32ValStatusA"), g32ValStatusAIs1 = delegate() {
                return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G32ValStatusA") == new HotDocs.Server.Engine.TextValue("1"));
            });
            _rt.PopUnans();
            if (tfv.IsAnswered) {
                if (tfv.Value) {
                    _rt.MergeVar("G32ValA");
                }
                else {
                    _rt.PushUnans();
                    // Reached only after the `"1"` test is answered and false; `"2"` merges the
                    // same `G32ValA`.
                    tfv = _rt.LogicalAND(_rt.Answered("G32ValStatusA"), g32ValStatusAIs2 = delegate() {
                        return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G32ValStatusA") == new HotDocs.Server.Engine.TextValue("2"));
                    });
                    _rt.PopUnans();
                    if (tfv.IsAnswered) {
                        if (tfv.Value) {
                            _rt.MergeVar("G32ValA");
                        }
                        else {
                            _rt.PushUnans();
                            tfv = _rt.LogicalAND(_rt.Answered("G32ValStatusA"), g32ValStatusAIs3 = delegate() {
                                return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G32ValStatusA") == new HotDocs.Server.Engine.TextValue("3"));
                            });
                            _rt.PopUnans();
                            if (tfv.IsAnswered) {
                                if (tfv.Value) {
                                }
                            }
                        }
                    }
                }
            }
            // The closing script call gets its own `PushUnans`/`PopUnans` bracket like the tests
            // above.
            _rt.PushUnans();
            // Runs last, after every ask and merge above, so moving it earlier would run it before
            // those sections.
            PersExpendAppCMP_Script();
            _rt.PopUnans();
        }
    }
}
