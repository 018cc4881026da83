/*
 * Builds one interview dialog of yes/no questions and drives it through an IRuntime handed to the
 * constructor. GetComponents fills a dictionary keyed by name with preferences, dialog items and
 * one Dialog. That Dialog's change script is the Part_0020G_..._Script method, wrapped in a
 * DialogScriptEvaluator. The script shows and requires questions in steps: PartGYN gates
 * everything, Q25 gates the Q26–Q28 group, and Q27 gates Q28. TemplateInterview asks the dialog
 * and then checks each question's answer against the "N" and "Y" option keys, wrapping every
 * answer read in a PushUnans/PopUnans pair.
 */
using System.Collections.Generic;
using HotDocs.Server.Engine;
namespace HotDocs.Server.Tmpl_FC130PGC_002Edocx
{
    /// <summary>
    /// The only instance state is the runtime. GetComponents binds the script delegate to this
    /// instance, so the dialog script runs against whatever runtime this object was built with.
    /// </summary>
    public class Tmpl_FC130PGC_002Edocx
    {
        /// <summary>
        /// Set once by the constructor and read by TemplateInterview and the dialog script;
        /// GetComponents does not use it directly.
        /// </summary>
        private IRuntime _rt;
        /// <summary>
        /// There is no null check, so a null runtime is stored as is and throws
        /// NullReferenceException at the first _rt call.
        /// </summary>
        public Tmpl_FC130PGC_002Edocx(IRuntime runtime)
        {
            _rt = runtime;
        }
        private void Noop(IValue val)
        {
        }
        //ASK only Template Interview
        public void TemplateInterview()
        {
            // Starts as Unanswered and is overwritten by every check below, so each if only ever
            // sees the result of the call just before it.
            var tfv = TrueFalseValue.Unanswered;
            //ask the top-level item
            _rt.AskVar("Part G De facto Relationship Jurisdiction", false);
            //ask unasked questions
            _rt.PushUnans();
            // Answered returns a TrueFalseValue, not a bool. The branch needs both IsAnswered and
            // Value, so an unanswered Q25 never reaches the value read inside.
            tfv = _rt.Answered("Q25");
            // Popped straight after the single call and before the if, so push and pop stay paired
            // whichever way the branch goes.
            _rt.PopUnans();
            if (tfv.IsAnswered && tfv.Value)
            {
                _rt.PushUnans();
                // Comparing a MultipleChoiceValue with a TextValue yields a TrueFalseValue. For
                // example, Q25 answered "Y" gives answered-and-false here, so this test fails and
                // only the matching "Y" test below passes.
                tfv = _rt.GetVarValue<MultipleChoiceValue>("Q25") == new TextValue("N");
                _rt.PopUnans();
                if (tfv.IsAnswered && tfv.Value)
                {
                }
            }
            // Answered is called again rather than reusing the earlier result, so the "Y" check
            // does not depend on what the "N" block left in tfv.
            _rt.PushUnans();
            tfv = _rt.Answered("Q25");
            _rt.PopUnans();
            if (tfv.IsAnswered && tfv.Value)
            {
                _rt.PushUnans();
                // For a given answer at most one of the "N" and "Y" checks can be true, because
                // the options are the two keys "Y" and "N" built in GetComponents.
                tfv = _rt.GetVarValue<MultipleChoiceValue>("Q25") == new TextValue("Y");
                _rt.PopUnans();
                if (tfv.IsAnswered && tfv.Value)
                {
                }
            }
            // Q26A and Q26R repeat the same N-then-Y pattern, each call with its own push/pop
            // around it.
            _rt.PushUnans();
            tfv = _rt.Answered("Q26A");
            _rt.PopUnans();
            if (tfv.IsAnswered && tfv.Value)
            {
                _rt.PushUnans();
                // The key compared here must match the option key in GetComponents exactly; a
                // renamed key would make both checks fail silently for this question.
                tfv = _rt.GetVarValue<MultipleChoiceValue>("Q26A") == new TextValue("N");
                _rt.PopUnans();
                if (tfv.IsAnswered && tfv.Value)
                {
                }
            }
            _rt.PushUnans();
            tfv = _rt.Answered("Q26A");
            _rt.PopUnans();
            if (tfv.IsAnswered && tfv.Value)
            {
                _rt.PushUnans();
                tfv = _rt.GetVarValue<MultipleChoiceValue>("Q26A") == new TextValue("Y");
                _rt.PopUnans();
                if (tfv.IsAnswered && tfv.Value)
                {
                }
            }
            // The respondent's choice is read the same way as the applicant's Q26A above.
            _rt.PushUnans();
            tfv = _rt.Answered("Q26R");
            _rt.PopUnans();
            if (tfv.IsAnswered && tfv.Value)
            {
                _rt.PushUnans();
                tfv = _rt.GetVarValue<MultipleChoiceValue>("Q26R") == new TextValue("N");
                _rt.PopUnans();
                if (tfv.IsAnswered && tfv.Value)
                {
                }
            }
            _rt.PushUnans();
            tfv = _rt.Answered("Q26R");
            _rt.PopUnans();
            if (tfv.IsAnswered && tfv.Value)
            {
                _rt.PushUnans();
                tfv = _rt.GetVarValue<MultipleChoiceValue>("Q26R") == new TextValue("Y");
                _rt.PopUnans();
                if (tfv.IsAnswered && tfv.Value)
                {
                }
            }
            // Q27 through Q36 follow in ascending order, each with the same pair of checks. Adding
            // a question means copying a full N block and Y block and replacing the name in all
            // four calls.
            _rt.PushUnans();
            tfv = _rt.Answered("Q27");
            _rt.PopUnans();
            if (tfv.IsAnswered && tfv.Value)
            {
                _rt.PushUnans();
                tfv = _rt.GetVarValue<MultipleChoiceValue>("Q27") == new TextValue("N");
                _rt.PopUnans();
                if (tfv.IsAnswered && tfv.Value)
                {
                }
            }
            _rt.PushUnans();
            tfv = _rt.Answered("Q27");
            _rt.PopUnans();
            if (tfv.IsAnswered && tfv.Value)
            {
                _rt.PushUnans();
                tfv = _rt.GetVarValue<MultipleChoiceValue>("Q27") == new TextValue("Y");
                _rt.PopUnans();
                if (tfv.IsAnswered && tfv.Value)
                {
                }
            }
            // Q28 is read here whether or not the script has shown it, so an unshown Q28 simply
            // fails the IsAnswered test.
            _rt.PushUnans();
            tfv = _rt.Answered("Q28");
            _rt.PopUnans();
            if (tfv.IsAnswered && tfv.Value)
            {
                _rt.PushUnans();
                tfv = _rt.GetVarValue<MultipleChoiceValue>("Q28") == new TextValue("N");
                _rt.PopUnans();
                if (tfv.IsAnswered && tfv.Value)
                {
                }
            }
            _rt.PushUnans();
            tfv = _rt.Answered("Q28");
            _rt.PopUnans();
            if (tfv.IsAnswered && tfv.Value)
            {
                _rt.PushUnans();
                tfv = _rt.GetVarValue<MultipleChoiceValue>("Q28") == new TextValue("Y");
                _rt.PopUnans();
                if (tfv.IsAnswered && tfv.Value)
                {
                }
            }
            // The residence and contribution questions Q29–Q36 use the same fixed N-then-Y order.
            _rt.PushUnans();
            tfv = _rt.Answered("Q29");
            _rt.PopUnans();
            if (tfv.IsAnswered && tfv.Value)
            {
                _rt.PushUnans();
                tfv = _rt.GetVarValue<MultipleChoiceValue>("Q29") == new TextValue("N");
                _rt.PopUnans();
                if (tfv.IsAnswered && tfv.Value)
                {
                }
            }
            _rt.PushUnans();
            tfv = _rt.Answered("Q29");
            _rt.PopUnans();
            if (tfv.IsAnswered && tfv.Value)
            {
                _rt.PushUnans();
                tfv = _rt.GetVarValue<MultipleChoiceValue>("Q29") == new TextValue("Y");
                _rt.PopUnans();
                if (tfv.IsAnswered && tfv.Value)
                {
                }
            }
            _rt.PushUnans();
            tfv = _rt.Answered("Q30");
            _rt.PopUnans();
            if (tfv.IsAnswered && tfv.Value)
            {
                _rt.PushUnans();
                tfv = _rt.GetVarValue<MultipleChoiceValue>("Q30") == new TextValue("N");
                _rt.PopUnans();
                if (tfv.IsAnswered && tfv.Value)
                {
                }
            }
            _rt.PushUnans();
            tfv = _rt.Answered("Q30");
            _rt.PopUnans();
            if (tfv.IsAnswered && tfv.Value)
            {
                _rt.PushUnans();
                tfv = _rt.GetVarValue<MultipleChoiceValue>("Q30") == new TextValue("Y");
                _rt.PopUnans();
                if (tfv.IsAnswered && tfv.Value)
                {
                }
            }
            _rt.PushUnans();
            tfv = _rt.Answered("Q31");
            _rt.PopUnans();
            if (tfv.IsAnswered && tfv.Value)
            {
                _rt.PushUnans();
                tfv = _rt.GetVarValue<MultipleChoiceValue>("Q31") == new TextValue("N");
                _rt.PopUnans();
                if (tfv.IsAnswered && tfv.Value)
                {
                }
            }
            _rt.PushUnans();
            tfv = _rt.Answered("Q31");
            _rt.PopUnans();
            if (tfv.IsAnswered && tfv.Value)
            {
                _rt.PushUnans();
                tfv = _rt.GetVarValue<MultipleChoiceValue>("Q31") == new TextValue("Y");
                _rt.PopUnans();
                if (tfv.IsAnswered && tfv.Value)
                {
                }
            }
            _rt.PushUnans();
            tfv = _rt.Answered("Q32");
            _rt.PopUnans();
            if (tfv.IsAnswered && tfv.Value)
            {
                _rt.PushUnans();
                tfv = _rt.GetVarValue<MultipleChoiceValue>("Q32") == new TextValue("N");
                _rt.PopUnans();
                if (tfv.IsAnswered && tfv.Value)
                {
                }
            }
            _rt.PushUnans();
            tfv = _rt.Answered("Q32");
            _rt.PopUnans();
            if (tfv.IsAnswered && tfv.Value)
            {
                _rt.PushUnans();
                tfv = _rt.GetVarValue<MultipleChoiceValue>("Q32") == new TextValue("Y");
                _rt.PopUnans();
                if (tfv.IsAnswered && tfv.Value)
                {
                }
            }
            // Each block is independent of the others: nothing here stores a result beyond tfv,
            // which the next call overwrites.
            _rt.PushUnans();
            tfv = _rt.Answered("Q33");
            _rt.PopUnans();
            if (tfv.IsAnswered && tfv.Value)
            {
                _rt.PushUnans();
                tfv = _rt.GetVarValue<MultipleChoiceValue>("Q33") == new TextValue("N");
                _rt.PopUnans();
                if (tfv.IsAnswered && tfv.Value)
                {
                }
            }
            _rt.PushUnans();
            tfv = _rt.Answered("Q33");
            _rt.PopUnans();
            if (tfv.IsAnswered && tfv.Value)
            {
                _rt.PushUnans();
                tfv = _rt.GetVarValue<MultipleChoiceValue>("Q33") == new TextValue("Y");
                _rt.PopUnans();
                if (tfv.IsAnswered && tfv.Value)
                {
                }
            }
            _rt.PushUnans();
            tfv = _rt.Answered("Q34");
            _rt.PopUnans();
            if (tfv.IsAnswered && tfv.Value)
            {
                _rt.PushUnans();
                tfv = _rt.GetVarValue<MultipleChoiceValue>("Q34") == new TextValue("N");
                _rt.PopUnans();
                if (tfv.IsAnswered && tfv.Value)
                {
                }
            }
            _rt.PushUnans();
            tfv = _rt.Answered("Q34");
            _rt.PopUnans();
            if (tfv.IsAnswered && tfv.Value)
            {
                _rt.PushUnans();
                tfv = _rt.GetVarValue<MultipleChoiceValue>("Q34") == new TextValue("Y");
                _rt.PopUnans();
                if (tfv.IsAnswered && tfv.Value)
                {
                }
            }
            _rt.PushUnans();
            tfv = _rt.Answered("Q35");
            _rt.PopUnans();
            if (tfv.IsAnswered && tfv.Value)
            {
                _rt.PushUnans();
                tfv = _rt.GetVarValue<MultipleChoiceValue>("Q35") == new TextValue("N");
                _rt.PopUnans();
                if (tfv.IsAnswered && tfv.Value)
                {
                }
            }
            _rt.PushUnans();
            tfv = _rt.Answered("Q35");
            _rt.PopUnans();
            if (tfv.IsAnswered && tfv.Value)
            {
                _rt.PushUnans();
                tfv = _rt.GetVarValue<MultipleChoiceValue>("Q35") == new TextValue("Y");
                _rt.PopUnans();
                if (tfv.IsAnswered && tfv.Value)
                {
                }
            }
            // The last question block; after it the method returns with every push matched by a
            // pop.
            _rt.PushUnans();
            tfv = _rt.Answered("Q36");
            _rt.PopUnans();
            if (tfv.IsAnswered && tfv.Value)
            {
                _rt.PushUnans();
                tfv = _rt.GetVarValue<MultipleChoiceValue>("Q36") == new TextValue("N");
                _rt.PopUnans();
                if (tfv.IsAnswered && tfv.Value)
                {
                }
            }
            _rt.PushUnans();
            tfv = _rt.Answered("Q36");
            _rt.PopUnans();
            if (tfv.IsAnswered && tfv.Value)
            {
                _rt.PushUnans();
                tfv = _rt.GetVarValue<MultipleChoiceValue>("Q36") == new TextValue("Y");
                _rt.PopUnans();
                if (tfv.IsAnswered && tfv.Value)
                {
                }
            }
        }
        /// <summary>
        /// Change script for the dialog, reached through the DialogScriptEvaluator built in
        /// GetComponents. HideVar with false shows an item and RequireVar marks it required, so
        /// each question shown here is also required, while text and spacing items are only shown.
        /// Worked case: PartGYN "N", Q25 "N" and Q27 "Y" show Q25–Q36 plus Text Q26. PartGYN "Y"
        /// shows nothing past PartGYN.
        /// </summary>
        public void Part_0020G_0020De_0020facto_0020Relationship_0020Jurisdiction_Script(params IValue[] vals)
        {
            TrueFalseValue tfv = TrueFalseValue.Unanswered;
            // Opens the script scope that PopScript closes at the end. Every path through the ifs
            // reaches that pop, so any new exit added above must still reach it.
            _rt.PushScript("Part G De facto Relationship Jurisdiction", ScriptType.Change);
            _rt.HideVar("Part G De facto Relationship Jurisdiction", true);
            // Vertical Spacing 100 and PartGYN are shown on every run; every other item depends on
            // answers.
            _rt.HideVar("Vertical Spacing 100", false);
            _rt.HideVar("PartGYN", false);
            // Each question follows the order show, require, then read, the same as for Q25 and
            // Q27 below.
            _rt.RequireVar("PartGYN");
            _rt.PushUnans();
            // Only an answered "N" opens the rest. PartGYN "Y" gives answered-and-false, and
            // unanswered fails IsAnswered, so both stop here.
            tfv = _rt.GetVarValue<MultipleChoiceValue>("PartGYN") == new TextValue("N");
            _rt.PopUnans();
            if (tfv.IsAnswered && tfv.Value)
            {
                // Q25 is shown for any PartGYN "N", whatever Q25's own answer turns out to be.
                _rt.HideVar("Q25", false);
                _rt.RequireVar("Q25");
                _rt.PushUnans();
                // Only Q25 answered "N" opens the Q26–Q28 group. Q25 "Y" or unanswered skips
                // straight to Q29.
                tfv = _rt.GetVarValue<MultipleChoiceValue>("Q25") == new TextValue("N");
                _rt.PopUnans();
                if (tfv.IsAnswered && tfv.Value)
                {
                    // Text Q26 carries the shared prompt for Q26A and Q26R. It is a
                    // TextDialogElement, so it is shown but no RequireVar follows.
                    _rt.HideVar("Text Q26", false);
                    _rt.HideVar("Q26A", false);
                    _rt.RequireVar("Q26A");
                    _rt.HideVar("Q26R", false);
                    _rt.RequireVar("Q26R");
                    _rt.HideVar("Q27", false);
                    _rt.RequireVar("Q27");
                    _rt.PushUnans();
                    // Q28 needs Q27 answered "Y". With Q27 "N" or unanswered, this script makes no
                    // HideVar call for Q28.
                    tfv = _rt.GetVarValue<MultipleChoiceValue>("Q27") == new TextValue("Y");
                    _rt.PopUnans();
                    if (tfv.IsAnswered && tfv.Value)
                    {
                        _rt.HideVar("Q28", false);
                        _rt.RequireVar("Q28");
                    }
                }
                // Q29–Q36 sit outside the Q25 test, so they are shown and required whenever
                // PartGYN is "N", even if Q25 is still unanswered.
                _rt.HideVar("Q29", false);
                _rt.RequireVar("Q29");
                _rt.HideVar("Q30", false);
                _rt.RequireVar("Q30");
                _rt.HideVar("Q31", false);
                _rt.RequireVar("Q31");
                _rt.HideVar("Q32", false);
                _rt.RequireVar("Q32");
                _rt.HideVar("Q33", false);
                _rt.RequireVar("Q33");
                _rt.HideVar("Q34", false);
                _rt.RequireVar("Q34");
                _rt.HideVar("Q35", false);
                _rt.RequireVar("Q35");
                _rt.HideVar("Q36", false);
                _rt.RequireVar("Q36");
            }
            // Closes the scope from PushScript.
            _rt.PopScript();
        }
        public string ComponentFileName
        {
            get
            {
                // A constant name; changing it does not change what GetComponents builds.
                return "FC130PGC.cmp";
            }
        }
        /// <summary>
        /// Registers every component under its name. Dictionary.Add throws ArgumentException on a
        /// repeated name, so each component goes into retVal once, even where it appears several
        /// times in the dialog's item list.
        /// </summary>
        public Dictionary<string, Component> GetComponents()
        {
            var retVal = new Dictionary<string, Component>();
            // One list is pushed for the dialog, filled through Peek, handed to the Dialog and
            // then popped, so the single push and pop must stay paired.
            var delegList = new Stack<List<IDialogItem>>();
            Component comp;
            IDialogItem item;
            // Preferences carry their settings as strings: booleans are written as "True"/"False"
            // text, and empty strings are used for the two file-list entries.
            comp = new Preference("(TEMPLATE_ID)", null, "11941e60-c2f8-4ba6-9451-7eb98274f95f");
            retVal.Add(comp.Name, comp);
            comp = new Preference("(ADDITIONAL_TEMPLATES)", null, "");
            retVal.Add(comp.Name, comp);
            comp = new Preference("(OTHER_ADDITIONAL_FILES)", null, "");
            retVal.Add(comp.Name, comp);
            comp = new Preference("(MARK_ANSWER_FIELDS)", null, "True");
            retVal.Add(comp.Name, comp);
            comp = new Preference("(SERVER_INITIAL_INTERVIEW_OUTLINE)", null, "True");
            retVal.Add(comp.Name, comp);
            comp = new Preference("(SERVER_CAN_CHANGE_INTERVIEW_OUTLINE)", null, "True");
            retVal.Add(comp.Name, comp);
            comp = new Preference("(SERVER_INITIAL_RESOURCE_PANE)", null, "False");
            retVal.Add(comp.Name, comp);
            comp = new Preference("(SERVER_CAN_CHANGE_RESOURCE_PANE)", null, "True");
            retVal.Add(comp.Name, comp);
            comp = new Preference("(SERVER_INITIAL_INSTANT_UPDATE)", null, "True");
            retVal.Add(comp.Name, comp);
            comp = new Preference("(SERVER_CAN_CHANGE_INSTANT_UPDATE)", null, "True");
            retVal.Add(comp.Name, comp);
            comp = new Preference("(SERVER_SINGLE_PAGE_INTERVIEW)", null, "False");
            retVal.Add(comp.Name, comp);
            comp = new Preference("(SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW)", null, "False");
            retVal.Add(comp.Name, comp);
            // Capacity 21 equals both the number of Peek().Add calls below and the length of the
            // VariablePlacement array given to the Dialog. Adding or removing an item means
            // keeping all three in step.
            delegList.Push(new List<IDialogItem>(21));
            item = new VerticalSpacingDialogElement("Vertical Spacing 100", null, 100);
            retVal.Add(item.Name, item as Component);
            // Each item is both registered in retVal and appended to the current list. The order
            // of list appends is the order of items in the dialog.
            delegList.Peek().Add(item);
            // Every yes/no question uses this constructor pattern, with a prompt evaluator and the
            // options "Y"/"Yes" and "N"/"No". The script and TemplateInterview compare answers
            // against these keys.
            item = new MultipleChoiceVariable("PartGYN", null, null, new StaticTextEvaluator("Leave this section blank for the Client to complete?"), null, FieldWidth.Default, 0, ColumnWidth.Default, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default, new OptionList(new List<Option>
            {
                new Option("Y", new StaticTextEvaluator("Yes"), null),
                new Option("N", new StaticTextEvaluator("No"), null)
            }), default(MultipleChoiceStyle), false, "", null);
            retVal.Add(item.Name, item as Component);
            delegList.Peek().Add(item);
            // A text element with no prompt evaluator, registered in retVal under the name "Text".
            item = new TextDialogElement("Text", null, null, DisplayTextIn.Control);
            retVal.Add(item.Name, item as Component);
            delegList.Peek().Add(item);
            // Fetched back from retVal instead of built again, because a second Add with the name
            // "Text" would throw. The indexer needs "Text" to be registered already, or it throws
            // KeyNotFoundException, so this must stay after the Add above.
            item = retVal["Text"] as IDialogItem;
            delegList.Peek().Add(item);
            item = new MultipleChoiceVariable("Q25", null, null, new StaticTextEvaluator("Q25: Did your de facto relationship break down on or after 1 March 2009 or if resident in South Australia on or \r\nafter 1 July 2010?\r\n"), null, FieldWidth.Default, 0, ColumnWidth.Default, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default, new OptionList(new List<Option>
            {
                new Option("Y", new StaticTextEvaluator("Yes"), null),
                new Option("N", new StaticTextEvaluator("No"), null)
            }), default(MultipleChoiceStyle), false, "", null);
            retVal.Add(item.Name, item as Component);
            delegList.Peek().Add(item);
            // Holds the prompt shared by Q26A and Q26R, which carry only the party labels.
            item = new TextDialogElement("Text Q26", null, new StaticTextEvaluator("\r\nQ26: Do both parties each choose for Parts VIIIAB and VIIIB, and subsection 114(2A) of the Family Law Act 1975 to apply in relation to your de facto relationship?\r\n"), DisplayTextIn.Control);
            retVal.Add(item.Name, item as Component);
            delegList.Peek().Add(item);
            item = new MultipleChoiceVariable("Q26A", null, null, new StaticTextEvaluator("Applicant:\r\n"), null, FieldWidth.Default, 0, ColumnWidth.Default, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default, new OptionList(new List<Option>
            {
                new Option("Y", new StaticTextEvaluator("Yes"), null),
                new Option("N", new StaticTextEvaluator("No"), null)
            }), default(MultipleChoiceStyle), false, "", null);
            retVal.Add(item.Name, item as Component);
            delegList.Peek().Add(item);
            // Placed right after Q26A so the two party answers sit together under the Text Q26
            // prompt.
            item = new MultipleChoiceVariable("Q26R", null, null, new StaticTextEvaluator("Respondent:\r\n"), null, FieldWidth.Default, 0, ColumnWidth.Default, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default, new OptionList(new List<Option>
            {
                new Option("Y", new StaticTextEvaluator("Yes"), null),
                new Option("N", new StaticTextEvaluator("No"), null)
            }), default(MultipleChoiceStyle), false, "", null);
            retVal.Add(item.Name, item as Component);
            delegList.Peek().Add(item);
            // Three more list slots for the same Text element. It now has five entries in the list
            // but only one in retVal.
            item = retVal["Text"] as IDialogItem;
            delegList.Peek().Add(item);
            item = retVal["Text"] as IDialogItem;
            delegList.Peek().Add(item);
            item = retVal["Text"] as IDialogItem;
            delegList.Peek().Add(item);
            item = new MultipleChoiceVariable("Q27", null, null, new StaticTextEvaluator("Q27: Have the parties previously entered into a designated State/Territory financial agreement in relation to their de facto relationship?\r\n"), null, FieldWidth.Default, 0, ColumnWidth.Default, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default, new OptionList(new List<Option>
            {
                new Option("Y", new StaticTextEvaluator("Yes"), null),
                new Option("N", new StaticTextEvaluator("No"), null)
            }), default(MultipleChoiceStyle), false, "", null);
            retVal.Add(item.Name, item as Component);
            delegList.Peek().Add(item);
            // Q28 is always built and listed; only its visibility depends on Q27, through the
            // script.
            item = new MultipleChoiceVariable("Q28", null, null, new StaticTextEvaluator("Q28: Has that agreement ceased to have effect without any property being distributed or any maintenance being paid under the agreement?\r\n"), null, FieldWidth.Default, 0, ColumnWidth.Default, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default, new OptionList(new List<Option>
            {
                new Option("Y", new StaticTextEvaluator("Yes"), null),
                new Option("N", new StaticTextEvaluator("No"), null)
            }), default(MultipleChoiceStyle), false, "", null);
            retVal.Add(item.Name, item as Component);
            delegList.Peek().Add(item);
            // Q29 onward are built in the same order in which the script shows and requires them.
            item = new MultipleChoiceVariable("Q29", null, null, new StaticTextEvaluator("Q29: Is the period or the total of the periods of the de facto relationship at least 2 years?\r\n"), null, FieldWidth.Default, 0, ColumnWidth.Default, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default, new OptionList(new List<Option>
            {
                new Option("Y", new StaticTextEvaluator("Yes"), null),
                new Option("N", new StaticTextEvaluator("No"), null)
            }), default(MultipleChoiceStyle), false, "", null);
            retVal.Add(item.Name, item as Component);
            delegList.Peek().Add(item);
            item = new MultipleChoiceVariable("Q30", null, null, new StaticTextEvaluator("Q30: Is there a child of the de facto relationship?\r\n"), null, FieldWidth.Default, 0, ColumnWidth.Default, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default, new OptionList(new List<Option>
            {
                new Option("Y", new StaticTextEvaluator("Yes"), null),
                new Option("N", new StaticTextEvaluator("No"), null)
            }), default(MultipleChoiceStyle), false, "", null);
            retVal.Add(item.Name, item as Component);
            delegList.Peek().Add(item);
            item = new MultipleChoiceVariable("Q31", null, null, new StaticTextEvaluator("Q31: Has the applicant made substantial contributions of the kind mentioned in paragraph 90SM(4)(a), (b) or (c) and a failure to make an order or declaration would result in serious injustice to the applicant?\r\n"), null, FieldWidth.Default, 0, ColumnWidth.Default, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default, new OptionList(new List<Option>
            {
                new Option("Y", new StaticTextEvaluator("Yes"), null),
                new Option("N", new StaticTextEvaluator("No"), null)
            }), default(MultipleChoiceStyle), false, "", null);
            retVal.Add(item.Name, item as Component);
            delegList.Peek().Add(item);
            item = new MultipleChoiceVariable("Q32", null, null, new StaticTextEvaluator("Q32: Is, or was, the relationship registered under a prescribed law of a State or Territory of Australia?\r\n"), null, FieldWidth.Default, 0, ColumnWidth.Default, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default, new OptionList(new List<Option>
            {
                new Option("Y", new StaticTextEvaluator("Yes"), null),
                new Option("N", new StaticTextEvaluator("No"), null)
            }), default(MultipleChoiceStyle), false, "", null);
            retVal.Add(item.Name, item as Component);
            delegList.Peek().Add(item);
            item = new MultipleChoiceVariable("Q33", null, null, new StaticTextEvaluator("Q33: Was either or both of the parties to the de facto relationship ordinarily resident in one or more of the Australian Territories or New South Wales, Queensland, Victoria, Tasmania or South Australia when the relationship broke down?\r\n"), null, FieldWidth.Default, 0, ColumnWidth.Default, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default, new OptionList(new List<Option>
            {
                new Option("Y", new StaticTextEvaluator("Yes"), null),
                new Option("N", new StaticTextEvaluator("No"), null)
            }), default(MultipleChoiceStyle), false, "", null);
            retVal.Add(item.Name, item as Component);
            delegList.Peek().Add(item);
            item = new MultipleChoiceVariable("Q34", null, null, new StaticTextEvaluator("Q34: Are either or both of the parties to the de facto relationship ordinarily resident in one or more of the Australian Territories or New South Wales, Queensland, Victoria, Tasmania or South Australia at the time this application is made?\r\n"), null, FieldWidth.Default, 0, ColumnWidth.Default, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default, new OptionList(new List<Option>
            {
                new Option("Y", new StaticTextEvaluator("Yes"), null),
                new Option("N", new StaticTextEvaluator("No"), null)
            }), default(MultipleChoiceStyle), false, "", null);
            retVal.Add(item.Name, item as Component);
            delegList.Peek().Add(item);
            item = new MultipleChoiceVariable("Q35", null, null, new StaticTextEvaluator("Q35: Were both of the parties to the de facto relationship ordinarily resident in one or more of the Australian Territories or New South Wales, Queensland, Victoria, Tasmania or South Australia for at least one third of the de facto relationship?\r\n"), null, FieldWidth.Default, 0, ColumnWidth.Default, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default, new OptionList(new List<Option>
            {
                new Option("Y", new StaticTextEvaluator("Yes"), null),
                new Option("N", new StaticTextEvaluator("No"), null)
            }), default(MultipleChoiceStyle), false, "", null);
            retVal.Add(item.Name, item as Component);
            delegList.Peek().Add(item);
            item = new MultipleChoiceVariable("Q36", null, null, new StaticTextEvaluator("Q36: Did the applicant make substantial contributions of the kind mentioned in paragraph 90SM(4)(a), (b) or (c) in relation to the de facto relationship in one or more of the Australian Territories or New South Wales, Queensland, Victoria, Tasmania or South Australia?\r\n"), null, FieldWidth.Default, 0, ColumnWidth.Default, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default, new OptionList(new List<Option>
            {
                new Option("Y", new StaticTextEvaluator("Yes"), null),
                new Option("N", new StaticTextEvaluator("No"), null)
            }), default(MultipleChoiceStyle), false, "", null);
            retVal.Add(item.Name, item as Component);
            delegList.Peek().Add(item);
            // The Dialog receives the filled list and a DialogScriptEvaluator bound to this
            // instance's script method. The VariablePlacement array has 21 entries, one for each
            // list item. Its eighth and ninth entries are BelowStart and the rest are Standard, so
            // inserting or removing an item ahead of those entries changes which items they fall
            // on.
            item = new Dialog("Part G De facto Relationship Jurisdiction", new StaticTextEvaluator("Part G - De Facto Relationship Jurisdiciton - Financial Causes"), null, null, null, FieldWidth.Default, 0, ColumnWidth.Default, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default, new DialogItemList(delegList.Peek()), new DialogScriptEvaluator(Part_0020G_0020De_0020facto_0020Relationship_0020Jurisdiction_Script), RepeatType.Never, false, true, false, null, null, 10, TrueFalseGroupType.None, false, PromptPosition.Default, true, 12, true, false, false, true, new VariablePlacement[21]
            {
                    VariablePlacement.Standard,
                    VariablePlacement.Standard,
                    VariablePlacement.Standard,
                    VariablePlacement.Standard,
                    VariablePlacement.Standard,
                    VariablePlacement.Standard,
                    VariablePlacement.Standard,
                    VariablePlacement.BelowStart,
                    VariablePlacement.BelowStart,
                    VariablePlacement.Standard,
                    VariablePlacement.Standard,
                    VariablePlacement.Standard,
                    VariablePlacement.Standard,
                    VariablePlacement.Standard,
                    VariablePlacement.Standard,
                    VariablePlacement.Standard,
                    VariablePlacement.Standard,
                    VariablePlacement.Standard,
                    VariablePlacement.Standard,
                    VariablePlacement.Standard,
                    VariablePlacement.Standard
            }, null, null);
            // Added last. Its name is the one used by TemplateInterview's AskVar and by the
            // script's PushScript and HideVar calls, so all of these must change together.
            retVal.Add(item.Name, item as Component);
            // Leaves the stack empty when the method returns, after the Dialog has been given the
            // list through Peek.
            delegList.Pop();
            return retVal;
        }
    }
}
