/*
 * Builds, on every call, a new name-keyed dictionary of HotDocs Server engine components for one
 * .docx template. It holds two preferences, one number format, fifteen dialogs with the variables
 * and text elements they show, and two computed variables. Each dialog is assembled the same way:
 * push a fresh item list onto a stack, then construct each item, register it in the dictionary
 * under its Name and append it to the list on top of the stack, then build the dialog from that
 * list and pop it. A few display elements are created once and later fetched back from the
 * dictionary by name, so the dictionary is also shared state between blocks and the block order
 * matters. Dialogs and computed variables receive script methods passed by name; nothing in this
 * method runs them.
 */
using HotDocs.Server.Engine;
using System;
using System.Collections.Generic;

namespace HotDocs.Server.Tmpl_FLC170PG_005FAPP_002Edocx
{
    public partial class Tmpl_FLC170PG_005FAPP_002Edocx
    {
        /// <summary>
        /// Returns the finished dictionary, keyed by each component's Name. Dictionary.Add throws
        /// ArgumentException on a duplicate key, so every newly constructed component here must
        /// carry a name not yet registered. Elements meant to appear in several dialogs are
        /// therefore looked up with the indexer instead of being constructed again. The indexer
        /// throws KeyNotFoundException for an absent key, so an element must be created in an
        /// earlier block than any block that fetches it.
        /// </summary>
        public Dictionary<string, HotDocs.Server.Engine.Component> GetComponents()
        {
            // Serves two roles: it is the method's result, and it is the lookup table later blocks
            // use to reuse elements registered by earlier ones.
            Dictionary<string, HotDocs.Server.Engine.Component> components = new Dictionary<string, HotDocs.Server.Engine.Component>();
            // Each dialog block pushes exactly one list and pops it before the next push. Depth
            // therefore never exceeds one, and the stack is empty by the return. Peek always
            // yields the list of the dialog being built.
            Stack<List<IDialogItem>> dialogItems = new Stack<List<IDialogItem>>();
            // These three locals are reassigned for every component and carry nothing from one
            // statement group to the next, apart from what is read back out of the dictionary.
            IDialogItem dialogItem;
            Preference preference;
            Format format;
            // Registers a preference under the name (TEMPLATE_ID). Its third argument is a fixed
            // literal, so every call yields the same value for this preference.
            preference = new HotDocs.Server.Engine.Preference("(TEMPLATE_ID)", null, "4c9ebd70-a80c-49a7-9657-103d9891ac31");
            components.Add(preference.Name, preference);
            // The value is passed as the string "True", not a bool, matching the string-typed
            // third argument used for the template id above.
            preference = new HotDocs.Server.Engine.Preference("(MARK_ANSWER_FIELDS)", null, "True");
            components.Add(preference.Name, preference);

            // Starts the first dialog's item list. The capacity of 5 equals the number of items
            // appended before the dialog is built. Capacity is only a sizing hint, so a List grows
            // if more items are added, but keeping it in step documents the count.
            dialogItems.Push(new List<IDialogItem>(5));
            // Created once here and registered under "Vertical Spacing 100". Ten later dialogs
            // append this same instance by looking that literal up, so renaming it here without
            // changing every lookup makes those indexer calls throw.
            dialogItem = new VerticalSpacingDialogElement("Vertical Spacing 100", null, 100);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // Each Option pairs a stored value ("1" to "4") with the prompt text shown for it. The
            // inner List capacity of 4 matches the four options. The same four-value pattern
            // recurs in many later valuation-status variables, where only the display text varies.
            dialogItem = new MultipleChoiceVariable("H55ValStatusLastFinA", null, null, new StaticTextEvaluator("Income Tax Owing: Current Financial Year"), null, 0, 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new OptionList(new List<HotDocs.Server.Engine.Option>(4) { new HotDocs.Server.Engine.Option("1", new StaticTextEvaluator("Actual amount to be provided"), null), new HotDocs.Server.Engine.Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null), new HotDocs.Server.Engine.Option("3", new StaticTextEvaluator("Amount unknown"), null), new HotDocs.Server.Engine.Option("4", new StaticTextEvaluator("Nil"), null) }), 0, false, "", null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // Passes "9,999" and "$" as string arguments. The same "9,999" literal is later used
            // as the name of the registered NumberFormat. Other number variables in this method
            // pass "" in that position instead.
            dialogItem = new NumberVariable("H55IncTaxLastFinYrAmtA", null, null, new StaticTextEvaluator("Total Amount"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "9,999", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // Takes the same width, format and currency arguments as the total above; only the
            // name and prompt differ.
            dialogItem = new NumberVariable("H55IncTaxLastFinYrWklyAmtA", null, null, new StaticTextEvaluator("Weekly Amount"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "9,999", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // This "Text" element passes null where the other text elements pass a
            // StaticTextEvaluator with a message. It is constructed only here, and each of the
            // fourteen later dialogs appends this same instance by looking up "Text", sometimes
            // several times in a row.
            dialogItem = new TextDialogElement("Text", null, null, (DisplayTextIn)0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // Wraps the current top-of-stack list in a DialogItemList and passes the script method
            // by name. The VariablePlacement array has five entries, one per item in the list. In
            // every dialog here the array length equals the item count, so adding or removing an
            // item means changing this array too. This dialog passes (RepeatType)0; several later
            // dialogs pass (RepeatType)1.
            dialogItem = new Dialog("Income Tax Applicant", new StaticTextEvaluator("Part G - Income Tax - Applicant"), null, null, null, ((FieldWidth)0), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new DialogItemList(dialogItems.Peek()), new DialogScriptEvaluator(Income_0020Tax_0020Applicant_Script), (RepeatType)0, false, true, false, null, null, 10, (TrueFalseGroupType)0, false, (PromptPosition)0, true, 12, true, false, false, true, new VariablePlacement[5] { (VariablePlacement)0, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1, (VariablePlacement)0 }, null, null);
            // The dialog itself is registered by name but is never appended to any list, so no
            // dialog here is nested inside another.
            components.Add(dialogItem.Name, dialogItem as Component);
            // Removes the finished list from the stack so the next block's Push starts on a new
            // empty list. Nothing clears the popped list itself.
            dialogItems.Pop();
            // Registers a number format whose first and third arguments are both "9,999". It is
            // added after the first dialog, whose number variables already passed that same
            // literal as a format string.
            format = new NumberFormat("9,999", null, "9,999");
            components.Add(format.Name, format);

            // Superannuation block: capacity 8 matches its eight appended items, two of which are
            // reused instances (the spacing element and "Text").
            dialogItems.Push(new List<IDialogItem>(8));
            // The `as IDialogItem` cast is needed because the dictionary's values are typed
            // Component. The stored object was created as a dialog item in the first block, so the
            // cast yields that same instance.
            dialogItem = components["Vertical Spacing 100"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // Text variables pass 1, 0, "" and false after the MergeAlignment argument, where
            // number variables pass their own currency and numeric arguments. The constructor
            // shapes differ per variable type, so arguments cannot be copied between the two
            // kinds.
            dialogItem = new TextVariable("SuperPlanName2A", null, null, new StaticTextEvaluator("Plan Name"), null, ((FieldWidth)1), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // This is the only variable that passes (MultipleChoiceStyle)3, and it has nine
            // options with stored values "1" to "9". The List capacity of 9 matches that count.
            dialogItem = new MultipleChoiceVariable("SuperInterestA", null, null, new StaticTextEvaluator("Type of Interest"), null, 0, 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new OptionList(new List<HotDocs.Server.Engine.Option>(9) { new HotDocs.Server.Engine.Option("1", new StaticTextEvaluator("Accumulation Interest"), null), new HotDocs.Server.Engine.Option("2", new StaticTextEvaluator("Partially vested accumulation interest"), null), new HotDocs.Server.Engine.Option("3", new StaticTextEvaluator("Defined benefit interest"), null), new HotDocs.Server.Engine.Option("4", new StaticTextEvaluator("Self managed fund"), null), new HotDocs.Server.Engine.Option("5", new StaticTextEvaluator("Eligible annuity"), null), new HotDocs.Server.Engine.Option("6", new StaticTextEvaluator("Retirement saving account"), null), new HotDocs.Server.Engine.Option("7", new StaticTextEvaluator("Small superannuation account"), null), new HotDocs.Server.Engine.Option("8", new StaticTextEvaluator("Percentage only interest"), null), new HotDocs.Server.Engine.Option("9", new StaticTextEvaluator("Approved deposit fund"), null) }), (MultipleChoiceStyle)3, false, "", null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // The "Text" instance appended here is the same object that already sits in the income
            // tax dialog's list. The dictionary still holds it only once, under "Text".
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // Despite sitting in the superannuation dialog, this variable's name uses the H62
            // prefix, not Super. Names are keys, so any script or lookup elsewhere must use the
            // name exactly as written here.
            dialogItem = new MultipleChoiceVariable("H62ValStatusA", null, null, new StaticTextEvaluator("Valuation Status"), null, 0, 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new OptionList(new List<HotDocs.Server.Engine.Option>(4) { new HotDocs.Server.Engine.Option("1", new StaticTextEvaluator("Actual amount to be provided"), null), new HotDocs.Server.Engine.Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null), new HotDocs.Server.Engine.Option("3", new StaticTextEvaluator("Amount unknown"), null), new HotDocs.Server.Engine.Option("4", new StaticTextEvaluator("Nil"), null) }), 0, false, "", null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // Unlike the H55 amounts, this number variable passes "" instead of "9,999" in the
            // format-string position, so the two groups are not configured alike.
            dialogItem = new NumberVariable("SuperAmtA", null, null, new StaticTextEvaluator("Current agreed gross value of the interest in superannuation"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // The weekly contribution amount takes the same width and currency arguments as the
            // gross value above it.
            dialogItem = new NumberVariable("SuperAmtWeeklyA", null, null, new StaticTextEvaluator("Weekly Contribution Amount"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // Passes (RepeatType)1, unlike the income tax dialog. Its eight placement entries line
            // up with the eight items appended in this block.
            dialogItem = new Dialog("Superannuation Plans Applicant", new StaticTextEvaluator("Part G - Superannuation Plans - Applicant"), null, null, null, ((FieldWidth)0), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new DialogItemList(dialogItems.Peek()), new DialogScriptEvaluator(Superannuation_0020Plans_0020Applicant_Script), (RepeatType)1, false, true, false, null, null, 10, (TrueFalseGroupType)0, false, (PromptPosition)0, true, 12, true, false, false, true, new VariablePlacement[8] { (VariablePlacement)0, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1, (VariablePlacement)0 }, null, null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Pop();

            // Accommodation block: only one item here is newly constructed; the other three are
            // reused shared elements.
            dialogItems.Push(new List<IDialogItem>(4));
            dialogItem = components["Vertical Spacing 100"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // Offers three options with stored values "1" to "3", so code comparing against a
            // fourth value would find none here.
            dialogItem = new MultipleChoiceVariable("G21YNA", null, null, new StaticTextEvaluator("Accomodation Expenses"), null, 0, 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new OptionList(new List<HotDocs.Server.Engine.Option>(3) { new HotDocs.Server.Engine.Option("1", new StaticTextEvaluator("Own Home with Mortgage"), null), new HotDocs.Server.Engine.Option("2", new StaticTextEvaluator("Renting"), null), new HotDocs.Server.Engine.Option("3", new StaticTextEvaluator("Not Applicable"), null) }), 0, false, "", null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // "Text" is appended twice in succession. List<T> permits duplicates, so the same
            // object occupies two adjacent positions, and each position has its own
            // VariablePlacement entry.
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // Built from the four-item list with a four-entry placement array. The dialog's name,
            // "Accommodation Applicant", is its dictionary key and differs from the title text
            // passed in the next argument.
            dialogItem = new Dialog("Accommodation Applicant", new StaticTextEvaluator("Part G - Accommodation - Applicant"), null, null, null, ((FieldWidth)0), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new DialogItemList(dialogItems.Peek()), new DialogScriptEvaluator(Accommodation_0020Applicant_Script), (RepeatType)0, false, true, false, null, null, 10, (TrueFalseGroupType)0, false, (PromptPosition)0, true, 12, true, false, false, true, new VariablePlacement[4] { (VariablePlacement)0, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1 }, null, null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Pop();

            // The largest block: nineteen items. Capacity and placement array length both equal
            // 19.
            dialogItems.Push(new List<IDialogItem>(19));
            dialogItem = components["Vertical Spacing 100"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // The key is a shortened form of the displayed message, while the message itself is
            // wrapped in CRLF pairs. Since the key is only the name, another element whose name
            // starts the same way must still differ somewhere in its name, or Add throws.
            dialogItem = new TextDialogElement("Text _Leave blank if the parties do not own t", null, new StaticTextEvaluator("\r\nLeave blank if the parties do not own their own home.\r\n"), (DisplayTextIn)0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // Address and owner names use the same text-variable settings as the plan name in the
            // superannuation dialog.
            dialogItem = new TextVariable("PRAddA", null, null, new StaticTextEvaluator("Address"), null, ((FieldWidth)1), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new TextVariable("PRRegOwnA", null, null, new StaticTextEvaluator("Full Names of Registered Owners"), null, ((FieldWidth)1), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // Stored values "1" to "4" match the other valuation-status variables, but option "3"
            // reads "Value unknown" here rather than "Amount unknown". Only the display text
            // differs, not the stored value.
            dialogItem = new MultipleChoiceVariable("PRValStatusA", null, null, new StaticTextEvaluator("Valuation Status"), null, 0, 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new OptionList(new List<HotDocs.Server.Engine.Option>(4) { new HotDocs.Server.Engine.Option("1", new StaticTextEvaluator("Actual amount to be provided"), null), new HotDocs.Server.Engine.Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null), new HotDocs.Server.Engine.Option("3", new StaticTextEvaluator("Value unknown"), null), new HotDocs.Server.Engine.Option("4", new StaticTextEvaluator("Nil"), null) }), 0, false, "", null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // The percentage share is a TextVariable, not a NumberVariable, so its answer is text.
            // It passes ((FieldWidth)3) with 10, where most text variables pass ((FieldWidth)1)
            // with 0. The same pair recurs for the other share and year fields.
            dialogItem = new TextVariable("PRShareA", null, null, new StaticTextEvaluator("Applicant's % Share"), null, ((FieldWidth)3), 10, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // The share value uses the "9,999" format string, unlike the liability amounts later
            // in this same dialog, which pass "".
            dialogItem = new NumberVariable("PRValA", null, null, new StaticTextEvaluator("Value of Share"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "9,999", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // Uses stored values "Y" and "N" rather than digits, unlike the other choice lists in
            // this dialog.
            dialogItem = new MultipleChoiceVariable("PRMortYNA", null, null, new StaticTextEvaluator("Is the Property subject to a Mortgage?"), null, 0, 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new OptionList(new List<HotDocs.Server.Engine.Option>(2) { new HotDocs.Server.Engine.Option("Y", new StaticTextEvaluator("Yes"), null), new HotDocs.Server.Engine.Option("N", new StaticTextEvaluator("No"), null) }), 0, false, "", null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // Two consecutive "Text" entries again; the placement array gives each of them its own
            // entry.
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new TextVariable("PRHomeMortLenderA", null, null, new StaticTextEvaluator("Lender Name"), null, ((FieldWidth)1), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new TextVariable("PRHomeMortBorrowersA", null, null, new StaticTextEvaluator("Full Names of all Borrowers"), null, ((FieldWidth)1), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // A second valuation-status variable in the same dialog, so it needs its own distinct
            // name, PRLiabValStatusA, to pass Dictionary.Add.
            dialogItem = new MultipleChoiceVariable("PRLiabValStatusA", null, null, new StaticTextEvaluator("Valuation Status"), null, 0, 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new OptionList(new List<HotDocs.Server.Engine.Option>(4) { new HotDocs.Server.Engine.Option("1", new StaticTextEvaluator("Actual amount to be provided"), null), new HotDocs.Server.Engine.Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null), new HotDocs.Server.Engine.Option("3", new StaticTextEvaluator("Value unknown"), null), new HotDocs.Server.Engine.Option("4", new StaticTextEvaluator("Nil"), null) }), 0, false, "", null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // Neither this weekly cost nor the liability amount below passes a format string; both
            // pass "" where PRValA passes "9,999".
            dialogItem = new NumberVariable("PRWeeklyValA", null, null, new StaticTextEvaluator("Weekly Costs Amount"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new NumberVariable("PRLiabValA", null, null, new StaticTextEvaluator("Your share of amount owing"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // Built from all nineteen items with nineteen placement entries and (RepeatType)0.
            dialogItem = new Dialog("Real Estate Home Applicant", new StaticTextEvaluator("Part G - Real Estate Home - Applicant"), null, null, null, ((FieldWidth)0), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new DialogItemList(dialogItems.Peek()), new DialogScriptEvaluator(Real_0020Estate_0020Home_0020Applicant_Script), (RepeatType)0, false, true, false, null, null, 10, (TrueFalseGroupType)0, false, (PromptPosition)0, true, 12, true, false, false, true, new VariablePlacement[19] { (VariablePlacement)0, (VariablePlacement)0, (VariablePlacement)0, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1, (VariablePlacement)0, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1 }, null, null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Pop();

            // Rental block: seven items, with "Text" reused three times.
            dialogItems.Push(new List<IDialogItem>(7));
            dialogItem = components["Vertical Spacing 100"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // The G21 prefix is shared with G21YNA in the accommodation dialog. Names are matched
            // as exact strings, so the shared prefix creates no link between the two variables.
            dialogItem = new TextVariable("G21LandlordA", null, null, new StaticTextEvaluator("Landlord Name"), null, ((FieldWidth)1), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // Same stored values and display text as the income tax valuation status ("Amount
            // unknown" for "3"), but registered under its own name.
            dialogItem = new MultipleChoiceVariable("G21ValStatusA", null, null, new StaticTextEvaluator("Valuation Status"), null, 0, 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new OptionList(new List<HotDocs.Server.Engine.Option>(4) { new HotDocs.Server.Engine.Option("1", new StaticTextEvaluator("Actual amount to be provided"), null), new HotDocs.Server.Engine.Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null), new HotDocs.Server.Engine.Option("3", new StaticTextEvaluator("Amount unknown"), null), new HotDocs.Server.Engine.Option("4", new StaticTextEvaluator("Nil"), null) }), 0, false, "", null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // This weekly amount passes no format string, unlike the income tax weekly amount.
            dialogItem = new NumberVariable("G21AmtA", null, null, new StaticTextEvaluator("Weekly Amount"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // The placement array's last entry is 0 and falls on the trailing "Text" element.
            dialogItem = new Dialog("Rental Details Applicant", new StaticTextEvaluator("Part G - Rental Details - Applicant"), null, null, null, ((FieldWidth)0), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new DialogItemList(dialogItems.Peek()), new DialogScriptEvaluator(Rental_0020Details_0020Applicant_Script), (RepeatType)0, false, true, false, null, null, 10, (TrueFalseGroupType)0, false, (PromptPosition)0, true, 12, true, false, false, true, new VariablePlacement[7] { (VariablePlacement)0, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)0 }, null, null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Pop();

            // Rates block: two choice/amount pairs separated and followed by "Text".
            dialogItems.Push(new List<IDialogItem>(7));
            dialogItem = components["Vertical Spacing 100"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // Passes ((FieldWidth)0) explicitly where most choice variables pass a bare 0. Both
            // supply the same enum value.
            dialogItem = new MultipleChoiceVariable("RatesLeviesA", null, null, new StaticTextEvaluator("Rates / Unit Levies"), null, ((FieldWidth)0), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new OptionList(new List<HotDocs.Server.Engine.Option>(4) { new HotDocs.Server.Engine.Option("1", new StaticTextEvaluator("Amount to be provided"), null), new HotDocs.Server.Engine.Option("2", new StaticTextEvaluator("Estimated amount"), null), new HotDocs.Server.Engine.Option("3", new StaticTextEvaluator("Value unknown"), null), new HotDocs.Server.Engine.Option("4", new StaticTextEvaluator("Nil"), null) }), 0, false, "", null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // Shares its prompt, "Weekly Amount", with other variables; prompts need not be
            // unique, only names do.
            dialogItem = new NumberVariable("RatesLeviesAmtA", null, null, new StaticTextEvaluator("Weekly Amount"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // The second choice list repeats the first one's options exactly, including "Estimated
            // amount" rather than "Estimated amount to be provided".
            dialogItem = new MultipleChoiceVariable("OtherRatesLeviesA", null, null, new StaticTextEvaluator("Other Rates / Unit Levies"), null, ((FieldWidth)0), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new OptionList(new List<HotDocs.Server.Engine.Option>(4) { new HotDocs.Server.Engine.Option("1", new StaticTextEvaluator("Amount to be provided"), null), new HotDocs.Server.Engine.Option("2", new StaticTextEvaluator("Estimated amount"), null), new HotDocs.Server.Engine.Option("3", new StaticTextEvaluator("Value unknown"), null), new HotDocs.Server.Engine.Option("4", new StaticTextEvaluator("Nil"), null) }), 0, false, "", null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new NumberVariable("OtherRatesLeviesAmtA", null, null, new StaticTextEvaluator("Weekly Amount"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // Unlike the previous two dialogs, the last placement entry is 1, so the two arrays
            // differ even though both have seven entries.
            dialogItem = new Dialog("Rates Unit Levies Applicant", new StaticTextEvaluator("Part G - Rates Unit Levies - Applicant"), null, null, null, ((FieldWidth)0), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new DialogItemList(dialogItems.Peek()), new DialogScriptEvaluator(Rates_0020Unit_0020Levies_0020Applicant_Script), (RepeatType)0, false, true, false, null, null, 10, (TrueFalseGroupType)0, false, (PromptPosition)0, true, 12, true, false, false, true, new VariablePlacement[7] { (VariablePlacement)0, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1 }, null, null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Pop();

            // Real estate block: eighteen items. It begins with a new message element instead of
            // the shared spacing element.
            dialogItems.Push(new List<IDialogItem>(18));
            // Created here and looked up by this exact name in the motor vehicle block. Moving
            // that block above this one, or renaming this element, would make that lookup throw.
            dialogItem = new TextDialogElement("Text _Repeat for each item as required_", null, new StaticTextEvaluator("\r\nRepeat for each item as required. \r\n"), (DisplayTextIn)0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new TextVariable("G41AddA", null, null, new StaticTextEvaluator("Address"), null, ((FieldWidth)1), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new TextVariable("G41RegOwnA", null, null, new StaticTextEvaluator("Full Names of Registered Owners"), null, ((FieldWidth)1), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // Stored values and texts match PRValStatusA in the home dialog; the two are still
            // independent variables with different names.
            dialogItem = new MultipleChoiceVariable("G41ValStatusA", null, null, new StaticTextEvaluator("Valuation Status"), null, 0, 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new OptionList(new List<HotDocs.Server.Engine.Option>(4) { new HotDocs.Server.Engine.Option("1", new StaticTextEvaluator("Actual amount to be provided"), null), new HotDocs.Server.Engine.Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null), new HotDocs.Server.Engine.Option("3", new StaticTextEvaluator("Value unknown"), null), new HotDocs.Server.Engine.Option("4", new StaticTextEvaluator("Nil"), null) }), 0, false, "", null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // The same TextVariable share pattern as PRShareA: text answers with the
            // ((FieldWidth)3), 10 pair.
            dialogItem = new TextVariable("G41ShareA", null, null, new StaticTextEvaluator("Applicant's % Share"), null, ((FieldWidth)3), 10, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new NumberVariable("G41ValA", null, null, new StaticTextEvaluator("Value of Share"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "9,999", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // Offers the same Y/N stored values as PRMortYNA, under a different name.
            dialogItem = new MultipleChoiceVariable("G41MortYNA", null, null, new StaticTextEvaluator("Is the Property subject to a Mortgage?"), null, 0, 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new OptionList(new List<HotDocs.Server.Engine.Option>(2) { new HotDocs.Server.Engine.Option("Y", new StaticTextEvaluator("Yes"), null), new HotDocs.Server.Engine.Option("N", new StaticTextEvaluator("No"), null) }), 0, false, "", null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // The dialog mixes G41 and H50 name prefixes. Every name must be written exactly as
            // here wherever it is referenced.
            dialogItem = new TextVariable("H50HomeMortLenderA", null, null, new StaticTextEvaluator("Lender Name"), null, ((FieldWidth)1), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new TextVariable("H50HomeMortBorrowersA", null, null, new StaticTextEvaluator("Full Names of all Borrowers"), null, ((FieldWidth)1), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // Three consecutive "Text" entries, all the same instance; the placement array holds
            // entries 0, 0, 0 at these positions.
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // A second valuation status in this dialog, keyed H50ValStatusA so it does not collide
            // with G41ValStatusA.
            dialogItem = new MultipleChoiceVariable("H50ValStatusA", null, null, new StaticTextEvaluator("Valuation Status"), null, 0, 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new OptionList(new List<HotDocs.Server.Engine.Option>(4) { new HotDocs.Server.Engine.Option("1", new StaticTextEvaluator("Actual amount to be provided"), null), new HotDocs.Server.Engine.Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null), new HotDocs.Server.Engine.Option("3", new StaticTextEvaluator("Value unknown"), null), new HotDocs.Server.Engine.Option("4", new StaticTextEvaluator("Nil"), null) }), 0, false, "", null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new NumberVariable("H50WeeklyValA", null, null, new StaticTextEvaluator("Weekly Cost Amount"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // The last item, so it takes the final entry of the eighteen-entry placement array.
            dialogItem = new NumberVariable("H50ValA", null, null, new StaticTextEvaluator("Your share of amount owing"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // Passes (RepeatType)1, like the superannuation dialog. The placement array has 18
            // entries for the 18 items above.
            dialogItem = new Dialog("Real Estate Applicant", new StaticTextEvaluator("Part G - Real Estate - Applicant"), null, null, null, ((FieldWidth)0), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new DialogItemList(dialogItems.Peek()), new DialogScriptEvaluator(Real_0020Estate_0020Applicant_Script), (RepeatType)1, false, true, false, null, null, 10, (TrueFalseGroupType)0, false, (PromptPosition)0, true, 12, true, false, false, true, new VariablePlacement[18] { (VariablePlacement)0, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1, (VariablePlacement)0, (VariablePlacement)0, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1 }, null, null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Pop();

            // Life insurance block: eight items, starting with the shared spacing element.
            dialogItems.Push(new List<IDialogItem>(8));
            dialogItem = components["Vertical Spacing 100"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // Insurer name, policy number and policy type share identical text-variable arguments
            // apart from name and prompt.
            dialogItem = new TextVariable("H47LifeInsNameA", null, null, new StaticTextEvaluator("Insurer Name"), null, ((FieldWidth)1), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new TextVariable("H47LifeInsPolNoA", null, null, new StaticTextEvaluator("Policy Number"), null, ((FieldWidth)1), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new TextVariable("H47LifeInsPolTypeA", null, null, new StaticTextEvaluator("Policy Type"), null, ((FieldWidth)1), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // Uses "Amount unknown" for option "3", matching the income tax and rental valuation
            // statuses rather than the property ones.
            dialogItem = new MultipleChoiceVariable("H47ValStatusA", null, null, new StaticTextEvaluator("Valuation Status"), null, 0, 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new OptionList(new List<HotDocs.Server.Engine.Option>(4) { new HotDocs.Server.Engine.Option("1", new StaticTextEvaluator("Actual amount to be provided"), null), new HotDocs.Server.Engine.Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null), new HotDocs.Server.Engine.Option("3", new StaticTextEvaluator("Amount unknown"), null), new HotDocs.Server.Engine.Option("4", new StaticTextEvaluator("Nil"), null) }), 0, false, "", null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // Neither the surrender value nor the weekly amount passes a format string.
            dialogItem = new NumberVariable("H47ValA", null, null, new StaticTextEvaluator("Surrender Value Amount"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new NumberVariable("H47WeeklyValA", null, null, new StaticTextEvaluator("Weekly Amount"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // (RepeatType)1 again, with a placement array identical to the superannuation
            // dialog's.
            dialogItem = new Dialog("Life Insurance Applicant", new StaticTextEvaluator("Part G - Life Insurance - Applicant"), null, null, null, ((FieldWidth)0), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new DialogItemList(dialogItems.Peek()), new DialogScriptEvaluator(Life_0020Insurance_0020Applicant_Script), (RepeatType)1, false, true, false, null, null, 10, (TrueFalseGroupType)0, false, (PromptPosition)0, true, 12, true, false, false, true, new VariablePlacement[8] { (VariablePlacement)0, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1, (VariablePlacement)0 }, null, null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Pop();

            // Other insurance block: eight items, with a new message element first and "Text"
            // immediately after it.
            dialogItems.Push(new List<IDialogItem>(8));
            // Its name must differ from the real estate block's "Repeat" message name, which it
            // does in its wording after "Repeat for each".
            dialogItem = new TextDialogElement("Text _Repeat for each Insurer_", null, new StaticTextEvaluator("\r\nRepeat for each Insurer.\r\n"), (DisplayTextIn)0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // Field order here is name, type, number, unlike the life insurance dialog's name,
            // number, type. List order is the order of the items, so the two dialogs list them
            // differently.
            dialogItem = new TextVariable("OtherInsNameA", null, null, new StaticTextEvaluator("Insurer Name"), null, ((FieldWidth)1), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new TextVariable("OtherInsPolTypeA", null, null, new StaticTextEvaluator("Policy Type"), null, ((FieldWidth)1), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new TextVariable("OtherInsPolNoA", null, null, new StaticTextEvaluator("Policy Number"), null, ((FieldWidth)1), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // The choice list matches the rates/levies options, including "Estimated amount" for
            // "2".
            dialogItem = new MultipleChoiceVariable("OtherInsA", null, null, new StaticTextEvaluator("Other Insurance"), null, ((FieldWidth)0), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new OptionList(new List<HotDocs.Server.Engine.Option>(4) { new HotDocs.Server.Engine.Option("1", new StaticTextEvaluator("Amount to be provided"), null), new HotDocs.Server.Engine.Option("2", new StaticTextEvaluator("Estimated amount"), null), new HotDocs.Server.Engine.Option("3", new StaticTextEvaluator("Value unknown"), null), new HotDocs.Server.Engine.Option("4", new StaticTextEvaluator("Nil"), null) }), 0, false, "", null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new NumberVariable("OtherInsAmtA", null, null, new StaticTextEvaluator("Weekly Amount"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // The first three placement entries are 0, covering the message, "Text" and the
            // insurer name, before the 1, 1 pattern begins.
            dialogItem = new Dialog("Other Insurance Applicant", new StaticTextEvaluator("Part G - Other Insurance Details - Applicant"), null, null, null, ((FieldWidth)0), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new DialogItemList(dialogItems.Peek()), new DialogScriptEvaluator(Other_0020Insurance_0020Applicant_Script), (RepeatType)1, false, true, false, null, null, 10, (TrueFalseGroupType)0, false, (PromptPosition)0, true, 12, true, false, false, true, new VariablePlacement[8] { (VariablePlacement)0, (VariablePlacement)0, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1 }, null, null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Pop();

            // Motor vehicle block: thirteen items, with capacity and placement length both 13.
            dialogItems.Push(new List<IDialogItem>(13));
            // Reuses the message created in the real estate block instead of building a new one.
            // This lookup depends on that block having run first in this method.
            dialogItem = components["Text _Repeat for each item as required_"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new TextVariable("G42MakeA", null, null, new StaticTextEvaluator("Make"), null, ((FieldWidth)1), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new TextVariable("G42ModelA", null, null, new StaticTextEvaluator("Model"), null, ((FieldWidth)1), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // The year is a TextVariable with the ((FieldWidth)3), 20 pair, not a NumberVariable,
            // so its answer is text.
            dialogItem = new TextVariable("G42YearA", null, null, new StaticTextEvaluator("Year"), null, ((FieldWidth)3), 20, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new TextVariable("G42RegOwnA", null, null, new StaticTextEvaluator("Full Names of Registered Owners"), null, ((FieldWidth)1), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new TextVariable("G42RegoNoA", null, null, new StaticTextEvaluator("Registration No"), null, ((FieldWidth)1), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // Uses "Value unknown" for option "3", like the property valuation statuses.
            dialogItem = new MultipleChoiceVariable("G42ValStatusA", null, null, new StaticTextEvaluator("Valuation Status"), null, 0, 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new OptionList(new List<HotDocs.Server.Engine.Option>(4) { new HotDocs.Server.Engine.Option("1", new StaticTextEvaluator("Actual amount to be provided"), null), new HotDocs.Server.Engine.Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null), new HotDocs.Server.Engine.Option("3", new StaticTextEvaluator("Value unknown"), null), new HotDocs.Server.Engine.Option("4", new StaticTextEvaluator("Nil"), null) }), 0, false, "", null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // Passes "9,999" like the share value below it, unlike most weekly amounts in this
            // method.
            dialogItem = new NumberVariable("G42WeeklyValA", null, null, new StaticTextEvaluator("Weekly Amount"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "9,999", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // Another text-typed percentage share, configured like PRShareA and G41ShareA.
            dialogItem = new TextVariable("G42ShareA", null, null, new StaticTextEvaluator("Applicant's % Share"), null, ((FieldWidth)3), 10, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new NumberVariable("G42ValA", null, null, new StaticTextEvaluator("Value of Share"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "9,999", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // (RepeatType)1 with thirteen placement entries matching the thirteen items.
            dialogItem = new Dialog("Motor Vehicle Applicant", new StaticTextEvaluator("Part G - Motor Vehicle - Applicant"), null, null, null, ((FieldWidth)0), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new DialogItemList(dialogItems.Peek()), new DialogScriptEvaluator(Motor_0020Vehicle_0020Applicant_Script), (RepeatType)1, false, true, false, null, null, 10, (TrueFalseGroupType)0, false, (PromptPosition)0, true, 12, true, false, false, true, new VariablePlacement[13] { (VariablePlacement)0, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1 }, null, null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Pop();

            // Hire purchase block: nine items, with the shared "Text" only at the end.
            dialogItems.Push(new List<IDialogItem>(9));
            dialogItem = new TextDialogElement("Text _Repeat for each agreement_", null, new StaticTextEvaluator("\r\nRepeat for each agreement.\r\n"), (DisplayTextIn)0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // Passes ((ColumnWidth)1) and 50 where other text variables pass 0 and 0. The details
            // and property description variables below use the same pair.
            dialogItem = new TextVariable("H54LenderA", null, null, new StaticTextEvaluator("Name of Lender"), null, ((FieldWidth)1), 0, ((ColumnWidth)1), 50, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new TextVariable("H54DetailsA", null, null, new StaticTextEvaluator("Details"), null, ((FieldWidth)1), 0, ((ColumnWidth)1), 50, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new TextVariable("H54PropDescA", null, null, new StaticTextEvaluator("Property Description"), null, ((FieldWidth)1), 0, ((ColumnWidth)1), 50, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // The only DateVariable in this method. Its constructor ends at the MergeAlignment
            // argument, with no type-specific arguments after it.
            dialogItem = new DateVariable("H54FinalPayDateA", null, null, new StaticTextEvaluator("Final Payment Date"), null, ((FieldWidth)3), 30, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new MultipleChoiceVariable("H54ValStatusA", null, null, new StaticTextEvaluator("Valuation Status"), null, 0, 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new OptionList(new List<HotDocs.Server.Engine.Option>(4) { new HotDocs.Server.Engine.Option("1", new StaticTextEvaluator("Actual amount to be provided"), null), new HotDocs.Server.Engine.Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null), new HotDocs.Server.Engine.Option("3", new StaticTextEvaluator("Value unknown"), null), new HotDocs.Server.Engine.Option("4", new StaticTextEvaluator("Nil"), null) }), 0, false, "", null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // Weekly cost and share amounts pass "" as the format string.
            dialogItem = new NumberVariable("H54WeeklyValA", null, null, new StaticTextEvaluator("Weekly Cost Amount"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new NumberVariable("H54ValA", null, null, new StaticTextEvaluator("Amount of Your Share"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // The placement array has 0 at positions five and six, around the date and valuation
            // status, so it does not simply alternate.
            dialogItem = new Dialog("Hire Purchase Lease Applicant", new StaticTextEvaluator("Part G - Hire Purchase Lease - Applicant"), null, null, null, ((FieldWidth)0), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new DialogItemList(dialogItems.Peek()), new DialogScriptEvaluator(Hire_0020Purchase_0020Lease_0020Applicant_Script), (RepeatType)1, false, true, false, null, null, 10, (TrueFalseGroupType)0, false, (PromptPosition)0, true, 12, true, false, false, true, new VariablePlacement[9] { (VariablePlacement)0, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1, (VariablePlacement)0, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1, (VariablePlacement)0 }, null, null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Pop();

            // Other loans block: nine items, with "Text" placed right after the opening message.
            dialogItems.Push(new List<IDialogItem>(9));
            dialogItem = new TextDialogElement("Text _Repeat for each loan_", null, new StaticTextEvaluator("\r\nRepeat for each loan.\r\n"), (DisplayTextIn)0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // Uses the same ((ColumnWidth)1), 50 pair as the hire purchase text variables.
            dialogItem = new TextVariable("H53LenderA", null, null, new StaticTextEvaluator("Name of Lender"), null, ((FieldWidth)1), 0, ((ColumnWidth)1), 50, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // The only choice variable passing (MultipleChoiceStyle)1 together with true in the
            // following argument; all others here pass false there. It has two options, "1" and
            // "2".
            dialogItem = new MultipleChoiceVariable("H53TypeA", null, null, new StaticTextEvaluator("Type of Loan"), null, ((FieldWidth)0), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new OptionList(new List<HotDocs.Server.Engine.Option>(2) { new HotDocs.Server.Engine.Option("1", new StaticTextEvaluator("Overdraft"), null), new HotDocs.Server.Engine.Option("2", new StaticTextEvaluator("Personal Loan"), null) }), (MultipleChoiceStyle)1, true, "", null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // Uses "Value unknown" for option "3", like the other liability valuation statuses.
            dialogItem = new MultipleChoiceVariable("H53ValStatusA", null, null, new StaticTextEvaluator("Valuation Status"), null, 0, 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new OptionList(new List<HotDocs.Server.Engine.Option>(4) { new HotDocs.Server.Engine.Option("1", new StaticTextEvaluator("Actual amount to be provided"), null), new HotDocs.Server.Engine.Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null), new HotDocs.Server.Engine.Option("3", new StaticTextEvaluator("Value unknown"), null), new HotDocs.Server.Engine.Option("4", new StaticTextEvaluator("Nil"), null) }), 0, false, "", null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new NumberVariable("H53WeeklyValA", null, null, new StaticTextEvaluator("Weekly Cost Amount"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new NumberVariable("H53ValA", null, null, new StaticTextEvaluator("Amount of Your Share"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // Placement starts 0, 1, 0, so the entry for the shared "Text" in second position is 1
            // here.
            dialogItem = new Dialog("Other Loans Applicant", new StaticTextEvaluator("Part G - Other Loans - Applicant"), null, null, null, ((FieldWidth)0), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new DialogItemList(dialogItems.Peek()), new DialogScriptEvaluator(Other_0020Loans_0020Applicant_Script), (RepeatType)1, false, true, false, null, null, 10, (TrueFalseGroupType)0, false, (PromptPosition)0, true, 12, true, false, false, true, new VariablePlacement[9] { (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1, (VariablePlacement)0 }, null, null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Pop();

            // Credit card block: ten items.
            dialogItems.Push(new List<IDialogItem>(10));
            dialogItem = new TextDialogElement("Text _Repeat for each credit card_", null, new StaticTextEvaluator("\r\nRepeat for each credit card.\r\n"), (DisplayTextIn)0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // Lender and card type share the ((ColumnWidth)1), 50 arguments used for the loan and
            // lease text variables.
            dialogItem = new TextVariable("H52CreditCardLenderA", null, null, new StaticTextEvaluator("Name of Lender"), null, ((FieldWidth)1), 0, ((ColumnWidth)1), 50, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new TextVariable("H52CreditCardTypeA", null, null, new StaticTextEvaluator("Type of Card"), null, ((FieldWidth)1), 0, ((ColumnWidth)1), 50, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new MultipleChoiceVariable("H52ValStatusA", null, null, new StaticTextEvaluator("Valuation Status"), null, 0, 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new OptionList(new List<HotDocs.Server.Engine.Option>(4) { new HotDocs.Server.Engine.Option("1", new StaticTextEvaluator("Actual amount to be provided"), null), new HotDocs.Server.Engine.Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null), new HotDocs.Server.Engine.Option("3", new StaticTextEvaluator("Value unknown"), null), new HotDocs.Server.Engine.Option("4", new StaticTextEvaluator("Nil"), null) }), 0, false, "", null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // Two more "Text" entries before the three amount fields.
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new NumberVariable("H52WeeklyValA", null, null, new StaticTextEvaluator("Weekly Amount"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // The only minimum-payment field; it is configured like the surrounding weekly and
            // share amounts.
            dialogItem = new NumberVariable("H52MinPayValA", null, null, new StaticTextEvaluator("Minimum Payment Amount"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new NumberVariable("H52ValA", null, null, new StaticTextEvaluator("Amount of Your Share"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // (RepeatType)1 and a ten-entry placement array identical to the child support
            // dialog's.
            dialogItem = new Dialog("Credit Card Applicant", new StaticTextEvaluator("Part G - Credit Card Details - Applicant"), null, null, null, ((FieldWidth)0), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new DialogItemList(dialogItems.Peek()), new DialogScriptEvaluator(Credit_0020Card_0020Applicant_Script), (RepeatType)1, false, true, false, null, null, 10, (TrueFalseGroupType)0, false, (PromptPosition)0, true, 12, true, false, false, true, new VariablePlacement[10] { (VariablePlacement)0, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1 }, null, null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Pop();

            // Child support block: ten items.
            dialogItems.Push(new List<IDialogItem>(10));
            dialogItem = components["Vertical Spacing 100"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // The one newly constructed item before two consecutive shared "Text" entries.
            dialogItem = new TextVariable("GCSMainPaidForA", null, null, new StaticTextEvaluator("For the Benefit Of"), null, ((FieldWidth)1), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, 1, 0, "", false);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // Three options with stored values "1" to "3".
            dialogItem = new MultipleChoiceVariable("GCSOrderTypeA", null, null, new StaticTextEvaluator("Payment Type"), null, ((FieldWidth)0), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new OptionList(new List<HotDocs.Server.Engine.Option>(3) { new HotDocs.Server.Engine.Option("1", new StaticTextEvaluator("Assessment"), null), new HotDocs.Server.Engine.Option("2", new StaticTextEvaluator("Agreement"), null), new HotDocs.Server.Engine.Option("3", new StaticTextEvaluator("Order"), null) }), 0, false, "", null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // No format string is passed, unlike the actual weekly amount below.
            dialogItem = new NumberVariable("GCSReqAmttobePaidA", null, null, new StaticTextEvaluator("Required Amount"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // Stored values "1" to "4" as in the valuation statuses, but the display text reads as
            // yes/no answers. Code testing the stored value sees the same digits.
            dialogItem = new MultipleChoiceVariable("GCSPaidA", null, null, new StaticTextEvaluator("Child Support Paid by Applicant - Status"), null, ((FieldWidth)0), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new OptionList(new List<HotDocs.Server.Engine.Option>(4) { new HotDocs.Server.Engine.Option("1", new StaticTextEvaluator("Yes - actual amount to be provided"), null), new HotDocs.Server.Engine.Option("2", new StaticTextEvaluator("Yes - estimated amount to be provided"), null), new HotDocs.Server.Engine.Option("3", new StaticTextEvaluator("Unknown"), null), new HotDocs.Server.Engine.Option("4", new StaticTextEvaluator("No"), null) }), 0, false, "", null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            // Passes "9,999", like the H55 amounts and the property share values.
            dialogItem = new NumberVariable("GCSPA", null, null, new StaticTextEvaluator("Actual Weekly Amount"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "9,999", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // (RepeatType)1 with ten placement entries.
            dialogItem = new Dialog("Child Support Applicant", new StaticTextEvaluator("Part G - Child Support - Applicant"), null, null, null, ((FieldWidth)0), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new DialogItemList(dialogItems.Peek()), new DialogScriptEvaluator(Child_0020Support_0020Applicant_Script), (RepeatType)1, false, true, false, null, null, 10, (TrueFalseGroupType)0, false, (PromptPosition)0, true, 12, true, false, false, true, new VariablePlacement[10] { (VariablePlacement)0, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1 }, null, null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Pop();

            // Other expenditure block: four items.
            dialogItems.Push(new List<IDialogItem>(4));
            dialogItem = components["Vertical Spacing 100"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // The last valuation-status variable; the same four stored values.
            dialogItem = new MultipleChoiceVariable("G32ValStatusA", null, null, new StaticTextEvaluator("Valuation Status"), null, 0, 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new OptionList(new List<HotDocs.Server.Engine.Option>(4) { new HotDocs.Server.Engine.Option("1", new StaticTextEvaluator("Actual amount to be provided"), null), new HotDocs.Server.Engine.Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null), new HotDocs.Server.Engine.Option("3", new StaticTextEvaluator("Value unknown"), null), new HotDocs.Server.Engine.Option("4", new StaticTextEvaluator("Nil"), null) }), 0, false, "", null);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = new NumberVariable("G32ValA", null, null, new StaticTextEvaluator("Weekly Amount"), null, ((FieldWidth)2), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, 0, 0, "$", 0, 0);
            components.Add(dialogItem.Name, dialogItem as Component);
            dialogItems.Peek().Add(dialogItem);
            dialogItem = components["Text"] as IDialogItem;
            dialogItems.Peek().Add(dialogItem);
            // The title text is passed verbatim, with a double space between "Other" and
            // "Expenditure". It is display text only, so it does not affect the dialog's key
            // "Other Expenditure Applicant".
            dialogItem = new Dialog("Other Expenditure Applicant", new StaticTextEvaluator("Part G - Other  Expenditure - Applicant"), null, null, null, ((FieldWidth)0), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new DialogItemList(dialogItems.Peek()), new DialogScriptEvaluator(Other_0020Expenditure_0020Applicant_Script), (RepeatType)0, false, true, false, null, null, 10, (TrueFalseGroupType)0, false, (PromptPosition)0, true, 12, true, false, false, true, new VariablePlacement[4] { (VariablePlacement)0, (VariablePlacement)0, (VariablePlacement)1, (VariablePlacement)1 }, null, null);
            components.Add(dialogItem.Name, dialogItem as Component);
            // After this final Pop the stack is empty and is not used again.
            dialogItems.Pop();
            // Registered only in the dictionary and never appended to any dialog list. It takes a
            // NumberValue computation evaluator built from the named script method, plus a second
            // method passed by name. Both are only handed to the constructor; neither runs here.
            dialogItem = new ComputedVariable("PersExpendAppCMP", null, null, null, null, ((FieldWidth)0), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new ComputationScriptEvaluator<NumberValue>(PersExpendAppCMP_Script), PersExpendAppCMP_Sum);
            components.Add(dialogItem.Name, dialogItem as Component);
            // Built the same way as PersExpendAppCMP, with its own script and second method. The
            // name must stay unique among all keys, or Add throws.
            dialogItem = new ComputedVariable("RentMortTotalCMP", null, null, null, null, ((FieldWidth)0), 0, 0, 0, true, true, true, 0, "", "", ' ', 0, (MergeAlignment)0, new ComputationScriptEvaluator<NumberValue>(RentMortTotalCMP_Script), RentMortTotalCMP_Sum);
            components.Add(dialogItem.Name, dialogItem as Component);
            // Every call builds all components anew, so a caller can change the returned
            // dictionary without affecting the result of another call.
            return components;
        }
    }
}
