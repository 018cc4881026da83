/*
 * Builds the complete set of interview components for one template on each call to GetComponents
 * and returns them in one dictionary keyed by component name: preference settings, computed
 * variables, answer variables, shared layout elements and four party dialogs. Components are
 * created in a fixed order and added as soon as they are made. Shared elements such as "Text" and
 * "Vertical Spacing 100" are created once and later read back by name, so each must exist before
 * its first lookup. A stack of item lists collects the members of the dialog being built; each
 * dialog takes the top list, which is then popped. Computed values and dialog behaviour come from
 * script methods of the same partial class, which are passed in as delegates.
 */
namespace HotDocs.Server.Tmpl_INS_005FTP_002Edocx {
    using System;
    using System.Collections;
    using System.Collections.Generic;
    using Serialization = System.Runtime.Serialization;
    using HotDocs.Server;
    using HotDocs.Server.Engine;
    
    
    public partial class Tmpl_INS_005FTP_002Edocx {
        
        /// <summary>
        /// Each call returns a new dictionary filled with new objects, and the method reads or
        /// writes no fields, so callers never share component instances between calls.
        /// Dictionary.Add throws ArgumentException on a repeated key, so every name created here
        /// must be unique. That is why an item that appears several times, or in several dialogs,
        /// is added once and then fetched with the indexer, which throws KeyNotFoundException if
        /// the name was never added. The default string comparer is ordinal and case-sensitive, so
        /// a lookup must match the stored name exactly, including hyphens and apostrophes.
        /// </summary>
        public System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component> GetComponents() {
// Section: Preference
            System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component> retval = new System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component>();
            // Holds the item list of the dialog under construction. Each dialog section pushes a
            // fresh list, appends to it through Peek, passes it to the Dialog constructor and pops
            // it after the dialog is registered. The sections run one after another, so the stack
            // never holds more than one list here. Stack.Peek throws InvalidOperationException
            // when the stack is empty, so any item appended through Peek must sit between a Push
            // and its Pop.
            System.Collections.Generic.Stack<System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>> dialogItemStack = new System.Collections.Generic.Stack<System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>>();
            // Reused for every variable and dialog element. Its Name becomes the dictionary key,
            // and the same reference is appended to the current item list, so the dictionary entry
            // and the dialog item are one object, not copies.
            HotDocs.Server.Engine.IDialogItem di;
            // Reused for each of the twelve preferences. Each one is built with a null second
            // argument and a string value, so switch-like settings are held as the text "True" or
            // "False" and not as bool.
            HotDocs.Server.Engine.Preference p;
            // All twelve preference keys are wrapped in parentheses. None of the variable or
            // dialog names added later starts with a parenthesis, so these keys cannot clash with
            // them in the shared dictionary. The identifier value is kept exactly as written.
            p = new HotDocs.Server.Engine.Preference("(TEMPLATE_ID)", null, "512dae70-6220-4f67-abfb-e30828939ce6");
            retval.Add(p.Name, p);
            // This preference and the next one receive an empty string rather than null.
            p = new HotDocs.Server.Engine.Preference("(ADDITIONAL_TEMPLATES)", null, "");
            retval.Add(p.Name, p);
            p = new HotDocs.Server.Engine.Preference("(OTHER_ADDITIONAL_FILES)", null, "");
            retval.Add(p.Name, p);
            // From here on, every preference value is one of the literal strings "True" or
            // "False". Changing a setting means editing that literal. Its casing matches the text
            // that bool.ToString produces.
            p = new HotDocs.Server.Engine.Preference("(MARK_ANSWER_FIELDS)", null, "True");
            retval.Add(p.Name, p);
            // The eight SERVER_ entries come in pairs that are added back to back, each an initial
            // setting followed by its CAN_CHANGE partner. The last pair is named
            // SINGLE_PAGE_INTERVIEW and CAN_CHANGE_SINGLE_PAGE_INTERVIEW instead of using the
            // INITIAL prefix.
            p = new HotDocs.Server.Engine.Preference("(SERVER_INITIAL_INTERVIEW_OUTLINE)", null, "True");
            retval.Add(p.Name, p);
            p = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_INTERVIEW_OUTLINE)", null, "True");
            retval.Add(p.Name, p);
            // In this pair the initial value is "False" while the CAN_CHANGE partner is "True".
            // The two strings are set independently, so the initial value does not limit the
            // partner.
            p = new HotDocs.Server.Engine.Preference("(SERVER_INITIAL_RESOURCE_PANE)", null, "False");
            retval.Add(p.Name, p);
            p = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_RESOURCE_PANE)", null, "True");
            retval.Add(p.Name, p);
            p = new HotDocs.Server.Engine.Preference("(SERVER_INITIAL_INSTANT_UPDATE)", null, "True");
            retval.Add(p.Name, p);
            p = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_INSTANT_UPDATE)", null, "True");
            retval.Add(p.Name, p);
            // Both single-page entries are "False". In the other three pairs the CAN_CHANGE value
            // is "True".
            p = new HotDocs.Server.Engine.Preference("(SERVER_SINGLE_PAGE_INTERVIEW)", null, "False");
            retval.Add(p.Name, p);
            p = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW)", null, "False");
            retval.Add(p.Name, p);
//Section: Computed
            di = new ComputedVariable("PlaintiffsNameSETCMP", null,
              null, null, null,
              FieldWidth.Default, 0, 0, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0,
              MergeAlignment.Default,
              new ComputationScriptEvaluator<TextValue>(PlaintiffsNameSETCMP_Script), null);
            // The computed variable above is bound to PlaintiffsNameSETCMP_Script through a
            // ComputationScriptEvaluator typed to TextValue, so the script's result is text. It
            // has no prompt. It is registered before any dialog section and goes into no item
            // list, so it reaches callers only through the returned dictionary.
            retval.Add(di.Name, di as Component);
#region Section: Dialog
            // Starts the Plaintiff Details item list. The capacity of 35 equals the number of
            // appends made before the dialog is built, counting every repeat of the shared Text
            // element, so the list never has to grow. A wrong capacity would only change
            // allocation, because List<T> grows as needed.
            dialogItemStack.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>(35));
            // Created once here and fetched by name in the three later dialogs, so this
            // construction must stay ahead of every retval["Vertical Spacing 100"] lookup. It is
            // the first item in all four item lists. The numeric argument is given as written and
            // is not interpreted here.
            di = new VerticalSpacingDialogElement("Vertical Spacing 100", null, 100);
            retval.Add(di.Name, di as Component);
            // Peek returns the top list without removing it, so the append goes to the list that
            // the next Dialog constructor will wrap.
            dialogItemStack.Peek().Add(di);
//Section: Multiple Choice
            di = new MultipleChoiceVariable("PlaintiffType", null,
              null, new StaticTextEvaluator("Gender / Type"),
              null, FieldWidth.Default, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              new OptionList(new List<Option>(3) { 
                new Option("C", new StaticTextEvaluator("Company"), null),
                new Option("M", new StaticTextEvaluator("Male"), null),
                new Option("F", new StaticTextEvaluator("Female"), null)
              }),
              MultipleChoiceStyle.DefaultList, false, "", null);
            // The option list holds three options coded C, M and F, each with a
            // StaticTextEvaluator label. The same three codes appear, in the same order, in the
            // type choice of every party dialog. This choice uses MultipleChoiceStyle.DefaultList,
            // while the represented-by-us choices further down use DefaultDropdown.
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // This is the single shared Text element, created with a null third argument and
            // DisplayTextIn.All and registered under the key "Text". Every later "Text" entry in
            // any dialog is this same instance read back from the dictionary. A change made to
            // this one object therefore shows at every position it occupies, in all four dialogs.
            di = new TextDialogElement("Text", null,
              null, DisplayTextIn.All);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // Reads the element back instead of constructing another one, because a second
            // component named "Text" would make Add throw on the duplicate key. The as-cast yields
            // null, not an exception, when the stored component does not implement IDialogItem.
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            // With this second append, the shared Text element fills positions three and four of
            // the Plaintiff list, right after the type choice.
            dialogItemStack.Peek().Add(di);
            // Each TextVariable in this dialog passes the flags true, true, true and the trailing
            // values 1, 0, "", false. Only the name and the StaticTextEvaluator prompt differ, so
            // a new field follows the same call shape with those two parts changed.
            di = new TextVariable("PlaintiffName", null,
              null, new StaticTextEvaluator("Name"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            // The key is the variable name, not the prompt. Prompts such as Name, Occupation and
            // Phone repeat in all four dialogs, but each name carries its party prefix, so the
            // keys stay distinct and Add does not throw.
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // The title prompt names the Plaintiff. The matching field in each later dialog has
            // its own prompt and key.
            di = new TextVariable("PlaintiffTitle", null,
              null, new StaticTextEvaluator("Title in Proceedings (eg First Plaintiff)"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("PlaintiffOccupation", null,
              null, new StaticTextEvaluator("Occupation"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // In the placement array this field begins a new Left entry. From the type choice
            // onward, the Plaintiff entries run in threes of Left, Right, Right.
            di = new TextVariable("PlaintiffACN", null,
              null, new StaticTextEvaluator("ACN"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // Capacity is appended before Contact in this dialog only. The Defendant,
            // Cross-Claimant and Cross-Defendant dialogs append Contact first. Each placement
            // array follows its own dialog's order.
            di = new TextVariable("PlaintiffCapacity", null,
              null, new StaticTextEvaluator("Capacity (if applicable - eg Director)"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("PlaintiffContact", null,
              null, new StaticTextEvaluator("Contact Name (if applicable)"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("PlaintiffAdd1", null,
              null, new StaticTextEvaluator("Address Line 1"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("PlaintiffAdd2", null,
              null, new StaticTextEvaluator("Address Line 2"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("PlaintiffSuburb", null,
              null, new StaticTextEvaluator("Suburb"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // State and Postcode take the two Right entries after Suburb's Left entry, and Country
            // then starts a new three.
            di = new TextVariable("PlaintiffState", null,
              null, new StaticTextEvaluator("State"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("PlaintiffPostcode", null,
              null, new StaticTextEvaluator("Postcode"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("PlaintiffCountry", null,
              null, new StaticTextEvaluator("Country"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // This append and the next put Text at positions eighteen and nineteen, between
            // Country and Phone. Both appends reuse the same instance.
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            // Phone, Fax and Email form one Left, Right, Right group in the placement array.
            di = new TextVariable("PlaintiffPhone", null,
              null, new StaticTextEvaluator("Phone"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("PlaintiffFax", null,
              null, new StaticTextEvaluator("Fax"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("PlaintiffEmail", null,
              null, new StaticTextEvaluator("Email"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // TrueFalseVariable takes a single trailing bool in place of the four trailing values
            // used by text variables. Apart from that, it keeps the same flags and width arguments
            // as the fields around it.
            di = new TrueFalseVariable("PlaintiffFreqUser", null,
              null, new StaticTextEvaluator("Is the Plaintiff a Frequent User?"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default, false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // The frequent-user number is a plain TextVariable, not a NumberVariable, so its
            // answer is handled as text.
            di = new TextVariable("PlaintiffFreqUserNo", null,
              null, new StaticTextEvaluator("Frequent User Number"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // The shared Text element at position twenty-five, closing the frequent-user group of
            // three.
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            // A second yes/no field, built like the frequent-user question, with a prompt that
            // names no party.
            di = new TrueFalseVariable("PlaintiffRep", null,
              null, new StaticTextEvaluator("Is the Party represented?"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default, false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // This append and the next put Text at positions twenty-seven and twenty-eight, after
            // the represented question. In this dialog both have Right placements.
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            // The option codes are Y and N, each given a StaticTextEvaluator prompt. It is shown
            // with MultipleChoiceStyle.DefaultDropdown, while the three-way type choice uses
            // DefaultList.
            di = new MultipleChoiceVariable("PlaintiffLegalRepYN", null,
              null, new StaticTextEvaluator("Do we represent this Party?"),
              null, FieldWidth.Default, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              new OptionList(new List<Option>(2) { new Option("Y", new StaticTextEvaluator("Yes"), null), 
                new Option("N", new StaticTextEvaluator("No"), null) 
              }), MultipleChoiceStyle.DefaultDropdown, false, "", null);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // The five legal-representative text fields follow as one block. From LegalRep to
            // ContactEmail their placements run Right, Right, Left, Right, Right.
            di = new TextVariable("PlaintiffLegalRep", null,
              null, new StaticTextEvaluator("Legal Representative Name"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("PlaintiffLegalRepFirm", null,
              null, new StaticTextEvaluator("Firm Name"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // The contact name, phone and email for the representative are separate from the
            // party's own Contact, Phone and Email fields and use distinct keys.
            di = new TextVariable("PlaintiffLegalRepContactName", null,
              null, new StaticTextEvaluator("Contact Name"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("PlaintiffLegalRepContactPhone", null,
              null, new StaticTextEvaluator("Contact Phone"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("PlaintiffLegalRepContactEmail", null,
              null, new StaticTextEvaluator("Contact Email"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // A final shared Text element closes the Plaintiff list as item thirty-five, with a
            // Left placement. The Cross-Claimant and Cross-Defendant lists end on the contact
            // email field and have no such trailing entry.
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
//Section:Dialog
            di = new Dialog("Plaintiff Details", null,
                  null, null,
                  null, FieldWidth.Default, 0, ColumnWidth.Default, 0, true, true, true,
                  AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
                  new DialogItemList(dialogItemStack.Peek()), new DialogScriptEvaluator(Plaintiff_0020Details_Script),
                  RepeatType.Repeater, false, true, false, null, null, 10, TrueFalseGroupType.RadioButton, false,
                  PromptPosition.Left, true, 12, true, false, false, true,
                  new VariablePlacement[] { VariablePlacement.Left,  // Vertical Spacing 100
                    VariablePlacement.Left,  // Gender / Type
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Left,  // Name
                    VariablePlacement.Right,  // Title in Proceedings (eg First Plaintiff)
                    VariablePlacement.Right,  // Occupation
                    VariablePlacement.Left,  // ACN
                    VariablePlacement.Right,  // Capacity (if applicable - eg Director)
                    VariablePlacement.Right,  // Contact Name (if applicable)
                    VariablePlacement.Left,  // Address Line 1
                    VariablePlacement.Right,  // Address Line 2
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Left,  // Suburb
                    VariablePlacement.Right,  // State
                    VariablePlacement.Right,  // Postcode
                    VariablePlacement.Left,  // Country
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Left,  // Phone
                    VariablePlacement.Right,  // Fax
                    VariablePlacement.Right,  // Email
                    VariablePlacement.Left,  // Is the Plaintiff a Frequent User?
                    VariablePlacement.Right,  // Frequent User Number
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Left,  // Is the Party represented?
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Left,  // Do we represent this Party?
                    VariablePlacement.Right,  // Legal Representative Name
                    VariablePlacement.Right,  // Firm Name
                    VariablePlacement.Left,  // Contact Name
                    VariablePlacement.Right,  // Contact Phone
                    VariablePlacement.Right,  // Contact Email
                    VariablePlacement.Left},  // Text
                  null,
                  null);
            // The dialog above wraps the top list in a DialogItemList and binds
            // Plaintiff_0020Details_Script through a DialogScriptEvaluator. It is built with
            // RepeatType.Repeater. Its VariablePlacement array has thirty-five entries, one per
            // append and in the same order, including each repeat of Text. Inserting or removing
            // an item therefore means editing the array at the same position. The dialog is
            // registered only after all of its items exist.
            retval.Add(di.Name, di as Component);
#endregion Section: Dialog
            // Pops the Plaintiff list after the dialog has wrapped it, which leaves the stack
            // empty. The helper variables that follow are not appended to any list, and the next
            // section starts with its own Push.
            dialogItemStack.Pop();
            // The tmp helpers are TextVariables with a null prompt and the flags false, false,
            // false, unlike the true, true, true of the interview fields. None of them is appended
            // to an item list, so they exist only as dictionary entries.
            di = new TextVariable("tmpPlaintiffsHeSheTheir", null,
              null, null,
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, false, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            // The second plaintiff pronoun helper, built exactly like the first apart from its
            // name.
            di = new TextVariable("tmpPlaintiffsHimHerThem", null,
              null, null,
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, false, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            // A name helper for the plaintiff side, built with the same arguments as the pronoun
            // helpers.
            di = new TextVariable("tmpPlName", null,
              null, null,
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, false, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
//Section: Computed
            di = new ComputedVariable("PlaintiffsNameTitleCMP", null,
              null, null, null,
              FieldWidth.Default, 0, 0, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0,
              MergeAlignment.Default,
              new ComputationScriptEvaluator<TextValue>(PlaintiffsNameTitleCMP_Script), null);
            // The second plaintiff computed variable, bound to PlaintiffsNameTitleCMP_Script. It
            // is added after the three plaintiff helpers and before tmpPlNameTitle. Lookup by key
            // does not depend on insertion order.
            retval.Add(di.Name, di as Component);
            di = new TextVariable("tmpPlNameTitle", null,
              null, null,
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, false, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            // Title helper paired with the computed variable just above. Like the other tmp
            // helpers, it has no prompt and no dialog.
            retval.Add(di.Name, di as Component);
//Section: Computed
            di = new ComputedVariable("DefendantsNameTitleCMP", null,
              null, null, null,
              FieldWidth.Default, 0, 0, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0,
              MergeAlignment.Default,
              new ComputationScriptEvaluator<TextValue>(DefendantsNameTitleCMP_Script), null);
            // The defendant title computed variable is registered before the Defendant Details
            // dialog, while its helper tmpDefNameTitle is added only after that dialog has been
            // popped.
            retval.Add(di.Name, di as Component);
#region Section: Dialog
            // Starts the Defendant Details list with capacity 36, matching its thirty-six appends.
            // That is one more than the Plaintiff list, because an extra Text entry follows the
            // email field.
            dialogItemStack.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>(36));
            // Reuses the element created for the Plaintiff dialog. This lookup throws
            // KeyNotFoundException if that creation is moved below this point or its name is
            // changed.
            di = retval["Vertical Spacing 100"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
//Section: Multiple Choice
            di = new MultipleChoiceVariable("DefendantType", null,
              null, new StaticTextEvaluator("Gender / Type"),
              null, FieldWidth.Default, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              new OptionList(new List<Option>(3) { 
                new Option("C", new StaticTextEvaluator("Company"), null),
                new Option("M", new StaticTextEvaluator("Male"), null),
                new Option("F", new StaticTextEvaluator("Female"), null)
              }),
              MultipleChoiceStyle.DefaultList, false, "", null);
            // This type choice repeats the Plaintiff one under its own key. The Option objects are
            // new instances and are not shared with the Plaintiff list.
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // This append and the next put the shared Text element at positions three and four, as
            // in the Plaintiff list.
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("DefendantName", null,
              null, new StaticTextEvaluator("Name"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // The title prompt names the Defendant. Otherwise it matches the Plaintiff title
            // field.
            di = new TextVariable("DefendantTitle", null,
              null, new StaticTextEvaluator("Title in Proceedings (eg First Defendant)"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("DefendantOccupation", null,
              null, new StaticTextEvaluator("Occupation"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("DefendantACN", null,
              null, new StaticTextEvaluator("ACN"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // Contact precedes Capacity here, the reverse of the Plaintiff dialog, and the
            // placement array below lists them in this same order. Both entries are Right.
            di = new TextVariable("DefendantContact", null,
              null, new StaticTextEvaluator("Contact Name (if applicable)"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("DefendantCapacity", null,
              null, new StaticTextEvaluator("Capacity (if applicable - eg Director)"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("DefendantAdd1", null,
              null, new StaticTextEvaluator("Address Line 1"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("DefendantAdd2", null,
              null, new StaticTextEvaluator("Address Line 2"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("DefendantSuburb", null,
              null, new StaticTextEvaluator("Suburb"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("DefendantState", null,
              null, new StaticTextEvaluator("State"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("DefendantPostcode", null,
              null, new StaticTextEvaluator("Postcode"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("DefendantCountry", null,
              null, new StaticTextEvaluator("Country"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // This append and the next put Text at positions eighteen and nineteen, between
            // Country and Phone.
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("DefendantPhone", null,
              null, new StaticTextEvaluator("Phone"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("DefendantFax", null,
              null, new StaticTextEvaluator("Fax"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("DefendantEmail", null,
              null, new StaticTextEvaluator("Email"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // This is the extra Text entry that the Plaintiff list does not have. It sits at
            // position twenty-three with a Left placement, so every later item here is one index
            // higher than its Plaintiff counterpart.
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            // From here the frequent-user, represented and legal-representative items follow the
            // Plaintiff pattern, shifted by one position.
            di = new TrueFalseVariable("DefendantFreqUser", null,
              null, new StaticTextEvaluator("Is the Defendant a Frequent User?"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default, false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("DefendantFreqUserNo", null,
              null, new StaticTextEvaluator("Frequent User Number"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            di = new TrueFalseVariable("DefendantRep", null,
              null, new StaticTextEvaluator("Is the Party represented?"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default, false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // This append and the next put Text at positions twenty-eight and twenty-nine, both
            // with Right placements.
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            // Uses the same Y and N codes and dropdown style as the Plaintiff choice, but new
            // Option instances.
            di = new MultipleChoiceVariable("DefendantLegalRepYN", null,
              null, new StaticTextEvaluator("Do we represent this Party?"),
              null, FieldWidth.Default, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              new OptionList(new List<Option>(2) { new Option("Y", new StaticTextEvaluator("Yes"), null), 
                new Option("N", new StaticTextEvaluator("No"), null) 
              }), MultipleChoiceStyle.DefaultDropdown, false, "", null);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("DefendantLegalRep", null,
              null, new StaticTextEvaluator("Legal Representative Name"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("DefendantLegalRepFirm", null,
              null, new StaticTextEvaluator("Firm Name"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("DefendantLegalRepContactName", null,
              null, new StaticTextEvaluator("Contact Name"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("DefendantLegalRepContactPhone", null,
              null, new StaticTextEvaluator("Contact Phone"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("DefendantLegalRepContactEmail", null,
              null, new StaticTextEvaluator("Contact Email"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // The closing Text entry is item thirty-six, matching the list's capacity, with a Left
            // placement.
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
//Section:Dialog
            di = new Dialog("Defendant Details", null,
                  null, null,
                  null, FieldWidth.Default, 0, ColumnWidth.Default, 0, true, true, true,
                  AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
                  new DialogItemList(dialogItemStack.Peek()), new DialogScriptEvaluator(Defendant_0020Details_Script),
                  RepeatType.Repeater, false, true, false, null, null, 10, TrueFalseGroupType.RadioButton, false,
                  PromptPosition.Left, true, 12, true, false, false, true,
                  new VariablePlacement[] { VariablePlacement.Left,  // Vertical Spacing 100
                    VariablePlacement.Left,  // Gender / Type
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Left,  // Name
                    VariablePlacement.Right,  // Title in Proceedings (eg First Defendant)
                    VariablePlacement.Right,  // Occupation
                    VariablePlacement.Left,  // ACN
                    VariablePlacement.Right,  // Contact Name (if applicable)
                    VariablePlacement.Right,  // Capacity (if applicable - eg Director)
                    VariablePlacement.Left,  // Address Line 1
                    VariablePlacement.Right,  // Address Line 2
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Left,  // Suburb
                    VariablePlacement.Right,  // State
                    VariablePlacement.Right,  // Postcode
                    VariablePlacement.Left,  // Country
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Left,  // Phone
                    VariablePlacement.Right,  // Fax
                    VariablePlacement.Right,  // Email
                    VariablePlacement.Left,  // Text
                    VariablePlacement.Left,  // Is the Defendant a Frequent User?
                    VariablePlacement.Right,  // Frequent User Number
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Left,  // Is the Party represented?
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Left,  // Do we represent this Party?
                    VariablePlacement.Right,  // Legal Representative Name
                    VariablePlacement.Right,  // Firm Name
                    VariablePlacement.Left,  // Contact Name
                    VariablePlacement.Right,  // Contact Phone
                    VariablePlacement.Right,  // Contact Email
                    VariablePlacement.Left},  // Text
                  null,
                  null);
            // This dialog uses the same constructor arguments as the Plaintiff dialog except for
            // the item list, the bound Defendant_0020Details_Script and the thirty-six-entry
            // placement array. That array must stay in step with the appends above, including the
            // extra Text entry after Email.
            retval.Add(di.Name, di as Component);
#endregion Section: Dialog
            // Pops the Defendant list, which leaves the stack empty before the helper and computed
            // variables that follow.
            dialogItemStack.Pop();
            // The defendant title helper, added after the Defendant dialog, while its plaintiff
            // counterpart sits before any dialog.
            di = new TextVariable("tmpDefNameTitle", null,
              null, null,
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, false, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
//Section: Computed
            di = new ComputedVariable("DefendantsNameSETCMP", null,
              null, null, null,
              FieldWidth.Default, 0, 0, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0,
              MergeAlignment.Default,
              new ComputationScriptEvaluator<TextValue>(DefendantsNameSETCMP_Script), null);
            // The defendant counterpart of PlaintiffsNameSETCMP, also using a TextValue evaluator.
            // It is added after the Defendant dialog rather than before it.
            retval.Add(di.Name, di as Component);
            // Defendant pronoun and name helpers, built with the same arguments as the plaintiff
            // ones, with no prompt and flags false, false, false.
            di = new TextVariable("tmpDefendantsHeSheTheir", null,
              null, null,
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, false, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            di = new TextVariable("tmpDefendantsHimHerThem", null,
              null, null,
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, false, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            di = new TextVariable("tmpDefName", null,
              null, null,
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, false, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
//Section: Computed
            di = new ComputedVariable("CountPlDefCMP", null,
              null, null, null,
              FieldWidth.Default, 0, 0, 0, true, true, true,
              AutoInterviewAction.None, "", "", ' ', 0,
              MergeAlignment.Default,
              new ComputationScriptEvaluator<TextValue>(CountPlDefCMP_Script), null);
            // Bound to CountPlDefCMP_Script through an evaluator typed to TextValue. The helpers
            // registered next include two NumberVariables for counts and two text helpers.
            retval.Add(di.Name, di as Component);
            // A NumberVariable helper with FieldWidth.Two instead of One and the trailing values
            // 0, "", 0, 0. Like the text helpers, it has no prompt and the flags false, false,
            // false.
            di = new NumberVariable("tmpPLcount", null,
              null, null, null,
              FieldWidth.Two, 0, ColumnWidth.Default, 0, false, false, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              0, "", 0, 0);
            retval.Add(di.Name, di as Component);
            di = new TextVariable("tmpPlaintiffs", null,
              null, null,
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, false, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            // This key ends with an apostrophe, so it differs from tmpPlaintiffs only in that last
            // character. A lookup must include the apostrophe exactly.
            di = new TextVariable("tmpPlaintiffs'", null,
              null, null,
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, false, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            // The defendant count helper, built the same way as tmpPLcount.
            di = new NumberVariable("tmpDFcount", null,
              null, null, null,
              FieldWidth.Two, 0, ColumnWidth.Default, 0, false, false, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              0, "", 0, 0);
            retval.Add(di.Name, di as Component);
            di = new TextVariable("tmpDefendants", null,
              null, null,
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, false, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
#region Section: Dialog
            // Starts the Cross-Claimant Details list with capacity 36, which matches its
            // thirty-six appends. This list has no trailing Text entry; instead it places two Text
            // entries before the type choice.
            dialogItemStack.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>(36));
            di = retval["Vertical Spacing 100"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            // This append and the next put Text at positions two and three, ahead of the type
            // choice. This is the only list where Text comes before the type field. Their
            // placements are Right and then Left.
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
//Section: Multiple Choice
            di = new MultipleChoiceVariable("Cross-ClaimantType", null,
              null, new StaticTextEvaluator("Gender / Type"),
              null, FieldWidth.Default, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              new OptionList(new List<Option>(3) { 
                new Option("C", new StaticTextEvaluator("Company"), null),
                new Option("M", new StaticTextEvaluator("Male"), null),
                new Option("F", new StaticTextEvaluator("Female"), null)
              }),
              MultipleChoiceStyle.DefaultList, false, "", null);
            // Every Cross-Claimant variable passes the flags false, true, false, where the
            // Plaintiff and Defendant variables pass true, true, true. The option codes stay C, M
            // and F.
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // Two more Text entries, at positions five and six, follow the type choice, so Text
            // appears four times before the name field.
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-ClaimantName", null,
              null, new StaticTextEvaluator("Name"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-ClaimantTitle", null,
              null, new StaticTextEvaluator("Title in Proceedings (eg First Cross-Claimant)"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-ClaimantOccupation", null,
              null, new StaticTextEvaluator("Occupation"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-ClaimantACN", null,
              null, new StaticTextEvaluator("ACN"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // Contact is appended before Capacity, as in the Defendant dialog.
            di = new TextVariable("Cross-ClaimantContact", null,
              null, new StaticTextEvaluator("Contact Name (if applicable)"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-ClaimantCapacity", null,
              null, new StaticTextEvaluator("Capacity (if applicable - eg Director)"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-ClaimantAdd1", null,
              null, new StaticTextEvaluator("Address Line 1"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-ClaimantAdd2", null,
              null, new StaticTextEvaluator("Address Line 2"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-ClaimantSuburb", null,
              null, new StaticTextEvaluator("Suburb"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-ClaimantState", null,
              null, new StaticTextEvaluator("State"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-ClaimantPostcode", null,
              null, new StaticTextEvaluator("Postcode"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-ClaimantCountry", null,
              null, new StaticTextEvaluator("Country"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // This append and the next put Text at positions twenty and twenty-one, between
            // Country and Phone.
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-ClaimantPhone", null,
              null, new StaticTextEvaluator("Phone"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-ClaimantFax", null,
              null, new StaticTextEvaluator("Fax"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-ClaimantEmail", null,
              null, new StaticTextEvaluator("Email"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // Unlike the Defendant list, no Text entry separates Email from this frequent-user
            // question.
            di = new TrueFalseVariable("Cross-ClaimantFreqUser", null,
              null, new StaticTextEvaluator("Is the Plaintiff a Frequent User?"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default, false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-ClaimantFreqUserNo", null,
              null, new StaticTextEvaluator("Frequent User Number"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // The shared Text element at position twenty-seven, after the frequent-user number.
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            // This field's placement is Left, and the two Text entries after it are also Left in
            // this dialog. The Plaintiff and Defendant arrays give those two Text entries Right.
            di = new TrueFalseVariable("Cross-ClaimantRep", null,
              null, new StaticTextEvaluator("Is the Party represented?"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default, false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            // This choice passes the same false, true, false flags as the other Cross-Claimant
            // fields and keeps the Y and N codes with the dropdown style.
            di = new MultipleChoiceVariable("Cross-ClaimantLegalRepYN", null,
              null, new StaticTextEvaluator("Do we represent this Party?"),
              null, FieldWidth.Default, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              new OptionList(new List<Option>(2) { new Option("Y", new StaticTextEvaluator("Yes"), null), 
                new Option("N", new StaticTextEvaluator("No"), null) 
              }), MultipleChoiceStyle.DefaultDropdown, false, "", null);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-ClaimantLegalRep", null,
              null, new StaticTextEvaluator("Legal Representative Name"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-ClaimantLegalRepFirm", null,
              null, new StaticTextEvaluator("Firm Name"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-ClaimantLegalRepContactName", null,
              null, new StaticTextEvaluator("Contact Name"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-ClaimantLegalRepContactPhone", null,
              null, new StaticTextEvaluator("Contact Phone"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-ClaimantLegalRepContactEmail", null,
              null, new StaticTextEvaluator("Contact Email"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            // The contact email is the last item, number thirty-six. No Text entry follows before
            // the dialog is built.
            dialogItemStack.Peek().Add(di);
//Section:Dialog
            di = new Dialog("Cross-Claimant Details", null,
                  null, null,
                  null, FieldWidth.Default, 0, ColumnWidth.Default, 0, false, true, true,
                  AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
                  new DialogItemList(dialogItemStack.Peek()), new DialogScriptEvaluator(Cross_002DClaimant_0020Details_Script),
                  RepeatType.Repeater, false, true, false, null, null, 10, TrueFalseGroupType.RadioButton, false,
                  PromptPosition.Left, true, 12, true, false, false, true,
                  new VariablePlacement[] { VariablePlacement.Left,  // Vertical Spacing 100
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Left,  // Text
                    VariablePlacement.Left,  // Cross-ClaimantType
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Left,  // Cross-ClaimantName
                    VariablePlacement.Right,  // Cross-ClaimantTitle
                    VariablePlacement.Right,  // Cross-ClaimantOccupation
                    VariablePlacement.Left,  // Cross-ClaimantACN
                    VariablePlacement.Right,  // Cross-ClaimantContact
                    VariablePlacement.Right,  // Cross-ClaimantCapacity
                    VariablePlacement.Left,  // Cross-ClaimantAdd1
                    VariablePlacement.Right,  // Cross-ClaimantAdd2
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Left,  // Cross-ClaimantSuburb
                    VariablePlacement.Right,  // Cross-ClaimantState
                    VariablePlacement.Right,  // Cross-ClaimantPostcode
                    VariablePlacement.Left,  // Cross-ClaimantCountry
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Left,  // Cross-ClaimantPhone
                    VariablePlacement.Right,  // Cross-ClaimantFax
                    VariablePlacement.Right,  // Cross-ClaimantEmail
                    VariablePlacement.Left,  // Cross-ClaimantFreqUser
                    VariablePlacement.Right,  // Cross-ClaimantFreqUserNo
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Left,  // Cross-ClaimantRep
                    VariablePlacement.Left,  // Text
                    VariablePlacement.Left,  // Text
                    VariablePlacement.Left,  // Cross-ClaimantLegalRepYN
                    VariablePlacement.Right,  // Cross-ClaimantLegalRep
                    VariablePlacement.Right,  // Cross-ClaimantLegalRepFirm
                    VariablePlacement.Left,  // Cross-ClaimantLegalRepContactName
                    VariablePlacement.Right,  // Cross-ClaimantLegalRepContactPhone
                    VariablePlacement.Right},  // Cross-ClaimantLegalRepContactEmail
                  null,
                  null);
            // The dialog above passes the flags false, true, true where the Plaintiff and
            // Defendant dialogs pass true, true, true, and it binds
            // Cross_002DClaimant_0020Details_Script. Its thirty-six placements end on the contact
            // email entry, with no trailing Text.
            retval.Add(di.Name, di as Component);
#endregion Section: Dialog
            // Pops the Cross-Claimant list, which leaves the stack empty before the next section
            // pushes its own list.
            dialogItemStack.Pop();
            // The cross-claimant count helper, a NumberVariable built like tmpPLcount and
            // tmpDFcount.
            di = new NumberVariable("tmpCCcount", null,
              null, null, null,
              FieldWidth.Two, 0, ColumnWidth.Default, 0, false, false, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              0, "", 0, 0);
            retval.Add(di.Name, di as Component);
            di = new TextVariable("tmpCClaimants", null,
              null, null,
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, false, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            // In a C# string literal, \' is the same character as ', so the key is tmpCClaimant
            // followed by a plain apostrophe. The escape makes no difference to lookups.
            di = new TextVariable("tmpCClaimant\'", null,
              null, null,
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, false, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
#region Section: Dialog
            // Starts the Cross-Defendant Details list with capacity 36, matching its thirty-six
            // appends. As in the Plaintiff and Defendant lists, the spacing element is followed
            // directly by the type choice.
            dialogItemStack.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>(36));
            di = retval["Vertical Spacing 100"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
//Section: Multiple Choice
            di = new MultipleChoiceVariable("Cross-DefendantType", null,
              null, new StaticTextEvaluator("Gender / Type"),
              null, FieldWidth.Default, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              new OptionList(new List<Option>(3) { 
                new Option("C", new StaticTextEvaluator("Company"), null),
                new Option("M", new StaticTextEvaluator("Male"), null),
                new Option("F", new StaticTextEvaluator("Female"), null)
              }),
              MultipleChoiceStyle.DefaultList, false, "", null);
            // This type choice uses the Cross-Claimant flags false, true, false and the same C, M
            // and F codes.
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // This append and the next put Text at positions three and four, right after the type
            // choice.
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-DefendantName", null,
              null, new StaticTextEvaluator("Name"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // The title prompt names the Defendant, as in the Defendant dialog, but the key has
            // the Cross-Defendant prefix.
            di = new TextVariable("Cross-DefendantTitle", null,
              null, new StaticTextEvaluator("Title in Proceedings (eg First Defendant)"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-DefendantOccupation", null,
              null, new StaticTextEvaluator("Occupation"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-DefendantACN", null,
              null, new StaticTextEvaluator("ACN"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-DefendantContact", null,
              null, new StaticTextEvaluator("Contact Name (if applicable)"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-DefendantCapacity", null,
              null, new StaticTextEvaluator("Capacity (if applicable - eg Director)"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-DefendantAdd1", null,
              null, new StaticTextEvaluator("Address Line 1"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-DefendantAdd2", null,
              null, new StaticTextEvaluator("Address Line 2"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-DefendantSuburb", null,
              null, new StaticTextEvaluator("Suburb"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-DefendantState", null,
              null, new StaticTextEvaluator("State"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-DefendantPostcode", null,
              null, new StaticTextEvaluator("Postcode"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-DefendantCountry", null,
              null, new StaticTextEvaluator("Country"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // This append and the next put Text at positions nineteen and twenty, between Country
            // and Phone.
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-DefendantPhone", null,
              null, new StaticTextEvaluator("Phone"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-DefendantFax", null,
              null, new StaticTextEvaluator("Fax"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-DefendantEmail", null,
              null, new StaticTextEvaluator("Email"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // As in the Defendant list, a Text entry with a Left placement sits between Email and
            // the frequent-user question, here at position twenty-four.
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            di = new TrueFalseVariable("Cross-DefendantFreqUser", null,
              null, new StaticTextEvaluator("Is the Defendant a Frequent User?"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default, false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-DefendantFreqUserNo", null,
              null, new StaticTextEvaluator("Frequent User Number"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // The shared Text element at position twenty-seven, after the frequent-user number.
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            di = new TrueFalseVariable("Cross-DefendantRep", null,
              null, new StaticTextEvaluator("Is the Party represented?"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default, false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            // This append and the next put Text at positions twenty-nine and thirty. Both are
            // Right in this dialog's array, as in the Plaintiff and Defendant dialogs.
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            di = retval["Text"] as HotDocs.Server.Engine.IDialogItem;
            dialogItemStack.Peek().Add(di);
            di = new MultipleChoiceVariable("Cross-DefendantLegalRepYN", null,
              null, new StaticTextEvaluator("Do we represent this Party?"),
              null, FieldWidth.Default, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              new OptionList(new List<Option>(2) { new Option("Y", new StaticTextEvaluator("Yes"), null), 
                new Option("N", new StaticTextEvaluator("No"), null) 
              }), MultipleChoiceStyle.DefaultDropdown, false, "", null);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-DefendantLegalRep", null,
              null, new StaticTextEvaluator("Legal Representative Name"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-DefendantLegalRepFirm", null,
              null, new StaticTextEvaluator("Firm Name"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-DefendantLegalRepContactName", null,
              null, new StaticTextEvaluator("Contact Name"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-DefendantLegalRepContactPhone", null,
              null, new StaticTextEvaluator("Contact Phone"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            dialogItemStack.Peek().Add(di);
            di = new TextVariable("Cross-DefendantLegalRepContactEmail", null,
              null, new StaticTextEvaluator("Contact Email"),
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, true, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            // The contact email is item thirty-six, and no Text entry follows it, as in the
            // Cross-Claimant list.
            dialogItemStack.Peek().Add(di);
//Section:Dialog
            di = new Dialog("Cross-Defendant Details", null,
                  null, null,
                  null, FieldWidth.Default, 0, ColumnWidth.Default, 0, false, true, true,
                  AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
                  new DialogItemList(dialogItemStack.Peek()), new DialogScriptEvaluator(Cross_002DDefendant_0020Details_Script),
                  RepeatType.Repeater, false, true, false, null, null, 10, TrueFalseGroupType.RadioButton, false,
                  PromptPosition.Left, true, 12, true, false, false, true,
                  new VariablePlacement[] { VariablePlacement.Left,  // Vertical Spacing 100
                    VariablePlacement.Left,  // Cross-DefendantType
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Left,  // Cross-DefendantName
                    VariablePlacement.Right,  // Cross-DefendantTitle
                    VariablePlacement.Right,  // Cross-DefendantOccupation
                    VariablePlacement.Left,  // Cross-DefendantACN
                    VariablePlacement.Right,  // Cross-DefendantContact
                    VariablePlacement.Right,  // Cross-DefendantCapacity
                    VariablePlacement.Left,  // Text
                    VariablePlacement.Left,  // Cross-DefendantAdd1
                    VariablePlacement.Right,  // Cross-DefendantAdd2
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Left,  // Cross-DefendantSuburb
                    VariablePlacement.Right,  // Cross-DefendantState
                    VariablePlacement.Right,  // Cross-DefendantPostcode
                    VariablePlacement.Left,  // Cross-DefendantCountry
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Left,  // Cross-DefendantPhone
                    VariablePlacement.Right,  // Cross-DefendantFax
                    VariablePlacement.Right,  // Cross-DefendantEmail
                    VariablePlacement.Left,  // Text
                    VariablePlacement.Left,  // Cross-DefendantFreqUser
                    VariablePlacement.Right,  // Cross-DefendantFreqUserNo
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Left,  // Cross-DefendantRep
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Right,  // Text
                    VariablePlacement.Left,  // Cross-DefendantLegalRepYN
                    VariablePlacement.Right,  // Cross-DefendantLegalRep
                    VariablePlacement.Right,  // Cross-DefendantLegalRepFirm
                    VariablePlacement.Left,  // Cross-DefendantLegalRepContactName
                    VariablePlacement.Right,  // Cross-DefendantLegalRepContactPhone
                    VariablePlacement.Right},  // Cross-DefendantLegalRepContactEmail
                  null,
                  null);
            retval.Add(di.Name, di as Component);
#endregion Section: Dialog
            // This final pop leaves the stack empty. The stack is a local variable, so nothing
            // refers to it once the method returns.
            dialogItemStack.Pop();
            // The cross-defendant count helper, a NumberVariable with FieldWidth.Two like the
            // other count helpers.
            di = new NumberVariable("tmpCDFcount", null,
              null, null, null,
              FieldWidth.Two, 0, ColumnWidth.Default, 0, false, false, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              0, "", 0, 0);
            retval.Add(di.Name, di as Component);
            di = new TextVariable("tmpCDefendants", null,
              null, null,
              null, FieldWidth.One, 0, ColumnWidth.Default, 0, false, false, false,
              AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Default,
              1, 0, "", false);
            retval.Add(di.Name, di as Component);
            // Returns the dictionary holding the twelve preferences, the five computed variables,
            // the four dialogs, their items and the tmp helpers. The only reference to it is the
            // one handed to the caller.
            return retval;
        }
    }
}
