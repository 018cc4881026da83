/*
 * Runs interview scripts for one template against the shared runtime object _rt. Two computation
 * scripts walk the defendant, plaintiff, cross-claimant and cross-defendant repeats row by row.
 * They write helper variables such as joined names, pronouns, counts and plural suffixes, and both
 * return empty text, so callers run them for those side effects. Two dialog scripts gray, ungray
 * and require fields of the cross-claimant and cross-defendant dialogs based on answers already
 * given. Each script that calls PushScript ends with PopScript, and every PushRpt and PushUnans in
 * this file is matched by its pop on every path.
 */
#pragma warning disable 1591
namespace HotDocs.Server.Tmpl_INS_005FTP_002Edocx {
    
    
    /// <summary>
    ///Class that represents the template assembled in this interview.
    ///</summary>
    public partial class Tmpl_INS_005FTP_002Edocx {
        
        // Methods
        
        /// <summary>
        ///Script <c>DefendantsNameSETCMP</c>
        ///</summary>
        public HotDocs.Server.Engine.TextValue DefendantsNameSETCMP_Script(params HotDocs.Server.Engine.IValue[] vals) {
            // temp_0001 holds each true/false test in turn, and IsAnswered is checked before Value
            // is read, so an unanswered comparison takes neither branch.
            HotDocs.Server.Engine.TrueFalseValue temp_0001 = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            
            // temp_0003 is both the name accumulator and the return value, and it stays Unanswered
            // on the early-exit path.
            HotDocs.Server.Engine.TextValue temp_0003 = HotDocs.Server.Engine.TextValue.Unanswered;
            
            // If the runtime is already in its unanswered state, the script returns Unanswered at
            // once, before PushScript, so this path needs no PopScript.
            if (_rt.Unans) {
                return temp_0003;
            }
            _rt.PushScript("DefendantsNameSETCMP", HotDocs.Server.Engine.ScriptType.Computation);
            _rt.PushUnans();
            // Starting from empty text means the first concatenation below adds to "" rather than
            // to an Unanswered value.
            temp_0003 = new HotDocs.Server.Engine.TextValue("");
            _rt.PopUnans();
            _rt.AskVar("Defendant Details", true);
            // Opens the Defendant Details repeat for the loop below, and PopRpt after the loop
            // closes it; the loop is only left once IncRpt pushes TopRptNdx past TopRptCnt.
            _rt.PushRpt("Defendant Details", "a, b and c", "", HotDocs.Server.Engine.SortDirection.Ascending, "", HotDocs.Server.Engine.SortDirection.Ascending, "", false);
            
            while ((_rt.TopRptNdx <= _rt.TopRptCnt)) {
                _rt.PushUnans();
                // Appends each row's DefendantName with no separator added by this line, so rows
                // "A" and "B" leave "AB" in temp_0003.
                temp_0003 = (temp_0003 + _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("DefendantName", new HotDocs.Server.Engine.NumberValue[0]));
                _rt.PopUnans();
                _rt.PushUnans();
                // Row 1 takes a different branch from every later row, so the first defendant's
                // type decides the pronouns set on that row.
                temp_0001 = (_rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(((System.Nullable<int>)(1))));
                _rt.PopUnans();
                // If the index test is unanswered, neither pronoun variable is written for this
                // row, but IncRpt still runs below.
                if (temp_0001.IsAnswered) {
                    if (temp_0001.Value) {
                        _rt.PushUnans();
                        // The "M" option sets "he"/"him". Any other answered option falls through
                        // to the "F" test, and an unanswered DefendantType writes nothing on row
                        // 1.
                        temp_0001 = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("DefendantType", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("M"));
                        _rt.PopUnans();
                        if (temp_0001.IsAnswered) {
                            if (temp_0001.Value) {
                                _rt.PushUnans();
                                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("tmpDefendantsHeSheTheir", new HotDocs.Server.Engine.TextValue("he"), new HotDocs.Server.Engine.NumberValue[0]);
                                _rt.PopUnans();
                                _rt.PushUnans();
                                _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("tmpDefendantsHimHerThem", new HotDocs.Server.Engine.TextValue("him"), new HotDocs.Server.Engine.NumberValue[0]);
                                _rt.PopUnans();
                            }
                            else {
                                _rt.PushUnans();
                                // The "F" option sets "she"/"her". Any other answered option sets
                                // "the company"/"them".
                                temp_0001 = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("DefendantType", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("F"));
                                _rt.PopUnans();
                                if (temp_0001.IsAnswered) {
                                    if (temp_0001.Value) {
                                        _rt.PushUnans();
                                        _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("tmpDefendantsHeSheTheir", new HotDocs.Server.Engine.TextValue("she"), new HotDocs.Server.Engine.NumberValue[0]);
                                        _rt.PopUnans();
                                        _rt.PushUnans();
                                        _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("tmpDefendantsHimHerThem", new HotDocs.Server.Engine.TextValue("her"), new HotDocs.Server.Engine.NumberValue[0]);
                                        _rt.PopUnans();
                                    }
                                    else {
                                        _rt.PushUnans();
                                        _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("tmpDefendantsHeSheTheir", new HotDocs.Server.Engine.TextValue("the company"), new HotDocs.Server.Engine.NumberValue[0]);
                                        _rt.PopUnans();
                                        _rt.PushUnans();
                                        _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("tmpDefendantsHimHerThem", new HotDocs.Server.Engine.TextValue("them"), new HotDocs.Server.Engine.NumberValue[0]);
                                        _rt.PopUnans();
                                    }
                                }
                            }
                        }
                    }
                    else {
                        // Runs on every row after the first, so with two or more rows each later
                        // row overwrites the pronouns. For example, three rows whose first is "M"
                        // end with "the company" and "them".
                        _rt.PushUnans();
                        _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("tmpDefendantsHeSheTheir", new HotDocs.Server.Engine.TextValue("the company"), new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.PopUnans();
                        _rt.PushUnans();
                        _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("tmpDefendantsHimHerThem", new HotDocs.Server.Engine.TextValue("them"), new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.PopUnans();
                    }
                }
                // IncRpt sits after every branch so each path advances the index; without it the
                // while condition would never fail.
                _rt.IncRpt();
            }
            _rt.PopRpt();
            _rt.PushUnans();
            // The joined names survive only in tmpDefName, because temp_0003 is reset to empty
            // text just below.
            _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("tmpDefName", temp_0003, new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            _rt.PushUnans();
            temp_0003 = new HotDocs.Server.Engine.TextValue("");
            _rt.PopUnans();
            // PopScript balances the PushScript made after the early-exit check. The value
            // returned is always empty text on this path.
            _rt.PopScript();
            return temp_0003;
        }
        
        /// <summary>
        ///Script <c>CountPlDefCMP</c>
        ///</summary>
        public HotDocs.Server.Engine.TextValue CountPlDefCMP_Script(params HotDocs.Server.Engine.IValue[] vals) {
            HotDocs.Server.Engine.TrueFalseValue temp_0001 = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            
            HotDocs.Server.Engine.TextValue temp_0003 = HotDocs.Server.Engine.TextValue.Unanswered;
            
            // Same early exit as the script above: Unanswered is returned before any push.
            if (_rt.Unans) {
                return temp_0003;
            }
            _rt.PushScript("CountPlDefCMP", HotDocs.Server.Engine.ScriptType.Computation);
            _rt.PushUnans();
            temp_0003 = new HotDocs.Server.Engine.TextValue("");
            _rt.PopUnans();
            _rt.PushUnans();
            // Zeroing first means that when the Plaintiff Details loop body never runs, tmpPLcount
            // stays 0 rather than keeping an older value.
            _rt.SetVarValue<HotDocs.Server.Engine.NumberValue>("tmpPLcount", new HotDocs.Server.Engine.NumberValue(((System.Nullable<int>)(0))), new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            _rt.AskVar("Plaintiff Details", true);
            // Opens the Plaintiff Details repeat, with the same loop and PopRpt pattern as every
            // repeat in this method.
            _rt.PushRpt("Plaintiff Details", "", "", HotDocs.Server.Engine.SortDirection.Ascending, "", HotDocs.Server.Engine.SortDirection.Ascending, "", false);
            
            while ((_rt.TopRptNdx <= _rt.TopRptCnt)) {
                _rt.PushUnans();
                // Each row overwrites tmpPLcount with the current index, so after the loop it
                // holds the last row's index. For example, three rows starting at index 1 leave 3.
                _rt.SetVarValue<HotDocs.Server.Engine.NumberValue>("tmpPLcount", _rt.TopRptNdx, new HotDocs.Server.Engine.NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                // Suffixes depend only on whether the current row is the first one, so the last
                // row processed decides the final values.
                temp_0001 = (_rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(((System.Nullable<int>)(1))));
                _rt.PopUnans();
                if (temp_0001.IsAnswered) {
                    if (temp_0001.Value) {
                        _rt.PushUnans();
                        // With one plaintiff this leaves tmpPlaintiffs as "" and tmpPlaintiffs' as
                        // "'S".
                        _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("tmpPlaintiffs", new HotDocs.Server.Engine.TextValue(""), new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.PopUnans();
                        _rt.PushUnans();
                        _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("tmpPlaintiffs\'", new HotDocs.Server.Engine.TextValue("\'S"), new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.PopUnans();
                    }
                    else {
                        _rt.PushUnans();
                        // With two or more plaintiffs, row 2 onward writes "s" and "S'", and later
                        // rows write the same values again. With no rows, neither suffix variable
                        // is written.
                        _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("tmpPlaintiffs", new HotDocs.Server.Engine.TextValue("s"), new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.PopUnans();
                        _rt.PushUnans();
                        _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("tmpPlaintiffs\'", new HotDocs.Server.Engine.TextValue("S\'"), new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.PopUnans();
                    }
                }
                _rt.IncRpt();
            }
            _rt.PopRpt();
            _rt.PushUnans();
            // tmpDFcount is zeroed for the same reason as tmpPLcount before the Defendant Details
            // repeat is walked.
            _rt.SetVarValue<HotDocs.Server.Engine.NumberValue>("tmpDFcount", new HotDocs.Server.Engine.NumberValue(((System.Nullable<int>)(0))), new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            _rt.AskVar("Defendant Details", true);
            _rt.PushRpt("Defendant Details", "", "", HotDocs.Server.Engine.SortDirection.Ascending, "", HotDocs.Server.Engine.SortDirection.Ascending, "", false);
            
            while ((_rt.TopRptNdx <= _rt.TopRptCnt)) {
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.NumberValue>("tmpDFcount", _rt.TopRptNdx, new HotDocs.Server.Engine.NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                temp_0001 = (_rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(((System.Nullable<int>)(1))));
                _rt.PopUnans();
                if (temp_0001.IsAnswered) {
                    if (temp_0001.Value) {
                        _rt.PushUnans();
                        // One defendant leaves tmpDefendants as "", and two or more leave "s".
                        _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("tmpDefendants", new HotDocs.Server.Engine.TextValue(""), new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.PopUnans();
                    }
                    else {
                        _rt.PushUnans();
                        _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("tmpDefendants", new HotDocs.Server.Engine.TextValue("s"), new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.PopUnans();
                    }
                }
                _rt.IncRpt();
            }
            _rt.PopRpt();
            // The cross-claimant pass has the same shape, but tmpCCcount is not zeroed first. With
            // no rows it keeps whatever value it held before this script ran.
            _rt.AskVar("Cross-Claimant Details", true);
            _rt.PushRpt("Cross-Claimant Details", "", "", HotDocs.Server.Engine.SortDirection.Ascending, "", HotDocs.Server.Engine.SortDirection.Ascending, "", false);
            
            while ((_rt.TopRptNdx <= _rt.TopRptCnt)) {
                _rt.PushUnans();
                // With rows present, tmpCCcount ends at the last row's index, as tmpPLcount does.
                _rt.SetVarValue<HotDocs.Server.Engine.NumberValue>("tmpCCcount", _rt.TopRptNdx, new HotDocs.Server.Engine.NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                temp_0001 = (_rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(((System.Nullable<int>)(1))));
                _rt.PopUnans();
                if (temp_0001.IsAnswered) {
                    if (temp_0001.Value) {
                        _rt.PushUnans();
                        _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("tmpCClaimants", new HotDocs.Server.Engine.TextValue(""), new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.PopUnans();
                        _rt.PushUnans();
                        // One cross-claimant leaves tmpCClaimants "" and tmpCClaimant' "'S", and
                        // more than one leaves "s" and "S'". Note the variable names as written
                        // differ in their plural letter.
                        _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("tmpCClaimant\'", new HotDocs.Server.Engine.TextValue("\'S"), new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.PopUnans();
                    }
                    else {
                        _rt.PushUnans();
                        _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("tmpCClaimants", new HotDocs.Server.Engine.TextValue("s"), new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.PopUnans();
                        _rt.PushUnans();
                        _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("tmpCClaimant\'", new HotDocs.Server.Engine.TextValue("S\'"), new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.PopUnans();
                    }
                }
                _rt.IncRpt();
            }
            _rt.PopRpt();
            // The cross-defendant pass matches the defendant pass, except that tmpCDFcount is not
            // zeroed first and keeps any earlier value when there are no rows.
            _rt.AskVar("Cross-Defendant Details", true);
            _rt.PushRpt("Cross-Defendant Details", "", "", HotDocs.Server.Engine.SortDirection.Ascending, "", HotDocs.Server.Engine.SortDirection.Ascending, "", false);
            
            while ((_rt.TopRptNdx <= _rt.TopRptCnt)) {
                _rt.PushUnans();
                _rt.SetVarValue<HotDocs.Server.Engine.NumberValue>("tmpCDFcount", _rt.TopRptNdx, new HotDocs.Server.Engine.NumberValue[0]);
                _rt.PopUnans();
                _rt.PushUnans();
                temp_0001 = (_rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(((System.Nullable<int>)(1))));
                _rt.PopUnans();
                if (temp_0001.IsAnswered) {
                    if (temp_0001.Value) {
                        _rt.PushUnans();
                        // One cross-defendant leaves tmpCDefendants "", and two or more leave "s".
                        _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("tmpCDefendants", new HotDocs.Server.Engine.TextValue(""), new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.PopUnans();
                    }
                    else {
                        _rt.PushUnans();
                        _rt.SetVarValue<HotDocs.Server.Engine.TextValue>("tmpCDefendants", new HotDocs.Server.Engine.TextValue("s"), new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.PopUnans();
                    }
                }
                _rt.IncRpt();
            }
            _rt.PopRpt();
            _rt.PushUnans();
            // The method's result is always empty text when it runs. The counts and suffixes set
            // above are its only output.
            temp_0003 = new HotDocs.Server.Engine.TextValue("");
            _rt.PopUnans();
            _rt.PopScript();
            return temp_0003;
        }
        
        /// <summary>
        ///Script <c>Cross-Claimant Details</c>
        ///</summary>
        public void Cross_002DClaimant_0020Details_Script(params HotDocs.Server.Engine.IValue[] vals) {
            HotDocs.Server.Engine.TrueFalseValue temp_0001 = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            
            // A dialog script has no early exit on the unanswered state, so PushScript here is
            // always balanced by the PopScript at the end.
            _rt.PushScript("Cross-Claimant Details", HotDocs.Server.Engine.ScriptType.Dialog);
            _rt.PushUnans();
            // Every gray and require step below runs only once Cross-ClaimantName is answered.
            // Otherwise the script only pushes and pops its script entry.
            temp_0001 = _rt.Answered("Cross-ClaimantName", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            if ((temp_0001.IsAnswered && temp_0001.Value)) {
                _rt.PushUnans();
                // Supplies false as the default for Cross-ClaimantFreqUser, which is later read to
                // decide whether FreqUserNo is shown.
                _rt.DefaultVarValue<HotDocs.Server.Engine.TrueFalseValue>("Cross-ClaimantFreqUser", new HotDocs.Server.Engine.TrueFalseValue(((System.Nullable<bool>)(false))), new HotDocs.Server.Engine.NumberValue[0]);
                _rt.PopUnans();
                // These fields are required whenever a name is given, whatever the other answers
                // are.
                _rt.RequireVar("Cross-ClaimantFreqUser");
                _rt.RequireVar("Cross-ClaimantTitle");
                _rt.RequireVar("Cross-ClaimantType");
                _rt.RequireVar("Cross-ClaimantTitle");
                _rt.RequireVar("Cross-ClaimantRep");
                // Every conditional field is grayed first, and the tests below then ungray only
                // the ones that apply. Moving an ungray call above this block would have it grayed
                // again.
                _rt.GrayVar("Cross-ClaimantFreqUserNo", true);
                _rt.GrayVar("Cross-ClaimantLegalRep", true);
                _rt.GrayVar("Cross-ClaimantOccupation", true);
                _rt.GrayVar("Cross-ClaimantCapacity", true);
                _rt.GrayVar("Cross-ClaimantContact", true);
                _rt.GrayVar("Cross-ClaimantACN", true);
                _rt.GrayVar("Cross-ClaimantLegalRepYN", true);
                _rt.GrayVar("Cross-ClaimantLegalRepFirm", true);
                _rt.GrayVar("Cross-ClaimantLegalRepContactName", true);
                _rt.GrayVar("Cross-ClaimantLegalRepContactPhone", true);
                _rt.GrayVar("Cross-ClaimantLegalRepContactEmail", true);
                _rt.PushUnans();
                // The "C" option ungrays Capacity, Contact and ACN, and any other answered type
                // ungrays Occupation. An unanswered type leaves all four grayed.
                temp_0001 = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("Cross-ClaimantType", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("C"));
                _rt.PopUnans();
                if (temp_0001.IsAnswered) {
                    if (temp_0001.Value) {
                        _rt.GrayVar("Cross-ClaimantCapacity", false);
                        _rt.GrayVar("Cross-ClaimantContact", false);
                        _rt.GrayVar("Cross-ClaimantACN", false);
                    }
                    else {
                        _rt.GrayVar("Cross-ClaimantOccupation", false);
                    }
                }
                _rt.PushUnans();
                temp_0001 = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("Cross-ClaimantFreqUser", new HotDocs.Server.Engine.NumberValue[0]);
                _rt.PopUnans();
                // Cross-ClaimantFreqUserNo is shown and required only when FreqUser is true. False
                // or unanswered leaves it grayed.
                if ((temp_0001.IsAnswered && temp_0001.Value)) {
                    _rt.GrayVar("Cross-ClaimantFreqUserNo", false);
                    _rt.RequireVar("Cross-ClaimantFreqUserNo");
                }
                _rt.PushUnans();
                temp_0001 = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("Cross-ClaimantRep", new HotDocs.Server.Engine.NumberValue[0]);
                _rt.PopUnans();
                // Only a true Rep answer opens the legal-representation fields. LegalRepYN is
                // ungrayed and required before its own value is tested.
                if ((temp_0001.IsAnswered && temp_0001.Value)) {
                    _rt.GrayVar("Cross-ClaimantLegalRepYN", false);
                    _rt.RequireVar("Cross-ClaimantLegalRepYN");
                    _rt.PushUnans();
                    temp_0001 = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("Cross-ClaimantLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N"));
                    _rt.PopUnans();
                    // The five legal-rep fields are ungrayed and required together only when
                    // LegalRepYN is the "N" option. Any other or unanswered choice leaves them
                    // grayed and not required.
                    if ((temp_0001.IsAnswered && temp_0001.Value)) {
                        _rt.GrayVar("Cross-ClaimantLegalRep", false);
                        _rt.RequireVar("Cross-ClaimantLegalRep");
                        _rt.GrayVar("Cross-ClaimantLegalRepFirm", false);
                        _rt.RequireVar("Cross-ClaimantLegalRepFirm");
                        _rt.GrayVar("Cross-ClaimantLegalRepContactName", false);
                        _rt.RequireVar("Cross-ClaimantLegalRepContactName");
                        _rt.GrayVar("Cross-ClaimantLegalRepContactPhone", false);
                        _rt.RequireVar("Cross-ClaimantLegalRepContactPhone");
                        _rt.GrayVar("Cross-ClaimantLegalRepContactEmail", false);
                        _rt.RequireVar("Cross-ClaimantLegalRepContactEmail");
                    }
                }
            }
            // Reached whether or not the name was answered, which closes the PushScript above.
            _rt.PopScript();
        }
        
        /// <summary>
        ///Script <c>Cross-Defendant Details</c>
        ///</summary>
        public void Cross_002DDefendant_0020Details_Script(params HotDocs.Server.Engine.IValue[] vals) {
            HotDocs.Server.Engine.TrueFalseValue temp_0001 = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            
            // Applies the same rules as the cross-claimant dialog to the Cross-Defendant fields,
            // so a change to one dialog's logic must be copied to the other to keep them alike.
            _rt.PushScript("Cross-Defendant Details", HotDocs.Server.Engine.ScriptType.Dialog);
            _rt.PushUnans();
            temp_0001 = _rt.Answered("Cross-DefendantName", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            // As with the cross-claimant, nothing is grayed or required unless Cross-DefendantName
            // is answered.
            if ((temp_0001.IsAnswered && temp_0001.Value)) {
                _rt.PushUnans();
                _rt.DefaultVarValue<HotDocs.Server.Engine.TrueFalseValue>("Cross-DefendantFreqUser", new HotDocs.Server.Engine.TrueFalseValue(((System.Nullable<bool>)(false))), new HotDocs.Server.Engine.NumberValue[0]);
                _rt.PopUnans();
                _rt.RequireVar("Cross-DefendantFreqUser");
                _rt.RequireVar("Cross-DefendantTitle");
                _rt.RequireVar("Cross-DefendantType");
                _rt.RequireVar("Cross-DefendantTitle");
                _rt.RequireVar("Cross-DefendantRep");
                // All conditional fields are grayed here first so that the later tests can ungray
                // the ones that apply.
                _rt.GrayVar("Cross-DefendantFreqUserNo", true);
                _rt.GrayVar("Cross-DefendantLegalRep", true);
                _rt.GrayVar("Cross-DefendantOccupation", true);
                _rt.GrayVar("Cross-DefendantCapacity", true);
                _rt.GrayVar("Cross-DefendantContact", true);
                _rt.GrayVar("Cross-DefendantACN", true);
                _rt.GrayVar("Cross-DefendantLegalRepYN", true);
                _rt.GrayVar("Cross-DefendantLegalRepFirm", true);
                _rt.GrayVar("Cross-DefendantLegalRepContactName", true);
                _rt.GrayVar("Cross-DefendantLegalRepContactPhone", true);
                _rt.GrayVar("Cross-DefendantLegalRepContactEmail", true);
                _rt.PushUnans();
                // The "C" option ungrays Capacity, Contact and ACN, and another answered type
                // ungrays Occupation.
                temp_0001 = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("Cross-DefendantType", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("C"));
                _rt.PopUnans();
                if (temp_0001.IsAnswered) {
                    if (temp_0001.Value) {
                        _rt.GrayVar("Cross-DefendantCapacity", false);
                        _rt.GrayVar("Cross-DefendantContact", false);
                        _rt.GrayVar("Cross-DefendantACN", false);
                    }
                    else {
                        _rt.GrayVar("Cross-DefendantOccupation", false);
                    }
                }
                _rt.PushUnans();
                temp_0001 = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("Cross-DefendantFreqUser", new HotDocs.Server.Engine.NumberValue[0]);
                _rt.PopUnans();
                if ((temp_0001.IsAnswered && temp_0001.Value)) {
                    _rt.GrayVar("Cross-DefendantFreqUserNo", false);
                    _rt.RequireVar("Cross-DefendantFreqUserNo");
                }
                _rt.PushUnans();
                temp_0001 = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("Cross-DefendantRep", new HotDocs.Server.Engine.NumberValue[0]);
                _rt.PopUnans();
                // A true Cross-DefendantRep opens LegalRepYN, and only its "N" option then opens
                // and requires the five legal-rep fields.
                if ((temp_0001.IsAnswered && temp_0001.Value)) {
                    _rt.GrayVar("Cross-DefendantLegalRepYN", false);
                    _rt.RequireVar("Cross-DefendantLegalRepYN");
                    _rt.PushUnans();
                    temp_0001 = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("Cross-DefendantLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("N"));
                    _rt.PopUnans();
                    if ((temp_0001.IsAnswered && temp_0001.Value)) {
                        _rt.GrayVar("Cross-DefendantLegalRep", false);
                        _rt.RequireVar("Cross-DefendantLegalRep");
                        _rt.GrayVar("Cross-DefendantLegalRepFirm", false);
                        _rt.RequireVar("Cross-DefendantLegalRepFirm");
                        _rt.GrayVar("Cross-DefendantLegalRepContactName", false);
                        _rt.RequireVar("Cross-DefendantLegalRepContactName");
                        _rt.GrayVar("Cross-DefendantLegalRepContactPhone", false);
                        _rt.RequireVar("Cross-DefendantLegalRepContactPhone");
                        _rt.GrayVar("Cross-DefendantLegalRepContactEmail", false);
                        _rt.RequireVar("Cross-DefendantLegalRepContactEmail");
                    }
                }
            }
            // Closes the script entry on both the answered and unanswered name paths.
            _rt.PopScript();
        }
        
        // Properties
        
        /// <summary>
        ///Returns the file name of the compiled template component (<c>.cmp</c>).
        ///</summary>
        public string ComponentFileName {
            get {
                // Returns a fixed file name for the compiled component, so renaming that file
                // requires changing this string.
                return "INS_TP.cmp";
            }
        }
    }
}
#pragma warning restore 1591
