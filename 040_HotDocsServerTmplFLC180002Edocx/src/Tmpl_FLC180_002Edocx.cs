/*
 * Walks one court form from top to bottom through the member _rt. It calls MergeVar for each
 * field, calls AskVar before each list, and uses PushRpt, IncRpt and PopRpt to step through the
 * entries of a list. Each optional field is decided by building a TrueFalseValue inside a
 * PushUnans/PopUnans pair, and the code acts only when IsAnswered is true, so an undecided test
 * merges neither branch. Additional applicants, additional respondents and children are reached by
 * fixed index arguments such as NumberValue(1), not by repeat loops. The two Part F lists are
 * walked twice: index 1 in the main flow, and the higher entries at the very end, after a
 * child-count check that may process a further template.
 */
using System;
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FLC180_002Edocx
{
    public partial class Tmpl_FLC180_002Edocx
    {

        /// <summary>
        /// Runs the whole interview in one straight pass and returns nothing. All of its work goes
        /// through calls on _rt, so the order of the statements is the order in which fields are
        /// asked and merged. Moving a statement changes that order. Moving a merge out of its
        /// condition changes which answers can reach the document.
        /// </summary>
        public void TemplateInterview()
        {
            // One TrueFalseValue is reused for every condition in the method. Each test overwrites
            // it immediately before it is read, so no branch depends on a value left over from an
            // earlier test.
            TrueFalseValue valueAnswered;
            // Starting as Unanswered means IsAnswered is false before any test has run, so no
            // guarded merge could fire on this initial value.
            valueAnswered = TrueFalseValue.Unanswered;
            // The representative's names and code, and the firm name and first address line, merge
            // with no condition, in the order they appear here.
            _rt.MergeVar("LegalRepGName");
            _rt.MergeVar("LegalRepFName");
            _rt.MergeVar("LegalRepLawyersCode");
            _rt.MergeVar("FirmName");
            _rt.MergeVar("FirmAdd1");
            // Every test in this method is built between a PushUnans and a PopUnans with nothing
            // else between them. The pair is therefore balanced before any branch runs, whichever
            // branch is taken. A new test should follow the same shape: build it inside the pair
            // and act on it outside.
            _rt.PushUnans();
            // FirmAdd2 merges only when Answered returns an answered true. An unanswered second
            // address line therefore adds nothing. The same check guards every later merge of
            // FirmAdd2 in this method.
            valueAnswered = _rt.Answered("FirmAdd2");
            _rt.PopUnans();
            // Both parts are needed. IsAnswered screens out a test that could not be decided, and
            // only then is Value read to pick the true case. When IsAnswered is false, Value is
            // never consulted and the merge is skipped.
            if (valueAnswered.IsAnswered && valueAnswered.Value)
            {
                _rt.MergeVar("FirmAdd2");
            }
            // Suburb, state and postcode merge with no condition, so they follow FirmAdd1 or
            // FirmAdd2, whichever merged last.
            _rt.MergeVar("FirmSuburb");
            _rt.MergeVar("FirmState");
            _rt.MergeVar("FirmPostcode");
            _rt.PushUnans();
            // CourtEServ is compared with the choice "E", and only an answered match brings in
            // FirmEmail. Any other choice, or no choice, leaves the email out.
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("CourtEServ") == new TextValue("E"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && valueAnswered.Value)
            {
                _rt.MergeVar("FirmEmail");
            }
            // FirmDX and FirmPhone merge with no condition, between the email test and the fax
            // test.
            _rt.MergeVar("FirmDX");
            _rt.MergeVar("FirmPhone");
            _rt.PushUnans();
            // The same CourtEServ answer is tested again, this time against "F", and that result
            // alone decides FirmFax. The email and fax decisions are separate tests on one answer.
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("CourtEServ") == new TextValue("F"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && valueAnswered.Value)
            {
                _rt.MergeVar("FirmFax");
            }
            // The two script methods run in this order, each inside its own PushUnans/PopUnans
            // pair, after the firm block and before any court field is touched.
            _rt.PushUnans();
            ASK_005FDialogs_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            ActingForDetailsCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            // CourtFiled is compared with "FCA", "FCWA" and "SYTATO" in turn. Each answered result
            // is read and set aside, so none of these three comparisons merges a field in this
            // method.
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("CourtFiled") == new TextValue("FCA"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("CourtFiled") == new TextValue("FCWA"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("CourtFiled") == new TextValue("SYTATO"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            // The "O" choice of CourtFiled is the only one tied to a merge: CourtOther joins the
            // document when CourtFiled is answered "O".
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("CourtFiled") == new TextValue("O"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && valueAnswered.Value)
            {
                _rt.MergeVar("CourtOther");
            }
            // The court identifiers, address, date and time, followed by the applicant's names,
            // merge with no condition.
            _rt.MergeVar("CourtClientID");
            _rt.MergeVar("CourtProcNo");
            _rt.MergeVar("CourtAdd");
            _rt.MergeVar("CourtDate");
            _rt.MergeVar("CourtTime");
            _rt.MergeVar("ApplicantGName");
            _rt.MergeVar("ApplicantFName");
            _rt.PushUnans();
            // The inequality chooses between two fields. For example, ApplicantRole "H" gives true
            // and merges ApplicantRole, while "O" gives false and merges ApplicantRoleOther. An
            // unanswered role fails IsAnswered and merges neither.
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") != new TextValue("O"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                if (valueAnswered.Value)
                {
                    _rt.MergeVar("ApplicantRole");
                }
                else
                {
                    _rt.MergeVar("ApplicantRoleOther");
                }
            }
            // The respondent's names merge with no condition. RespondentRole then follows the same
            // two-way rule as ApplicantRole.
            _rt.MergeVar("RespondentGName");
            _rt.MergeVar("RespondentFName");
            _rt.PushUnans();
            // Any answered role other than "O" merges RespondentRole, "O" merges
            // RespondentRoleOther, and no answer merges neither.
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("RespondentRole") != new TextValue("O"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                if (valueAnswered.Value)
                {
                    _rt.MergeVar("RespondentRole");
                }
                else
                {
                    _rt.MergeVar("RespondentRoleOther");
                }
            }
            _rt.PushUnans();
            // InAppOrders is compared with "1", "4", "2", "5", "5" again and "3", in that order.
            // Only the second "5" comparison is tied to a merge.
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("InAppOrders") == new TextValue("1"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("InAppOrders") == new TextValue("4"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("InAppOrders") == new TextValue("2"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("InAppOrders") == new TextValue("5"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            // This repeats the "5" comparison from the step before. Here a true result merges
            // OtherOrdersDetails, so an answered "5" is the only InAppOrders choice that adds a
            // field.
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("InAppOrders") == new TextValue("5"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && valueAnswered.Value)
            {
                _rt.MergeVar("OtherOrdersDetails");
            }
            _rt.PushUnans();
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("InAppOrders") == new TextValue("3"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            // AskVar for the list comes before PushRpt on the same name, so the list is asked
            // before its entries are walked.
            _rt.AskVar("Final Orders Sought Details", true);
            // The list is opened unsorted on both sort positions with empty key names. Until
            // PopRpt, TopRptNdx and TopRptCnt in the loop refer to this list.
            _rt.PushRpt("Final Orders Sought Details", "", "", HotDocs.Server.Engine.SortDirection.Unsorted, "", HotDocs.Server.Engine.SortDirection.Unsorted, "", false);
            // The body runs while the current index is at most the count. IncRpt at the end of
            // each pass is what moves to the next entry, so it must stay the last call in the body
            // or the loop condition never advances. For example, a list of three entries merges T1
            // at indexes 1, 2 and 3.
            while ((_rt.TopRptNdx <= _rt.TopRptCnt))
            {
                _rt.MergeVar("T1");
                _rt.IncRpt();
            }
            // Each PushRpt in this method is matched by one PopRpt placed straight after its loop,
            // so no list stays open into the next section.
            _rt.PopRpt();
            // The interim orders list follows the same sequence of ask, open, loop and close,
            // merging T2 for each entry.
            _rt.AskVar("Interim Orders Sought Details", true);
            _rt.PushRpt("Interim Orders Sought Details", "", "", HotDocs.Server.Engine.SortDirection.Unsorted, "", HotDocs.Server.Engine.SortDirection.Unsorted, "", false);
            while ((_rt.TopRptNdx <= _rt.TopRptCnt))
            {
                _rt.MergeVar("T2");
                _rt.IncRpt();
            }
            _rt.PopRpt();
            _rt.PushUnans();
            // An indexed merge passes NumberValue(1) to reach the first entry of a repeated
            // variable directly, with no list open. Unlike the plain merges above, each indexed
            // merge is wrapped in its own PushUnans/PopUnans pair.
            _rt.MergeVar("AddAppFName", new NumberValue(1));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("AddAppGName", new NumberValue(1));
            _rt.PopUnans();
            _rt.PushUnans();
            // ApplicantGender is compared with "M" and the result is set aside; no field merges
            // from this test.
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantGender") == new TextValue("M"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            // An answered "Y" for ApplicantAdditionalYN gates every block about the first
            // additional applicant. Only inside that gate is AddAppGender tested, at index 1.
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantAdditionalYN") == new TextValue("Y"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && valueAnswered.Value)
            {
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AddAppGender", new NumberValue(1)) == new TextValue("M"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
            }
            _rt.PushUnans();
            // AppAddYN decides which address merges. "Y" merges the applicant's four address
            // fields. Any other answered value merges only FirmAdd2, and only if FirmAdd2 is
            // answered. No answer merges nothing.
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AppAddYN") == new TextValue("Y"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                if (valueAnswered.Value)
                {
                    // The four fields go in a fixed order: street, suburb, state and postcode.
                    _rt.MergeVar("ApplicantAdd1");
                    _rt.MergeVar("ApplicantSuburb");
                    _rt.MergeVar("ApplicantState");
                    _rt.MergeVar("ApplicantPostcode");
                }
                else
                {
                    // This is the same FirmAdd2 check used in the firm block, reached here when
                    // the applicant's own address is not taken.
                    _rt.PushUnans();
                    valueAnswered = _rt.Answered("FirmAdd2");
                    _rt.PopUnans();
                    if (valueAnswered.IsAnswered && valueAnswered.Value)
                    {
                        _rt.MergeVar("FirmAdd2");
                    }
                }
            }
            _rt.PushUnans();
            // Once the additional-applicant gate passes, the address path splits. AppAddYN at
            // index 1 answered "Y" merges the four AddApp address fields. Otherwise the
            // representative path below is tried.
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantAdditionalYN") == new TextValue("Y"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && valueAnswered.Value)
            {
                _rt.PushUnans();
                // The variable name here is AppAddYN read at index 1, the same name that is tested
                // without an index for the main applicant.
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AppAddYN", new NumberValue(1)) == new TextValue("Y"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    if (valueAnswered.Value)
                    {
                        _rt.PushUnans();
                        // Each of the four address parts at index 1 has its own PushUnans/PopUnans
                        // pair, in street, suburb, state and postcode order.
                        _rt.MergeVar("AddAppAdd1", new NumberValue(1));
                        _rt.PopUnans();
                        _rt.PushUnans();
                        _rt.MergeVar("AddAppSuburb", new NumberValue(1));
                        _rt.PopUnans();
                        _rt.PushUnans();
                        _rt.MergeVar("AddAppState", new NumberValue(1));
                        _rt.PopUnans();
                        _rt.PushUnans();
                        _rt.MergeVar("AddAppPostcode", new NumberValue(1));
                        _rt.PopUnans();
                    }
                    else
                    {
                        _rt.PushUnans();
                        // AddAppRep at index 1 is read directly as a TrueFalseValue rather than
                        // compared, so its own answered state and value decide the branch.
                        valueAnswered = (_rt.GetVarValue<TrueFalseValue>("AddAppRep", new NumberValue(1)));
                        _rt.PopUnans();
                        if (valueAnswered.IsAnswered && valueAnswered.Value)
                        {
                            _rt.PushUnans();
                            // For a represented additional applicant, "Y" for AddAppLegalRepYN
                            // leads to the FirmAdd2 check, while any other answered value merges
                            // the four AddAppLegalRep address fields at index 1. For example,
                            // AppAddYN[1] "N", AddAppRep[1] true and AddAppLegalRepYN[1] "N"
                            // merges the four legal-representative fields.
                            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AddAppLegalRepYN", new NumberValue(1)) == new TextValue("Y"));
                            _rt.PopUnans();
                            if (valueAnswered.IsAnswered)
                            {
                                if (valueAnswered.Value)
                                {
                                    _rt.PushUnans();
                                    valueAnswered = _rt.Answered("FirmAdd2");
                                    _rt.PopUnans();
                                    if (valueAnswered.IsAnswered && valueAnswered.Value)
                                    {
                                        _rt.MergeVar("FirmAdd2");
                                    }
                                }
                                else
                                {
                                    _rt.PushUnans();
                                    // These four merges at index 1 run only on the path where the
                                    // additional applicant's representative is not answered "Y".
                                    _rt.MergeVar("AddAppLegalRepAdd1", new NumberValue(1));
                                    _rt.PopUnans();
                                    _rt.PushUnans();
                                    _rt.MergeVar("AddAppLegalRepSuburb", new NumberValue(1));
                                    _rt.PopUnans();
                                    _rt.PushUnans();
                                    _rt.MergeVar("AddAppLegalRepState", new NumberValue(1));
                                    _rt.PopUnans();
                                    _rt.PushUnans();
                                    _rt.MergeVar("AddAppLegalRepPostcode", new NumberValue(1));
                                    _rt.PopUnans();
                                }
                            }
                        }
                    }
                }
            }
            _rt.PushUnans();
            // The phone numbers follow the address decision. Only AppAddYN "Y" brings in
            // ApplicantHPh and ApplicantMPh; no other branch merges a phone field for the main
            // applicant.
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AppAddYN") == new TextValue("Y"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && valueAnswered.Value)
            {
                _rt.MergeVar("ApplicantHPh");
                _rt.MergeVar("ApplicantMPh");
            }
            _rt.PushUnans();
            // The additional applicant's phones mirror the address block above. AppAddYN at index
            // 1 answered "Y" merges AddAppHPh and AddAppMPh. Otherwise, a represented applicant
            // whose AddAppLegalRepYN is answered and not "Y" gets AddAppLegalRepPhone.
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantAdditionalYN") == new TextValue("Y"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && valueAnswered.Value)
            {
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AppAddYN", new NumberValue(1)) == new TextValue("Y"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    if (valueAnswered.Value)
                    {
                        _rt.PushUnans();
                        // Home and mobile phones at index 1 merge in that order, each in its own
                        // pair.
                        _rt.MergeVar("AddAppHPh", new NumberValue(1));
                        _rt.PopUnans();
                        _rt.PushUnans();
                        _rt.MergeVar("AddAppMPh", new NumberValue(1));
                        _rt.PopUnans();
                    }
                    else
                    {
                        _rt.PushUnans();
                        valueAnswered = (_rt.GetVarValue<TrueFalseValue>("AddAppRep", new NumberValue(1)));
                        _rt.PopUnans();
                        if (valueAnswered.IsAnswered && valueAnswered.Value)
                        {
                            _rt.PushUnans();
                            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AddAppLegalRepYN", new NumberValue(1)) == new TextValue("Y"));
                            _rt.PopUnans();
                            // The negated Value means the phone merges when the answer is given
                            // but is not "Y". For example, "N" compares false, the condition holds
                            // and the phone merges; "Y" merges nothing here.
                            if (valueAnswered.IsAnswered && !valueAnswered.Value)
                            {
                                _rt.PushUnans();
                                _rt.MergeVar("AddAppLegalRepPhone", new NumberValue(1));
                                _rt.PopUnans();
                            }
                        }
                    }
                }
            }
            // Birth dates and occupations alternate between the main applicant and the first
            // additional applicant at index 1. The indexed ones are not behind the
            // ApplicantAdditionalYN gate.
            _rt.MergeVar("ApplicantDOB");
            _rt.PushUnans();
            _rt.MergeVar("AddAppDOB", new NumberValue(1));
            _rt.PopUnans();
            _rt.MergeVar("ApplicantOccupation");
            _rt.PushUnans();
            _rt.MergeVar("AddAppOccupation", new NumberValue(1));
            _rt.PopUnans();
            _rt.PushUnans();
            // ApplicantStatus is compared with "1" through "4" in turn. Each answered result is
            // set aside, and nothing merges from these four tests.
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantStatus") == new TextValue("1"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantStatus") == new TextValue("2"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantStatus") == new TextValue("3"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantStatus") == new TextValue("4"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            // The same four comparisons run for AddAppStatus at index 1, but only when
            // ApplicantAdditionalYN is answered "Y".
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantAdditionalYN") == new TextValue("Y"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && valueAnswered.Value)
            {
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AddAppStatus", new NumberValue(1)) == new TextValue("1"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AddAppStatus", new NumberValue(1)) == new TextValue("2"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AddAppStatus", new NumberValue(1)) == new TextValue("3"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AddAppStatus", new NumberValue(1)) == new TextValue("4"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
            }
            _rt.PushUnans();
            // LogicalOR receives the first comparison as a value and the second wrapped in a
            // TrueFalseDelegate. The second comparison is therefore computed only if LogicalOR
            // invokes the delegate. Role codes are paired this way: "H" with "F", then "W" with
            // "M".
            valueAnswered = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue("H"),
                        new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue("F")));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            valueAnswered = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue("W"),
                        new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue("M")));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            // "DF" and "O" are each tested alone, and neither result gates a merge.
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue("DF"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue("O"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            // ApplicantRoleOther merges here with no condition, unlike the earlier merge that
            // needed ApplicantRole to be "O".
            _rt.MergeVar("ApplicantRoleOther");
            _rt.PushUnans();
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantAdditionalYN") == new TextValue("Y"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && valueAnswered.Value)
            {
                // The same role tests repeat for AddAppRole at index 1, behind the
                // additional-applicant gate. Inside that gate, AddAppRoleOther at index 1 then
                // merges with no further condition.
                _rt.PushUnans();
                valueAnswered = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("AddAppRole", new NumberValue(1)) == new TextValue("H"),
                            new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("AddAppRole", new NumberValue(1)) == new TextValue("F")));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                valueAnswered = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("AddAppRole", new NumberValue(1)) == new TextValue("W"),
                            new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("AddAppRole", new NumberValue(1)) == new TextValue("M")));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AddAppRole", new NumberValue(1)) == new TextValue("DF"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AddAppRole", new NumberValue(1)) == new TextValue("O"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                _rt.MergeVar("AddAppRoleOther", new NumberValue(1));
                _rt.PopUnans();
            }
            _rt.PushUnans();
            // ApplicantInterpreterYN is compared with "N" and set aside. ApplicantLang then merges
            // whatever the interpreter answer is.
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantInterpreterYN") == new TextValue("N"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.MergeVar("ApplicantLang");
            _rt.PushUnans();
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantAdditionalYN") == new TextValue("Y"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && valueAnswered.Value)
            {
                _rt.PushUnans();
                // For the first additional applicant, both the interpreter test and the AddAppLang
                // merge sit behind ApplicantAdditionalYN "Y".
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AddAppInterpreterYN", new NumberValue(1)) == new TextValue("N"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                _rt.MergeVar("AddAppLang", new NumberValue(1));
                _rt.PopUnans();
            }
            _rt.PushUnans();
            // The applicant's aboriginality comparisons run only when the answer is given and is
            // not "NA". For example, "NA" gives false and skips all four tests, while "YA" enters
            // the block, where the "YA" comparison is the one that comes out true.
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantAboriginality") != new TextValue("NA"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && valueAnswered.Value)
            {
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantAboriginality") == new TextValue("N"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantAboriginality") == new TextValue("YA"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantAboriginality") == new TextValue("YTSI"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantAboriginality") == new TextValue("YATSI"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
            }
            _rt.PushUnans();
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantAdditionalYN") == new TextValue("Y"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && valueAnswered.Value)
            {
                _rt.PushUnans();
                // The additional applicant's aboriginality comparisons have no "NA" screen of
                // their own; only ApplicantAdditionalYN gates them.
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AddAppAboriginality", new NumberValue(1)) == new TextValue("N"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AddAppAboriginality", new NumberValue(1)) == new TextValue("YA"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AddAppAboriginality", new NumberValue(1)) == new TextValue("YTSI"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AddAppAboriginality", new NumberValue(1)) == new TextValue("YATSI"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
            }
            _rt.PushUnans();
            // The respondent section follows the applicant section: names of the first additional
            // respondent at index 1, then the gender tests. The gate variable on this side is
            // RespondentsAdditionalYN.
            _rt.MergeVar("AddRespFName", new NumberValue(1));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("AddRespGName", new NumberValue(1));
            _rt.PopUnans();
            _rt.PushUnans();
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("RespondentGender") == new TextValue("M"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("RespondentsAdditionalYN") == new TextValue("Y"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && valueAnswered.Value)
            {
                _rt.PushUnans();
                // AddRespGender at index 1 is compared with "M" only inside the
                // additional-respondent gate, and the result is set aside.
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AddRespGender", new NumberValue(1)) == new TextValue("M"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
            }
            _rt.PushUnans();
            // RespAddYN at index 1 is tested here with no RespondentsAdditionalYN gate. An
            // answered "Y" leads to RespondentRep and RespondentLegalRepYN, both at index 1. No
            // main-respondent address field merges on this path.
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("RespAddYN", new NumberValue(1)) == new TextValue("Y"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && valueAnswered.Value)
            {
                _rt.PushUnans();
                // RespondentRep at index 1 is read as a TrueFalseValue; only an answered true goes
                // on to the legal-representative choice.
                valueAnswered = (_rt.GetVarValue<TrueFalseValue>("RespondentRep", new NumberValue(1)));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered && valueAnswered.Value)
                {
                    _rt.PushUnans();
                    // "Y" for RespondentLegalRepYN leads to the FirmAdd2 check. Any other answered
                    // value merges the four RespondentLegalRep address fields at index 1. An
                    // unanswered choice merges neither.
                    valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("RespondentLegalRepYN", new NumberValue(1)) == new TextValue("Y"));
                    _rt.PopUnans();
                    if (valueAnswered.IsAnswered)
                    {
                        if (valueAnswered.Value)
                        {
                            _rt.PushUnans();
                            valueAnswered = _rt.Answered("FirmAdd2");
                            _rt.PopUnans();
                            if (valueAnswered.IsAnswered && valueAnswered.Value)
                            {
                                _rt.MergeVar("FirmAdd2");
                            }
                        }
                        else
                        {
                            _rt.PushUnans();
                            _rt.MergeVar("RespondentLegalRepAdd1", new NumberValue(1));
                            _rt.PopUnans();
                            _rt.PushUnans();
                            _rt.MergeVar("RespondentLegalRepSuburb", new NumberValue(1));
                            _rt.PopUnans();
                            _rt.PushUnans();
                            _rt.MergeVar("RespondentLegalRepState", new NumberValue(1));
                            _rt.PopUnans();
                            _rt.PushUnans();
                            _rt.MergeVar("RespondentLegalRepPostcode", new NumberValue(1));
                            _rt.PopUnans();
                        }
                    }
                }
            }
            _rt.PushUnans();
            // With the additional-respondent gate open, RespAddYN at index 1 answered "Y" merges
            // the four AddResp address fields. The earlier block has already taken the
            // RespondentRep path for that same "Y" answer.
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("RespondentsAdditionalYN") == new TextValue("Y"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && valueAnswered.Value)
            {
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("RespAddYN", new NumberValue(1)) == new TextValue("Y"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    if (valueAnswered.Value)
                    {
                        _rt.PushUnans();
                        _rt.MergeVar("AddRespAdd1", new NumberValue(1));
                        _rt.PopUnans();
                        _rt.PushUnans();
                        _rt.MergeVar("AddRespSuburb", new NumberValue(1));
                        _rt.PopUnans();
                        _rt.PushUnans();
                        _rt.MergeVar("AddRespState", new NumberValue(1));
                        _rt.PopUnans();
                        _rt.PushUnans();
                        _rt.MergeVar("AddRespPostcode", new NumberValue(1));
                        _rt.PopUnans();
                    }
                    else
                    {
                        // When RespAddYN at index 1 is answered but not "Y", a represented
                        // additional respondent (AddRespRep true) reaches AddRespLegalRepYN.
                        // There, "Y" leads to the FirmAdd2 check and any other answered value
                        // merges the four AddRespLegalRep fields.
                        _rt.PushUnans();
                        valueAnswered = (_rt.GetVarValue<TrueFalseValue>("AddRespRep", new NumberValue(1)));
                        _rt.PopUnans();
                        if (valueAnswered.IsAnswered && valueAnswered.Value)
                        {
                            _rt.PushUnans();
                            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AddRespLegalRepYN", new NumberValue(1)) == new TextValue("Y"));
                            _rt.PopUnans();
                            if (valueAnswered.IsAnswered)
                            {
                                if (valueAnswered.Value)
                                {
                                    _rt.PushUnans();
                                    valueAnswered = _rt.Answered("FirmAdd2");
                                    _rt.PopUnans();
                                    if (valueAnswered.IsAnswered && valueAnswered.Value)
                                    {
                                        _rt.MergeVar("FirmAdd2");
                                    }
                                }
                                else
                                {
                                    _rt.PushUnans();
                                    _rt.MergeVar("AddRespLegalRepAdd1", new NumberValue(1));
                                    _rt.PopUnans();
                                    _rt.PushUnans();
                                    _rt.MergeVar("AddRespLegalRepSuburb", new NumberValue(1));
                                    _rt.PopUnans();
                                    _rt.PushUnans();
                                    _rt.MergeVar("AddRespLegalRepState", new NumberValue(1));
                                    _rt.PopUnans();
                                    _rt.PushUnans();
                                    _rt.MergeVar("AddRespLegalRepPostcode", new NumberValue(1));
                                    _rt.PopUnans();
                                }
                            }
                        }
                    }
                }
            }
            // The respondent's birth date and occupation merge, each followed by the first
            // additional respondent's at index 1, all with no condition.
            _rt.MergeVar("RespondentDOB");
            _rt.PushUnans();
            _rt.MergeVar("AddRespDOB", new NumberValue(1));
            _rt.PopUnans();
            _rt.MergeVar("RespondentOccupation");
            _rt.PushUnans();
            _rt.MergeVar("AddRespOccupation", new NumberValue(1));
            _rt.PopUnans();
            _rt.PushUnans();
            // RespondentStatus is compared with "1" through "4" and each result is set aside, as
            // on the applicant side.
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("RespondentStatus") == new TextValue("1"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("RespondentStatus") == new TextValue("2"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("RespondentStatus") == new TextValue("3"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("RespondentStatus") == new TextValue("4"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            // AddRespStatus at index 1 gets the same four comparisons, gated on
            // RespondentsAdditionalYN being answered "Y".
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("RespondentsAdditionalYN") == new TextValue("Y"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && valueAnswered.Value)
            {
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AddRespStatus", new NumberValue(1)) == new TextValue("1"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AddRespStatus", new NumberValue(1)) == new TextValue("2"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AddRespStatus", new NumberValue(1)) == new TextValue("3"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AddRespStatus", new NumberValue(1)) == new TextValue("4"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
            }
            _rt.PushUnans();
            // The respondent's role tests use the same pairing as the applicant's: "H" or "F",
            // then "W" or "M", then "DF" and "O" each alone. The second half of each pair is
            // deferred in a delegate.
            valueAnswered = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue("H"),
                        new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue("F")));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            valueAnswered = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue("W"),
                        new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue("M")));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue("DF"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue("O"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            // RespondentRoleOther also merges here with no condition, after the role tests.
            _rt.MergeVar("RespondentRoleOther");
            _rt.PushUnans();
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("RespondentsAdditionalYN") == new TextValue("Y"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && valueAnswered.Value)
            {
                // The additional respondent's role tests and the AddRespRoleOther merge at index 1
                // all sit behind RespondentsAdditionalYN "Y".
                _rt.PushUnans();
                valueAnswered = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("AddRespRole", new NumberValue(1)) == new TextValue("H"),
                            new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("AddRespRole", new NumberValue(1)) == new TextValue("F")));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                valueAnswered = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("AddRespRole", new NumberValue(1)) == new TextValue("W"),
                            new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("AddRespRole", new NumberValue(1)) == new TextValue("M")));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AddRespRole", new NumberValue(1)) == new TextValue("DF"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AddRespRole", new NumberValue(1)) == new TextValue("O"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                _rt.MergeVar("AddRespRoleOther", new NumberValue(1));
                _rt.PopUnans();
            }
            _rt.PushUnans();
            // RespondentInterpreterYN is compared with "N" and set aside. RespondentLang merges
            // whatever the answer is.
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("RespondentInterpreterYN") == new TextValue("N"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.MergeVar("RespondentLang");
            _rt.PushUnans();
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("RespondentsAdditionalYN") == new TextValue("Y"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && valueAnswered.Value)
            {
                _rt.PushUnans();
                // For the first additional respondent, the interpreter test and the AddRespLang
                // merge at index 1 need RespondentsAdditionalYN "Y".
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AddRespInterpreterYN", new NumberValue(1)) == new TextValue("N"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                _rt.MergeVar("AddRespLang", new NumberValue(1));
                _rt.PopUnans();
            }
            _rt.PushUnans();
            // The respondent's aboriginality comparisons use the same "NA" screen as the
            // applicant's: an answered "NA" skips all four.
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("RespondentAboriginality") != new TextValue("NA"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && valueAnswered.Value)
            {
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("RespondentAboriginality") == new TextValue("N"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("RespondentAboriginality") == new TextValue("YA"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("RespondentAboriginality") == new TextValue("YTSI"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("RespondentAboriginality") == new TextValue("YATSI"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
            }
            _rt.PushUnans();
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("RespondentsAdditionalYN") == new TextValue("Y"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && valueAnswered.Value)
            {
                _rt.PushUnans();
                // As on the applicant side, the additional respondent's aboriginality tests at
                // index 1 have no "NA" screen, only the RespondentsAdditionalYN gate.
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AddRespAboriginality", new NumberValue(1)) == new TextValue("N"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AddRespAboriginality", new NumberValue(1)) == new TextValue("YA"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AddRespAboriginality", new NumberValue(1)) == new TextValue("YTSI"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("AddRespAboriginality", new NumberValue(1)) == new TextValue("YATSI"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
            }
            _rt.PushUnans();
            // At most one cohabitation field merges. An answered true from Answered("CohabDate")
            // merges CohabDate, and an answered false merges CohabApprox. If the Answered result
            // is itself undecided, neither merges.
            valueAnswered = _rt.Answered("CohabDate");
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                if (valueAnswered.Value)
                {
                    _rt.MergeVar("CohabDate");
                }
                else
                {
                    _rt.MergeVar("CohabApprox");
                }
            }
            _rt.PushUnans();
            // Both operands negate Answered results. The second is deferred in a delegate, so
            // LogicalAND computes it only if it invokes the delegate. The combined result is set
            // aside.
            valueAnswered = _rt.LogicalAND(!_rt.Answered("CohabApprox"),
                        new TrueFalseDelegate(() => !_rt.Answered("CohabDate")));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            // MarriageDate merges with no condition. The negated Answered test that follows has no
            // merge tied to it.
            _rt.MergeVar("MarriageDate");
            _rt.PushUnans();
            valueAnswered = !_rt.Answered("MarriageDate");
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            // The separation dates follow the cohabitation rule: SepDate when Answered reports
            // true, SepApprox when it reports false.
            valueAnswered = _rt.Answered("SepDate");
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                if (valueAnswered.Value)
                {
                    _rt.MergeVar("SepDate");
                }
                else
                {
                    _rt.MergeVar("SepApprox");
                }
            }
            _rt.PushUnans();
            valueAnswered = _rt.LogicalAND(!_rt.Answered("SepApprox"),
                        new TrueFalseDelegate(() => !_rt.Answered("SepDate")));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            // DivorceDate merges with no condition, like MarriageDate, and its negated Answered
            // test is set aside.
            _rt.MergeVar("DivorceDate");
            _rt.PushUnans();
            valueAnswered = !_rt.Answered("DivorceDate");
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            // Children are reached by fixed indexes, 1 and 2 here and 3 and 4 below. Fields are
            // grouped by name rather than by child: both surnames, then both given names, then
            // both birth dates. Every indexed merge has its own PushUnans/PopUnans pair.
            _rt.MergeVar("ChildFName", new NumberValue(1));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildFName", new NumberValue(2));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildGName", new NumberValue(1));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildGName", new NumberValue(2));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildDOB", new NumberValue(1));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildDOB", new NumberValue(2));
            _rt.PopUnans();
            _rt.PushUnans();
            // LogicalAND first checks that ChildGender at the given index is answered, and
            // compares it with "M" only in the delegate. Each index gets two identical tests, and
            // both results are set aside.
            valueAnswered = _rt.LogicalAND(_rt.Answered("ChildGender", new NumberValue(1)),
                        new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("ChildGender", new NumberValue(1)) == new TextValue("M")));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            valueAnswered = _rt.LogicalAND(_rt.Answered("ChildGender", new NumberValue(1)),
                        new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("ChildGender", new NumberValue(1)) == new TextValue("M")));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            valueAnswered = _rt.LogicalAND(_rt.Answered("ChildGender", new NumberValue(2)),
                        new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("ChildGender", new NumberValue(2)) == new TextValue("M")));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            valueAnswered = _rt.LogicalAND(_rt.Answered("ChildGender", new NumberValue(2)),
                        new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("ChildGender", new NumberValue(2)) == new TextValue("M")));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            // Mother names, father names and primary caregiver follow, alternating between
            // children 1 and 2 within each field.
            _rt.MergeVar("ChildMotherFName", new NumberValue(1));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildMotherFName", new NumberValue(2));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildMotherGName", new NumberValue(1));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildMotherGName", new NumberValue(2));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildFatherFName", new NumberValue(1));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildFatherFName", new NumberValue(2));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildFatherGName", new NumberValue(1));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildFatherGName", new NumberValue(2));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildPrimaryCG", new NumberValue(1));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildPrimaryCG", new NumberValue(2));
            _rt.PopUnans();
            _rt.PushUnans();
            // The same sequence runs for children 3 and 4. No child beyond index 4 is named in
            // this method.
            _rt.MergeVar("ChildFName", new NumberValue(3));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildFName", new NumberValue(4));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildGName", new NumberValue(3));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildGName", new NumberValue(4));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildDOB", new NumberValue(3));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildDOB", new NumberValue(4));
            _rt.PopUnans();
            _rt.PushUnans();
            valueAnswered = _rt.LogicalAND(_rt.Answered("ChildGender", new NumberValue(3)),
                        new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("ChildGender", new NumberValue(3)) == new TextValue("M")));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            valueAnswered = _rt.LogicalAND(_rt.Answered("ChildGender", new NumberValue(3)),
                        new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("ChildGender", new NumberValue(3)) == new TextValue("M")));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            valueAnswered = _rt.LogicalAND(_rt.Answered("ChildGender", new NumberValue(4)),
                        new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("ChildGender", new NumberValue(4)) == new TextValue("M")));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            valueAnswered = _rt.LogicalAND(_rt.Answered("ChildGender", new NumberValue(4)),
                        new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("ChildGender", new NumberValue(4)) == new TextValue("M")));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            _rt.MergeVar("ChildMotherFName", new NumberValue(3));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildMotherFName", new NumberValue(4));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildMotherGName", new NumberValue(3));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildMotherGName", new NumberValue(4));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildFatherFName", new NumberValue(3));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildFatherFName", new NumberValue(4));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildFatherGName", new NumberValue(3));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildFatherGName", new NumberValue(4));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildPrimaryCG", new NumberValue(3));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.MergeVar("ChildPrimaryCG", new NumberValue(4));
            _rt.PopUnans();
            _rt.PushUnans();
            // EQ47 is compared with "Y" twice. The first result is set aside. The second gates the
            // EQ48 test, which runs only when EQ47 is answered and is not "Y".
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("EQ47") == new TextValue("Y"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered)
            {
                _ = valueAnswered.Value;
            }
            _rt.PushUnans();
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("EQ47") == new TextValue("Y"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && !valueAnswered.Value)
            {
                _rt.PushUnans();
                valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("EQ48") == new TextValue("Y"));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
            }
            // First pass over the ongoing cases. Every index runs IncRpt, but only index 1 does
            // any further work.
            _rt.AskVar("Part F Ongoing Cases", true);
            _rt.PushRpt("Part F Ongoing Cases", "", "", HotDocs.Server.Engine.SortDirection.Unsorted, "", HotDocs.Server.Engine.SortDirection.Unsorted, "", false);
            while ((_rt.TopRptNdx <= _rt.TopRptCnt))
            {
                _rt.PushUnans();
                // TopRptNdx is compared with NumberValue(1) like any other value. For example,
                // with three cases, index 1 compares true and merges the four OC fields, while
                // indexes 2 and 3 compare false and only advance.
                valueAnswered = (_rt.TopRptNdx == new NumberValue(1));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered && valueAnswered.Value)
                {
                    _rt.PushUnans();
                    // OC_YN is compared with "Y" only on the first entry and the result is set
                    // aside. The four OC fields on that entry merge regardless of it.
                    valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("OC_YN") == new TextValue("Y"));
                    _rt.PopUnans();
                    if (valueAnswered.IsAnswered)
                    {
                        _ = valueAnswered.Value;
                    }
                    _rt.MergeVar("OCCourtNamePlace");
                    _rt.MergeVar("OCNextCourtDate");
                    _rt.MergeVar("OCNamesParties");
                    _rt.MergeVar("OCNatureOrders");
                }
                _rt.IncRpt();
            }
            // This closes the first-entry pass over the ongoing cases.
            _rt.PopRpt();
            _rt.AskVar("Part F Existing Orders Agreements or Undertakings", true);
            _rt.PushRpt("Part F Existing Orders Agreements or Undertakings", "", "", HotDocs.Server.Engine.SortDirection.Unsorted, "", HotDocs.Server.Engine.SortDirection.Unsorted, "", false);
            // This loop takes only index 1 of the existing orders, for T50B, D50C and T50D. Each
            // pass needs its own AskVar, PushRpt and PopRpt, because PopRpt closes the previous
            // repeat context.
            while ((_rt.TopRptNdx <= _rt.TopRptCnt))
            {
                _rt.PushUnans();
                valueAnswered = (_rt.TopRptNdx == new NumberValue(1));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered && valueAnswered.Value)
                {
                    _rt.PushUnans();
                    // F50A is compared with "Y" and set aside. The three merges below it do not
                    // depend on that answer.
                    valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("F50A") == new TextValue("Y"));
                    _rt.PopUnans();
                    if (valueAnswered.IsAnswered)
                    {
                        _ = valueAnswered.Value;
                    }
                    _rt.MergeVar("T50B");
                    _rt.MergeVar("D50C");
                    _rt.MergeVar("T50D");
                }
                _rt.IncRpt();
            }
            _rt.PopRpt();
            // Part G is asked with false as the second argument, the only AskVar call in this
            // method that passes false. No PushRpt follows it, so the G tests below read plain
            // variables.
            _rt.AskVar("Part G For property and partner maintenance", false);
            _rt.PushUnans();
            // Each of G51 to G54 is tested twice. First, LogicalAND checks that the answer is
            // given and equals "Y". Only an answered false from that test runs the second test,
            // for "N". For example, G51 "N" makes the first false and the second true, while G51
            // "Y" stops after the first.
            valueAnswered = _rt.LogicalAND(_rt.Answered("G51"),
                        new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("G51") == new TextValue("Y")));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && !valueAnswered.Value)
            {
                _rt.PushUnans();
                valueAnswered = _rt.LogicalAND(_rt.Answered("G51"),
                            new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("G51") == new TextValue("N")));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
            }
            _rt.PushUnans();
            valueAnswered = _rt.LogicalAND(_rt.Answered("G52"),
                        new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("G52") == new TextValue("Y")));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && !valueAnswered.Value)
            {
                _rt.PushUnans();
                valueAnswered = _rt.LogicalAND(_rt.Answered("G52"),
                            new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("G52") == new TextValue("N")));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
            }
            _rt.PushUnans();
            valueAnswered = _rt.LogicalAND(_rt.Answered("G53"),
                        new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("G53") == new TextValue("Y")));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && !valueAnswered.Value)
            {
                _rt.PushUnans();
                valueAnswered = _rt.LogicalAND(_rt.Answered("G53"),
                            new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("G53") == new TextValue("N")));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
            }
            _rt.PushUnans();
            valueAnswered = _rt.LogicalAND(_rt.Answered("G54"),
                        new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("G54") == new TextValue("Y")));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && !valueAnswered.Value)
            {
                _rt.PushUnans();
                valueAnswered = _rt.LogicalAND(_rt.Answered("G54"),
                            new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("G54") == new TextValue("N")));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered)
                {
                    _ = valueAnswered.Value;
                }
            }
            _rt.PushUnans();
            // The whole H55 block runs only when DefactoYN is answered and is not "N". For
            // example, "Y" enters the block, while "N" or no answer skips all seven H55 questions.
            valueAnswered = (_rt.GetVarValue<MultipleChoiceValue>("DefactoYN") == new TextValue("N"));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && !valueAnswered.Value)
            {
                _rt.PushUnans();
                // H55A to H55G each use the same two-step test as the Part G questions: "Y" first,
                // then "N" only after an answered false.
                valueAnswered = _rt.LogicalAND(_rt.Answered("H55A"),
                            new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("H55A") == new TextValue("Y")));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered && !valueAnswered.Value)
                {
                    _rt.PushUnans();
                    valueAnswered = _rt.LogicalAND(_rt.Answered("H55A"),
                                new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("H55A") == new TextValue("N")));
                    _rt.PopUnans();
                    if (valueAnswered.IsAnswered)
                    {
                        _ = valueAnswered.Value;
                    }
                }
                _rt.PushUnans();
                valueAnswered = _rt.LogicalAND(_rt.Answered("H55B"),
                            new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("H55B") == new TextValue("Y")));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered && !valueAnswered.Value)
                {
                    _rt.PushUnans();
                    valueAnswered = _rt.LogicalAND(_rt.Answered("H55B"),
                                new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("H55B") == new TextValue("N")));
                    _rt.PopUnans();
                    if (valueAnswered.IsAnswered)
                    {
                        _ = valueAnswered.Value;
                    }
                }
                _rt.PushUnans();
                valueAnswered = _rt.LogicalAND(_rt.Answered("H55C"),
                            new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("H55C") == new TextValue("Y")));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered && !valueAnswered.Value)
                {
                    _rt.PushUnans();
                    valueAnswered = _rt.LogicalAND(_rt.Answered("H55C"),
                                new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("H55C") == new TextValue("N")));
                    _rt.PopUnans();
                    if (valueAnswered.IsAnswered)
                    {
                        _ = valueAnswered.Value;
                    }
                }
                _rt.PushUnans();
                valueAnswered = _rt.LogicalAND(_rt.Answered("H55D"),
                            new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("H55D") == new TextValue("Y")));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered && !valueAnswered.Value)
                {
                    _rt.PushUnans();
                    valueAnswered = _rt.LogicalAND(_rt.Answered("H55D"),
                                new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("H55D") == new TextValue("N")));
                    _rt.PopUnans();
                    if (valueAnswered.IsAnswered)
                    {
                        _ = valueAnswered.Value;
                    }
                }
                _rt.PushUnans();
                valueAnswered = _rt.LogicalAND(_rt.Answered("H55E"),
                            new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("H55E") == new TextValue("Y")));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered && !valueAnswered.Value)
                {
                    _rt.PushUnans();
                    valueAnswered = _rt.LogicalAND(_rt.Answered("H55E"),
                                new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("H55E") == new TextValue("N")));
                    _rt.PopUnans();
                    if (valueAnswered.IsAnswered)
                    {
                        _ = valueAnswered.Value;
                    }
                }
                _rt.PushUnans();
                valueAnswered = _rt.LogicalAND(_rt.Answered("H55F"),
                            new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("H55F") == new TextValue("Y")));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered && !valueAnswered.Value)
                {
                    _rt.PushUnans();
                    valueAnswered = _rt.LogicalAND(_rt.Answered("H55F"),
                                new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("H55F") == new TextValue("N")));
                    _rt.PopUnans();
                    if (valueAnswered.IsAnswered)
                    {
                        _ = valueAnswered.Value;
                    }
                }
                _rt.PushUnans();
                valueAnswered = _rt.LogicalAND(_rt.Answered("H55G"),
                            new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("H55G") == new TextValue("Y")));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered && !valueAnswered.Value)
                {
                    _rt.PushUnans();
                    valueAnswered = _rt.LogicalAND(_rt.Answered("H55G"),
                                new TrueFalseDelegate(() => _rt.GetVarValue<MultipleChoiceValue>("H55G") == new TextValue("N")));
                    _rt.PopUnans();
                    if (valueAnswered.IsAnswered)
                    {
                        _ = valueAnswered.Value;
                    }
                }
            }
            // I56 merges after the H block, outside the DefactoYN gate, so it is reached on every
            // run.
            _rt.MergeVar("I56");
            _rt.PushUnans();
            // The result of CountChildrenCMP_Script is compared with NumberValue(5). For example,
            // a count of 5 or 6 gives true and processes the further template, while a count of 4
            // gives false and skips it.
            valueAnswered = (CountChildrenCMP_Script() >= new NumberValue(5));
            _rt.PopUnans();
            if (valueAnswered.IsAnswered && valueAnswered.Value)
            {
                // ProcessTemplate receives a template file name and an assembly-qualified type
                // name string. It sits between the index-1 passes and the later-entry passes of
                // the two Part F lists.
                _rt.ProcessTemplate("FLC180_4PLUSCHILD.docx", "FLC180_005F4PLUSCHILD_002Edocx, Version=1.0.0.0, Culture=neutral");
            }
            // The ongoing cases list is asked and reopened for a fresh walk. This pass works only
            // on indexes above 1, so together with the first pass each entry's four OC fields
            // merge once.
            _rt.AskVar("Part F Ongoing Cases", true);
            _rt.PushRpt("Part F Ongoing Cases", "", "", HotDocs.Server.Engine.SortDirection.Unsorted, "", HotDocs.Server.Engine.SortDirection.Unsorted, "", false);
            while ((_rt.TopRptNdx <= _rt.TopRptCnt))
            {
                _rt.PushUnans();
                // For example, with three cases, index 1 compares false and only advances, while
                // indexes 2 and 3 merge. A list of one case merges nothing in this pass.
                valueAnswered = (_rt.TopRptNdx > new NumberValue(1));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered && valueAnswered.Value)
                {
                    _rt.MergeVar("OCCourtNamePlace");
                    _rt.MergeVar("OCNextCourtDate");
                    _rt.MergeVar("OCNamesParties");
                    _rt.MergeVar("OCNatureOrders");
                }
                _rt.IncRpt();
            }
            _rt.PopRpt();
            // The existing orders list is asked and reopened the same way, for its later entries.
            _rt.AskVar("Part F Existing Orders Agreements or Undertakings", true);
            _rt.PushRpt("Part F Existing Orders Agreements or Undertakings", "", "", HotDocs.Server.Engine.SortDirection.Unsorted, "", HotDocs.Server.Engine.SortDirection.Unsorted, "", false);
            // This also merges only entries 2 and up, because the earlier pass over the existing
            // orders already merged T50B, D50C and T50D for index 1. Those two passes have to stay
            // split between index 1 and indexes above 1, or the same entry would be written twice.
            while ((_rt.TopRptNdx <= _rt.TopRptCnt))
            {
                _rt.PushUnans();
                valueAnswered = (_rt.TopRptNdx > new NumberValue(1));
                _rt.PopUnans();
                if (valueAnswered.IsAnswered && valueAnswered.Value)
                {
                    // With two entries, only index 2 merges T50B, D50C and T50D here.
                    _rt.MergeVar("T50B");
                    _rt.MergeVar("D50C");
                    _rt.MergeVar("T50D");
                }
                _rt.IncRpt();
            }
            // This PopRpt is the last call in the method, so no list opened here is still open
            // when the method returns.
            _rt.PopRpt();
        }
    }
}
