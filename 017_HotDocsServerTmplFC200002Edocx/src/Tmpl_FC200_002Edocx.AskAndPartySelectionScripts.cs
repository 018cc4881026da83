/*
 * Drives an interview for a court form through script methods that all call a shared runtime
 * object, _rt. ASK_005FDialogs_Script fixes the order in which dialogs are asked. It runs the two
 * selection builders after the party list is asked, and it gates two later groups of dialogs on
 * the multiple-choice answer MC1. The builders walk the repeated Primary Party Details entries and
 * fill ApplicantSelect and RespondentSelect with one text evaluator per entry. The dialog scripts
 * require, gray, hide or reset variables based on the current answers. Every method pairs
 * PushScript with PopScript, and each value read or write here sits between PushUnans and
 * PopUnans.
 */
using System.Text;
using Engine = HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC200_002Edocx
{
    public partial class Tmpl_FC200_002Edocx
    {
        /// <summary>
        /// Asks the interview's dialogs in a fixed order and returns the value produced by
        /// RespondentSelectCMP_Script, which is an empty text value on a normal run.
        /// </summary>
        public Engine.TextValue ASK_005FDialogs_Script(params Engine.IValue[] vals)
        {
            Engine.TrueFalseValue _tf = Engine.TrueFalseValue.Unanswered;
            Engine.TextValue _Answer = Engine.TextValue.Unanswered;

            // Returns Unanswered before PushScript runs, so the script stack is left untouched, no
            // dialog is asked and no PopScript is owed.
            if( _rt.Unans )
            {
                return _Answer;
            }

            _rt.PushScript("ASK_Dialogs", Engine.ScriptType.Inline);
            _rt.PushUnans();
            // This empty value is only a placeholder, because both select builders below replace
            // _Answer in turn.
            _Answer = new Engine.TextValue("");
            _rt.PopUnans();

            // Primary Party Details must be asked before the two builders below, which read its
            // repeated entries to fill the selection lists.
            _rt.AskVar("Matter Details", false);
            _rt.AskVar("Court Details", false);
            _rt.AskVar("Primary Party Details", false);
            _rt.PushUnans();
            // Rebuilds ApplicantSelect from the party entries. Its result replaces _Answer but is
            // not otherwise used here.
            _Answer = ApplicantSelectCMP_Script();
            _rt.PopUnans();
            _rt.PushUnans();
            _Answer = RespondentSelectCMP_Script();
            _rt.PopUnans();
            // Comes after both builders, so ApplicantSelect and RespondentSelect already hold one
            // entry per party when this dialog is asked.
            _rt.AskVar("Select Primary Applicant and Respondent", false);
            _rt.AskVar("Applicant Details", false);
            _rt.AskVar("Respondent Details", false);
            _rt.AskVar("Acting For", false);
            _rt.AskVar("Notice Details", false);
            _rt.AskVar("Children Details", false);
            _rt.PushUnans();
            // True when MC1 is 1 or 3. The second test is passed as a delegate, so LogicalOR
            // decides whether it is evaluated at all.
            _tf = _rt.LogicalOR(
                _rt.GetVarValue<Engine.MultipleChoiceValue>("MC1")
                ==
                new Engine.TextValue("1")
                ,
                delegate()
                {
                    return
                        _rt.GetVarValue<Engine.MultipleChoiceValue>("MC1")
                        ==
                        new Engine.TextValue("3")
                    ;
                }
                );
            _rt.PopUnans();
            // An unanswered MC1 leaves _tf unanswered, and the block is skipped. Example: MC1 = 3
            // asks both this Part E/F group and the Part G/H group below, MC1 = 1 asks only this
            // group, and MC1 = 2 asks only the later one.
            if( _tf.IsAnswered && _tf.Value )
            {
                _rt.AskVar("Part E Question 6", false);
                _rt.AskVar("Part E Question 7", false);
                _rt.AskVar("Part E Question 8", false);
                _rt.AskVar("Alleged Abuser Details", false);
                _rt.AskVar("Part F Question 10", false);
                _rt.AskVar("Part F Question 11", false);
                _rt.AskVar("Part F Question 12", false);
            }
            _rt.PushUnans();
            // Same shape as the test above with 2 in place of 1, so 3 is the one value that
            // satisfies both tests, and any other value satisfies neither.
            _tf = _rt.LogicalOR(
                _rt.GetVarValue<Engine.MultipleChoiceValue>("MC1")
                ==
                new Engine.TextValue("2")
                ,
                delegate()
                {
                    return
                        _rt.GetVarValue<Engine.MultipleChoiceValue>("MC1")
                        ==
                        new Engine.TextValue("3")
                    ;
                }
                );
            _rt.PopUnans();
            if( _tf.IsAnswered && _tf.Value )
            {
                _rt.AskVar("Part G Question 14", false);
                _rt.AskVar("Part G Question 15", false);
                _rt.AskVar("Part G Question 16", false);
                _rt.AskVar("Perpetrator Details", false);
                _rt.AskVar("Part H Question 18", false);
                _rt.AskVar("Part H Question 19", false);
                _rt.AskVar("Part H Question 20", false);
            }
            // Closes the script opened above. The early return exits before that script was
            // opened.
            _rt.PopScript();
            return _Answer;
        }

        /// <summary>
        /// CourtFiled is always required, and CourtOther starts grayed on each run. CourtOther is
        /// enabled and required only when CourtFiled equals O.
        /// </summary>
        public void Court_0020Details_Script(params Engine.IValue[] vals)
        {
            Engine.TrueFalseValue _tf = Engine.TrueFalseValue.Unanswered;

            _rt.PushScript("Court Details", Engine.ScriptType.Interview);
            _rt.RequireVar("CourtFiled");
            // Graying first sets the default for every answer other than O. An unanswered
            // CourtFiled gives an unanswered comparison, which fails the test below and keeps
            // CourtOther grayed.
            _rt.GrayVar("CourtOther", true);
            _rt.PushUnans();
            _tf =
                _rt.GetVarValue<Engine.MultipleChoiceValue>("CourtFiled")
                ==
                new Engine.TextValue("O")
            ;
            _rt.PopUnans();
            if( _tf.IsAnswered && _tf.Value )
            {
                _rt.GrayVar("CourtOther", false);
                _rt.RequireVar("CourtOther");
            }
            _rt.PopScript();
        }

        public void Primary_0020Party_0020Details_Script(params Engine.IValue[] vals)
        {
            Engine.TrueFalseValue _tf = Engine.TrueFalseValue.Unanswered;

            _rt.PushScript("Primary Party Details", Engine.ScriptType.Interview);
            _rt.PushUnans();
            // Passes a limit of 2 for Primary Party Details to the runtime. This is the same
            // repeat that both selection builders loop over.
            _rt.SetLimit("Primary Party Details", new Engine.NumberValue(2));
            _rt.PopUnans();
            _rt.PopScript();
        }

        /// <summary>
        /// Rebuilds the ApplicantSelect list from the party entries and returns an empty text
        /// value. It returns Unanswered instead when _rt.Unans is set on entry.
        /// </summary>
        public Engine.TextValue ApplicantSelectCMP_Script(params Engine.IValue[] vals)
        {
            Engine.TextValue _Answer;
            
            // The delegate is built on the first loop pass and reused for every later entry. Each
            // pass wraps that same delegate in a new DynamicTextEvaluator.
            Engine.TextEvaluatorDelegate te = null;


            Engine.TrueFalseValue _tf = Engine.TrueFalseValue.Unanswered;
            _Answer = Engine.TextValue.Unanswered;

            if( _rt.Unans )
            {
                return _Answer;
            }

            _rt.PushScript("ApplicantSelectCMP", Engine.ScriptType.Inline);
            _rt.PushUnans();
            _Answer = new Engine.TextValue("");
            _rt.PopUnans();

            // Clearing before the loop keeps entries from earlier runs out of the list built
            // below.
            _rt.Clear("ApplicantSelect");
            // The party list is asked before the repeat is opened, so the loop walks the entries
            // answered there.
            _rt.AskVar("Primary Party Details", true);
            _rt.PushRpt("Primary Party Details", "", "", Engine.SortDirection.Ascending, "", Engine.SortDirection.Ascending, "", false);
            // The test uses <=, so the pass where the index equals the count still runs. IncRpt at
            // the end of the body is what moves the index toward leaving the loop. Example: with a
            // count of 2 and an index starting at 1, the passes for 1 and 2 run and the loop stops
            // at 3.
            while( _rt.TopRptNdx <= _rt.TopRptCnt )
            {
                if( te == null ) te = delegate()
                {
                    _rt.PushUnans();
                    Engine.TextValue temp;
                    temp = new Engine.TextValue(
                        new Engine.DynamicTextEvaluator(delegate()
                        {
                            StringBuilder _sb = new StringBuilder();
                            _rt.PushUnans();
                            // PartyGName is read when the evaluator is run, not when it is added
                            // to the list, and it is formatted with an empty format string.
                            _sb.Append(_rt.FormatValue<Engine.TextValue>( _rt.GetVarValue<Engine.TextValue>("PartyGName") , "PartyGName", "", null ));
                            _rt.PopUnans();
                            return _sb.ToString();
                        }
                        )
                    );
                    _rt.PopUnans();
                    // An unanswered name makes the delegate return null rather than an empty
                    // string.
                    if( !(temp.IsAnswered) )
                    {
                        return null;
                    }
                    return temp.Value;
                };
                // Adds one evaluator under ApplicantSelect on each repeat pass, so the list grows
                // by one entry per party.
                _rt.Add(
                    new Engine.DynamicTextEvaluator(
                        te
                    ),
                    "ApplicantSelect"
                );
                _rt.IncRpt();
            }
            // The repeat and the script are closed in the reverse order of opening.
            _rt.PopRpt();
            _rt.PopScript();
            return _Answer;
        }

        /// <summary>
        /// Mirrors ApplicantSelectCMP_Script but fills RespondentSelect. It uses the same repeat
        /// arguments and the same PartyGName text, so both lists hold the same names in the same
        /// order.
        /// </summary>
        public Engine.TextValue RespondentSelectCMP_Script(params Engine.IValue[] vals)
        {
            Engine.TextValue _Answer;
            
            Engine.TextEvaluatorDelegate te = null;


            Engine.TrueFalseValue _tf = Engine.TrueFalseValue.Unanswered;
            _Answer = Engine.TextValue.Unanswered;

            if( _rt.Unans )
            {
                return _Answer;
            }

            _rt.PushScript("RespondentSelectCMP", Engine.ScriptType.Inline);
            _rt.PushUnans();
            _Answer = new Engine.TextValue("");
            _rt.PopUnans();

            // Clears only RespondentSelect and leaves ApplicantSelect as the other builder left
            // it, so each builder owns its own list.
            _rt.Clear("RespondentSelect");
            _rt.AskVar("Primary Party Details", true);
            _rt.PushRpt("Primary Party Details", "", "", Engine.SortDirection.Ascending, "", Engine.SortDirection.Ascending, "", false);
            while( _rt.TopRptNdx <= _rt.TopRptCnt )
            {
                if( te == null ) te = delegate()
                {
                    _rt.PushUnans();
                    Engine.TextValue temp;
                    temp = new Engine.TextValue(
                        new Engine.DynamicTextEvaluator(delegate()
                        {
                            StringBuilder _sb = new StringBuilder();
                            _rt.PushUnans();
                            _sb.Append(_rt.FormatValue<Engine.TextValue>( _rt.GetVarValue<Engine.TextValue>("PartyGName") , "PartyGName", "", null ));
                            _rt.PopUnans();
                            return _sb.ToString();
                        }
                        )
                    );
                    _rt.PopUnans();
                    if( !(temp.IsAnswered) )
                    {
                        return null;
                    }
                    return temp.Value;
                };
                _rt.Add(
                    new Engine.DynamicTextEvaluator(
                        te
                    ),
                    "RespondentSelect"
                );
                _rt.IncRpt();
            }
            _rt.PopRpt();
            _rt.PopScript();
            return _Answer;
        }

        /// <summary>
        /// When a selection has changed, resets the stored details for that side to unanswered,
        /// then runs the applicant and respondent party setters.
        /// </summary>
        public void Select_0020Primary_0020Applicant_0020and_0020Respondent_Script(params Engine.IValue[] vals)
        {
            Engine.TrueFalseValue _tf = Engine.TrueFalseValue.Unanswered;

            _rt.PushScript("Select Primary Applicant and Respondent", Engine.ScriptType.Interview);
            _rt.PushUnans();
            // A true result clears the applicant variables below. A false or unanswered result
            // leaves them as they are.
            _tf = Has_005FApplicantSelect_005Fchanged_Script();
            _rt.PopUnans();
            if( _tf.IsAnswered && _tf.Value )
            {
                _rt.PushUnans();
                // Each reset calls SetVarValue with the variable's own value type and a new
                // UnansweredValue, inside its own PushUnans/PopUnans pair.
                _rt.SetVarValue<Engine.MultipleChoiceValue>("ApplicantRole", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("ApplicantRoleOther", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("ApplicantGName", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("ApplicantFName", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.MultipleChoiceValue>("ApplicantGender", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("ApplicantAdd1", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("ApplicantSuburb", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.MultipleChoiceValue>("ApplicantState", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("ApplicantPostcode", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("ApplicantOccupation", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("ApplicantHPh", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("ApplicantMPh", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("ApplicantFax", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("ApplicantEmail", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.DateValue>("ApplicantDOB", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("ApplicantCountryBirth", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.DateValue>("ApplicantDateEntOz", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("ApplicantMotherBirth", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("ApplicantFatherBirth", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.MultipleChoiceValue>("ApplicantAboriginality", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.MultipleChoiceValue>("ApplicantStatus", new Engine.UnansweredValue());
                _rt.PopUnans();
            }
            _rt.PushUnans();
            // Checked separately from the applicant test, so a change to one selection clears only
            // that side's details.
            _tf = Has_005FRespondentSelect_005Fchanged_Script();
            _rt.PopUnans();
            if( _tf.IsAnswered && _tf.Value )
            {
                _rt.PushUnans();
                // The same reset list as the applicant block, with Respondent in place of
                // Applicant.
                _rt.SetVarValue<Engine.MultipleChoiceValue>("RespondentRole", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("RespondentRoleOther", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("RespondentGName", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("RespondentFName", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.MultipleChoiceValue>("RespondentGender", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("RespondentAdd1", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("RespondentSuburb", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.MultipleChoiceValue>("RespondentState", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("RespondentPostcode", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("RespondentOccupation", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("RespondentHPh", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("RespondentMPh", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("RespondentFax", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("RespondentEmail", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.DateValue>("RespondentDOB", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("RespondentCountryBirth", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.DateValue>("RespondentDateEntOz", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("RespondentMotherBirth", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.TextValue>("RespondentFatherBirth", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.MultipleChoiceValue>("RespondentAboriginality", new Engine.UnansweredValue());
                _rt.PopUnans();
                _rt.PushUnans();
                _rt.SetVarValue<Engine.MultipleChoiceValue>("RespondentStatus", new Engine.UnansweredValue());
                _rt.PopUnans();
            }
            _rt.PushUnans();
            // Both setters run after both resets, so they see the cleared variables. Their return
            // values go to Noop, and nothing here uses them.
            Noop((Engine.IValue)PartyDetailsSetApplicant_Script());
            _rt.PopUnans();
            _rt.PushUnans();
            Noop((Engine.IValue)PartyDetailsSetRespondent_Script());
            _rt.PopUnans();
            _rt.PopScript();
        }

        /// <summary>
        /// Returns fixed dialog text taken verbatim from the string literal: the «.b» marker, a
        /// newline, the sentence, the «.be» marker and a trailing newline.
        /// </summary>
        public string Text_0020_005FYou_0020should_0020only_0020complete_0020fax_0020or_0020email_0020d_DlgItemText()
        {
            Engine.TrueFalseValue _tf = Engine.TrueFalseValue.Unanswered;
            StringBuilder _rv = new StringBuilder();

            // Pushed and popped around the append like the other scripts, although the text
            // depends on no answer.
            _rt.PushScript("Text _You should only complete fax or email d", Engine.ScriptType.DlgItem);
            _rv.Append(
 @"«.b»
You should only complete fax or email details if the party OR their representative is prepared to accept service via these methods.«.be»
"            );
            _rt.PopScript();
            return _rv.ToString();
        }

        /// <summary>
        /// Always requires ApplicantRole, ApplicantRep and ApplicantInterpreterYN. It starts with
        /// every conditional field hidden, then reveals fields based on those three answers.
        /// </summary>
        public void Applicant_0020Details_Script(params Engine.IValue[] vals)
        {
            Engine.TrueFalseValue _tf = Engine.TrueFalseValue.Unanswered;

            _rt.PushScript("Applicant Details", Engine.ScriptType.Interview);
            _rt.RequireVar("ApplicantRole");
            _rt.RequireVar("ApplicantRep");
            _rt.RequireVar("ApplicantInterpreterYN");
            // Hiding every field first means a changed answer returns its fields to hidden on the
            // next run. The tests below only ever unhide.
            _rt.HideVar("ApplicantRoleOther", true);
            _rt.HideVar("ApplicantLang", true);
            _rt.HideVar("ApplicantLegalRep", true);
            _rt.HideVar("ApplicantLegalRepAdd1", true);
            _rt.HideVar("ApplicantLegalRepSuburb", true);
            _rt.HideVar("ApplicantLegalRepState", true);
            _rt.HideVar("ApplicantLegalRepPostcode", true);
            _rt.HideVar("ApplicantLegalRepPhone", true);
            _rt.HideVar("ApplicantLegalRepFax", true);
            _rt.HideVar("ApplicantLegalRepEmail", true);
            _rt.HideVar("ApplicantLegalRepFirm", true);
            _rt.HideVar("ApplicantLegalRepLawyersCode", true);
            _rt.HideVar("ApplicantLegalRepDX", true);
            _rt.HideVar("ApplicantLegalRepYN", true);
            _rt.PushUnans();
            _tf =
                _rt.GetVarValue<Engine.MultipleChoiceValue>("ApplicantRole")
                ==
                new Engine.TextValue("O")
            ;
            _rt.PopUnans();
            // ApplicantRoleOther is shown and required only for role O.
            if( _tf.IsAnswered && _tf.Value )
            {
                _rt.HideVar("ApplicantRoleOther", false);
                _rt.RequireVar("ApplicantRoleOther");
            }
            _rt.PushUnans();
            _tf =
                _rt.GetVarValue<Engine.MultipleChoiceValue>("ApplicantInterpreterYN")
                ==
                new Engine.TextValue("Y")
            ;
            _rt.PopUnans();
            // Example: ApplicantInterpreterYN = Y shows and requires ApplicantLang, while N or an
            // unanswered value keeps it hidden.
            if( _tf.IsAnswered && _tf.Value )
            {
                _rt.HideVar("ApplicantLang", false);
                _rt.RequireVar("ApplicantLang");
            }
            _rt.PushUnans();
            // ApplicantRep is read directly as a true/false value, with no comparison.
            _tf = _rt.GetVarValue<Engine.TrueFalseValue>("ApplicantRep");
            _rt.PopUnans();
            if( _tf.IsAnswered && _tf.Value )
            {
                _rt.HideVar("ApplicantLegalRepYN", false);
                _rt.RequireVar("ApplicantLegalRepYN");
                _rt.PushUnans();
                // This test sits inside the ApplicantRep block, so the legal rep fields stay
                // hidden when ApplicantRep is false or unanswered, whatever ApplicantLegalRepYN
                // holds.
                _tf =
                    _rt.GetVarValue<Engine.MultipleChoiceValue>("ApplicantLegalRepYN")
                    ==
                    new Engine.TextValue("N")
                ;
                _rt.PopUnans();
                // Example: ApplicantRep true with ApplicantLegalRepYN = N shows the eleven legal
                // rep fields, while Y shows only the YN question. None of these eleven fields is
                // made required.
                if( _tf.IsAnswered && _tf.Value )
                {
                    _rt.HideVar("ApplicantLegalRep", false);
                    _rt.HideVar("ApplicantLegalRepAdd1", false);
                    _rt.HideVar("ApplicantLegalRepSuburb", false);
                    _rt.HideVar("ApplicantLegalRepState", false);
                    _rt.HideVar("ApplicantLegalRepPostcode", false);
                    _rt.HideVar("ApplicantLegalRepPhone", false);
                    _rt.HideVar("ApplicantLegalRepFax", false);
                    _rt.HideVar("ApplicantLegalRepEmail", false);
                    _rt.HideVar("ApplicantLegalRepFirm", false);
                    _rt.HideVar("ApplicantLegalRepLawyersCode", false);
                    _rt.HideVar("ApplicantLegalRepDX", false);
                }
            }
            // Pops the script pushed above. No early return can skip this pop.
            _rt.PopScript();
        }


    }
}
