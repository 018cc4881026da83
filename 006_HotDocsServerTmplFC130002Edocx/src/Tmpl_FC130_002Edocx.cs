/*
 * Reads answers through the runtime held in _rt, merges court, party, contact, background and
 * relationship-date variables, and then processes further templates chosen by those answers. Every
 * decision uses the same pattern: a condition becomes a three-state TrueFalseValue between a
 * PushUnans and PopUnans pair, and a branch runs only when that value is answered. An unanswered
 * condition skips both the then and the else branch, so a missing answer drops content instead of
 * choosing a default. The single local _tf is overwritten by each test, and the merges and
 * template calls run strictly in source order.
 */
namespace HotDocs.Server.Tmpl_FC130_002Edocx
{
    public partial class Tmpl_FC130_002Edocx
    {
        
        /// <summary>
        /// Takes no arguments and returns nothing. Every answer it reads comes through _rt, and its
        /// only output is the sequence of MergeVar and ProcessTemplate calls it makes. Each
        /// PushUnans here is matched by a PopUnans right after the single expression it brackets,
        /// and any new test should keep that pairing.
        /// </summary>
        public void TemplateInterview()
        {
            // Holds the result of whichever test ran last. Nested blocks reuse it, so an inner
            // test overwrites the outer result, but only after the outer branch has already been
            // chosen.
            HotDocs.Server.Engine.TrueFalseValue _tf;
            // Starts as Unanswered. The first test assigns it before it is ever read.
            _tf = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            // The dialog script runs first, with an empty argument array and its own
            // PushUnans/PopUnans pair, before any variable is merged.
            _rt.PushUnans();
            ASK_005FDialogs_Script(new HotDocs.Server.Engine.IValue[0]);
            _rt.PopUnans();

            // CourtFiled is compared with FCA here and with FCWA in the next block. Neither result
            // chooses a branch, so these two blocks merge nothing.
            _rt.PushUnans();
            _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("CourtFiled", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("FCA");
            _rt.PopUnans();
            if (_tf.IsAnswered)
            {
                _ = _tf.Value;
            }
            _rt.PushUnans();
            _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("CourtFiled", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("FCWA");
            _rt.PopUnans();
            if (_tf.IsAnswered)
            {
                _ = _tf.Value;
            }
            // Only the O choice of CourtFiled adds CourtOther. Because the test is IsAnswered &&
            // Value, an unanswered CourtFiled is treated the same as any other choice.
            _rt.PushUnans();
            _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("CourtFiled", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("O");
            _rt.PopUnans();
            if (_tf.IsAnswered && _tf.Value)
            {
                _rt.MergeVar("CourtOther", new HotDocs.Server.Engine.NumberValue[0]);
            }
            // Answered tests whether a variable has an answer, not what the answer is.
            // CourtClientID is therefore merged only when it has been given.
            _rt.PushUnans();
            _tf = _rt.Answered("CourtClientID", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            if (_tf.IsAnswered && _tf.Value)
            {
                _rt.MergeVar("CourtClientID", new HotDocs.Server.Engine.NumberValue[0]);
            }
            // CourtProcNo is gated by the same CourtClientID presence test as the block above, not
            // by a test of its own. The two are merged together or not at all.
            _rt.PushUnans();
            _tf = _rt.Answered("CourtClientID", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            if (_tf.IsAnswered && _tf.Value)
            {
                _rt.MergeVar("CourtProcNo", new HotDocs.Server.Engine.NumberValue[0]);
            }
            // Names are merged with no condition: family names first, then given names, applicant
            // before respondent each time.
            _rt.MergeVar("ApplicantFName", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.MergeVar("RespondentFName", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.MergeVar("ApplicantGName", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.MergeVar("RespondentGName", new HotDocs.Server.Engine.NumberValue[0]);
            // Each party's gender is compared with M, but the result chooses no branch, so nothing
            // is merged by these two blocks.
            _rt.PushUnans();
            _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantGender", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("M");
            _rt.PopUnans();
            if (_tf.IsAnswered)
            {
                _ = _tf.Value;
            }
            _rt.PushUnans();
            _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentGender", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("M");
            _rt.PopUnans();
            if (_tf.IsAnswered)
            {
                _ = _tf.Value;
            }
            // Occupations are merged with no condition.
            _rt.MergeVar("ApplicantOccupation", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.MergeVar("RespondentOccupation", new HotDocs.Server.Engine.NumberValue[0]);

            // The representation blocks from here to the email section share one shape per party.
            // ApplicantRep unanswered merges nothing. False merges the party's own field. True
            // goes on to test ApplicantLegalRepYN: Y merges the Firm variable, and any other
            // answered choice merges the ApplicantLegalRep variable. This shape repeats, applicant
            // then respondent, for each field group in turn: first address line, suburb, state and
            // postcode, phone and fax, DX, lawyers code, and email.
            _rt.PushUnans();
            // ApplicantRep is read directly as a TrueFalseValue, with no comparison, so its own
            // answered state decides whether anything in this group runs.
            _tf = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("ApplicantRep", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            if (_tf.IsAnswered)
            {
                if (_tf.Value)
                {
                    _rt.PushUnans();
                    // If a representative is recorded but this choice is unanswered, IsAnswered is
                    // false and neither the Firm fields nor the ApplicantLegalRep fields are
                    // merged.
                    _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                    _rt.PopUnans();
                    if (_tf.IsAnswered)
                    {
                        if (_tf.Value)
                        {
                            // The Firm variables carry no party in their names. When both parties
                            // choose Y, the respondent block below merges the same FirmName and
                            // FirmAdd1 a second time.
                            _rt.MergeVar("FirmName", new HotDocs.Server.Engine.NumberValue[0]);
                            _rt.MergeVar("FirmAdd1", new HotDocs.Server.Engine.NumberValue[0]);
                            // FirmAdd2 is merged only when it has an answer, whereas FirmAdd1 is
                            // merged regardless.
                            _rt.PushUnans();
                            _tf = _rt.Answered("FirmAdd2", new HotDocs.Server.Engine.NumberValue[0]);
                            _rt.PopUnans();
                            if (_tf.IsAnswered && _tf.Value)
                            {
                                _rt.MergeVar("FirmAdd2", new HotDocs.Server.Engine.NumberValue[0]);
                            }
                        }
                        else
                        {
                            // For any answered choice other than Y, the party-specific rep fields
                            // are merged instead. This branch has no second address line.
                            _rt.MergeVar("ApplicantLegalRepFirm", new HotDocs.Server.Engine.NumberValue[0]);
                            _rt.MergeVar("ApplicantLegalRepAdd1", new HotDocs.Server.Engine.NumberValue[0]);
                        }
                    }
                }
                else
                {
                    // For an unrepresented party, only the party's own first address line is
                    // merged here. Suburb, state and postcode come from the later groups.
                    _rt.MergeVar("ApplicantAdd1", new HotDocs.Server.Engine.NumberValue[0]);
                }
            }
            // Respondent counterpart of the block above, reading RespondentRep and
            // RespondentLegalRepYN.
            _rt.PushUnans();
            _tf = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("RespondentRep", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            if (_tf.IsAnswered)
            {
                if (_tf.Value)
                {
                    _rt.PushUnans();
                    _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                    _rt.PopUnans();
                    if (_tf.IsAnswered)
                    {
                        if (_tf.Value)
                        {
                            // Same shared Firm variables as in the applicant block. With both
                            // parties on Y, they are merged once in each block.
                            _rt.MergeVar("FirmName", new HotDocs.Server.Engine.NumberValue[0]);
                            _rt.MergeVar("FirmAdd1", new HotDocs.Server.Engine.NumberValue[0]);
                            _rt.PushUnans();
                            _tf = _rt.Answered("FirmAdd2", new HotDocs.Server.Engine.NumberValue[0]);
                            _rt.PopUnans();
                            if (_tf.IsAnswered && _tf.Value)
                            {
                                _rt.MergeVar("FirmAdd2", new HotDocs.Server.Engine.NumberValue[0]);
                            }
                        }
                        else
                        {
                            // Respondent-specific rep firm and first address line, used for any
                            // answered choice other than Y.
                            _rt.MergeVar("RespondentLegalRepFirm", new HotDocs.Server.Engine.NumberValue[0]);
                            _rt.MergeVar("RespondentLegalRepAdd1", new HotDocs.Server.Engine.NumberValue[0]);
                        }
                    }
                }
                else
                {
                    // Unrepresented respondent: only the respondent's own first address line is
                    // merged here.
                    _rt.MergeVar("RespondentAdd1", new HotDocs.Server.Engine.NumberValue[0]);
                }
            }
            // Suburb group. Each party is tested again from scratch, and _tf from earlier groups
            // is not reused, so every group decides on the answers as they stand now.
            _rt.PushUnans();
            _tf = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("ApplicantRep", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            if (_tf.IsAnswered)
            {
                if (_tf.Value)
                {
                    _rt.PushUnans();
                    _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                    _rt.PopUnans();
                    if (_tf.IsAnswered)
                    {
                        if (_tf.Value)
                        {
                            _rt.MergeVar("FirmSuburb", new HotDocs.Server.Engine.NumberValue[0]);
                        }
                        else
                        {
                            // Non-Y rep choice: the applicant's rep suburb.
                            _rt.MergeVar("ApplicantLegalRepSuburb", new HotDocs.Server.Engine.NumberValue[0]);
                        }
                    }
                }
                else
                {
                    // Unrepresented applicant: the applicant's own suburb.
                    _rt.MergeVar("ApplicantSuburb", new HotDocs.Server.Engine.NumberValue[0]);
                }
            }
            // Respondent suburb, with the same three-way split as the applicant.
            _rt.PushUnans();
            _tf = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("RespondentRep", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            if (_tf.IsAnswered)
            {
                if (_tf.Value)
                {
                    _rt.PushUnans();
                    _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                    _rt.PopUnans();
                    if (_tf.IsAnswered)
                    {
                        if (_tf.Value)
                        {
                            _rt.MergeVar("FirmSuburb", new HotDocs.Server.Engine.NumberValue[0]);
                        }
                        else
                        {
                            _rt.MergeVar("RespondentLegalRepSuburb", new HotDocs.Server.Engine.NumberValue[0]);
                        }
                    }
                }
                else
                {
                    _rt.MergeVar("RespondentSuburb", new HotDocs.Server.Engine.NumberValue[0]);
                }
            }
            // State and postcode are merged as a pair in every branch, so either both are merged
            // or neither is.
            _rt.PushUnans();
            _tf = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("ApplicantRep", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            if (_tf.IsAnswered)
            {
                if (_tf.Value)
                {
                    _rt.PushUnans();
                    _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                    _rt.PopUnans();
                    if (_tf.IsAnswered)
                    {
                        if (_tf.Value)
                        {
                            _rt.MergeVar("FirmState", new HotDocs.Server.Engine.NumberValue[0]);
                            _rt.MergeVar("FirmPostcode", new HotDocs.Server.Engine.NumberValue[0]);
                        }
                        else
                        {
                            // Non-Y rep choice: the applicant rep's state and postcode.
                            _rt.MergeVar("ApplicantLegalRepState", new HotDocs.Server.Engine.NumberValue[0]);
                            _rt.MergeVar("ApplicantLegalRepPostcode", new HotDocs.Server.Engine.NumberValue[0]);
                        }
                    }
                }
                else
                {
                    // Unrepresented applicant: the applicant's own state and postcode.
                    _rt.MergeVar("ApplicantState", new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.MergeVar("ApplicantPostcode", new HotDocs.Server.Engine.NumberValue[0]);
                }
            }
            // Respondent state and postcode, with the same split as the applicant.
            _rt.PushUnans();
            _tf = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("RespondentRep", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            if (_tf.IsAnswered)
            {
                if (_tf.Value)
                {
                    _rt.PushUnans();
                    _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                    _rt.PopUnans();
                    if (_tf.IsAnswered)
                    {
                        if (_tf.Value)
                        {
                            _rt.MergeVar("FirmState", new HotDocs.Server.Engine.NumberValue[0]);
                            _rt.MergeVar("FirmPostcode", new HotDocs.Server.Engine.NumberValue[0]);
                        }
                        else
                        {
                            _rt.MergeVar("RespondentLegalRepState", new HotDocs.Server.Engine.NumberValue[0]);
                            _rt.MergeVar("RespondentLegalRepPostcode", new HotDocs.Server.Engine.NumberValue[0]);
                        }
                    }
                }
                else
                {
                    _rt.MergeVar("RespondentState", new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.MergeVar("RespondentPostcode", new HotDocs.Server.Engine.NumberValue[0]);
                }
            }
            // Phone group. The firm branch adds FirmFax only when CourtEServ is F, while the non-Y
            // rep branch and the unrepresented branch merge their fax variable with no condition.
            _rt.PushUnans();
            _tf = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("ApplicantRep", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            if (_tf.IsAnswered)
            {
                if (_tf.Value)
                {
                    _rt.PushUnans();
                    _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                    _rt.PopUnans();
                    if (_tf.IsAnswered)
                    {
                        if (_tf.Value)
                        {
                            _rt.MergeVar("FirmPhone", new HotDocs.Server.Engine.NumberValue[0]);
                            // This nested test overwrites _tf only after the LegalRepYN branch has
                            // been chosen, so the else branch is not affected.
                            _rt.PushUnans();
                            _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("CourtEServ", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("F");
                            _rt.PopUnans();
                            if (_tf.IsAnswered && _tf.Value)
                            {
                                _rt.MergeVar("FirmFax", new HotDocs.Server.Engine.NumberValue[0]);
                            }
                        }
                        else
                        {
                            // Non-Y rep choice: the rep's phone and fax are merged together, with
                            // no CourtEServ test.
                            _rt.MergeVar("ApplicantLegalRepPhone", new HotDocs.Server.Engine.NumberValue[0]);
                            _rt.MergeVar("ApplicantLegalRepFax", new HotDocs.Server.Engine.NumberValue[0]);
                        }
                    }
                }
                else
                {
                    // Unrepresented applicant: the home phone variable and the applicant's own fax
                    // are merged.
                    _rt.MergeVar("ApplicantHPh", new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.MergeVar("ApplicantFax", new HotDocs.Server.Engine.NumberValue[0]);
                }
            }
            // Respondent phone and fax, mirroring the applicant block, with the same CourtEServ F
            // test on FirmFax.
            _rt.PushUnans();
            _tf = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("RespondentRep", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            if (_tf.IsAnswered)
            {
                if (_tf.Value)
                {
                    _rt.PushUnans();
                    _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                    _rt.PopUnans();
                    if (_tf.IsAnswered)
                    {
                        if (_tf.Value)
                        {
                            _rt.MergeVar("FirmPhone", new HotDocs.Server.Engine.NumberValue[0]);
                            _rt.PushUnans();
                            _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("CourtEServ", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("F");
                            _rt.PopUnans();
                            if (_tf.IsAnswered && _tf.Value)
                            {
                                _rt.MergeVar("FirmFax", new HotDocs.Server.Engine.NumberValue[0]);
                            }
                        }
                        else
                        {
                            _rt.MergeVar("RespondentLegalRepPhone", new HotDocs.Server.Engine.NumberValue[0]);
                            _rt.MergeVar("RespondentLegalRepFax", new HotDocs.Server.Engine.NumberValue[0]);
                        }
                    }
                }
                else
                {
                    // Unrepresented respondent: the respondent's home phone and own fax.
                    _rt.MergeVar("RespondentHPh", new HotDocs.Server.Engine.NumberValue[0]);
                    _rt.MergeVar("RespondentFax", new HotDocs.Server.Engine.NumberValue[0]);
                }
            }
            // DX group. The outer test is IsAnswered && Value, so an unrepresented party, or one
            // whose ApplicantRep is unanswered, gets no DX variable at all. This group has no
            // branch for the party's own DX.
            _rt.PushUnans();
            _tf = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("ApplicantRep", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            if (_tf.IsAnswered && _tf.Value)
            {
                _rt.PushUnans();
                _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                _rt.PopUnans();
                if (_tf.IsAnswered)
                {
                    if (_tf.Value)
                    {
                        _rt.MergeVar("FirmDX", new HotDocs.Server.Engine.NumberValue[0]);
                    }
                    else
                    {
                        // Non-Y rep choice: the applicant rep's DX.
                        _rt.MergeVar("ApplicantLegalRepDX", new HotDocs.Server.Engine.NumberValue[0]);
                    }
                }
            }
            // Respondent DX, with the same rule that only a represented respondent gets one.
            _rt.PushUnans();
            _tf = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("RespondentRep", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            if (_tf.IsAnswered && _tf.Value)
            {
                _rt.PushUnans();
                _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                _rt.PopUnans();
                if (_tf.IsAnswered)
                {
                    if (_tf.Value)
                    {
                        _rt.MergeVar("FirmDX", new HotDocs.Server.Engine.NumberValue[0]);
                    }
                    else
                    {
                        _rt.MergeVar("RespondentLegalRepDX", new HotDocs.Server.Engine.NumberValue[0]);
                    }
                }
            }
            // Lawyers code group. The Y branch merges LegalRepLawyersCode, a name with no Firm
            // prefix and no party, and both parties' Y branches use it.
            _rt.PushUnans();
            _tf = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("ApplicantRep", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            if (_tf.IsAnswered && _tf.Value)
            {
                _rt.PushUnans();
                _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                _rt.PopUnans();
                if (_tf.IsAnswered)
                {
                    if (_tf.Value)
                    {
                        _rt.MergeVar("LegalRepLawyersCode", new HotDocs.Server.Engine.NumberValue[0]);
                    }
                    else
                    {
                        // Non-Y rep choice: the applicant rep's own lawyers code variable.
                        _rt.MergeVar("ApplicantLegalRepLawyersCode", new HotDocs.Server.Engine.NumberValue[0]);
                    }
                }
            }
            // Respondent lawyers code, also only for a represented respondent.
            _rt.PushUnans();
            _tf = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("RespondentRep", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            if (_tf.IsAnswered && _tf.Value)
            {
                _rt.PushUnans();
                _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                _rt.PopUnans();
                if (_tf.IsAnswered)
                {
                    if (_tf.Value)
                    {
                        _rt.MergeVar("LegalRepLawyersCode", new HotDocs.Server.Engine.NumberValue[0]);
                    }
                    else
                    {
                        _rt.MergeVar("RespondentLegalRepLawyersCode", new HotDocs.Server.Engine.NumberValue[0]);
                    }
                }
            }
            // Email group. CourtEServ is compared with E here and with F in the fax test, so a
            // single CourtEServ answer can add at most one of FirmFax and FirmEmail.
            _rt.PushUnans();
            _tf = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("ApplicantRep", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            if (_tf.IsAnswered)
            {
                if (_tf.Value)
                {
                    _rt.PushUnans();
                    _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                    _rt.PopUnans();
                    if (_tf.IsAnswered)
                    {
                        if (_tf.Value)
                        {
                            _rt.PushUnans();
                            _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("CourtEServ", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("E");
                            _rt.PopUnans();
                            if (_tf.IsAnswered && _tf.Value)
                            {
                                _rt.MergeVar("FirmEmail", new HotDocs.Server.Engine.NumberValue[0]);
                            }
                        }
                        else
                        {
                            // Non-Y rep choice: the rep's email is merged with no CourtEServ test.
                            _rt.MergeVar("ApplicantLegalRepEmail", new HotDocs.Server.Engine.NumberValue[0]);
                        }
                    }
                }
                else
                {
                    // Unrepresented applicant: the applicant's own email.
                    _rt.MergeVar("ApplicantEmail", new HotDocs.Server.Engine.NumberValue[0]);
                }
            }
            // Respondent email, with the same CourtEServ E gate on the firm branch.
            _rt.PushUnans();
            _tf = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("RespondentRep", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            if (_tf.IsAnswered)
            {
                if (_tf.Value)
                {
                    _rt.PushUnans();
                    _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentLegalRepYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
                    _rt.PopUnans();
                    if (_tf.IsAnswered)
                    {
                        if (_tf.Value)
                        {
                            _rt.PushUnans();
                            _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("CourtEServ", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("E");
                            _rt.PopUnans();
                            if (_tf.IsAnswered && _tf.Value)
                            {
                                _rt.MergeVar("FirmEmail", new HotDocs.Server.Engine.NumberValue[0]);
                            }
                        }
                        else
                        {
                            _rt.MergeVar("RespondentLegalRepEmail", new HotDocs.Server.Engine.NumberValue[0]);
                        }
                    }
                }
                else
                {
                    _rt.MergeVar("RespondentEmail", new HotDocs.Server.Engine.NumberValue[0]);
                }
            }
            // Dates and countries of birth are merged with no condition, applicant pair first.
            _rt.MergeVar("ApplicantDOB", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.MergeVar("ApplicantCountryBirth", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.MergeVar("RespondentDOB", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.MergeVar("RespondentCountryBirth", new HotDocs.Server.Engine.NumberValue[0]);

            // The respondent's aboriginality answer is tested against NA, N, YA, YTSI and YATSI in
            // turn. The chain goes one level deeper only while a test is answered and false. For
            // an answer of N: the NA test is false, so it descends; the N test is true, so it
            // stops there. No level merges anything.
            _rt.PushUnans();
            // Answered guards the comparison, and the comparison is handed to LogicalAND as a
            // delegate instead of being computed up front. Both calls pass an index array holding
            // 1, where the other calls in this method pass an empty array.
            _tf = _rt.LogicalAND(_rt.Answered("RespondentAboriginality", new HotDocs.Server.Engine.NumberValue[] { new HotDocs.Server.Engine.NumberValue(new int?(1)) }), new HotDocs.Server.Engine.TrueFalseDelegate(() =>
                _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentAboriginality", new HotDocs.Server.Engine.NumberValue[] { new HotDocs.Server.Engine.NumberValue(new int?(1)) }) == new HotDocs.Server.Engine.TextValue("NA")));
            _rt.PopUnans();
            // The chain continues on !_tf.Value, so it goes deeper on a mismatch. This is the
            // reverse of the merge blocks, and an unanswered result stops the chain.
            if (_tf.IsAnswered && !_tf.Value)
            {
                _rt.PushUnans();
                // Second level: the N choice, reached only after NA did not match.
                _tf = _rt.LogicalAND(_rt.Answered("RespondentAboriginality", new HotDocs.Server.Engine.NumberValue[] { new HotDocs.Server.Engine.NumberValue(new int?(1)) }), new HotDocs.Server.Engine.TrueFalseDelegate(() =>
                    _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentAboriginality", new HotDocs.Server.Engine.NumberValue[] { new HotDocs.Server.Engine.NumberValue(new int?(1)) }) == new HotDocs.Server.Engine.TextValue("N")));
                _rt.PopUnans();
                if (_tf.IsAnswered && !_tf.Value)
                {
                    _rt.PushUnans();
                    // Third level: the YA choice.
                    _tf = _rt.LogicalAND(_rt.Answered("RespondentAboriginality", new HotDocs.Server.Engine.NumberValue[] { new HotDocs.Server.Engine.NumberValue(new int?(1)) }), new HotDocs.Server.Engine.TrueFalseDelegate(() =>
                        _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentAboriginality", new HotDocs.Server.Engine.NumberValue[] { new HotDocs.Server.Engine.NumberValue(new int?(1)) }) == new HotDocs.Server.Engine.TextValue("YA")));
                    _rt.PopUnans();
                    if (_tf.IsAnswered && !_tf.Value)
                    {
                        _rt.PushUnans();
                        // Fourth level: the YTSI choice.
                        _tf = _rt.LogicalAND(_rt.Answered("RespondentAboriginality", new HotDocs.Server.Engine.NumberValue[] { new HotDocs.Server.Engine.NumberValue(new int?(1)) }), new HotDocs.Server.Engine.TrueFalseDelegate(() =>
                            _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentAboriginality", new HotDocs.Server.Engine.NumberValue[] { new HotDocs.Server.Engine.NumberValue(new int?(1)) }) == new HotDocs.Server.Engine.TextValue("YTSI")));
                        _rt.PopUnans();
                        if (_tf.IsAnswered && !_tf.Value)
                        {
                            _rt.PushUnans();
                            // Last level: the YATSI comparison, with no further branch below it.
                            _tf = _rt.LogicalAND(_rt.Answered("RespondentAboriginality", new HotDocs.Server.Engine.NumberValue[] { new HotDocs.Server.Engine.NumberValue(new int?(1)) }), new HotDocs.Server.Engine.TrueFalseDelegate(() =>
                                _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentAboriginality", new HotDocs.Server.Engine.NumberValue[] { new HotDocs.Server.Engine.NumberValue(new int?(1)) }) == new HotDocs.Server.Engine.TextValue("YATSI")));
                            _rt.PopUnans();
                            if (_tf.IsAnswered)
                            {
                                _ = _tf.Value;
                            }
                        }
                    }
                }
            }
            // The same five-level chain for ApplicantAboriginality at index 1, run after the
            // respondent's, with the same choices in the same order.
            _rt.PushUnans();
            _tf = _rt.LogicalAND(_rt.Answered("ApplicantAboriginality", new HotDocs.Server.Engine.NumberValue[] { new HotDocs.Server.Engine.NumberValue(new int?(1)) }), new HotDocs.Server.Engine.TrueFalseDelegate(() =>
                _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantAboriginality", new HotDocs.Server.Engine.NumberValue[] { new HotDocs.Server.Engine.NumberValue(new int?(1)) }) == new HotDocs.Server.Engine.TextValue("NA")));
            _rt.PopUnans();
            if (_tf.IsAnswered && !_tf.Value)
            {
                _rt.PushUnans();
                _tf = _rt.LogicalAND(_rt.Answered("ApplicantAboriginality", new HotDocs.Server.Engine.NumberValue[] { new HotDocs.Server.Engine.NumberValue(new int?(1)) }), new HotDocs.Server.Engine.TrueFalseDelegate(() =>
                    _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantAboriginality", new HotDocs.Server.Engine.NumberValue[] { new HotDocs.Server.Engine.NumberValue(new int?(1)) }) == new HotDocs.Server.Engine.TextValue("N")));
                _rt.PopUnans();
                if (_tf.IsAnswered && !_tf.Value)
                {
                    _rt.PushUnans();
                    _tf = _rt.LogicalAND(_rt.Answered("ApplicantAboriginality", new HotDocs.Server.Engine.NumberValue[] { new HotDocs.Server.Engine.NumberValue(new int?(1)) }), new HotDocs.Server.Engine.TrueFalseDelegate(() =>
                        _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantAboriginality", new HotDocs.Server.Engine.NumberValue[] { new HotDocs.Server.Engine.NumberValue(new int?(1)) }) == new HotDocs.Server.Engine.TextValue("YA")));
                    _rt.PopUnans();
                    if (_tf.IsAnswered && !_tf.Value)
                    {
                        _rt.PushUnans();
                        _tf = _rt.LogicalAND(_rt.Answered("ApplicantAboriginality", new HotDocs.Server.Engine.NumberValue[] { new HotDocs.Server.Engine.NumberValue(new int?(1)) }), new HotDocs.Server.Engine.TrueFalseDelegate(() =>
                            _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantAboriginality", new HotDocs.Server.Engine.NumberValue[] { new HotDocs.Server.Engine.NumberValue(new int?(1)) }) == new HotDocs.Server.Engine.TextValue("YTSI")));
                        _rt.PopUnans();
                        if (_tf.IsAnswered && !_tf.Value)
                        {
                            _rt.PushUnans();
                            _tf = _rt.LogicalAND(_rt.Answered("ApplicantAboriginality", new HotDocs.Server.Engine.NumberValue[] { new HotDocs.Server.Engine.NumberValue(new int?(1)) }), new HotDocs.Server.Engine.TrueFalseDelegate(() =>
                                _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantAboriginality", new HotDocs.Server.Engine.NumberValue[] { new HotDocs.Server.Engine.NumberValue(new int?(1)) }) == new HotDocs.Server.Engine.TextValue("YATSI")));
                            _rt.PopUnans();
                            if (_tf.IsAnswered)
                            {
                                _ = _tf.Value;
                            }
                        }
                    }
                }
            }

            // CohabDate and CohabApprox are each merged only if answered, so both can be merged
            // together.
            _rt.PushUnans();
            _tf = _rt.Answered("CohabDate", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            if (_tf.IsAnswered && _tf.Value)
            {
                _rt.MergeVar("CohabDate", new HotDocs.Server.Engine.NumberValue[0]);
            }
            _rt.PushUnans();
            _tf = _rt.Answered("CohabApprox", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            if (_tf.IsAnswered && _tf.Value)
            {
                _rt.MergeVar("CohabApprox", new HotDocs.Server.Engine.NumberValue[0]);
            }
            // True only when neither cohabitation answer is given. The second Answered call is
            // wrapped in a delegate for LogicalAND, and the result chooses no branch.
            _rt.PushUnans();
            _tf = _rt.LogicalAND(!_rt.Answered("CohabApprox", new HotDocs.Server.Engine.NumberValue[0]), new HotDocs.Server.Engine.TrueFalseDelegate(() =>
                !_rt.Answered("CohabDate", new HotDocs.Server.Engine.NumberValue[0])));
            _rt.PopUnans();
            if (_tf.IsAnswered)
            {
                _ = _tf.Value;
            }
            // MarriageDate is merged only when answered, but MarriagePlace and MarriageCountry
            // below are merged regardless of it.
            _rt.PushUnans();
            _tf = _rt.Answered("MarriageDate", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            if (_tf.IsAnswered && _tf.Value)
            {
                _rt.MergeVar("MarriageDate", new HotDocs.Server.Engine.NumberValue[0]);
            }
            _rt.MergeVar("MarriagePlace", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.MergeVar("MarriageCountry", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PushUnans();
            // The negated Answered is true when MarriageDate is missing. It is read without
            // branching, like the later SepDate and DivorceDate tests.
            _tf = !_rt.Answered("MarriageDate", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            if (_tf.IsAnswered)
            {
                _ = _tf.Value;
            }
            // SepDate is merged only when answered. No place or country goes with it.
            _rt.PushUnans();
            _tf = _rt.Answered("SepDate", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            if (_tf.IsAnswered && _tf.Value)
            {
                _rt.MergeVar("SepDate", new HotDocs.Server.Engine.NumberValue[0]);
            }
            _rt.PushUnans();
            _tf = !_rt.Answered("SepDate", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            if (_tf.IsAnswered)
            {
                _ = _tf.Value;
            }
            // Divorce follows the marriage pattern: the date is conditional, while place and
            // country are merged with no condition.
            _rt.PushUnans();
            _tf = _rt.Answered("DivorceDate", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            if (_tf.IsAnswered && _tf.Value)
            {
                _rt.MergeVar("DivorceDate", new HotDocs.Server.Engine.NumberValue[0]);
            }
            _rt.MergeVar("DivorcePlace", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.MergeVar("DivorceCountry", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PushUnans();
            _tf = !_rt.Answered("DivorceDate", new HotDocs.Server.Engine.NumberValue[0]);
            _rt.PopUnans();
            if (_tf.IsAnswered)
            {
                _ = _tf.Value;
            }

            // Template section. Each ProcessTemplate call passes a file name and a second string
            // that spells the same name with _002E where the dot is and _005F for each underscore,
            // as the FC130_MULTI_PARTY pair shows. Keep the two strings in step when adding a
            // call. OrderCompletion B selects FC130PC, any other answered choice selects FC130PCC,
            // and an unanswered OrderCompletion selects neither.
            _rt.PushUnans();
            _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OrderCompletion", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("B");
            _rt.PopUnans();
            if (_tf.IsAnswered)
            {
                if (_tf.Value)
                {
                    _rt.ProcessTemplate("FC130PC.docx", "FC130PC_002Edocx, Version=1.0.0.0, Culture=neutral");
                }
                else
                {
                    _rt.ProcessTemplate("FC130PCC.docx", "FC130PCC_002Edocx, Version=1.0.0.0, Culture=neutral");
                }
            }
            // Children Y selects FC130PDC, any other answered choice selects FC130PD, and
            // unanswered selects neither.
            _rt.PushUnans();
            _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("Children", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y");
            _rt.PopUnans();
            if (_tf.IsAnswered)
            {
                if (_tf.Value)
                {
                    _rt.ProcessTemplate("FC130PDC.docx", "FC130PDC_002Edocx, Version=1.0.0.0, Culture=neutral");
                }
                else
                {
                    _rt.ProcessTemplate("FC130PD.docx", "FC130PD_002Edocx, Version=1.0.0.0, Culture=neutral");
                }
            }
            // Orders 1 or 3 leads to a second test on OrderCompletion. Any other answered Orders
            // choice goes straight to FC130PF, the same template the non-E branch below uses.
            // Trace: Orders 2 gives FC130PF here; Orders 3 with OrderCompletion E gives FC130PFC.
            _rt.PushUnans();
            _tf = _rt.LogicalOR(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("Orders", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("1"), new HotDocs.Server.Engine.TrueFalseDelegate(() =>
                _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("Orders", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("3")));
            _rt.PopUnans();
            if (_tf.IsAnswered)
            {
                if (_tf.Value)
                {
                    _rt.PushUnans();
                    // OrderCompletion is compared with E here, not with B as above. An answer of B
                    // therefore gives FC130PC earlier and FC130PF here.
                    _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OrderCompletion", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("E");
                    _rt.PopUnans();
                    if (_tf.IsAnswered)
                    {
                        if (_tf.Value)
                        {
                            _rt.ProcessTemplate("FC130PFC.docx", "FC130PFC_002Edocx, Version=1.0.0.0, Culture=neutral");
                        }
                        else
                        {
                            _rt.ProcessTemplate("FC130PF.docx", "FC130PF_002Edocx, Version=1.0.0.0, Culture=neutral");
                        }
                    }
                }
                else
                {
                    _rt.ProcessTemplate("FC130PF.docx", "FC130PF_002Edocx, Version=1.0.0.0, Culture=neutral");
                }
            }
            // RelationshipType M selects FC130PG, and any other answered choice selects FC130PGC.
            _rt.PushUnans();
            _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RelationshipType", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("M");
            _rt.PopUnans();
            if (_tf.IsAnswered)
            {
                if (_tf.Value)
                {
                    _rt.ProcessTemplate("FC130PG.docx", "FC130PG_002Edocx, Version=1.0.0.0, Culture=neutral");
                }
                else
                {
                    _rt.ProcessTemplate("FC130PGC.docx", "FC130PGC_002Edocx, Version=1.0.0.0, Culture=neutral");
                }
            }
            // Unlike the block above, Orders 2 or 3 has no else branch, so Orders 1 processes
            // nothing here. Orders 3 matches both this block and the previous one, so two order
            // templates are processed for it.
            _rt.PushUnans();
            _tf = _rt.LogicalOR(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("Orders", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("2"), new HotDocs.Server.Engine.TrueFalseDelegate(() =>
                _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("Orders", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("3")));
            _rt.PopUnans();
            if (_tf.IsAnswered && _tf.Value)
            {
                // E selects FC130PHIC, any other answered choice selects FC130PHI, and an
                // unanswered OrderCompletion gives neither.
                _rt.PushUnans();
                _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OrderCompletion", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("E");
                _rt.PopUnans();
                if (_tf.IsAnswered)
                {
                    if (_tf.Value)
                    {
                        _rt.ProcessTemplate("FC130PHIC.docx", "FC130PHIC_002Edocx, Version=1.0.0.0, Culture=neutral");
                    }
                    else
                    {
                        _rt.ProcessTemplate("FC130PHI.docx", "FC130PHI_002Edocx, Version=1.0.0.0, Culture=neutral");
                    }
                }
            }
            // Both PartyActing blocks fire for any answered value. A gives FC130PJ here and
            // FC130PLB below; R gives FC130PJB and FC130PL; any other choice gives FC130PJB and
            // FC130PLB.
            _rt.PushUnans();
            _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("A");
            _rt.PopUnans();
            if (_tf.IsAnswered)
            {
                if (_tf.Value)
                {
                    _rt.ProcessTemplate("FC130PJ.docx", "FC130PJ_002Edocx, Version=1.0.0.0, Culture=neutral");
                }
                else
                {
                    _rt.ProcessTemplate("FC130PJB.docx", "FC130PJB_002Edocx, Version=1.0.0.0, Culture=neutral");
                }
            }
            // PartyActing is compared with R. The trace above shows how this block combines with
            // the previous one.
            _rt.PushUnans();
            _tf = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("R");
            _rt.PopUnans();
            if (_tf.IsAnswered)
            {
                if (_tf.Value)
                {
                    _rt.ProcessTemplate("FC130PL.docx", "FC130PL_002Edocx, Version=1.0.0.0, Culture=neutral");
                }
                else
                {
                    _rt.ProcessTemplate("FC130PLB.docx", "FC130PLB_002Edocx, Version=1.0.0.0, Culture=neutral");
                }
            }
            // The multi-party template is added when either party's additional answer is Y. The
            // respondent side reads RespondentsAdditionalYN and is passed as a delegate to
            // LogicalOR.
            _rt.PushUnans();
            _tf = _rt.LogicalOR(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantAdditionalYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y"), new HotDocs.Server.Engine.TrueFalseDelegate(() =>
                _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentsAdditionalYN", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("Y")));
            _rt.PopUnans();
            if (_tf.IsAnswered && _tf.Value)
            {
                _rt.ProcessTemplate("FC130_MULTI_PARTY.docx", "FC130_005FMULTI_005FPARTY_002Edocx, Version=1.0.0.0, Culture=neutral");
            }
            _rt.PushUnans();
            // The count must exceed 1: with two Part C Ongoing Cases entries the template is
            // processed, and with one it is not.
            _tf = _rt.Count("Part C Ongoing Cases", new HotDocs.Server.Engine.NumberValue[0]) > new HotDocs.Server.Engine.NumberValue(new int?(1));
            _rt.PopUnans();
            if (_tf.IsAnswered && _tf.Value)
            {
                _rt.ProcessTemplate("FC130PCCM.docx", "FC130PCCM_002Edocx, Version=1.0.0.0, Culture=neutral");
            }
            _rt.PushUnans();
            // The test is >= 5, so a CountChildrenCMP_Script result of 5 processes both extra
            // templates and a result of 4 processes neither. The script is called with an empty
            // argument array.
            _tf = CountChildrenCMP_Script(new HotDocs.Server.Engine.IValue[0]) >= new HotDocs.Server.Engine.NumberValue(new int?(5));
            _rt.PopUnans();
            if (_tf.IsAnswered && _tf.Value)
            {
                // Both templates run under this one test, in this order.
                _rt.ProcessTemplate("FC130PDC_4PLUS.docx", "FC130PDC_005F4PLUS_002Edocx, Version=1.0.0.0, Culture=neutral");
                _rt.ProcessTemplate("FC130PFC4PLUS.docx", "FC130PFC4PLUS_002Edocx, Version=1.0.0.0, Culture=neutral");
            }
        }
    }
}
