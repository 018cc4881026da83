/*
 * Drives one document interview: ASK_005FDialogs_Script passes a fixed sequence of dialog names to
 * AskVar and calls the two selection scripts in between, so the applicant and respondent lists are
 * rebuilt after "Primary Party Details" and before "Select Primary Applicant and Respondent".
 * Those two selection scripts clear a list variable and then walk the members of the "Primary
 * Party Details" repeat, adding one party-name item per member. Court_0020Details_Script makes
 * CourtOther editable and required only when CourtFiled is "O", and
 * Primary_0020Party_0020Details_Script sets a limit of 2 on the party group. Each script brackets
 * its work with PushScript/PopScript, and each PushUnans has a matching PopUnans, so these pairs
 * must stay balanced when code is added.
 */
namespace HotDocs.Server.Tmpl_FC130_002Edocx
{
    public partial class Tmpl_FC130_002Edocx
    {
        public HotDocs.Server.Engine.TextValue ASK_005FDialogs_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.TrueFalseValue condition;

            HotDocs.Server.Engine.TextValue result;

            condition =
                HotDocs.Server.Engine.TrueFalseValue.Unanswered
                ;

            result =
                HotDocs.Server.Engine.TextValue.Unanswered
                ;
            // Returns Unanswered before PushScript runs, so this early exit needs no PopScript.
            if (_rt.Unans)
            {
                return result;
            }


            // Must stay paired with the PopScript at the end; the only return before that point is
            // the early exit above.
            _rt.PushScript("ASK_Dialogs", HotDocs.Server.Engine.ScriptType.Expression);


            _rt.PushUnans();
            // Starts the result as empty text; the two selection calls below overwrite it, so the
            // value returned is whatever RespondentSelectCMP_Script returned: empty text, or
            // Unanswered if its own _rt.Unans check fired.
            result =
                new HotDocs.Server.Engine.TextValue((string)("")
                );
            _rt.PopUnans();

            // The order of these AskVar calls sets the order in which the dialogs are processed;
            // moving one moves it in the interview.
            _rt.AskVar("Processing this Document", false);

            _rt.AskVar("Matter Details", false);

            _rt.AskVar("Court Details", false);

            _rt.AskVar("Primary Party Details", false);


            // Placed after "Primary Party Details" and before the selection dialog, so the lists
            // are built from the parties already entered.
            _rt.PushUnans();
            // CMP ("Applicant Select") 'ApplicantSelectCMP'
            result =
                ApplicantSelectCMP_Script()
                ;
            _rt.PopUnans();

            _rt.PushUnans();
            // CMP ("Respondent Select") 'RespondentSelectCMP'
            result =
                RespondentSelectCMP_Script()
                ;
            _rt.PopUnans();

            // Comes after both lists are rebuilt, so this dialog sees the current party names.
            _rt.AskVar("Select Primary Applicant and Respondent", false);

            _rt.AskVar("Applicant Details", false);

            _rt.AskVar("Respondent Details", false);

            _rt.AskVar("Acting For", false);


            _rt.PopScript();

            return result;
        }


        /// <summary>
        /// Returns the same fixed text on every call; the «…» markers are part of the string and
        /// pass through unchanged.
        /// </summary>
        public string Text_0020_005Fz_0020_005F50_005FWhen_0020you_0020are_0020processing_0020this_0020docu_DlgItemText()
        {
            HotDocs.Server.Engine.TrueFalseValue condition;

            System.Text.StringBuilder text;

            condition =
                HotDocs.Server.Engine.TrueFalseValue.Unanswered
                ;

            text =
                new System.Text.StringBuilder()
                ;


            // Text scripts use ScriptType.Text, unlike the Expression and DialogItemGroup scripts
            // elsewhere in this class.
            _rt.PushScript("Text _z _50_When you are processing this docu", HotDocs.Server.Engine.ScriptType.Text);
            // <I>&«.z +50»When you are processing this document, &«.b»ALL&«.be» variables will be saved to the Answer file, therefore if for any reason need to exit the HotDocs interview process, you can save your answer file and re-run the precedent at any time to complete the remaining information.@; @;Additionally, if you are providing the form to a client to provide parenting and financial details, there are options regarding the &'orders' sections that will allow you to produce those sections in a blank format.&«.ze»</I>@;
            text.Append("\r\n«.z +50»When you are processing this document, «.b»ALL«.be» variables will be saved to the Answer file, therefore if for any reason need to exit the HotDocs interview process, you can save your answer file and re-run the precedent at any time to complete the remaining information. \r\n\r\nAdditionally, if you are providing the form to a client to provide parenting and financial details, there are options regarding the 'orders' sections that will allow you to produce those sections in a blank format.«.ze» \r\n")
            ;


            _rt.PopScript();

            return text.ToString();
        }


        public void Court_0020Details_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.TrueFalseValue condition;

            condition =
                HotDocs.Server.Engine.TrueFalseValue.Unanswered
                ;

            // CourtOther is grayed here first, so it stays grayed unless the condition below turns
            // it back on.
            _rt.PushScript("Court Details", HotDocs.Server.Engine.ScriptType.DialogItemGroup);
            // 'Express ("Court Details") rb'
            _rt.RequireVar("CourtFiled");
            // 'Express ("Court Details") rb'
            _rt.GrayVar("CourtOther", true);
            // if CourtFiled = "O"
            _rt.PushUnans();
            // Compares the multiple-choice value of CourtFiled with the text "O"; the result is a
            // TrueFalseValue, not a bool.
            condition =
                _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("CourtFiled", new HotDocs.Server.Engine.NumberValue[0]) ==
                new HotDocs.Server.Engine.TextValue((string)("O")
                )
                ;
            _rt.PopUnans();
            // Both checks are needed: an unanswered condition has no usable Value. For example,
            // CourtFiled "O" ungrays and requires CourtOther, while any other answer, or no
            // answer, leaves it grayed and not required.
            if (condition.IsAnswered && condition.Value)
            {
                // 'Express ("Court Details") rb'
                _rt.GrayVar("CourtOther", false);
                // 'Express ("Court Details") rb'
                _rt.RequireVar("CourtOther");
            }

            _rt.PopScript();

            return;
        }


        public void Primary_0020Party_0020Details_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.TrueFalseValue condition;

            condition =
                HotDocs.Server.Engine.TrueFalseValue.Unanswered
                ;


            _rt.PushScript("Primary Party Details", HotDocs.Server.Engine.ScriptType.DialogItemGroup);


            _rt.PushUnans();
            // Caps the "Primary Party Details" repeat at 2 members, so the selection loops below
            // add at most two items each.
            _rt.SetLimit("Primary Party Details",
                new HotDocs.Server.Engine.NumberValue((int?)(2)));
            _rt.PopUnans();


            _rt.PopScript();

            return;
        }


        /// <summary>
        /// Builds the ApplicantSelect list from the current parties. RespondentSelectCMP_Script
        /// repeats the same steps for RespondentSelect.
        /// </summary>
        public HotDocs.Server.Engine.TextValue ApplicantSelectCMP_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.TrueFalseValue condition;

            HotDocs.Server.Engine.TextValue result;

            condition =
                HotDocs.Server.Engine.TrueFalseValue.Unanswered
                ;

            result =
                HotDocs.Server.Engine.TextValue.Unanswered
                ;
            // Returns Unanswered before PushScript, so nothing is cleared or added in that case.
            if (_rt.Unans)
            {
                return result;
            }


            _rt.PushScript("ApplicantSelectCMP", HotDocs.Server.Engine.ScriptType.Expression);


            _rt.PushUnans();
            result =
                new HotDocs.Server.Engine.TextValue((string)("")
                );
            _rt.PopUnans();

            // ClearVar() script statement
            _rt.Clear("ApplicantSelect");
            // Clearing comes before the loop, so items from an earlier run are not kept alongside
            // the new ones. AskVar is called with true here, where ASK_005FDialogs_Script passes
            // false.
            _rt.AskVar("Primary Party Details", true);
            // 'ForEachRepeatingGroupMember() script statement'
            _rt.PushRpt("Primary Party Details", "", "", default(HotDocs.Server.Engine.SortDirection), "", default(HotDocs.Server.Engine.SortDirection), "", false);
            // The test uses <=, so the member whose index equals the count is included; with a
            // count of 0, no items are added.
            while ((bool)(_rt.TopRptNdx <= _rt.TopRptCnt))
            {
                // 'AddListItem() script statement'
                _rt.Add((HotDocs.Server.Engine.TextEvaluator)new HotDocs.Server.Engine.DynamicTextEvaluator(
                    () =>
                    {
                        // The lambda is wrapped in an evaluator rather than run here, so
                        // PartyGName is read only when the evaluator is invoked, not at this point
                        // in the loop.
                        HotDocs.Server.Engine.TextValue partyName;

                        _rt.PushUnans();
                        partyName =
                            new HotDocs.Server.Engine.TextValue((HotDocs.Server.Engine.TextEvaluator)new HotDocs.Server.Engine.DynamicTextEvaluator(
                                () =>
                                {
                                    System.Text.StringBuilder partyNameText;

                                    partyNameText =
                                        new System.Text.StringBuilder()
                                        ;

                                    // Reads PartyGName with no index array, which leaves the
                                    // member choice to the repeat context.
                                    _rt.PushUnans();
                                    // Merge_Value Print('PartyGName','','')
                                    partyNameText.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(
                                        _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName", new HotDocs.Server.Engine.NumberValue[0]),
                                        "PartyGName", "", (HotDocs.Server.Engine.MergeFormat)null));
                                    _rt.PopUnans();
                                    // FormatValue gets an empty format string and a null
                                    // MergeFormat, so no format is specified for the name.
                                    return partyNameText.ToString();
                                }))
                        ;
                        _rt.PopUnans();
                        // An unanswered name becomes null rather than empty text.
                        return partyName.IsAnswered
                            ? partyName.Value
                            : null;
                    }), "ApplicantSelect");

                // Advances the repeat index; without it the loop test never changes and the loop
                // does not end.
                _rt.IncRpt();
            }
            // 'ForEachRepeatingGroupMember() script statement'
            _rt.PopRpt();


            // PopRpt runs before PopScript, closing the repeat opened inside this script before
            // the script itself is closed.
            _rt.PopScript();

            return result;
        }


        /// <summary>
        /// Same steps as ApplicantSelectCMP_Script, but it clears and fills RespondentSelect, so
        /// both lists end up with the same party names.
        /// </summary>
        public HotDocs.Server.Engine.TextValue RespondentSelectCMP_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.TrueFalseValue condition;

            HotDocs.Server.Engine.TextValue result;

            condition =
                HotDocs.Server.Engine.TrueFalseValue.Unanswered
                ;

            result =
                HotDocs.Server.Engine.TextValue.Unanswered
                ;
            // Returns Unanswered before any clearing or PushScript.
            if (_rt.Unans)
            {
                return result;
            }


            _rt.PushScript("RespondentSelectCMP", HotDocs.Server.Engine.ScriptType.Expression);


            _rt.PushUnans();
            result =
                new HotDocs.Server.Engine.TextValue((string)("")
                );
            _rt.PopUnans();

            // ClearVar() script statement
            _rt.Clear("RespondentSelect");
            // The list is cleared before the parties are asked for and walked, so only current
            // members appear.
            _rt.AskVar("Primary Party Details", true);
            // 'ForEachRepeatingGroupMember() script statement'
            _rt.PushRpt("Primary Party Details", "", "", default(HotDocs.Server.Engine.SortDirection), "", default(HotDocs.Server.Engine.SortDirection), "", false);
            // Includes the member whose index equals the count, as in the applicant loop.
            while ((bool)(_rt.TopRptNdx <= _rt.TopRptCnt))
            {
                // 'AddListItem() script statement'
                _rt.Add((HotDocs.Server.Engine.TextEvaluator)new HotDocs.Server.Engine.DynamicTextEvaluator(
                    () =>
                    {
                        HotDocs.Server.Engine.TextValue partyName;

                        _rt.PushUnans();
                        partyName =
                            new HotDocs.Server.Engine.TextValue((HotDocs.Server.Engine.TextEvaluator)new HotDocs.Server.Engine.DynamicTextEvaluator(
                                () =>
                                {
                                    System.Text.StringBuilder partyNameText;

                                    partyNameText =
                                        new System.Text.StringBuilder()
                                        ;

                                    _rt.PushUnans();
                                    // Merge_Value Print('PartyGName','','')
                                    partyNameText.Append(_rt.FormatValue<HotDocs.Server.Engine.TextValue>(
                                        _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("PartyGName", new HotDocs.Server.Engine.NumberValue[0]),
                                        "PartyGName", "", (HotDocs.Server.Engine.MergeFormat)null));
                                    _rt.PopUnans();
                                    return partyNameText.ToString();
                                }))
                        ;
                        _rt.PopUnans();
                        // An unanswered name gives null rather than empty text.
                        return partyName.IsAnswered
                            ? partyName.Value
                            : null;
                    }), "RespondentSelect");

                // Without this increment the loop would not end.
                _rt.IncRpt();
            }
            // 'ForEachRepeatingGroupMember() script statement'
            _rt.PopRpt();


            // The repeat is popped just before this, so the script closes with nothing left open.
            _rt.PopScript();

            return result;
        }
    }
}
