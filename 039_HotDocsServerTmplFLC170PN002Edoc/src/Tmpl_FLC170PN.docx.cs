/*
 * Runs a fixed sequence of twenty-six groups, N1 to N25 with N8 split into N8A and N8B, and for
 * each group calls that group's TotalCMP script and then decides, separately for its Party, Child
 * and OA entries, whether to merge the matching ValA variable. Each decision reads a
 * multiple-choice status and merges ValA only when that status is answered with "1" or "2". Every
 * script call and every answer test goes through the shared _rt object inside its own
 * PushUnans/PopUnans pair, while the MergeVar calls stand outside those pairs. Before the N25
 * script, three ExpDetails variables are merged when answered. The method ends with the
 * GrandTotalCMP, PartyTotalCMP, OATotalCMP and ChildTotalCMP scripts, in that order.
 */
using HotDocs.Server.Engine;
namespace HotDocs.Server.Tmpl_FLC170PN_002Edocx {
    public partial class Tmpl_FLC170PN_002Edocx {
        
        /// <summary>
        /// Takes no arguments and returns nothing. Its only effects are the MergeVar calls and
        /// whatever the scripts do through _rt. Work runs strictly from top to bottom with no early
        /// return, so moving a block changes both the order of the merges and the point at which
        /// each script runs relative to them.
        /// </summary>
        public void TemplateInterview() {
            // tf is the single TrueFalseValue shared by every test in the method. Each test
            // overwrites it, so a branch only ever reads the result of the assignment directly
            // above it, and no outcome carries from one chain or group into the next.
            TrueFalseValue tf;
            // The pair opened here closes right after the script. Every pair in the method is
            // closed before the next one opens at the same level. There is no try/finally, so if
            // the script throws, the matching PopUnans is not reached.
            _rt.PushUnans();
            // N1TotalCMP_Script runs before any N1 status is read, so the three N1 decisions below
            // come after whatever the script does through _rt.
            N1TotalCMP_Script();
            _rt.PopUnans();
            // The status test gets a fresh pair instead of sharing the script's pair, so a script
            // call and a status test never sit inside the same PushUnans/PopUnans bracket.
            _rt.PushUnans();
            // Combines the Answered result for N1PartyValStatusA with a comparison against "1".
            // The comparison is passed as a delegate rather than computed here, so LogicalAND
            // decides whether the value is read at all.
            tf = _rt.LogicalAND(_rt.Answered("N1PartyValStatusA"), delegate () {
                // GetVarValue reads the status as a MultipleChoiceValue and compares it with a
                // newly built TextValue, so the test only matches a stored choice equal to the
                // text "1".
                return _rt.GetVarValue<MultipleChoiceValue>("N1PartyValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            // IsAnswered is checked before Value at every level. A result with no answer skips
            // this whole chain, so no deeper comparison runs and N1PartyValA is not merged.
            if (tf.IsAnswered) {
                // True here means the status is "1". An answered false result drops into the else
                // branch, which tests the same variable again, this time against "2".
                if (tf.Value) {
                    // MergeVar is not wrapped in a PushUnans/PopUnans pair, unlike every script
                    // call and test in this method. Because of the else branch, a "1" status
                    // merges here and never reaches the deeper tests.
                    _rt.MergeVar("N1PartyValA");
                }
                else {
                    // Trace for status "2": the "1" test came back answered and false, so control
                    // reaches this retest. It reads N1PartyValStatusA again under its own pair
                    // instead of reusing the earlier read.
                    _rt.PushUnans();
                    // The retest repeats the Answered check inside LogicalAND, so each level
                    // checks on its own whether the status is answered instead of relying on the
                    // level above.
                    tf = _rt.LogicalAND(_rt.Answered("N1PartyValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N1PartyValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    // If this second test comes back unanswered, the chain stops here and
                    // N1PartyValA stays unmerged, just as when the first test is unanswered.
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // The "1" branch and this "2" branch merge the same N1PartyValA, so
                            // the variable that gets merged does not depend on which of the two
                            // values was chosen.
                            _rt.MergeVar("N1PartyValA");
                        }
                        else {
                            // Control reaches this point only when the status is answered but is
                            // neither "1" nor "2", and no MergeVar call lies on any path from
                            // here.
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N1PartyValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N1PartyValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // The Child chain starts after the Party chain whatever the Party outcome was, because
            // nothing above returns early and tf is simply reassigned here.
            _rt.PushUnans();
            // Uses the same three-level test as the Party chain, now on N1ChildValStatusA. Only an
            // answered "1" or "2" leads to N1ChildValA being merged.
            tf = _rt.LogicalAND(_rt.Answered("N1ChildValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N1ChildValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            // Example: if N1ChildValStatusA holds "1", this gate and the next pass, N1ChildValA is
            // merged once, and the "2" and "3" retests are skipped.
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N1ChildValA");
                }
                else {
                    // This second level for the Child entry runs only after the "1" test came back
                    // answered and false.
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N1ChildValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N1ChildValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Second merge site for N1ChildValA. A stored "2" fails the "1" test,
                            // passes the retest above and lands here.
                            _rt.MergeVar("N1ChildValA");
                        }
                        else {
                            // A status such as "4" fails all three tests in this chain, so it
                            // merges nothing, the same as "3".
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N1ChildValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N1ChildValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // The OA chain closes group N1. After it, control moves straight on to the N2 script,
            // and no N1 status is read again later in the method.
            _rt.PushUnans();
            // The OA test follows the same pattern: Answered and a deferred comparison against "1"
            // on N1OAValStatusA, combined by LogicalAND.
            tf = _rt.LogicalAND(_rt.Answered("N1OAValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N1OAValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    // With status "1", N1OAValStatusA is read only once in this chain, and the
                    // merge happens without either deeper retest running.
                    _rt.MergeVar("N1OAValA");
                }
                else {
                    _rt.PushUnans();
                    // Third variable in the group to use the "2" retest. The earlier "1" result
                    // held in tf is overwritten by this assignment.
                    tf = _rt.LogicalAND(_rt.Answered("N1OAValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N1OAValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Merge for an OA status of "2". At this point group N1 has merged
                            // between zero and three ValA variables, each at most once.
                            _rt.MergeVar("N1OAValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N1OAValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N1OAValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // Group N2 opens with its own script under a fresh pair. It runs only after every N1
            // test and merge above has finished.
            _rt.PushUnans();
            // Like every TotalCMP call here, this script is not gated on any test, so it runs
            // every time the method runs.
            N2TotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // Outcomes for N2PartyValStatusA: answered "1" merges at the first level, answered "2"
            // merges one level down, and any other answered value or an unanswered result merges
            // nothing.
            tf = _rt.LogicalAND(_rt.Answered("N2PartyValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N2PartyValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    // Merging on "1" skips the else branch, so the "2" and "3" retests for the N2
                    // Party entry never run in that case.
                    _rt.MergeVar("N2PartyValA");
                }
                else {
                    _rt.PushUnans();
                    // Each retest re-reads N2PartyValStatusA. A stored "3" reaches this
                    // comparison, fails it, and goes one level deeper without a merge.
                    tf = _rt.LogicalAND(_rt.Answered("N2PartyValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N2PartyValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N2PartyValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N2PartyValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N2PartyValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // The N2 Child chain is tested independently of the N2 Party result, so N2PartyValA
            // and N2ChildValA can both be merged in the same run.
            tf = _rt.LogicalAND(_rt.Answered("N2ChildValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N2ChildValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N2ChildValA");
                }
                else {
                    _rt.PushUnans();
                    // Reached only when the "1" test for N2ChildValStatusA was answered and false.
                    // A "2" passes here and merges N2ChildValA two lines later.
                    tf = _rt.LogicalAND(_rt.Answered("N2ChildValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N2ChildValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N2ChildValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N2ChildValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N2ChildValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N2 OA chain. With three independent chains per group, group N2 can merge none, one,
            // two or all three of its ValA variables.
            tf = _rt.LogicalAND(_rt.Answered("N2OAValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N2OAValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N2OAValA");
                }
                else {
                    _rt.PushUnans();
                    // When this runs, tf holds the "1" result for N2OAValStatusA. The assignment
                    // replaces it with the "2" result before the next branch reads it.
                    tf = _rt.LogicalAND(_rt.Answered("N2OAValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N2OAValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Second merge site for N2OAValA, identical in target to the first, so
                            // callers see the same variable merged for "1" and "2".
                            _rt.MergeVar("N2OAValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N2OAValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N2OAValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // N3TotalCMP_Script uses the same bracket. Scripts run only at these fixed points, so
            // reordering groups would change when each script runs relative to the earlier groups'
            // merges.
            _rt.PushUnans();
            N3TotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // N3 Party test. The literal "1" is compared against a MultipleChoiceValue, so only a
            // stored choice equal to that exact text makes the test true.
            tf = _rt.LogicalAND(_rt.Answered("N3PartyValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N3PartyValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            // Value is read only inside this IsAnswered check, here and at every deeper level, so
            // an unanswered result never reaches a branch that depends on Value.
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N3PartyValA");
                }
                else {
                    _rt.PushUnans();
                    // Example: a status of "2" gives false at the first level, true here, and then
                    // the merge of N3PartyValA inside the nested if below.
                    tf = _rt.LogicalAND(_rt.Answered("N3PartyValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N3PartyValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N3PartyValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N3PartyValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N3PartyValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // The N3 Child chain matches the Party chain step for step. Only the Party part of the
            // variable names changes to Child.
            tf = _rt.LogicalAND(_rt.Answered("N3ChildValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N3ChildValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N3ChildValA");
                }
                else {
                    _rt.PushUnans();
                    // Second-level Child test. A stored "1" cannot reach it, because the
                    // first-level merge path skips the else branch.
                    tf = _rt.LogicalAND(_rt.Answered("N3ChildValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N3ChildValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Merge for Child status "2". The N3 OA chain below runs afterwards
                            // whether or not this line was reached.
                            _rt.MergeVar("N3ChildValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N3ChildValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N3ChildValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N3 OA chain. Its pairs sit inside up to three levels of if blocks, but each pair
            // closes before the enclosing if reads tf, so no pair stays open across a branch.
            tf = _rt.LogicalAND(_rt.Answered("N3OAValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N3OAValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N3OAValA");
                }
                else {
                    _rt.PushUnans();
                    // Retest of N3OAValStatusA against "2", under its own pair like every
                    // comparison in the method.
                    tf = _rt.LogicalAND(_rt.Answered("N3OAValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N3OAValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Last possible merge for group N3. The next statement starts group N4
                            // with its script.
                            _rt.MergeVar("N3OAValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N3OAValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N3OAValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // The N4 script takes no arguments, so any data it works with comes through _rt or
            // other shared state, not through this call.
            _rt.PushUnans();
            N4TotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // N4 Party test. The delegate uses only the variable name literal and no locals, so
            // its result does not depend on tf or on earlier outcomes.
            tf = _rt.LogicalAND(_rt.Answered("N4PartyValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N4PartyValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    // Status "1" merges N4PartyValA here. This branch and the "2" branch are the
                    // only two places where that variable is merged.
                    _rt.MergeVar("N4PartyValA");
                }
                else {
                    _rt.PushUnans();
                    // Example: status "3" fails this test too, so control goes one level deeper
                    // and N4PartyValA is not merged.
                    tf = _rt.LogicalAND(_rt.Answered("N4PartyValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N4PartyValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N4PartyValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N4PartyValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N4PartyValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N4ChildValStatusA can be read up to three times in this chain, once per level, each
            // time inside its own pair.
            tf = _rt.LogicalAND(_rt.Answered("N4ChildValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N4ChildValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    // A first-level match for the N4 Child entry ends the chain after one read of
                    // the status.
                    _rt.MergeVar("N4ChildValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N4ChildValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N4ChildValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N4ChildValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N4ChildValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N4ChildValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N4 OA chain. A status answered with "1" leads to exactly one read of N4OAValStatusA
            // and one merge.
            tf = _rt.LogicalAND(_rt.Answered("N4OAValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N4OAValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N4OAValA");
                }
                else {
                    _rt.PushUnans();
                    // This retest runs only after the "1" test for N4OAValStatusA came back
                    // answered and false.
                    tf = _rt.LogicalAND(_rt.Answered("N4OAValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N4OAValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Second merge site for N4OAValA. After it, control leaves every
                            // nested block and goes on to the N5 script.
                            _rt.MergeVar("N4OAValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N4OAValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N4OAValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // The group N5 script runs under a fresh pair after all three N4 chains, whatever
            // their results.
            _rt.PushUnans();
            N5TotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // N5 Party test. LogicalAND gets the Answered result first and the comparison second,
            // so the answered state is known before any value is read.
            tf = _rt.LogicalAND(_rt.Answered("N5PartyValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N5PartyValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            // A result without an answer here means the method skips straight to the N5 Child
            // chain without merging N5PartyValA.
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N5PartyValA");
                }
                else {
                    _rt.PushUnans();
                    // Compares N5PartyValStatusA with "2". The whole LogicalAND expression is
                    // rebuilt instead of reusing the first one, so the Answered check is repeated
                    // too.
                    tf = _rt.LogicalAND(_rt.Answered("N5PartyValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N5PartyValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N5PartyValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N5PartyValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N5PartyValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N5 Child chain. Each level keeps the delegate form, so the value read stays behind
            // LogicalAND's handling of the Answered result.
            tf = _rt.LogicalAND(_rt.Answered("N5ChildValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N5ChildValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N5ChildValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N5ChildValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N5ChildValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Merge for a Child status of "2". It targets the same N5ChildValA as
                            // the "1" branch above.
                            _rt.MergeVar("N5ChildValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N5ChildValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N5ChildValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N5 OA chain, the last decision of group N5. Its result does not affect the N6 group
            // that follows.
            tf = _rt.LogicalAND(_rt.Answered("N5OAValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N5OAValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N5OAValA");
                }
                else {
                    _rt.PushUnans();
                    // Second-level test for N5 OA. It is reached only when the first test was
                    // answered and false.
                    tf = _rt.LogicalAND(_rt.Answered("N5OAValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N5OAValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // An N5 OA status of "2" merges here. A status of "3" goes one level
                            // deeper and merges nothing.
                            _rt.MergeVar("N5OAValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N5OAValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N5OAValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // Group N6 begins. Its script runs only after every N1 to N5 chain has finished, so
            // anything the earlier merges did is already in place.
            _rt.PushUnans();
            // N6TotalCMP_Script is called unconditionally inside its pair. No test result from the
            // earlier groups can stop it from running.
            N6TotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // N6 Party test. The same TrueFalseValue local is overwritten yet again, so the N5 OA
            // result it last held is discarded here.
            tf = _rt.LogicalAND(_rt.Answered("N6PartyValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N6PartyValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            // If the first N6 Party result is unanswered, none of the retests run and control goes
            // directly to the N6 Child chain.
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N6PartyValA");
                }
                else {
                    _rt.PushUnans();
                    // Example: status "2" for N6PartyValStatusA fails the "1" test above, passes
                    // this one and merges N6PartyValA at the next nesting level.
                    tf = _rt.LogicalAND(_rt.Answered("N6PartyValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N6PartyValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N6PartyValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N6PartyValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N6PartyValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N6 Child chain. It is separate from the Party chain, so a Party status of "3" has no
            // effect on whether N6ChildValA is merged.
            tf = _rt.LogicalAND(_rt.Answered("N6ChildValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N6ChildValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N6ChildValA");
                }
                else {
                    _rt.PushUnans();
                    // The Child "2" retest repeats the Answered check for N6ChildValStatusA and
                    // does not rely on the outer IsAnswered check.
                    tf = _rt.LogicalAND(_rt.Answered("N6ChildValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N6ChildValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N6ChildValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N6ChildValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N6ChildValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N6 OA chain. A group merges at most one ValA per chain, since each chain has exactly
            // two merge sites on mutually exclusive branches.
            tf = _rt.LogicalAND(_rt.Answered("N6OAValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N6OAValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N6OAValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N6OAValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N6OAValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Second N6 OA merge site. The target is unchanged from the "1"
                            // branch.
                            _rt.MergeVar("N6OAValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N6OAValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N6OAValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // Group N7 starts with its TotalCMP script. Each script call has its own pair, so the
            // script never runs inside the pair of a status test.
            _rt.PushUnans();
            N7TotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // N7 Party test against "1". Only this exact text value counts as a match at this
            // level.
            tf = _rt.LogicalAND(_rt.Answered("N7PartyValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N7PartyValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    // First-level merge for N7PartyValA. Because of the else layout, it rules out
                    // both deeper retests.
                    _rt.MergeVar("N7PartyValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N7PartyValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N7PartyValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N7PartyValA");
                        }
                        else {
                            _rt.PushUnans();
                            // Third-level test, reached only when N7PartyValStatusA is answered
                            // and is neither "1" nor "2". Nothing is merged on any path below it.
                            tf = _rt.LogicalAND(_rt.Answered("N7PartyValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N7PartyValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N7 Child chain. It repeats the Party chain's pattern on N7ChildValStatusA and
            // N7ChildValA.
            tf = _rt.LogicalAND(_rt.Answered("N7ChildValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N7ChildValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N7ChildValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N7ChildValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N7ChildValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Example: a stored "2" reaches this merge after exactly two reads of
                            // N7ChildValStatusA, one per level passed.
                            _rt.MergeVar("N7ChildValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N7ChildValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N7ChildValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N7 OA chain. The pairs opened inside it are all closed before the chain ends, so the
            // N8A script starts with the same nesting as every other script.
            tf = _rt.LogicalAND(_rt.Answered("N7OAValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N7OAValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N7OAValA");
                }
                else {
                    _rt.PushUnans();
                    // Retest of N7OAValStatusA against "2". It builds its own TextValue instead of
                    // sharing one with the first level.
                    tf = _rt.LogicalAND(_rt.Answered("N7OAValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N7OAValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N7OAValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N7OAValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N7OAValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // The next group is named N8A, with N8B after it, instead of N8. Both follow the same
            // script-then-three-chains pattern as the numbered groups.
            _rt.PushUnans();
            // N8ATotalCMP_Script runs before any N8A status is read, matching the order used by
            // every other group.
            N8ATotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // N8A Party test. Variable names keep the N8A prefix throughout, so they are separate
            // from the N8B variables tested later.
            tf = _rt.LogicalAND(_rt.Answered("N8APartyValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N8APartyValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    // Merge for N8APartyValA when its status is "1". This is one of exactly two
                    // merge sites for that variable.
                    _rt.MergeVar("N8APartyValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N8APartyValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N8APartyValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Second N8A Party merge site, reached for an answered "2".
                            _rt.MergeVar("N8APartyValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N8APartyValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N8APartyValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N8A Child chain. Its outcome does not depend on the N8A Party chain that came before
            // it.
            tf = _rt.LogicalAND(_rt.Answered("N8AChildValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N8AChildValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N8AChildValA");
                }
                else {
                    _rt.PushUnans();
                    // An N8AChildValStatusA answered with "3" fails this "2" test and ends without
                    // a merge one level deeper.
                    tf = _rt.LogicalAND(_rt.Answered("N8AChildValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N8AChildValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N8AChildValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N8AChildValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N8AChildValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N8A OA chain, the last decision before the N8B group. An unanswered first result
            // skips all three levels.
            tf = _rt.LogicalAND(_rt.Answered("N8AOAValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N8AOAValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N8AOAValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N8AOAValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N8AOAValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Second merge site for N8AOAValA. After it, control goes on to the
                            // N8B script.
                            _rt.MergeVar("N8AOAValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N8AOAValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N8AOAValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // The N8B group script follows the whole N8A group and runs under its own pair, like
            // the numbered group scripts.
            _rt.PushUnans();
            N8BTotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // N8B Party test. It reads N8BPartyValStatusA, never the N8A status, so the two groups
            // are decided separately.
            tf = _rt.LogicalAND(_rt.Answered("N8BPartyValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N8BPartyValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N8BPartyValA");
                }
                else {
                    _rt.PushUnans();
                    // The "2" retest for N8B Party runs only after an answered, false "1" result.
                    tf = _rt.LogicalAND(_rt.Answered("N8BPartyValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N8BPartyValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N8BPartyValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N8BPartyValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N8BPartyValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N8B Child chain. It is decided from N8BChildValStatusA alone.
            tf = _rt.LogicalAND(_rt.Answered("N8BChildValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N8BChildValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    // Example: N8BChildValStatusA answered with "1" merges N8BChildValA here after
                    // a single read.
                    _rt.MergeVar("N8BChildValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N8BChildValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N8BChildValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N8BChildValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N8BChildValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N8BChildValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N8B OA chain. As in every group, OA is decided last, after Party and Child.
            tf = _rt.LogicalAND(_rt.Answered("N8BOAValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N8BOAValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N8BOAValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N8BOAValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N8BOAValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Second merge site for N8BOAValA. Control then goes on to the N9
                            // group.
                            _rt.MergeVar("N8BOAValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N8BOAValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N8BOAValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // Numbering resumes with N9. Its script runs after both N8A and N8B have finished.
            _rt.PushUnans();
            N9TotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // N9 Party test. The deferred comparison gives LogicalAND the choice of whether to
            // read N9PartyValStatusA.
            tf = _rt.LogicalAND(_rt.Answered("N9PartyValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N9PartyValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            // Without an answer at this level, no N9 Party merge happens and no deeper comparison
            // runs.
            if (tf.IsAnswered) {
                if (tf.Value) {
                    // Merge on "1" for N9PartyValA. In the output it comes before any N9 Child or
                    // OA merge, because the chains run in that order.
                    _rt.MergeVar("N9PartyValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N9PartyValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N9PartyValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N9PartyValA");
                        }
                        else {
                            _rt.PushUnans();
                            // Third level for the N9 Party entry. Every status other than "1" or
                            // "2" that is answered ends here without a merge.
                            tf = _rt.LogicalAND(_rt.Answered("N9PartyValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N9PartyValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N9 Child chain. It starts by overwriting tf, so the Party result cannot leak into
            // it.
            tf = _rt.LogicalAND(_rt.Answered("N9ChildValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N9ChildValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N9ChildValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N9ChildValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N9ChildValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Second N9 Child merge site. For "1" and "2" the merged variable is
                            // the same N9ChildValA.
                            _rt.MergeVar("N9ChildValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N9ChildValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N9ChildValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N9 OA chain, the last of the three decisions for this group.
            tf = _rt.LogicalAND(_rt.Answered("N9OAValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N9OAValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N9OAValA");
                }
                else {
                    _rt.PushUnans();
                    // The "2" retest for N9 OA re-reads the status instead of reusing the value
                    // compared at the first level.
                    tf = _rt.LogicalAND(_rt.Answered("N9OAValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N9OAValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N9OAValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N9OAValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N9OAValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // Group N10 script. Two-digit group numbers follow the same layout as single-digit
            // ones.
            _rt.PushUnans();
            N10TotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // N10 Party test against "1". A stored value of "10" or "01" would not equal this
            // text, so only the exact choice matches.
            tf = _rt.LogicalAND(_rt.Answered("N10PartyValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N10PartyValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    // First-level merge for N10PartyValA.
                    _rt.MergeVar("N10PartyValA");
                }
                else {
                    _rt.PushUnans();
                    // Status "2" path for N10 Party. The test is true only when the status is
                    // answered and equals the text "2".
                    tf = _rt.LogicalAND(_rt.Answered("N10PartyValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N10PartyValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N10PartyValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N10PartyValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N10PartyValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N10 Child chain. It is independent of N10 Party, so both can merge in the same run.
            tf = _rt.LogicalAND(_rt.Answered("N10ChildValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N10ChildValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    // Example: N10ChildValStatusA answered "1" merges here, and neither retest
                    // runs.
                    _rt.MergeVar("N10ChildValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N10ChildValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N10ChildValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N10ChildValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N10ChildValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N10ChildValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N10 OA chain. Up to three reads of N10OAValStatusA may happen, one per level
            // reached.
            tf = _rt.LogicalAND(_rt.Answered("N10OAValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N10OAValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N10OAValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N10OAValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N10OAValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Second N10 OA merge site. The group finishes after this block.
                            _rt.MergeVar("N10OAValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N10OAValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N10OAValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // N11 group script, called unconditionally. Any exception from it would skip the
            // PopUnans that follows, because the call has no try/finally.
            _rt.PushUnans();
            N11TotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // N11 Party test, built exactly like the earlier groups' first-level tests.
            tf = _rt.LogicalAND(_rt.Answered("N11PartyValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N11PartyValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            // An unanswered first-level result for N11 Party means no further N11 Party work;
            // control goes to the Child chain.
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N11PartyValA");
                }
                else {
                    _rt.PushUnans();
                    // Example: status "2" fails at the first level, passes here, and merges
                    // N11PartyValA one block down.
                    tf = _rt.LogicalAND(_rt.Answered("N11PartyValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N11PartyValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N11PartyValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N11PartyValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N11PartyValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N11 Child chain. Its three levels test the values "1", "2" and "3" in turn on
            // N11ChildValStatusA.
            tf = _rt.LogicalAND(_rt.Answered("N11ChildValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N11ChildValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N11ChildValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N11ChildValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N11ChildValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // N11ChildValA merge for status "2". A value that fails both "1" and
                            // "2" never reaches any merge in this chain.
                            _rt.MergeVar("N11ChildValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N11ChildValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N11ChildValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N11 OA chain. Its outcome is not combined with the Party or Child outcome in any
            // way.
            tf = _rt.LogicalAND(_rt.Answered("N11OAValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N11OAValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N11OAValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N11OAValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N11OAValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Second N11 OA merge site. After it the method moves on to group N12.
                            _rt.MergeVar("N11OAValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N11OAValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N11OAValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // Group N12 begins. Its script comes after every N11 decision, keeping the
            // script-first order inside each group.
            _rt.PushUnans();
            N12TotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // N12 Party test. LogicalAND receives Answered as its first argument and the
            // comparison delegate as its second, the same order used everywhere.
            tf = _rt.LogicalAND(_rt.Answered("N12PartyValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N12PartyValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    // Merge on "1" for N12PartyValA. Only the first and second levels of the chain
                    // ever call MergeVar.
                    _rt.MergeVar("N12PartyValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N12PartyValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N12PartyValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N12PartyValA");
                        }
                        else {
                            _rt.PushUnans();
                            // Third-level N12 Party test, reached only for an answered status
                            // other than "1" and "2".
                            tf = _rt.LogicalAND(_rt.Answered("N12PartyValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N12PartyValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N12 Child chain. It begins with tf overwritten, so nothing is carried over from the
            // Party chain.
            tf = _rt.LogicalAND(_rt.Answered("N12ChildValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N12ChildValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N12ChildValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N12ChildValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N12ChildValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Second N12 Child merge site.
                            _rt.MergeVar("N12ChildValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N12ChildValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N12ChildValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N12 OA chain. The delegate here names N12OAValStatusA, the same variable passed to
            // Answered, so both parts of the test concern one status.
            tf = _rt.LogicalAND(_rt.Answered("N12OAValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N12OAValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N12OAValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N12OAValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N12OAValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Merge for an N12 OA status of "2". The group ends here.
                            _rt.MergeVar("N12OAValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N12OAValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N12OAValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // N13 group script under its own pair. Nothing in the method checks what the script
            // returns.
            _rt.PushUnans();
            N13TotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // N13 Party test. Only a stored choice equal to "1" makes tf both answered and true.
            tf = _rt.LogicalAND(_rt.Answered("N13PartyValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N13PartyValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    // First-level merge of N13PartyValA, which skips the retests below.
                    _rt.MergeVar("N13PartyValA");
                }
                else {
                    _rt.PushUnans();
                    // Example: status "3" fails this "2" test, goes one level deeper and merges
                    // nothing.
                    tf = _rt.LogicalAND(_rt.Answered("N13PartyValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N13PartyValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N13PartyValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N13PartyValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N13PartyValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N13 Child chain. Like the Party chain, it merges only for "1" or "2".
            tf = _rt.LogicalAND(_rt.Answered("N13ChildValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N13ChildValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N13ChildValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N13ChildValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N13ChildValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Second merge site for N13ChildValA.
                            _rt.MergeVar("N13ChildValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N13ChildValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N13ChildValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N13 OA chain. The tf assignment here discards the Child chain's last result.
            tf = _rt.LogicalAND(_rt.Answered("N13OAValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N13OAValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N13OAValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N13OAValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N13OAValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // N13 OA merge for "2". Control then goes to group N14.
                            _rt.MergeVar("N13OAValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N13OAValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N13OAValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // Group N14 script. Pairs are never left open between groups, so each group starts
            // with the same nesting.
            _rt.PushUnans();
            N14TotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // N14 Party test. A status that is not answered yields a result that fails the
            // IsAnswered gate, so nothing is merged for it.
            tf = _rt.LogicalAND(_rt.Answered("N14PartyValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N14PartyValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    // Merge of N14PartyValA on status "1".
                    _rt.MergeVar("N14PartyValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N14PartyValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N14PartyValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N14PartyValA");
                        }
                        else {
                            _rt.PushUnans();
                            // The "3" test for N14 Party. No MergeVar call is reachable from this
                            // level.
                            tf = _rt.LogicalAND(_rt.Answered("N14PartyValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N14PartyValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N14 Child chain, tested on its own status variable.
            tf = _rt.LogicalAND(_rt.Answered("N14ChildValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N14ChildValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N14ChildValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N14ChildValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N14ChildValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Example: N14ChildValStatusA answered "2" reaches this merge after
                            // failing the "1" test.
                            _rt.MergeVar("N14ChildValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N14ChildValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N14ChildValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N14 OA chain. Each group ends with the OA decision, so OA merges always come after
            // the same group's Child merges.
            tf = _rt.LogicalAND(_rt.Answered("N14OAValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N14OAValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N14OAValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N14OAValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N14OAValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Second merge site for N14OAValA.
                            _rt.MergeVar("N14OAValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N14OAValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N14OAValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // N15 group script, opening another identical group. Only the number in the variable
            // names differs.
            _rt.PushUnans();
            N15TotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // N15 Party test. The comparison runs through a delegate so that LogicalAND controls
            // when it is evaluated.
            tf = _rt.LogicalAND(_rt.Answered("N15PartyValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N15PartyValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    // Merge on "1" for N15PartyValA.
                    _rt.MergeVar("N15PartyValA");
                }
                else {
                    _rt.PushUnans();
                    // Second-level N15 Party test. It re-checks Answered before comparing with
                    // "2".
                    tf = _rt.LogicalAND(_rt.Answered("N15PartyValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N15PartyValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N15PartyValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N15PartyValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N15PartyValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N15 Child chain. Its merges are unaffected by whether N15PartyValA was merged.
            tf = _rt.LogicalAND(_rt.Answered("N15ChildValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N15ChildValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N15ChildValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N15ChildValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N15ChildValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Second N15 Child merge site.
                            _rt.MergeVar("N15ChildValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N15ChildValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N15ChildValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N15 OA chain. An answered "1" merges at once, an answered "2" one level later, and
            // anything else merges nothing.
            tf = _rt.LogicalAND(_rt.Answered("N15OAValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N15OAValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N15OAValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N15OAValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N15OAValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // N15 OA merge for "2".
                            _rt.MergeVar("N15OAValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N15OAValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N15OAValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // N16 group script, run after all earlier groups regardless of their outcomes.
            _rt.PushUnans();
            N16TotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // N16 Party test against "1".
            tf = _rt.LogicalAND(_rt.Answered("N16PartyValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N16PartyValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    // First N16 Party merge site.
                    _rt.MergeVar("N16PartyValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N16PartyValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N16PartyValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N16PartyValA");
                        }
                        else {
                            _rt.PushUnans();
                            // Third level for N16 Party. Answered values other than "1" and "2"
                            // stop here with no merge.
                            tf = _rt.LogicalAND(_rt.Answered("N16PartyValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N16PartyValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N16 Child chain. It reads only N16ChildValStatusA and merges only N16ChildValA.
            tf = _rt.LogicalAND(_rt.Answered("N16ChildValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N16ChildValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N16ChildValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N16ChildValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N16ChildValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Example: status "2" lands here after two reads of
                            // N16ChildValStatusA.
                            _rt.MergeVar("N16ChildValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N16ChildValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N16ChildValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N16 OA chain. Like every chain, it opens and closes its own pair at each level it
            // reaches.
            tf = _rt.LogicalAND(_rt.Answered("N16OAValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N16OAValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N16OAValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N16OAValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N16OAValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Second N16 OA merge site.
                            _rt.MergeVar("N16OAValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N16OAValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N16OAValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // Group N17 script. Scripts and decisions alternate group by group, so this script
            // runs after the N16 merges and before the N17 merges.
            _rt.PushUnans();
            N17TotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // N17 Party test. A new TextValue literal is built for this comparison.
            tf = _rt.LogicalAND(_rt.Answered("N17PartyValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N17PartyValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    // Merge of N17PartyValA on "1".
                    _rt.MergeVar("N17PartyValA");
                }
                else {
                    _rt.PushUnans();
                    // N17 Party retest. It is reached only when the first result was answered and
                    // false.
                    tf = _rt.LogicalAND(_rt.Answered("N17PartyValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N17PartyValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N17PartyValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N17PartyValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N17PartyValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N17 Child chain.
            tf = _rt.LogicalAND(_rt.Answered("N17ChildValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N17ChildValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N17ChildValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N17ChildValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N17ChildValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Second N17 Child merge site.
                            _rt.MergeVar("N17ChildValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N17ChildValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N17ChildValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N17 OA chain. Its first-level IsAnswered gate decides whether any deeper OA test
            // runs.
            tf = _rt.LogicalAND(_rt.Answered("N17OAValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N17OAValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N17OAValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N17OAValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N17OAValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Merge for an N17 OA status of "2".
                            _rt.MergeVar("N17OAValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N17OAValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N17OAValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // Group N18 script.
            _rt.PushUnans();
            N18TotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // N18 Party test against "1". Any other stored choice makes tf false if the status is
            // answered.
            tf = _rt.LogicalAND(_rt.Answered("N18PartyValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N18PartyValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    // First N18 Party merge.
                    _rt.MergeVar("N18PartyValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N18PartyValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N18PartyValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N18PartyValA");
                        }
                        else {
                            _rt.PushUnans();
                            // Third N18 Party level. No merge is reachable from here.
                            tf = _rt.LogicalAND(_rt.Answered("N18PartyValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N18PartyValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N18 Child chain. It is independent of N18 Party.
            tf = _rt.LogicalAND(_rt.Answered("N18ChildValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N18ChildValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N18ChildValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N18ChildValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N18ChildValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Example: N18ChildValStatusA answered "2" is merged here.
                            _rt.MergeVar("N18ChildValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N18ChildValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N18ChildValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N18 OA chain.
            tf = _rt.LogicalAND(_rt.Answered("N18OAValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N18OAValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N18OAValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N18OAValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N18OAValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Second N18 OA merge site. Group N19 follows.
                            _rt.MergeVar("N18OAValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N18OAValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N18OAValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // Group N19 script, bracketed like every other script call.
            _rt.PushUnans();
            N19TotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // N19 Party test. Answered and the deferred "1" comparison are combined by LogicalAND.
            tf = _rt.LogicalAND(_rt.Answered("N19PartyValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N19PartyValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    // Merge of N19PartyValA on "1". Both retests are skipped when this runs.
                    _rt.MergeVar("N19PartyValA");
                }
                else {
                    _rt.PushUnans();
                    // The "2" retest for N19 Party.
                    tf = _rt.LogicalAND(_rt.Answered("N19PartyValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N19PartyValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N19PartyValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N19PartyValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N19PartyValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N19 Child chain. tf is overwritten at its start.
            tf = _rt.LogicalAND(_rt.Answered("N19ChildValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N19ChildValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N19ChildValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N19ChildValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N19ChildValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Second N19 Child merge site.
                            _rt.MergeVar("N19ChildValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N19ChildValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N19ChildValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N19 OA chain.
            tf = _rt.LogicalAND(_rt.Answered("N19OAValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N19OAValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N19OAValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N19OAValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N19OAValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Merge for N19 OA status "2".
                            _rt.MergeVar("N19OAValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N19OAValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N19OAValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // Group N20 script. It runs only after every N1 to N19 decision has finished.
            _rt.PushUnans();
            N20TotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // N20 Party test against "1".
            tf = _rt.LogicalAND(_rt.Answered("N20PartyValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N20PartyValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    // First N20 Party merge.
                    _rt.MergeVar("N20PartyValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N20PartyValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N20PartyValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N20PartyValA");
                        }
                        else {
                            _rt.PushUnans();
                            // Third N20 Party level, reached for an answered status other than "1"
                            // and "2"; no merge follows.
                            tf = _rt.LogicalAND(_rt.Answered("N20PartyValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N20PartyValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N20 Child chain. Its own status alone decides whether N20ChildValA is merged.
            tf = _rt.LogicalAND(_rt.Answered("N20ChildValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N20ChildValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N20ChildValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N20ChildValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N20ChildValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Second merge site for N20ChildValA.
                            _rt.MergeVar("N20ChildValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N20ChildValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N20ChildValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N20 OA chain.
            tf = _rt.LogicalAND(_rt.Answered("N20OAValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N20OAValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N20OAValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N20OAValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N20OAValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // N20 OA merge for "2".
                            _rt.MergeVar("N20OAValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N20OAValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N20OAValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // Group N21 script.
            _rt.PushUnans();
            N21TotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // N21 Party test. Only the exact text "1" passes.
            tf = _rt.LogicalAND(_rt.Answered("N21PartyValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N21PartyValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    // Merge of N21PartyValA on "1".
                    _rt.MergeVar("N21PartyValA");
                }
                else {
                    _rt.PushUnans();
                    // N21 Party "2" retest. It repeats the Answered check for N21PartyValStatusA.
                    tf = _rt.LogicalAND(_rt.Answered("N21PartyValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N21PartyValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N21PartyValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N21PartyValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N21PartyValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N21 Child chain.
            tf = _rt.LogicalAND(_rt.Answered("N21ChildValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N21ChildValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N21ChildValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N21ChildValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N21ChildValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Second N21 Child merge site.
                            _rt.MergeVar("N21ChildValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N21ChildValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N21ChildValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N21 OA chain. Its result is not combined with the other two chains of the group.
            tf = _rt.LogicalAND(_rt.Answered("N21OAValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N21OAValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N21OAValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N21OAValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N21OAValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // N21 OA merge for "2".
                            _rt.MergeVar("N21OAValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N21OAValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N21OAValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // Group N22 script.
            _rt.PushUnans();
            N22TotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // N22 Party test against "1".
            tf = _rt.LogicalAND(_rt.Answered("N22PartyValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N22PartyValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    // First N22 Party merge.
                    _rt.MergeVar("N22PartyValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N22PartyValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N22PartyValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N22PartyValA");
                        }
                        else {
                            _rt.PushUnans();
                            // Third N22 Party level. An answered value other than "1" and "2"
                            // merges nothing.
                            tf = _rt.LogicalAND(_rt.Answered("N22PartyValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N22PartyValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N22 Child chain.
            tf = _rt.LogicalAND(_rt.Answered("N22ChildValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N22ChildValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N22ChildValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N22ChildValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N22ChildValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Example: N22ChildValStatusA answered "2" merges N22ChildValA here.
                            _rt.MergeVar("N22ChildValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N22ChildValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N22ChildValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N22 OA chain.
            tf = _rt.LogicalAND(_rt.Answered("N22OAValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N22OAValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N22OAValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N22OAValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N22OAValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Second N22 OA merge site.
                            _rt.MergeVar("N22OAValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N22OAValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N22OAValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // Group N23 script.
            _rt.PushUnans();
            N23TotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // N23 Party test. The delegate reads N23PartyValStatusA, the same variable checked by
            // Answered.
            tf = _rt.LogicalAND(_rt.Answered("N23PartyValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N23PartyValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    // Merge of N23PartyValA on "1".
                    _rt.MergeVar("N23PartyValA");
                }
                else {
                    _rt.PushUnans();
                    // N23 Party "2" retest.
                    tf = _rt.LogicalAND(_rt.Answered("N23PartyValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N23PartyValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N23PartyValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N23PartyValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N23PartyValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N23 Child chain.
            tf = _rt.LogicalAND(_rt.Answered("N23ChildValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N23ChildValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N23ChildValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N23ChildValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N23ChildValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Second N23 Child merge site.
                            _rt.MergeVar("N23ChildValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N23ChildValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N23ChildValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N23 OA chain.
            tf = _rt.LogicalAND(_rt.Answered("N23OAValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N23OAValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N23OAValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N23OAValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N23OAValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // N23 OA merge for "2".
                            _rt.MergeVar("N23OAValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N23OAValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N23OAValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // Group N24 script. It is the last group that uses the plain script-then-three-chains
            // layout, before the N25 ExpDetails checks.
            _rt.PushUnans();
            N24TotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // N24 Party test against "1".
            tf = _rt.LogicalAND(_rt.Answered("N24PartyValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N24PartyValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    // First N24 Party merge.
                    _rt.MergeVar("N24PartyValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N24PartyValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N24PartyValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N24PartyValA");
                        }
                        else {
                            _rt.PushUnans();
                            // Third N24 Party level. No merge is reachable below it.
                            tf = _rt.LogicalAND(_rt.Answered("N24PartyValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N24PartyValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N24 Child chain.
            tf = _rt.LogicalAND(_rt.Answered("N24ChildValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N24ChildValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N24ChildValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N24ChildValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N24ChildValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Second N24 Child merge site.
                            _rt.MergeVar("N24ChildValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N24ChildValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N24ChildValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N24 OA chain.
            tf = _rt.LogicalAND(_rt.Answered("N24OAValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N24OAValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N24OAValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N24OAValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N24OAValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // N24 OA merge for "2". The N25 ExpDetails checks come next.
                            _rt.MergeVar("N24OAValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N24OAValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N24OAValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // Unlike the status chains, these three checks use Answered on its own, with no
            // LogicalAND and no comparison. Each ExpDetails variable is merged whenever it has any
            // answer.
            _rt.PushUnans();
            // tf takes the raw Answered result for N25PartyExpDetails. The pair closes before the
            // result is inspected, as elsewhere.
            tf = _rt.Answered("N25PartyExpDetails");
            _rt.PopUnans();
            // Both IsAnswered and Value must hold, so an Answered result that is itself unanswered
            // or false causes no merge.
            if (tf.IsAnswered && tf.Value) {
                // The merged variable is the same one that was tested, unlike the status chains,
                // which test one variable and merge another.
                _rt.MergeVar("N25PartyExpDetails");
            }
            _rt.PushUnans();
            // The Child ExpDetails check runs whatever the Party ExpDetails result was.
            tf = _rt.Answered("N25ChildExpDetails");
            _rt.PopUnans();
            if (tf.IsAnswered && tf.Value) {
                // Merge of N25ChildExpDetails when it is answered.
                _rt.MergeVar("N25ChildExpDetails");
            }
            _rt.PushUnans();
            // OA ExpDetails check. It comes last of the three, matching the Party, Child, OA order
            // used throughout.
            tf = _rt.Answered("N25OAExpDetails");
            _rt.PopUnans();
            if (tf.IsAnswered && tf.Value) {
                // Merge of N25OAExpDetails when it is answered. All three ExpDetails merges come
                // before N25TotalCMP_Script runs.
                _rt.MergeVar("N25OAExpDetails");
            }
            // The N25 script comes after the three ExpDetails merges, unlike the other groups,
            // where the script is the first statement.
            _rt.PushUnans();
            N25TotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // N25 Party test. It has the same three-level shape as the earlier groups.
            tf = _rt.LogicalAND(_rt.Answered("N25PartyValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N25PartyValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    // Merge of N25PartyValA on "1".
                    _rt.MergeVar("N25PartyValA");
                }
                else {
                    _rt.PushUnans();
                    // N25 Party "2" retest.
                    tf = _rt.LogicalAND(_rt.Answered("N25PartyValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N25PartyValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            _rt.MergeVar("N25PartyValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N25PartyValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N25PartyValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N25 Child chain.
            tf = _rt.LogicalAND(_rt.Answered("N25ChildValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N25ChildValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N25ChildValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N25ChildValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N25ChildValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Second merge site for N25ChildValA.
                            _rt.MergeVar("N25ChildValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N25ChildValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N25ChildValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // N25 OA chain, the last status decision in the method.
            tf = _rt.LogicalAND(_rt.Answered("N25OAValStatusA"), delegate () {
                return _rt.GetVarValue<MultipleChoiceValue>("N25OAValStatusA") == new TextValue("1");
            });
            _rt.PopUnans();
            if (tf.IsAnswered) {
                if (tf.Value) {
                    _rt.MergeVar("N25OAValA");
                }
                else {
                    _rt.PushUnans();
                    tf = _rt.LogicalAND(_rt.Answered("N25OAValStatusA"), delegate () {
                        return _rt.GetVarValue<MultipleChoiceValue>("N25OAValStatusA") == new TextValue("2");
                    });
                    _rt.PopUnans();
                    if (tf.IsAnswered) {
                        if (tf.Value) {
                            // Last possible ValA merge in the method. Only the four total scripts
                            // remain after it.
                            _rt.MergeVar("N25OAValA");
                        }
                        else {
                            _rt.PushUnans();
                            tf = _rt.LogicalAND(_rt.Answered("N25OAValStatusA"), delegate () {
                                return _rt.GetVarValue<MultipleChoiceValue>("N25OAValStatusA") == new TextValue("3");
                            });
                            _rt.PopUnans();
                            if (tf.IsAnswered) {
                                bool tmp = tf.Value;
                            }
                        }
                    }
                }
            }
            // The closing scripts run after every group has been decided, each under its own pair.
            // GrandTotalCMP_Script runs first, before the party, OA and child totals.
            _rt.PushUnans();
            // GrandTotalCMP_Script is called with no test in front of it, so it runs every time
            // the method runs.
            GrandTotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // PartyTotalCMP_Script runs second. The calls are sequential, so swapping them changes
            // which script runs first.
            PartyTotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // OATotalCMP_Script runs third, before ChildTotalCMP_Script, which is not the Party,
            // Child, OA order used by the chains.
            OATotalCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // ChildTotalCMP_Script is the last call in the method. Its PopUnans closes the final
            // pair, leaving no pair open on return.
            ChildTotalCMP_Script();
            _rt.PopUnans();
        }
    }
}
