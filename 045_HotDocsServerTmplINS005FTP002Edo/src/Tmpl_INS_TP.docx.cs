/*
 * Drives a court-document interview and merge through the shared IRuntime, for plaintiffs and
 * defendants held in the "Plaintiff Details" and "Defendant Details" repeating dialogs.
 * TemplateInterview runs five computation scripts first, then merges each party's names and ACNs
 * according to how many entries that dialog holds. The computation scripts walk the repeat entries
 * and store their text in tmpPlName, tmpPlNameTitle and tmpDefNameTitle, returning only empty
 * text. The two repeating-dialog scripts gray or require fields in an entry depending on the
 * answers already given. Every evaluation is wrapped in a PushUnans/PopUnans pair, and every
 * PushScript is closed by a PopScript before the method returns.
 */
using HotDocs.Server.Engine;
using System.Text;

namespace HotDocs.Server.Tmpl_INS_005FTP_002Edocx
{
    public partial class Tmpl_INS_005FTP_002Edocx
    {
        /// <summary>
        /// Runtime that every method here reads answers, repeat position and script stack from; it
        /// is set only by the constructor.
        /// </summary>
        private IRuntime _rt;

        public Tmpl_INS_005FTP_002Edocx(IRuntime runtime)
        {
            _rt = runtime;
        }

        void Noop(IValue val)
        {
        }

        /// <summary>
        /// Runs the computation scripts in a fixed order, then merges plaintiffs and then
        /// defendants, and finally sets AskNone to false. Each party block reads its dialog's count
        /// and branches on 1, 2 or any other answered count; an unanswered count skips that party's
        /// merging entirely.
        /// </summary>
        public void TemplateInterview()
        {
            // Each script runs inside its own PushUnans/PopUnans pair, and its return value is
            // discarded, so only the variables a script sets carry its work forward; the shown
            // name scripts also ask their dialog before the counts below are read.
            this._rt.PushUnans();
            this.PlaintiffsNameSETCMP_Script();
            this._rt.PopUnans();
            this._rt.PushUnans();
            this.PlaintiffsNameTitleCMP_Script();
            this._rt.PopUnans();
            this._rt.PushUnans();
            this.DefendantsNameTitleCMP_Script();
            this._rt.PopUnans();
            this._rt.PushUnans();
            this.DefendantsNameSETCMP_Script();
            this._rt.PopUnans();
            this._rt.PushUnans();
            this.CountPlDefCMP_Script();
            this._rt.PopUnans();
            this._rt.PushUnans();
            // g starts unanswered and is reused for every test in this method, each time
            // overwritten before it is read.
            TrueFalseValue g = TrueFalseValue.Unanswered;
            // Comparing an unanswered count yields an unanswered TrueFalseValue, so the IsAnswered
            // check below then skips all plaintiff merging.
            g = this._rt.Count("Plaintiff Details") == new NumberValue(1);
            this._rt.PopUnans();
            if (g.IsAnswered)
            {
                if (g.Value)
                {
                    // With exactly one plaintiff, the name and ACN are merged without an index, as
                    // plain variables rather than numbered entries.
                    this._rt.MergeVar("PlaintiffName");
                    this._rt.PushUnans();
                    // The ACN is merged only when it has an answer; an unanswered ACN adds nothing
                    // to the document.
                    g = this._rt.Answered("PlaintiffACN");
                    this._rt.PopUnans();
                    if (g.IsAnswered && g.Value)
                        this._rt.MergeVar("PlaintiffACN");
                }
                else
                {
                    // Reached for any answered count other than 1; the count is read again and
                    // compared with 2.
                    this._rt.PushUnans();
                    g = this._rt.Count("Plaintiff Details") == new NumberValue(2);
                    this._rt.PopUnans();
                    if (g.IsAnswered)
                    {
                        if (g.Value)
                        {
                            // Two plaintiffs: entry 1's name and optional ACN are merged, then
                            // entry 2's, each with an explicit index.
                            this._rt.PushUnans();
                            this._rt.MergeVar("PlaintiffName", new NumberValue(1));
                            this._rt.PopUnans();
                            this._rt.PushUnans();
                            g = this._rt.Answered("PlaintiffACN", new NumberValue(1));
                            this._rt.PopUnans();
                            if (g.IsAnswered && g.Value)
                            {
                                this._rt.PushUnans();
                                this._rt.MergeVar("PlaintiffACN", new NumberValue(1));
                                this._rt.PopUnans();
                            }
                            this._rt.PushUnans();
                            this._rt.MergeVar("PlaintiffName", new NumberValue(2));
                            this._rt.PopUnans();
                            this._rt.PushUnans();
                            g = this._rt.Answered("PlaintiffACN", new NumberValue(2));
                            this._rt.PopUnans();
                            if (g.IsAnswered && g.Value)
                            {
                                this._rt.PushUnans();
                                this._rt.MergeVar("PlaintiffACN", new NumberValue(2));
                                this._rt.PopUnans();
                            }
                        }
                        else
                        {
                            // Any other answered count, for example 0 or 3, comes here: entries 1
                            // and 2 are merged exactly as in the two-plaintiff branch, and entries
                            // past 2 are not merged by this code.
                            this._rt.PushUnans();
                            this._rt.MergeVar("PlaintiffName", new NumberValue(1));
                            this._rt.PopUnans();
                            this._rt.PushUnans();
                            g = this._rt.Answered("PlaintiffACN", new NumberValue(1));
                            this._rt.PopUnans();
                            if (g.IsAnswered && g.Value)
                            {
                                this._rt.PushUnans();
                                this._rt.MergeVar("PlaintiffACN", new NumberValue(1));
                                this._rt.PopUnans();
                            }
                            this._rt.PushUnans();
                            this._rt.MergeVar("PlaintiffName", new NumberValue(2));
                            this._rt.PopUnans();
                            this._rt.PushUnans();
                            g = this._rt.Answered("PlaintiffACN", new NumberValue(2));
                            this._rt.PopUnans();
                            if (g.IsAnswered && g.Value)
                            {
                                this._rt.PushUnans();
                                this._rt.MergeVar("PlaintiffACN", new NumberValue(2));
                                this._rt.PopUnans();
                            }
                            // tmpPLcount is merged only on this path, after the first two entries.
                            this._rt.MergeVar("tmpPLcount");
                        }
                    }
                }
            }
            // The defendant block repeats the plaintiff logic against "Defendant Details", the
            // Defendant* variables and tmpDFcount.
            this._rt.PushUnans();
            g = this._rt.Count("Defendant Details") == new NumberValue(1);
            this._rt.PopUnans();
            if (g.IsAnswered)
            {
                if (g.Value)
                {
                    this._rt.MergeVar("DefendantName");
                    this._rt.PushUnans();
                    g = this._rt.Answered("DefendantACN");
                    this._rt.PopUnans();
                    if (g.IsAnswered && g.Value)
                        this._rt.MergeVar("DefendantACN");
                }
                else
                {
                    this._rt.PushUnans();
                    g = this._rt.Count("Defendant Details") == new NumberValue(2);
                    this._rt.PopUnans();
                    if (g.IsAnswered)
                    {
                        if (g.Value)
                        {
                            this._rt.PushUnans();
                            this._rt.MergeVar("DefendantName", new NumberValue(1));
                            this._rt.PopUnans();
                            this._rt.PushUnans();
                            g = this._rt.Answered("DefendantACN", new NumberValue(1));
                            this._rt.PopUnans();
                            if (g.IsAnswered && g.Value)
                            {
                                this._rt.PushUnans();
                                this._rt.MergeVar("DefendantACN", new NumberValue(1));
                                this._rt.PopUnans();
                            }
                            this._rt.PushUnans();
                            this._rt.MergeVar("DefendantName", new NumberValue(2));
                            this._rt.PopUnans();
                            this._rt.PushUnans();
                            g = this._rt.Answered("DefendantACN", new NumberValue(2));
                            this._rt.PopUnans();
                            if (g.IsAnswered && g.Value)
                            {
                                this._rt.PushUnans();
                                this._rt.MergeVar("DefendantACN", new NumberValue(2));
                                this._rt.PopUnans();
                            }
                        }
                        else
                        {
                            // As for plaintiffs, an answered count other than 1 or 2 merges
                            // entries 1 and 2 and then tmpDFcount.
                            this._rt.PushUnans();
                            this._rt.MergeVar("DefendantName", new NumberValue(1));
                            this._rt.PopUnans();
                            this._rt.PushUnans();
                            g = this._rt.Answered("DefendantACN", new NumberValue(1));
                            this._rt.PopUnans();
                            if (g.IsAnswered && g.Value)
                            {
                                this._rt.PushUnans();
                                this._rt.MergeVar("DefendantACN", new NumberValue(1));
                                this._rt.PopUnans();
                            }
                            this._rt.PushUnans();
                            this._rt.MergeVar("DefendantName", new NumberValue(2));
                            this._rt.PopUnans();
                            this._rt.PushUnans();
                            g = this._rt.Answered("DefendantACN", new NumberValue(2));
                            this._rt.PopUnans();
                            if (g.IsAnswered && g.Value)
                            {
                                this._rt.PushUnans();
                                this._rt.MergeVar("DefendantACN", new NumberValue(2));
                                this._rt.PopUnans();
                            }
                            this._rt.MergeVar("tmpDFcount");
                        }
                    }
                }
            }
            // Runs last, after both party blocks, whichever branches were taken.
            this._rt.AskNone = false;
        }


        /***
* tmpPlName - based on number of plaintiffs to create a comma delimited text field listing the plaintiff names.
***/
//  plaintiffsName
        public TextValue PlaintiffsNameSETCMP_Script(params IValue[] vals)
        {
            // Returning before PushScript means no PopScript is owed on this early exit.
            if (_rt.Unans)
                return TextValue.Unanswered;
            // Paired with the PopScript just before the return; the script stays pushed for the
            // whole loop.
            _rt.PushScript("PlaintiffsNameSETCMP", ScriptType.Computation);
            TrueFalseValue g = TrueFalseValue.Unanswered;
            TextValue result = TextValue.Unanswered;
            this._rt.PushUnans();
            // The result starts as answered empty text, so with zero plaintiffs the loop never
            // runs and tmpPlName becomes "".
            result = new TextValue("");
            this._rt.PopUnans();
            // The dialog is asked before PushRpt, so the repeat count read by the loop reflects
            // the entries gathered here.
            this._rt.AskVar("Plaintiff Details", true);
            // Opens a repeat context over the dialog with "a, b and c" as its format argument; the
            // loop body itself adds no separator between names.
            this._rt.PushRpt("Plaintiff Details", "a, b and c", "", default(SortDirection), "", default(SortDirection), "", false);
            // Visits entries 1 through TopRptCnt, with IncRpt advancing the index at the end of
            // each pass; PopRpt after the loop closes the context.
            while ((bool)(this._rt.TopRptNdx <= this._rt.TopRptCnt))
            {
                this._rt.PushUnans();
                // With no index given, PlaintiffName is read at the current repeat position, so
                // each pass appends that entry's name.
                result = result + this._rt.GetVarValue<TextValue>("PlaintiffName", new NumberValue[0]);
                this._rt.PopUnans();
                this._rt.PushUnans();
                // Only the first entry's type picks the pronouns; every later entry takes the else
                // branch below.
                g = this._rt.TopRptNdx == new NumberValue(1);
                this._rt.PopUnans();
                if (g.IsAnswered)
                {
                    if (g.Value)
                    {
                        this._rt.PushUnans();
                        // Type "M" gives he/him, "F" gives she/her, any other answered type gives
                        // "the company"/"them"; an unanswered type leaves both pronoun variables
                        // as they were.
                        g = this._rt.GetVarValue<MultipleChoiceValue>("PlaintiffType", new NumberValue[0]) == new TextValue("M");
                        this._rt.PopUnans();
                        if (g.IsAnswered)
                        {
                            if (g.Value)
                            {
                                this._rt.PushUnans();
                                this._rt.SetVarValue<TextValue>("tmpPlaintiffsHeSheTheir", new TextValue("he"), new NumberValue[0]);
                                this._rt.PopUnans();
                                this._rt.PushUnans();
                                this._rt.SetVarValue<TextValue>("tmpPlaintiffsHimHerThem", new TextValue("him"), new NumberValue[0]);
                                this._rt.PopUnans();
                            }
                            else
                            {
                                this._rt.PushUnans();
                                g = this._rt.GetVarValue<MultipleChoiceValue>("PlaintiffType", new NumberValue[0]) == new TextValue("F");
                                this._rt.PopUnans();
                                if (g.IsAnswered)
                                {
                                    if (g.Value)
                                    {
                                        this._rt.PushUnans();
                                        this._rt.SetVarValue<TextValue>("tmpPlaintiffsHeSheTheir", new TextValue("she"), new NumberValue[0]);
                                        this._rt.PopUnans();
                                        this._rt.PushUnans();
                                        this._rt.SetVarValue<TextValue>("tmpPlaintiffsHimHerThem", new TextValue("her"), new NumberValue[0]);
                                        this._rt.PopUnans();
                                    }
                                    else
                                    {
                                        this._rt.PushUnans();
                                        this._rt.SetVarValue<TextValue>("tmpPlaintiffsHeSheTheir", new TextValue("the company"), new NumberValue[0]);
                                        this._rt.PopUnans();
                                        this._rt.PushUnans();
                                        this._rt.SetVarValue<TextValue>("tmpPlaintiffsHimHerThem", new TextValue("them"), new NumberValue[0]);
                                        this._rt.PopUnans();
                                    }
                                }
                            }
                        }
                    }
                    else
                    {
                        // Every entry after the first overwrites both pronoun variables, so with
                        // two or more plaintiffs they finish as "the company" and "them" whatever
                        // the types.
                        this._rt.PushUnans();
                        this._rt.SetVarValue<TextValue>("tmpPlaintiffsHeSheTheir", new TextValue("the company"), new NumberValue[0]);
                        this._rt.PopUnans();
                        this._rt.PushUnans();
                        this._rt.SetVarValue<TextValue>("tmpPlaintiffsHimHerThem", new TextValue("them"), new NumberValue[0]);
                        this._rt.PopUnans();
                    }
                }
                this._rt.IncRpt();
            }
            this._rt.PopRpt();
            this._rt.PushUnans();
            // tmpPlName is where the concatenated names end up; callers read it rather than the
            // return value.
            this._rt.SetVarValue<TextValue>("tmpPlName", result, new NumberValue[0]);
            this._rt.PopUnans();
            this._rt.PushUnans();
            // Resetting result makes this method return empty text on every path that runs the
            // loop.
            result = new TextValue("");
            this._rt.PopUnans();
            this._rt.PopScript();
            return result;
        }

//  Plaintiff_Details
        public void Plaintiff_0020Details_Script(params IValue[] vals)
        {
            // Applies the per-entry field rules for the plaintiff dialog, pushed as a Repeating
            // script and popped at the end. Nothing is grayed or required unless PlaintiffName is
            // answered. When it is, every dependent field is grayed first and then re-enabled
            // selectively.
            TrueFalseValue g = TrueFalseValue.Unanswered;
            this._rt.PushScript("Plaintiff Details", ScriptType.Repeating);
            this._rt.PushUnans();
            g = this._rt.Answered("PlaintiffName");
            this._rt.PopUnans();
            // With no name yet, the whole rule set is skipped but PopScript below still runs.
            if (g.IsAnswered && g.Value)
            {
                this._rt.PushUnans();
                // Supplies false as the default, so the frequent-user check further down reads
                // false until the user sets it otherwise.
                this._rt.DefaultVarValue<TrueFalseValue>("PlaintiffFreqUser", new TrueFalseValue(false), new NumberValue[0]);
                this._rt.PopUnans();
                this._rt.RequireVar("PlaintiffFreqUser");
                this._rt.RequireVar("PlaintiffTitle");
                this._rt.RequireVar("PlaintiffType");
                this._rt.RequireVar("PlaintiffRep");
                // All dependent fields are grayed before any is re-enabled; the checks below only
                // ungray, so running them first would leave everything grayed.
                this._rt.GrayVar("PlaintiffFreqUserNo", true);
                this._rt.GrayVar("PlaintiffLegalRep", true);
                this._rt.GrayVar("PlaintiffOccupation", true);
                this._rt.GrayVar("PlaintiffCapacity", true);
                this._rt.GrayVar("PlaintiffContact", true);
                this._rt.GrayVar("PlaintiffACN", true);
                this._rt.GrayVar("PlaintiffLegalRepYN", true);
                this._rt.GrayVar("PlaintiffLegalRepFirm", true);
                this._rt.GrayVar("PlaintiffLegalRepContactName", true);
                this._rt.GrayVar("PlaintiffLegalRepContactPhone", true);
                this._rt.GrayVar("PlaintiffLegalRepContactEmail", true);
                this._rt.PushUnans();
                // Type "C" re-enables Capacity, Contact and ACN; any other answered type
                // re-enables Occupation; an unanswered type leaves all four grayed.
                g = this._rt.GetVarValue<MultipleChoiceValue>("PlaintiffType", new NumberValue[0]) == new TextValue("C");
                this._rt.PopUnans();
                if (g.IsAnswered)
                {
                    if (g.Value)
                    {
                        this._rt.GrayVar("PlaintiffCapacity", false);
                        this._rt.GrayVar("PlaintiffContact", false);
                        this._rt.GrayVar("PlaintiffACN", false);
                    }
                    else
                        this._rt.GrayVar("PlaintiffOccupation", false);
                }
                this._rt.PushUnans();
                g = this._rt.GetVarValue<TrueFalseValue>("PlaintiffFreqUser", new NumberValue[0]);
                this._rt.PopUnans();
                // Only a true answer enables FreqUserNo and makes it required; false or unanswered
                // keeps it grayed.
                if (g.IsAnswered && g.Value)
                {
                    this._rt.GrayVar("PlaintiffFreqUserNo", false);
                    this._rt.RequireVar("PlaintiffFreqUserNo");
                }
                this._rt.PushUnans();
                g = this._rt.GetVarValue<TrueFalseValue>("PlaintiffRep", new NumberValue[0]);
                this._rt.PopUnans();
                // A true Rep enables and requires LegalRepYN; only when that answer is "N" are the
                // five legal-rep fields enabled and required, and any other or missing answer
                // keeps them grayed.
                if (g.IsAnswered && g.Value)
                {
                    this._rt.GrayVar("PlaintiffLegalRepYN", false);
                    this._rt.RequireVar("PlaintiffLegalRepYN");
                    this._rt.PushUnans();
                    g = this._rt.GetVarValue<MultipleChoiceValue>("PlaintiffLegalRepYN", new NumberValue[0]) == new TextValue("N");
                    this._rt.PopUnans();
                    if (g.IsAnswered && g.Value)
                    {
                        this._rt.GrayVar("PlaintiffLegalRep", false);
                        this._rt.RequireVar("PlaintiffLegalRep");
                        this._rt.GrayVar("PlaintiffLegalRepFirm", false);
                        this._rt.RequireVar("PlaintiffLegalRepFirm");
                        this._rt.GrayVar("PlaintiffLegalRepContactName", false);
                        this._rt.RequireVar("PlaintiffLegalRepContactName");
                        this._rt.GrayVar("PlaintiffLegalRepContactPhone", false);
                        this._rt.RequireVar("PlaintiffLegalRepContactPhone");
                        this._rt.GrayVar("PlaintiffLegalRepContactEmail", false);
                        this._rt.RequireVar("PlaintiffLegalRepContactEmail");
                    }
                }
            }
            // Balances the PushScript at the start on both the answered and unanswered-name paths.
            this._rt.PopScript();
        }

//  tmpPlNameTitle - based on number of count create a list of plaintiffs with title
        public TextValue PlaintiffsNameTitleCMP_Script(params IValue[] vals)
        {
            // Same early exit as the other computation scripts: an unanswered context returns
            // before any script is pushed.
            if (_rt.Unans)
                return TextValue.Unanswered;
            _rt.PushScript("PlaintiffsNameTitleCMP", ScriptType.Computation);
            TextValue result = TextValue.Unanswered;
            this._rt.PushUnans();
            result = new TextValue("");
            this._rt.PopUnans();
            this._rt.AskVar("Plaintiff Details", true);
            // Opens the repeat context with an empty format argument, unlike the names script
            // above.
            this._rt.PushRpt("Plaintiff Details", "", "", default(SortDirection), "", default(SortDirection), "", false);
            while ((bool)(this._rt.TopRptNdx <= this._rt.TopRptCnt))
            {
                this._rt.PushUnans();
                TextValue o = result;
                TextEvaluatorDelegate d = PlaintiffLine;
                // Each entry appends a TextValue built on a DynamicTextEvaluator over
                // PlaintiffLine, so three plaintiffs give "" followed by three such pieces; their
                // text comes from PlaintiffLine.
                result = o + new TextValue(new DynamicTextEvaluator(d));
                this._rt.PopUnans();
                this._rt.IncRpt();
            }
            this._rt.PopRpt();
            this._rt.PushUnans();
            // tmpPlNameTitle receives the assembled text; the method's return value is reset to ""
            // just below.
            this._rt.SetVarValue<TextValue>("tmpPlNameTitle", result, new NumberValue[0]);
            this._rt.PopUnans();
            this._rt.PushUnans();
            result = new TextValue("");
            this._rt.PopUnans();
            // Closes the script pushed at the start before returning the empty text.
            this._rt.PopScript();
            return result;
        }

//  tmpDefNameTitle - based on number of count create a list of defendants with title
        public TextValue DefendantsNameTitleCMP_Script(params IValue[] vals)
        {
            // Mirrors PlaintiffsNameTitleCMP_Script for defendants, with an early exit that pushes
            // no script.
            if (_rt.Unans)
                return TextValue.Unanswered;
            _rt.PushScript("DefendantsNameTitleCMP", ScriptType.Computation);
            TextValue result = TextValue.Unanswered;
            this._rt.PushUnans();
            result = new TextValue("");
            this._rt.PopUnans();
            this._rt.AskVar("Defendant Details", true);
            // Walks every defendant entry from 1 to TopRptCnt; with none, the stored result stays
            // "".
            this._rt.PushRpt("Defendant Details", "", "", default(SortDirection), "", default(SortDirection), "", false);
            while ((bool)(this._rt.TopRptNdx <= this._rt.TopRptCnt))
            {
                this._rt.PushUnans();
                TextValue o = result;
                TextEvaluatorDelegate d = DefendantLine;
                // Each defendant entry appends one piece built on DefendantLine through a
                // DynamicTextEvaluator.
                result = o + new TextValue(new DynamicTextEvaluator(d));
                this._rt.PopUnans();
                this._rt.IncRpt();
            }
            this._rt.PopRpt();
            this._rt.PushUnans();
            // tmpDefNameTitle holds the result; callers get only the empty text set next.
            this._rt.SetVarValue<TextValue>("tmpDefNameTitle", result, new NumberValue[0]);
            this._rt.PopUnans();
            this._rt.PushUnans();
            result = new TextValue("");
            this._rt.PopUnans();
            this._rt.PopScript();
            return result;
        }

//  Defendant_Details
        public void Defendant_0020Details_Script(params IValue[] vals)
        {
            // Applies the same rules to the defendant dialog as the plaintiff script does to its
            // own, keyed on DefendantName being answered.
            TrueFalseValue g = TrueFalseValue.Unanswered;
            this._rt.PushScript("Defendant Details", ScriptType.Repeating);
            this._rt.PushUnans();
            g = this._rt.Answered("DefendantName");
            this._rt.PopUnans();
            if (g.IsAnswered && g.Value)
            {
                this._rt.PushUnans();
                // Supplies false as the default for DefendantFreqUser before its value is read
                // further down.
                this._rt.DefaultVarValue<TrueFalseValue>("DefendantFreqUser", new TrueFalseValue(false), new NumberValue[0]);
                this._rt.PopUnans();
                this._rt.RequireVar("DefendantFreqUser");
                this._rt.RequireVar("DefendantTitle");
                this._rt.RequireVar("DefendantType");
                this._rt.RequireVar("DefendantRep");
                // Grays the same kinds of dependent fields as the plaintiff side before any is
                // re-enabled below.
                this._rt.GrayVar("DefendantFreqUserNo", true);
                this._rt.GrayVar("DefendantLegalRep", true);
                this._rt.GrayVar("DefendantOccupation", true);
                this._rt.GrayVar("DefendantCapacity", true);
                this._rt.GrayVar("DefendantContact", true);
                this._rt.GrayVar("DefendantACN", true);
                this._rt.GrayVar("DefendantLegalRepFirm", true);
                this._rt.GrayVar("DefendantLegalRepContactName", true);
                this._rt.GrayVar("DefendantLegalRepContactPhone", true);
                this._rt.GrayVar("DefendantLegalRepContactEmail", true);
                this._rt.GrayVar("DefendantLegalRepYN", true);
                this._rt.PushUnans();
                // Type "C" re-enables Capacity, Contact and ACN; any other answered type
                // re-enables Occupation.
                g = this._rt.GetVarValue<MultipleChoiceValue>("DefendantType", new NumberValue[0]) == new TextValue("C");
                this._rt.PopUnans();
                if (g.IsAnswered)
                {
                    if (g.Value)
                    {
                        this._rt.GrayVar("DefendantCapacity", false);
                        this._rt.GrayVar("DefendantContact", false);
                        this._rt.GrayVar("DefendantACN", false);
                    }
                    else
                        this._rt.GrayVar("DefendantOccupation", false);
                }
                this._rt.PushUnans();
                g = this._rt.GetVarValue<TrueFalseValue>("DefendantFreqUser", new NumberValue[0]);
                this._rt.PopUnans();
                if (g.IsAnswered && g.Value)
                {
                    this._rt.GrayVar("DefendantFreqUserNo", false);
                    this._rt.RequireVar("DefendantFreqUserNo");
                }
                this._rt.PushUnans();
                g = this._rt.GetVarValue<TrueFalseValue>("DefendantRep", new NumberValue[0]);
                this._rt.PopUnans();
                // A true Rep requires LegalRepYN, and an "N" answer there enables and requires the
                // five legal-rep fields.
                if (g.IsAnswered && g.Value)
                {
                    this._rt.GrayVar("DefendantLegalRepYN", false);
                    this._rt.RequireVar("DefendantLegalRepYN");
                    this._rt.PushUnans();
                    g = this._rt.GetVarValue<MultipleChoiceValue>("DefendantLegalRepYN", new NumberValue[0]) == new TextValue("N");
                    this._rt.PopUnans();
                    if (g.IsAnswered && g.Value)
                    {
                        this._rt.GrayVar("DefendantLegalRep", false);
                        this._rt.RequireVar("DefendantLegalRep");
                        this._rt.GrayVar("DefendantLegalRepFirm", false);
                        this._rt.RequireVar("DefendantLegalRepFirm");
                        this._rt.GrayVar("DefendantLegalRepContactName", false);
                        this._rt.RequireVar("DefendantLegalRepContactName");
                        this._rt.GrayVar("DefendantLegalRepContactPhone", false);
                        this._rt.RequireVar("DefendantLegalRepContactPhone");
                        this._rt.GrayVar("DefendantLegalRepContactEmail", false);
                        this._rt.RequireVar("DefendantLegalRepContactEmail");
                    }
                }
            }
            // Closes the Repeating script on every path through the method.
            this._rt.PopScript();
        }
    }
}
