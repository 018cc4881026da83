/*
 * Defines an interview and component set for a dialog titled "Statement of Truth" that holds
 * thirteen true/false questions, PJTF1 to PJTF13, all going through the runtime passed to the
 * constructor. TemplateInterview reads each of the thirteen variables in turn, then calls Today.
 * Statement_0020of_0020Truth_Script gives PJTF1 and PJTF2 a default of true. GetComponents builds
 * every component the other two methods refer to and returns them in a dictionary keyed by name:
 * twelve preferences, one shared spacing element, the thirteen variables and the dialog. The
 * dialog is given the script method as a delegate, so variable names and the dialog name must
 * match across all three methods.
 */
using System.Collections.Generic;
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC130PJ_002Edocx
{
    /// <summary>
    /// The only state is the runtime reference, so one instance can serve repeated calls to any of
    /// its methods.
    /// </summary>
    public class Tmpl_FC130PJ_002Edocx
    {
        /// <summary>
        /// Set once by the constructor and used by every method except GetComponents. No null check
        /// is made, so a null runtime fails on the first call that uses it.
        /// </summary>
        private HotDocs.Server.Engine.IRuntime _rt;

        public Tmpl_FC130PJ_002Edocx(HotDocs.Server.Engine.IRuntime runtime)
        {
            _rt = runtime;
        }

        private void Noop(HotDocs.Server.Engine.IValue val) { }

        /// <summary>
        /// Walks PJTF1 through PJTF13 in order with one identical block per variable. It returns
        /// nothing and keeps no answer, so its effect lies in the runtime calls it makes.
        /// </summary>
        public void TemplateInterview()
        {
            // Starts as Unanswered and is overwritten by each block, so a block only ever sees the
            // value read just before it.
            HotDocs.Server.Engine.TrueFalseValue tf = TrueFalseValue.Unanswered;

            // Each read sits between PushUnans and PopUnans, and every push is matched by a pop
            // within the same block. A block added or removed must keep that pairing.
            _rt.PushUnans();
            // The generic type must match the variable's kind. GetComponents creates PJTF1 as a
            // TrueFalseVariable.
            tf = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("PJTF1");
            _rt.PopUnans();
            // Value is touched only when IsAnswered is true, so an unanswered variable skips the
            // read. The local b goes out of scope at the closing brace and is never used.
            if (tf.IsAnswered)
            {
                var b = tf.Value;
            }

            _rt.PushUnans();
            // Same pattern as PJTF1. The name must match a TrueFalseVariable added in
            // GetComponents.
            tf = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("PJTF2");
            _rt.PopUnans();
            if (tf.IsAnswered)
            {
                var b = tf.Value;
            }

            _rt.PushUnans();
            tf = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("PJTF3");
            _rt.PopUnans();
            if (tf.IsAnswered)
            {
                var b = tf.Value;
            }

            _rt.PushUnans();
            tf = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("PJTF4");
            _rt.PopUnans();
            if (tf.IsAnswered)
            {
                var b = tf.Value;
            }

            _rt.PushUnans();
            tf = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("PJTF5");
            _rt.PopUnans();
            if (tf.IsAnswered)
            {
                var b = tf.Value;
            }

            _rt.PushUnans();
            tf = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("PJTF6");
            _rt.PopUnans();
            if (tf.IsAnswered)
            {
                var b = tf.Value;
            }

            _rt.PushUnans();
            tf = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("PJTF7");
            _rt.PopUnans();
            if (tf.IsAnswered)
            {
                var b = tf.Value;
            }

            _rt.PushUnans();
            tf = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("PJTF8");
            _rt.PopUnans();
            if (tf.IsAnswered)
            {
                var b = tf.Value;
            }

            _rt.PushUnans();
            tf = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("PJTF9");
            _rt.PopUnans();
            if (tf.IsAnswered)
            {
                var b = tf.Value;
            }

            _rt.PushUnans();
            // The numbering continues without gaps up to PJTF13, matching the variables
            // GetComponents creates.
            tf = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("PJTF10");
            _rt.PopUnans();
            if (tf.IsAnswered)
            {
                var b = tf.Value;
            }

            _rt.PushUnans();
            tf = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("PJTF11");
            _rt.PopUnans();
            if (tf.IsAnswered)
            {
                var b = tf.Value;
            }

            _rt.PushUnans();
            tf = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("PJTF12");
            _rt.PopUnans();
            if (tf.IsAnswered)
            {
                var b = tf.Value;
            }

            _rt.PushUnans();
            // PJTF13 is the last question and, unlike the others, is not followed by a spacing
            // entry in the dialog list.
            tf = _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("PJTF13");
            _rt.PopUnans();
            if (tf.IsAnswered)
            {
                var b = tf.Value;
            }

            // Today is called inside the same push/pop bracket as the variable reads. Its return
            // value is discarded.
            _rt.PushUnans();
            _rt.Today();
            _rt.PopUnans();
        }




        /// <summary>
        /// Runs as the dialog script through the DialogScriptEvaluator created in GetComponents.
        /// The vals argument is accepted to fit that delegate but is not read here.
        /// </summary>
        public void Statement_0020of_0020Truth_Script(params IValue[] vals)
        {
            // The script name matches the dialog name in GetComponents. The PopScript at the end
            // closes this push, so any early return added between the two would leave the push
            // unbalanced.
            _rt.PushScript("Statement of Truth", ScriptType.Dialog);
            _rt.PushUnans();
            // PJTF1 and PJTF2 each get a default of true, each in its own push/pop bracket. PJTF3
            // through PJTF13 receive no default from this script.
            _rt.DefaultVarValue<TrueFalseValue>("PJTF1", new TrueFalseValue(true));
            _rt.PopUnans();
            _rt.PushUnans();
            _rt.DefaultVarValue<TrueFalseValue>("PJTF2", new TrueFalseValue(true));
            _rt.PopUnans();
            _rt.PopScript();
        }


        /// <summary>
        /// Fixed file name reported for this component set. No method in this class reads it.
        /// </summary>
        public string ComponentFileName => "FC130PJ.cmp";
        /// <summary>
        /// Builds a new dictionary on every call. Order matters: each name is added once, and later
        /// steps look up earlier entries by name.
        /// </summary>
        public Dictionary<string, HotDocs.Server.Engine.Component> GetComponents()
        {
            // Keyed by component Name. Dictionary.Add throws ArgumentException on a duplicate key,
            // so every new component needs a name not already present.
            var cs = new Dictionary<string, HotDocs.Server.Engine.Component>();
            // Holds the item list of the dialog being built. Only one list is pushed here, and
            // Peek always returns it until the final Pop.
            var stack = new Stack<List<HotDocs.Server.Engine.IDialogItem>>();
            HotDocs.Server.Engine.IDialogItem item;
            HotDocs.Server.Engine.Preference pref;
            // Each preference has its setting as text in the third argument and null in the
            // second. The boolean-like settings are passed as the strings "True" and "False", not
            // as bool values.
            pref = new Preference("(TEMPLATE_ID)", null, "69289fba-824f-4fa8-a2e6-4f317a48e8e3"); cs.Add(pref.Name, (HotDocs.Server.Engine.Component)pref);
            pref = new Preference("(ADDITIONAL_TEMPLATES)", null, ""); cs.Add(pref.Name, (HotDocs.Server.Engine.Component)pref);
            pref = new Preference("(OTHER_ADDITIONAL_FILES)", null, ""); cs.Add(pref.Name, (HotDocs.Server.Engine.Component)pref);
            pref = new Preference("(MARK_ANSWER_FIELDS)", null, "True"); cs.Add(pref.Name, (HotDocs.Server.Engine.Component)pref);
            pref = new Preference("(SERVER_INITIAL_INTERVIEW_OUTLINE)", null, "True"); cs.Add(pref.Name, (HotDocs.Server.Engine.Component)pref);
            pref = new Preference("(SERVER_CAN_CHANGE_INTERVIEW_OUTLINE)", null, "True"); cs.Add(pref.Name, (HotDocs.Server.Engine.Component)pref);
            pref = new Preference("(SERVER_INITIAL_RESOURCE_PANE)", null, "False"); cs.Add(pref.Name, (HotDocs.Server.Engine.Component)pref);
            pref = new Preference("(SERVER_CAN_CHANGE_RESOURCE_PANE)", null, "True"); cs.Add(pref.Name, (HotDocs.Server.Engine.Component)pref);
            pref = new Preference("(SERVER_INITIAL_INSTANT_UPDATE)", null, "True"); cs.Add(pref.Name, (HotDocs.Server.Engine.Component)pref);
            pref = new Preference("(SERVER_CAN_CHANGE_INSTANT_UPDATE)", null, "True"); cs.Add(pref.Name, (HotDocs.Server.Engine.Component)pref);
            pref = new Preference("(SERVER_SINGLE_PAGE_INTERVIEW)", null, "False"); cs.Add(pref.Name, (HotDocs.Server.Engine.Component)pref);
            pref = new Preference("(SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW)", null, "False"); cs.Add(pref.Name, (HotDocs.Server.Engine.Component)pref);
            // Capacity 26 equals the final item count: 13 variables plus 13 spacing entries, one
            // before PJTF1 and one before each of PJTF2 to PJTF13.
            stack.Push(new List<HotDocs.Server.Engine.IDialogItem>(26));
            // Created only once, with 100 as its spacing value. The same instance fills every
            // later spacing slot in the list.
            item = new VerticalSpacingDialogElement("Vertical Spacing 100", null, 100);
            cs.Add(item.Name, item as HotDocs.Server.Engine.Component);
            stack.Peek().Add(item);
            // The variable's name is the first argument and its prompt comes from a
            // StaticTextEvaluator. All thirteen variables share the remaining arguments, so a
            // change to one usually means the same change to all.
            item = new TrueFalseVariable("PJTF1", null, null, new StaticTextEvaluator("I am the Applicant."), null, FieldWidth.Normal, 0, 0, 0, true, true, true, AutoInterviewAction.Always, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, false);
            cs.Add(item.Name, item as HotDocs.Server.Engine.Component);
            stack.Peek().Add(item);
            // The spacing element is fetched from cs rather than built again, because adding a
            // second component under the same name would throw. The as-cast would give null if the
            // lookup key ever stopped matching the name used at creation.
            item = cs["Vertical Spacing 100"] as HotDocs.Server.Engine.IDialogItem;
            stack.Peek().Add(item);
            item = new TrueFalseVariable("PJTF2", null, null, new StaticTextEvaluator("I have read this application and the draft consent orders which I am now requesting this Honourable Court to make."), null, FieldWidth.Normal, 0, 0, 0, true, true, true, AutoInterviewAction.Always, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, false);
            cs.Add(item.Name, item as HotDocs.Server.Engine.Component);
            stack.Peek().Add(item);
            item = cs["Vertical Spacing 100"] as HotDocs.Server.Engine.IDialogItem;
            stack.Peek().Add(item);
            item = new TrueFalseVariable("PJTF3", null, null, new StaticTextEvaluator("The orders are agreed upon by all parties."), null, FieldWidth.Normal, 0, 0, 0, true, true, true, AutoInterviewAction.Always, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, false);
            cs.Add(item.Name, item as HotDocs.Server.Engine.Component);
            stack.Peek().Add(item);
            item = cs["Vertical Spacing 100"] as HotDocs.Server.Engine.IDialogItem;
            stack.Peek().Add(item);
            item = new TrueFalseVariable("PJTF4", null, null, new StaticTextEvaluator("I am aware of my right to obtain independent legal advice."), null, FieldWidth.Normal, 0, 0, 0, true, true, true, AutoInterviewAction.Always, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, false);
            cs.Add(item.Name, item as HotDocs.Server.Engine.Component);
            stack.Peek().Add(item);
            item = cs["Vertical Spacing 100"] as HotDocs.Server.Engine.IDialogItem;
            stack.Peek().Add(item);
            item = new TrueFalseVariable("PJTF5", null, null, new StaticTextEvaluator("I have had independent legal advice on my relevant rights under the Family Law Act and the effect and consequences of orders being made in the terms proposed."), null, FieldWidth.Normal, 0, 0, 0, true, true, true, AutoInterviewAction.Always, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, false);
            cs.Add(item.Name, item as HotDocs.Server.Engine.Component);
            stack.Peek().Add(item);
            item = cs["Vertical Spacing 100"] as HotDocs.Server.Engine.IDialogItem;
            stack.Peek().Add(item);
            item = new TrueFalseVariable("PJTF6", null, null, new StaticTextEvaluator("Apart from column 2 of Parts H and I (if included) the matters stated in this application that are within my personal knowledge are true and all other facts are true to the best of my knowledge, information and belief and the orders sought are supported by evidence."), null, FieldWidth.Normal, 0, 0, 0, true, true, true, AutoInterviewAction.Always, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, false);
            cs.Add(item.Name, item as HotDocs.Server.Engine.Component);
            stack.Peek().Add(item);
            item = cs["Vertical Spacing 100"] as HotDocs.Server.Engine.IDialogItem;
            stack.Peek().Add(item);
            item = new TrueFalseVariable("PJTF7", null, null, new StaticTextEvaluator("I have signed each page of the draft consent orders, lodged with this application, and dated them today."), null, FieldWidth.Normal, 0, 0, 0, true, true, true, AutoInterviewAction.Always, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, false);
            cs.Add(item.Name, item as HotDocs.Server.Engine.Component);
            stack.Peek().Add(item);
            item = cs["Vertical Spacing 100"] as HotDocs.Server.Engine.IDialogItem;
            stack.Peek().Add(item);
            item = new TrueFalseVariable("PJTF8", null, null, new StaticTextEvaluator("For parenting orders – I have read and considered sections 60B, 60CA, 60CC,60CH, 60CI, 61DA, 64B, 65DAA, 67Z and 67ZBA of the Family Law Act."), null, FieldWidth.Normal, 0, 0, 0, true, true, true, AutoInterviewAction.Always, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, false);
            cs.Add(item.Name, item as HotDocs.Server.Engine.Component);
            stack.Peek().Add(item);
            item = cs["Vertical Spacing 100"] as HotDocs.Server.Engine.IDialogItem;
            stack.Peek().Add(item);
            item = new TrueFalseVariable("PJTF9", null, null, new StaticTextEvaluator("For financial orders – I have read and considered in the case of a marriage section 72, section 79, and subsection 75(2) and where there is a superannuation interest, Part VIIIB of the Family Law Act and in the case of a de facto relationship section 90SF, section 90SM, and where there is a superannuation interest, Part VIIIB of the Family Law Act."), null, FieldWidth.Normal, 0, 0, 0, true, true, true, AutoInterviewAction.Always, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, false);
            cs.Add(item.Name, item as HotDocs.Server.Engine.Component);
            stack.Peek().Add(item);
            item = cs["Vertical Spacing 100"] as HotDocs.Server.Engine.IDialogItem;
            stack.Peek().Add(item);
            // The embedded \r\n sequences split this prompt into lettered lines within one string.
            item = new TrueFalseVariable("PJTF10", null, null, new StaticTextEvaluator("For financial orders\r\na.    I have no interest in property, superannuation, or a financial resource which is not described in column 1 of Part H.\r\nb.    Where I give any estimate in this application it is based on knowledge, information and belief and is given in good faith."), null, FieldWidth.Normal, 0, 0, 0, true, true, true, AutoInterviewAction.Always, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, false);
            cs.Add(item.Name, item as HotDocs.Server.Engine.Component);
            stack.Peek().Add(item);
            item = cs["Vertical Spacing 100"] as HotDocs.Server.Engine.IDialogItem;
            stack.Peek().Add(item);
            // This prompt nests numbered sub-items using \r\n and leading spaces for indentation.
            item = new TrueFalseVariable("PJTF11", null, null, new StaticTextEvaluator("For property orders in relation to a superannuation interest – the trustee of the superannuation plan:\r\na.   at least 28 days before this application is filed – has been served with written notice:\r\n      i.    of the terms of the orders that will be sought from the Court to bind the trustee, and\r\n      ii.    that the trustee may object to the orders sought by giving written notice of the objection within 28 days of receiving the notice, and\r\nb.    has not objected to the orders sought."), null, FieldWidth.Normal, 0, 0, 0, true, true, true, AutoInterviewAction.Always, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, false);
            cs.Add(item.Name, item as HotDocs.Server.Engine.Component);
            stack.Peek().Add(item);
            item = cs["Vertical Spacing 100"] as HotDocs.Server.Engine.IDialogItem;
            stack.Peek().Add(item);
            item = new TrueFalseVariable("PJTF12", null, null, new StaticTextEvaluator("For an order or injunction binding on the third party – I have read and considered Part VIIIAA and in the case of a de facto relationship also section 90TA of the Family Law Act."), null, FieldWidth.Normal, 0, 0, 0, true, true, true, AutoInterviewAction.Always, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, false);
            cs.Add(item.Name, item as HotDocs.Server.Engine.Component);
            stack.Peek().Add(item);
            item = cs["Vertical Spacing 100"] as HotDocs.Server.Engine.IDialogItem;
            stack.Peek().Add(item);
            // The last item in the list. No spacing entry follows it, which brings the total to
            // 26.
            item = new TrueFalseVariable("PJTF13", null, null, new StaticTextEvaluator("Is this form being e-filed? "), null, FieldWidth.Normal, 0, 0, 0, true, true, true, AutoInterviewAction.Always, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, false);
            cs.Add(item.Name, item as HotDocs.Server.Engine.Component);
            stack.Peek().Add(item);
            // The dialog wraps the list currently on top of the stack and is bound to the script
            // method by delegate. Its VariablePlacement array has 26 slots, one per list item. It
            // also uses TrueFalseGroupType.CheckBox.
            item = new Dialog("Statement of Truth", null, null, null, null, FieldWidth.Default, 0, 0, 0, true, true, true, AutoInterviewAction.Always, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, new DialogItemList(stack.Peek()), new DialogScriptEvaluator(Statement_0020of_0020Truth_Script), RepeatType.NoRepeat, false, true, false, null, null, 10, TrueFalseGroupType.CheckBox, false, PromptPosition.LeftOver, true, 12, true, false, false, true, new VariablePlacement[26], null, null);
            cs.Add(item.Name, item as HotDocs.Server.Engine.Component);
            // Popped only after the dialog has taken the list, so the stack ends empty, as it
            // began.
            stack.Pop();
            // The caller receives 27 entries: 12 preferences, 1 spacing element, 13 variables and
            // the dialog. The spacing element is stored once even though it appears 13 times in
            // the dialog list.
            return cs;
        }

    }
}
