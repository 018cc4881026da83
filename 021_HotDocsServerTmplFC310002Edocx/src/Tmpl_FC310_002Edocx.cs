/*
 * Drives one interview pass for a form template. It runs two scripts first, then walks the court,
 * party, representative, contravention and legal-representative fields in a fixed order, handing
 * each chosen variable name to _rt.MergeVar. Which names are passed depends on earlier answers
 * read through _rt, such as CourtFiled, tmpActingForRole, each party's Rep and LegalRepYN values,
 * CourtEServ and ICLEServ. Every test result lands in the single TrueFalseValue condition, and a
 * branch is entered only when that value is answered. The Contravention Details repeat is handled
 * in three stages: row 1 in a first repeat loop, row 2 through explicit index calls, and rows from
 * 3 on in a second repeat loop.
 */
namespace HotDocs.Server.Tmpl_FC310_002Edocx {
    
    
    public partial class Tmpl_FC310_002Edocx {
        
        /// <summary>
        /// Every expression and script call below is bracketed by _rt.PushUnans and _rt.PopUnans,
        /// one pair per evaluation. A new test or call added here should keep the same pairing so
        /// that each push has its pop before the next statement.
        /// </summary>
        public void TemplateInterview() {
 // Shared result slot for every test in the method. It starts Unanswered, and each test overwrites
 // it before it is read, so no branch sees a value left over from an earlier test.
 HotDocs.Server.Engine.TrueFalseValue condition = HotDocs.Server.Engine.TrueFalseValue.Unanswered; 
 // The dialog script runs before any variable is read. It is given an empty argument array, as are
 // all the script calls in this method.
 _rt.PushUnans(); ASK_005FDialogs_Script(new HotDocs.Server.Engine.IValue[0]); _rt.PopUnans();
 
        // Runs before the tmpActingForRole tests further down, which read a variable whose name
        // suggests this script's work. Moving it after those tests would make them read whatever
        // value is present at that point.
        _rt.PushUnans();ActingForDetailsCMP_Script(new HotDocs.Server.Engine.IValue[0]);_rt.PopUnans();
;

        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("CourtFiled", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("FCA"));_rt.PopUnans();
        if (condition.IsAnswered) {
            bool courtIsFCA = condition.Value;
        }
        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("CourtFiled", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("FCWA"));_rt.PopUnans();
        if (condition.IsAnswered) {
            bool courtIsFCWA = condition.Value;
        }
        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("CourtFiled", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("SYTATO"));_rt.PopUnans();
        if (condition.IsAnswered) {
            bool courtIsSYTATO = condition.Value;
        }
        // CourtOther is passed only when CourtFiled is answered and equals "O". An unanswered
        // CourtFiled gives an unanswered condition, and the combined IsAnswered && Value test then
        // skips the call.
        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("CourtFiled", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("O"));_rt.PopUnans();
        if ((condition.IsAnswered && condition.Value)) {
            _rt.MergeVar("CourtOther", new HotDocs.Server.Engine.NumberValue[0]);
        }
        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForRole", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("HFDF"));_rt.PopUnans();
        if (condition.IsAnswered) {
            bool roleIsHFDF = condition.Value;
        }
        // Each of the three role values HFDF, WMDF and O is tested on its own, and each match
        // passes the same tmpActingForName variable. Because the three tests compare
        // tmpActingForRole with different strings, adding a new role means adding another
        // test-and-merge pair in this style.
        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForRole", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("HFDF"));_rt.PopUnans();
        if ((condition.IsAnswered && condition.Value)) {
            _rt.MergeVar("tmpActingForName", new HotDocs.Server.Engine.NumberValue[0]);
        }
        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForRole", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("WMDF"));_rt.PopUnans();
        if (condition.IsAnswered) {
            bool roleIsWMDF = condition.Value;
        }
        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForRole", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("WMDF"));_rt.PopUnans();
        if ((condition.IsAnswered && condition.Value)) {
            _rt.MergeVar("tmpActingForName", new HotDocs.Server.Engine.NumberValue[0]);
        }
        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForRole", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("O"));_rt.PopUnans();
        if (condition.IsAnswered) {
            bool roleIsO = condition.Value;
        }
        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForRole", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("O"));_rt.PopUnans();
        if ((condition.IsAnswered && condition.Value)) {
            _rt.MergeVar("tmpActingForName", new HotDocs.Server.Engine.NumberValue[0]);
        }
        // The CourtClientID field is passed only when Answered reports it as answered, so an empty
        // client ID adds no call.
        _rt.PushUnans();condition = _rt.Answered("CourtClientID", new HotDocs.Server.Engine.NumberValue[0]);_rt.PopUnans();
        if ((condition.IsAnswered && condition.Value)) {
            _rt.MergeVar("CourtClientID", new HotDocs.Server.Engine.NumberValue[0]);
        }
        // CourtProcNo is gated on CourtClientID, not on CourtProcNo itself. If CourtClientID is
        // unanswered, CourtProcNo is not passed even when it has an answer of its own.
        _rt.PushUnans();condition = _rt.Answered("CourtClientID", new HotDocs.Server.Engine.NumberValue[0]);_rt.PopUnans();
        if ((condition.IsAnswered && condition.Value)) {
            _rt.MergeVar("CourtProcNo", new HotDocs.Server.Engine.NumberValue[0]);
        }
        // The court address, date and time are passed unconditionally, whatever was answered
        // above.
        _rt.MergeVar("CourtAdd", new HotDocs.Server.Engine.NumberValue[0]);
        _rt.MergeVar("CourtDate", new HotDocs.Server.Engine.NumberValue[0]);
        _rt.MergeVar("CourtTime", new HotDocs.Server.Engine.NumberValue[0]);
        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("MC1", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("1"));_rt.PopUnans();
        if (condition.IsAnswered) {
            bool mc1IsOne = condition.Value;
        }
        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("MC1", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("2"));_rt.PopUnans();
        if (condition.IsAnswered) {
            bool mc1IsTwo = condition.Value;
        }
        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("MC1", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("3"));_rt.PopUnans();
        if (condition.IsAnswered) {
            bool mc1IsThree = condition.Value;
        }
        // Surnames (FName) come before given names (GName), and the applicant's field comes before
        // the respondent's for each. Both orders are part of the call sequence.
        _rt.MergeVar("ApplicantFName", new HotDocs.Server.Engine.NumberValue[0]);
        _rt.MergeVar("RespondentFName", new HotDocs.Server.Engine.NumberValue[0]);
        _rt.MergeVar("ApplicantGName", new HotDocs.Server.Engine.NumberValue[0]);
        _rt.MergeVar("RespondentGName", new HotDocs.Server.Engine.NumberValue[0]);
        // Each contact field group is resolved per party in three ways. An unanswered Rep passes
        // nothing. A false Rep passes the party's own field. A true Rep then tests LegalRepYN: "Y"
        // gives the shared Firm fields, any other answered value gives the party's LegalRep
        // fields, and an unanswered value gives nothing. For example, ApplicantRep true and
        // ApplicantLegalRepYN "N" pass ApplicantLegalRepFirm and ApplicantLegalRepAdd1.
        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("ApplicantRep", new HotDocs.Server.Engine.NumberValue[0]);_rt.PopUnans();
        if (condition.IsAnswered) {
            if (condition.Value) {
                // Overwriting condition here is harmless, because the if/else on the Rep value has
                // already been decided. The else at the end of the outer block belongs to that
                // earlier test, not to this one.
                _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("Y"));_rt.PopUnans();
                if (condition.IsAnswered) {
                    if (condition.Value) {
                        _rt.MergeVar("FirmName", new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.MergeVar("FirmAdd1", new HotDocs.Server.Engine.NumberValue[0]);
                        // FirmAdd2 is an optional second address line, passed only when Answered
                        // reports it. The non-firm branch has no second line at all.
                        _rt.PushUnans();condition = _rt.Answered("FirmAdd2", new HotDocs.Server.Engine.NumberValue[0]);_rt.PopUnans();
                        if ((condition.IsAnswered && condition.Value)) {
                            _rt.MergeVar("FirmAdd2", new HotDocs.Server.Engine.NumberValue[0]);
                        }
                    }
                    else {
                        _rt.MergeVar("ApplicantLegalRepFirm", new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.MergeVar("ApplicantLegalRepAdd1", new HotDocs.Server.Engine.NumberValue[0]);
                    }
                }
            } else {
                _rt.MergeVar("ApplicantAdd1", new HotDocs.Server.Engine.NumberValue[0]);
            }
        }
        // Same three-way pattern for the respondent. If both parties answer Rep true and
        // LegalRepYN "Y", FirmName, FirmAdd1 and FirmAdd2 are passed a second time under the same
        // unindexed names.
        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("RespondentRep", new HotDocs.Server.Engine.NumberValue[0]);_rt.PopUnans();
        if (condition.IsAnswered) {
            if (condition.Value) {
                _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("Y"));_rt.PopUnans();
                if (condition.IsAnswered) {
                    if (condition.Value) {
                        _rt.MergeVar("FirmName", new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.MergeVar("FirmAdd1", new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.PushUnans();condition = _rt.Answered("FirmAdd2", new HotDocs.Server.Engine.NumberValue[0]);_rt.PopUnans();
                        if ((condition.IsAnswered && condition.Value)) {
                            _rt.MergeVar("FirmAdd2", new HotDocs.Server.Engine.NumberValue[0]);
                        }
                    }
                    else {
                        _rt.MergeVar("RespondentLegalRepFirm", new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.MergeVar("RespondentLegalRepAdd1", new HotDocs.Server.Engine.NumberValue[0]);
                    }
                }
            } else {
                _rt.MergeVar("RespondentAdd1", new HotDocs.Server.Engine.NumberValue[0]);
            }
        }
        // From here on the blocks alternate applicant then respondent for each field group:
        // suburb, then state and postcode, phone and fax, DX, lawyers code and email. Reordering
        // the blocks changes the sequence of MergeVar calls, so a new field group should follow
        // the same paired layout.
        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("ApplicantRep", new HotDocs.Server.Engine.NumberValue[0]);_rt.PopUnans();
        if (condition.IsAnswered) {
            if (condition.Value) {
                _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("Y"));_rt.PopUnans();
                if (condition.IsAnswered) {
                    if (condition.Value) {
                        _rt.MergeVar("FirmSuburb", new HotDocs.Server.Engine.NumberValue[0]);
                    }
                    else {
                        _rt.MergeVar("ApplicantLegalRepSuburb", new HotDocs.Server.Engine.NumberValue[0]);
                    }
                }
            } else {
                _rt.MergeVar("ApplicantSuburb", new HotDocs.Server.Engine.NumberValue[0]);
            }
        }
        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("RespondentRep", new HotDocs.Server.Engine.NumberValue[0]);_rt.PopUnans();
        if (condition.IsAnswered) {
            if (condition.Value) {
                _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("Y"));_rt.PopUnans();
                if (condition.IsAnswered) {
                    if (condition.Value) {
                        _rt.MergeVar("FirmSuburb", new HotDocs.Server.Engine.NumberValue[0]);
                    }
                    else {
                        _rt.MergeVar("RespondentLegalRepSuburb", new HotDocs.Server.Engine.NumberValue[0]);
                    }
                }
            } else {
                _rt.MergeVar("RespondentSuburb", new HotDocs.Server.Engine.NumberValue[0]);
            }
        }
        // State and postcode travel together in every branch. Whichever source is chosen (firm,
        // party's representative or the party), both of its fields are passed.
        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("ApplicantRep", new HotDocs.Server.Engine.NumberValue[0]);_rt.PopUnans();
        if (condition.IsAnswered) {
            if (condition.Value) {
                _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("Y"));_rt.PopUnans();
                if (condition.IsAnswered) {
                    if (condition.Value) {
                        _rt.MergeVar("FirmState", new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.MergeVar("FirmPostcode", new HotDocs.Server.Engine.NumberValue[0]);
                    }
                    else {
                        _rt.MergeVar("ApplicantLegalRepState", new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.MergeVar("ApplicantLegalRepPostcode", new HotDocs.Server.Engine.NumberValue[0]);
                    }
                }
            }
            else {
                _rt.MergeVar("ApplicantState", new HotDocs.Server.Engine.NumberValue[0]);
                _rt.MergeVar("ApplicantPostcode", new HotDocs.Server.Engine.NumberValue[0]);
            }
        }
        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("RespondentRep", new HotDocs.Server.Engine.NumberValue[0]);_rt.PopUnans();
        if (condition.IsAnswered) {
            if (condition.Value) {
                _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("Y"));_rt.PopUnans();
                if (condition.IsAnswered) {
                    if (condition.Value) {
                        _rt.MergeVar("FirmState", new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.MergeVar("FirmPostcode", new HotDocs.Server.Engine.NumberValue[0]);
                    }
                    else {
                        _rt.MergeVar("RespondentLegalRepState", new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.MergeVar("RespondentLegalRepPostcode", new HotDocs.Server.Engine.NumberValue[0]);
                    }
                }
            }
            else {
                _rt.MergeVar("RespondentState", new HotDocs.Server.Engine.NumberValue[0]);
                _rt.MergeVar("RespondentPostcode", new HotDocs.Server.Engine.NumberValue[0]);
            }
        }
        // In the firm branch the fax depends on how service is chosen. The non-firm representative
        // branch and the self-represented branch always pass both phone and fax.
        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("ApplicantRep", new HotDocs.Server.Engine.NumberValue[0]);_rt.PopUnans();
        if (condition.IsAnswered) {
            if (condition.Value) {
                _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("Y"));_rt.PopUnans();
                if (condition.IsAnswered) {
                    if (condition.Value) {
                        _rt.MergeVar("FirmPhone", new HotDocs.Server.Engine.NumberValue[0]);
                        // FirmFax is passed only when CourtEServ is answered and equals "F".
                        // CourtEServ is one shared value, not one per party, so it decides the
                        // firm fax for the applicant here and for the respondent below.
                        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("CourtEServ", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("F"));_rt.PopUnans();
                        if ((condition.IsAnswered && condition.Value)) {
                            _rt.MergeVar("FirmFax", new HotDocs.Server.Engine.NumberValue[0]);
                        }
                    }
                    else {
                        _rt.MergeVar("ApplicantLegalRepPhone", new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.MergeVar("ApplicantLegalRepFax", new HotDocs.Server.Engine.NumberValue[0]);
                    }
                }
            }
            else {
                _rt.MergeVar("ApplicantHPh", new HotDocs.Server.Engine.NumberValue[0]);
                _rt.MergeVar("ApplicantFax", new HotDocs.Server.Engine.NumberValue[0]);
            }
        }
        // The respondent's phone and fax follow the applicant's, with the same CourtEServ "F" gate
        // on FirmFax.
        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("RespondentRep", new HotDocs.Server.Engine.NumberValue[0]);_rt.PopUnans();
        if (condition.IsAnswered) {
            if (condition.Value) {
                _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("Y"));_rt.PopUnans();
                if (condition.IsAnswered) {
                    if (condition.Value) {
                        _rt.MergeVar("FirmPhone", new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("CourtEServ", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("F"));_rt.PopUnans();
                        if ((condition.IsAnswered && condition.Value)) {
                            _rt.MergeVar("FirmFax", new HotDocs.Server.Engine.NumberValue[0]);
                        }
                    }
                    else {
                        _rt.MergeVar("RespondentLegalRepPhone", new HotDocs.Server.Engine.NumberValue[0]);
                        _rt.MergeVar("RespondentLegalRepFax", new HotDocs.Server.Engine.NumberValue[0]);
                    }
                }
            }
            else {
                _rt.MergeVar("RespondentHPh", new HotDocs.Server.Engine.NumberValue[0]);
                _rt.MergeVar("RespondentFax", new HotDocs.Server.Engine.NumberValue[0]);
            }
        }
        // Unlike the address blocks, this test merges IsAnswered and Value into one condition with
        // no else. A party whose Rep is false or unanswered passes no DX field at all.
        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("ApplicantRep", new HotDocs.Server.Engine.NumberValue[0]);_rt.PopUnans();
        if ((condition.IsAnswered && condition.Value)) {
            _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("Y"));_rt.PopUnans();
            if (condition.IsAnswered) {
                if (condition.Value) {
                    _rt.MergeVar("FirmDX", new HotDocs.Server.Engine.NumberValue[0]);
                }
                else {
                    _rt.MergeVar("ApplicantLegalRepDX", new HotDocs.Server.Engine.NumberValue[0]);
                }
            }
        }
        // Respondent DX mirrors the applicant block. FirmDX can therefore be passed twice when
        // both parties use the firm.
        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("RespondentRep", new HotDocs.Server.Engine.NumberValue[0]);_rt.PopUnans();
        if ((condition.IsAnswered && condition.Value)) {
            _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("Y"));_rt.PopUnans();
            if (condition.IsAnswered) {
                if (condition.Value) {
                    _rt.MergeVar("FirmDX", new HotDocs.Server.Engine.NumberValue[0]);
                }
                else {
                    _rt.MergeVar("RespondentLegalRepDX", new HotDocs.Server.Engine.NumberValue[0]);
                }
            }
        }
        // Lawyers code follows the same two-level gate as DX. The firm branch passes the shared
        // LegalRepLawyersCode name, which is passed again unconditionally in the
        // legal-representative group near the end.
        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("ApplicantRep", new HotDocs.Server.Engine.NumberValue[0]);_rt.PopUnans();
        if ((condition.IsAnswered && condition.Value)) {
            _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("Y"));_rt.PopUnans();
            if (condition.IsAnswered) {
                if (condition.Value) {
                    _rt.MergeVar("LegalRepLawyersCode", new HotDocs.Server.Engine.NumberValue[0]);
                }
                else {
                    _rt.MergeVar("ApplicantLegalRepLawyersCode", new HotDocs.Server.Engine.NumberValue[0]);
                }
            }
        }
        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("RespondentRep", new HotDocs.Server.Engine.NumberValue[0]);_rt.PopUnans();
        if ((condition.IsAnswered && condition.Value)) {
            _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("Y"));_rt.PopUnans();
            if (condition.IsAnswered) {
                if (condition.Value) {
                    _rt.MergeVar("LegalRepLawyersCode", new HotDocs.Server.Engine.NumberValue[0]);
                }
                else {
                    _rt.MergeVar("RespondentLegalRepLawyersCode", new HotDocs.Server.Engine.NumberValue[0]);
                }
            }
        }
        // Email uses the full three-way pattern. Only the firm branch is gated further, on
        // CourtEServ equal to "E". For example, a CourtEServ of "F" passes FirmFax in the phone
        // block and skips FirmEmail here.
        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("ApplicantRep", new HotDocs.Server.Engine.NumberValue[0]);_rt.PopUnans();
        if (condition.IsAnswered) {
            if (condition.Value) {
                _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("Y"));_rt.PopUnans();
                if (condition.IsAnswered) {
                    if (condition.Value) {
                        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("CourtEServ", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("E"));_rt.PopUnans();
                        if ((condition.IsAnswered && condition.Value)) {
                            _rt.MergeVar("FirmEmail", new HotDocs.Server.Engine.NumberValue[0]);
                        }
                    }
                    else {
                        _rt.MergeVar("ApplicantLegalRepEmail", new HotDocs.Server.Engine.NumberValue[0]);
                    }
                }
            }
            else {
                _rt.MergeVar("ApplicantEmail", new HotDocs.Server.Engine.NumberValue[0]);
            }
        }
        // The respondent's email mirrors the applicant block, using the same shared CourtEServ
        // value.
        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("RespondentRep", new HotDocs.Server.Engine.NumberValue[0]);_rt.PopUnans();
        if (condition.IsAnswered) {
            if (condition.Value) {
                _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("Y"));_rt.PopUnans();
                if (condition.IsAnswered) {
                    if (condition.Value) {
                        _rt.PushUnans();condition = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("CourtEServ", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("E"));_rt.PopUnans();
                        if ((condition.IsAnswered && condition.Value)) {
                            _rt.MergeVar("FirmEmail", new HotDocs.Server.Engine.NumberValue[0]);
                        }
                    }
                    else {
                        _rt.MergeVar("RespondentLegalRepEmail", new HotDocs.Server.Engine.NumberValue[0]);
                    }
                }
            }
            else {
                _rt.MergeVar("RespondentEmail", new HotDocs.Server.Engine.NumberValue[0]);
            }
        }
        // The ICL contact fields are passed without any party or Rep test. Only the fax and email
        // further down depend on ICLEServ.
        _rt.MergeVar("ICLSolFName", new HotDocs.Server.Engine.NumberValue[0]);
        _rt.MergeVar("ICLSolGName", new HotDocs.Server.Engine.NumberValue[0]);
        _rt.MergeVar("ICLAdd1", new HotDocs.Server.Engine.NumberValue[0]);
        _rt.MergeVar("ICLSuburb", new HotDocs.Server.Engine.NumberValue[0]);
        _rt.MergeVar("ICLState", new HotDocs.Server.Engine.NumberValue[0]);
        _rt.MergeVar("ICLPostcode", new HotDocs.Server.Engine.NumberValue[0]);
        _rt.MergeVar("ICLPhone", new HotDocs.Server.Engine.NumberValue[0]);
        // ICLEServ is first checked with Answered. The equality test is passed to LogicalAND as a
        // delegate, so whether and when it runs is left to LogicalAND, not computed before the
        // call.
        _rt.PushUnans();condition = _rt.LogicalAND(_rt.Answered("ICLEServ", new HotDocs.Server.Engine.NumberValue[0]), delegate() {
return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ICLEServ", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("F"));
}
);_rt.PopUnans();
        if ((condition.IsAnswered && condition.Value)) {
            _rt.MergeVar("ICLFax", new HotDocs.Server.Engine.NumberValue[0]);
        }
        // ICLDX sits between the fax and email checks and is passed unconditionally, keeping the
        // ICL fields in the same group order as the party fields above.
        _rt.MergeVar("ICLDX", new HotDocs.Server.Engine.NumberValue[0]);
        // Same guarded test as for the fax, now against "E". Only one of ICLFax and ICLEmail can
        // match, because the two tests compare the same value with different letters.
        _rt.PushUnans();condition = _rt.LogicalAND(_rt.Answered("ICLEServ", new HotDocs.Server.Engine.NumberValue[0]), delegate() {
return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ICLEServ", new HotDocs.Server.Engine.NumberValue[0]) == (new HotDocs.Server.Engine.TextValue("E"));
}
);_rt.PopUnans();
        if ((condition.IsAnswered && condition.Value)) {
            _rt.MergeVar("ICLEmail", new HotDocs.Server.Engine.NumberValue[0]);
        }
        _rt.MergeVar("ICLLawyersCode", new HotDocs.Server.Engine.NumberValue[0]);
;

        // The repeated Contravention Details dialog is asked before the rows are walked, with true
        // as the second argument. The same call is made again before the second repeat loop.
        _rt.AskVar("Contravention Details", true);
;

        // PushRpt opens the repeat, the while loop steps through it, and PopRpt closes it. The
        // loop compares TopRptNdx with TopRptCnt on each pass and ends each pass with IncRpt, so
        // removing IncRpt or moving PopRpt inside the loop breaks this bracket.
        _rt.PushRpt("Contravention Details", "", "", HotDocs.Server.Engine.SortDirection.NotSorted, "", HotDocs.Server.Engine.SortDirection.NotSorted, "", false);
        while ((_rt.TopRptNdx <= _rt.TopRptCnt)) {
            // Only the row whose index equals 1 passes T1, D1 and T2 to T4, here without an
            // explicit index, inside the repeat. With three rows, row 1 passes its fields and rows
            // 2 and 3 pass nothing in this loop.
            _rt.PushUnans();condition = _rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1));_rt.PopUnans();
            if ((condition.IsAnswered && condition.Value)) {
                _rt.MergeVar("T1", new HotDocs.Server.Engine.NumberValue[0]);
                _rt.MergeVar("D1", new HotDocs.Server.Engine.NumberValue[0]);
                _rt.MergeVar("T2", new HotDocs.Server.Engine.NumberValue[0]);
                _rt.MergeVar("T3", new HotDocs.Server.Engine.NumberValue[0]);
                _rt.MergeVar("T4", new HotDocs.Server.Engine.NumberValue[0]);
            }
            _rt.IncRpt();
        }
        _rt.PopRpt();
;

        // Outside any repeat, row 2 is reached by giving each variable an explicit index array
        // holding 2. This runs only when CountContraventionsCMP_Script returns at least 2. A count
        // of 1 or an unanswered count skips it.
        _rt.PushUnans();condition = CountContraventionsCMP_Script(new HotDocs.Server.Engine.IValue[0]) >= new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2));_rt.PopUnans();
        if ((condition.IsAnswered && condition.Value)) {
            // Each indexed call gets its own PushUnans and PopUnans pair, unlike the unindexed
            // calls inside the loops.
            _rt.PushUnans();_rt.MergeVar("T1", new HotDocs.Server.Engine.NumberValue[1] {
                        new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2))});_rt.PopUnans();
            _rt.PushUnans();_rt.MergeVar("D1", new HotDocs.Server.Engine.NumberValue[1] {
                        new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2))});_rt.PopUnans();
            _rt.PushUnans();_rt.MergeVar("T2", new HotDocs.Server.Engine.NumberValue[1] {
                        new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2))});_rt.PopUnans();
            _rt.PushUnans();_rt.MergeVar("T3", new HotDocs.Server.Engine.NumberValue[1] {
                        new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2))});_rt.PopUnans();
            _rt.PushUnans();_rt.MergeVar("T4", new HotDocs.Server.Engine.NumberValue[1] {
                        new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2))});_rt.PopUnans();
        }
        // CountContraventionsCMP_Script is called again here, not reused from the previous test,
        // because condition held only the comparison result.
        _rt.PushUnans();condition = CountContraventionsCMP_Script(new HotDocs.Server.Engine.IValue[0]) == new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1));_rt.PopUnans();
        if (condition.IsAnswered) {
            bool oneContravention = condition.Value;
        }
        // The legal-representative names and code are passed between row 2 and row 3 of the
        // contraventions. LegalRepLawyersCode is passed here whatever the party branches above
        // did.
        _rt.MergeVar("LegalRepGName", new HotDocs.Server.Engine.NumberValue[0]);
        _rt.MergeVar("LegalRepFName", new HotDocs.Server.Engine.NumberValue[0]);
        _rt.MergeVar("LegalRepLawyersCode", new HotDocs.Server.Engine.NumberValue[0]);
;

        _rt.AskVar("Contravention Details", true);
;

        // The second pass over the same repeat covers rows from index 3 onward. With four rows,
        // row 1 is handled in the first loop, row 2 by the indexed calls (when the count is at
        // least 2), and rows 3 and 4 here, so each row's T1, D1 and T2 to T4 are passed once.
        _rt.PushRpt("Contravention Details", "", "", HotDocs.Server.Engine.SortDirection.NotSorted, "", HotDocs.Server.Engine.SortDirection.NotSorted, "", false);
        while ((_rt.TopRptNdx <= _rt.TopRptCnt)) {
            _rt.PushUnans();condition = _rt.TopRptNdx == new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(3));_rt.PopUnans();
            if (condition.IsAnswered) {
                bool isThirdRow = condition.Value;
            }
            // The test uses >= 3, not == 3, so every row past the second qualifies. Rows 1 and 2
            // are passed over here because the earlier stages already handled them.
            _rt.PushUnans();condition = _rt.TopRptNdx >= new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(3));_rt.PopUnans();
            if ((condition.IsAnswered && condition.Value)) {
                _rt.MergeVar("T1", new HotDocs.Server.Engine.NumberValue[0]);
                _rt.MergeVar("D1", new HotDocs.Server.Engine.NumberValue[0]);
                _rt.MergeVar("T2", new HotDocs.Server.Engine.NumberValue[0]);
                _rt.MergeVar("T3", new HotDocs.Server.Engine.NumberValue[0]);
                _rt.MergeVar("T4", new HotDocs.Server.Engine.NumberValue[0]);
            }
            // IncRpt has to stay the last step of each pass, after the row's calls, so the next
            // loop test sees the advanced TopRptNdx.
            _rt.IncRpt();
        }
        // Closes the repeat opened before the loop. Any row-level call added after this point no
        // longer runs inside the repeat.
        _rt.PopRpt();

        }
    }
}
