/*
 * Builds and returns a new name-keyed dictionary of interview components: preference settings,
 * text, date, true/false, multiple-choice and computed variables, text and spacing elements, and
 * five dialogs that group them. Items are gathered one dialog at a time in a list on top of a
 * stack. Each new item is registered in the dictionary under its Name and appended to that list,
 * and the finished list becomes the dialog's item list just before the list is popped. Some
 * elements are created once and appended again later by looking them up by key, so the sections
 * must run in this order. Each dialog's placement array has one entry per item, in item order. The
 * two computed variables are registered last and belong to no dialog.
 */
using HotDocs.Server.Engine;
using System.Collections.Generic;

namespace HotDocs.Server.Tmpl_FC130_005FMULTI_005FPARTY_002Edocx {
	public partial class Tmpl_FC130_005FMULTI_005FPARTY_002Edocx {
		/// <summary>
		/// Nothing is cached or written to fields, so every call builds a fresh dictionary with
		/// fresh component objects. Within one call, though, an element looked up by key is the
		/// same object that was registered, not a copy. For example, the element stored under
		/// "Text" is appended to all five dialogs' item lists, often several times in a row, so a
		/// dialog list can hold repeated references to a single object.
		/// </summary>
		public Dictionary<string, Component> GetComponents() {
			// Dictionary.Add throws ArgumentException on a duplicate key. Every component created
			// with new therefore needs a Name that no earlier Add in this method has used,
			// including the preference names and dialog titles, which share the same key space. A
			// second "AddAppRole" would abort the whole build. Elements that are reused are
			// fetched with the indexer instead and are never added a second time.
			Dictionary<string, Component> components = new Dictionary<string, Component>();
			// Each dialog section pushes a fresh list, appends every item through Peek(), builds
			// its Dialog from Peek() and then pops. Pushes and pops alternate strictly here, so
			// the stack never holds more than one list. Its only effect is that Peek() always
			// names the current section's list. Calling Peek() or Pop() with no section open would
			// throw InvalidOperationException, because the stack is empty between sections.
			Stack<List<IDialogItem>> itemLists = new Stack<List<IDialogItem>>();

			// One variable is reassigned for every setting. Each Preference is built from a
			// parenthesised name, a null second argument and a string value. Flags are passed as
			// the strings "True" or "False" rather than as bools. Each one is registered under
			// preference.Name, the same way variables are, so a preference name blocks any later
			// component from using that key.
			Preference preference;
			// Template ID
			preference = new Preference("(TEMPLATE_ID)", null, "7f84324e-7484-4b36-9692-2822009f4c54");
			// Template ID
			components.Add(preference.Name, preference);

			// Additional Templates
			preference = new Preference("(ADDITIONAL_TEMPLATES)", null, @"");
			// Additional Templates
			components.Add(preference.Name, preference);

			// Other Additional Files
			preference = new Preference("(OTHER_ADDITIONAL_FILES)", null, @"");
			// Other Additional Files
			components.Add(preference.Name, preference);

			// Mark Variables in Answers File
			preference = new Preference("(MARK_ANSWER_FIELDS)", null, @"True");
			// Mark Variables in Answers File
			components.Add(preference.Name, preference);

			// When interview starts, show interview outline
			preference = new Preference("(SERVER_INITIAL_INTERVIEW_OUTLINE)", null, @"True");
			// When interview starts, show interview outline
			components.Add(preference.Name, preference);

			// User may show/hide interview outline
			preference = new Preference("(SERVER_CAN_CHANGE_INTERVIEW_OUTLINE)", null, @"True");
			// User may show/hide interview outline
			components.Add(preference.Name, preference);

			// When interview starts, show resource pane
			preference = new Preference("(SERVER_INITIAL_RESOURCE_PANE)", null, @"False");
			// When interview starts, show resource pane
			components.Add(preference.Name, preference);

			// User may show/hide resource pane
			preference = new Preference("(SERVER_CAN_CHANGE_RESOURCE_PANE)", null, @"True");
			// User may show/hide resource pane
			components.Add(preference.Name, preference);

			// When interview starts, use instant update
			preference = new Preference("(SERVER_INITIAL_INSTANT_UPDATE)", null, @"True");
			// When interview starts, use instant update
			components.Add(preference.Name, preference);

			// User may change instant update
			preference = new Preference("(SERVER_CAN_CHANGE_INSTANT_UPDATE)", null, @"True");
			// User may change instant update
			components.Add(preference.Name, preference);

			// Use single-page interview
			preference = new Preference("(SERVER_SINGLE_PAGE_INTERVIEW)", null, @"False");
			// Use single-page interview
			components.Add(preference.Name, preference);

			// User may change interview presentation method
			preference = new Preference("(SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW)", null, @"False");
			// User may change interview presentation method
			components.Add(preference.Name, preference);

			// The capacity 49 equals the number of items this section appends before its dialog is
			// built, and it equals the declared size of that dialog's placement array. The
			// capacity is only a preallocation hint. The placement array must track the real item
			// count, though, so adding or removing an item here means resizing that array as well.
			itemLists.Push(new List<IDialogItem>(49));
			// The variable is typed as IDialogItem so that one local can hold spacers, text
			// elements, every variable kind and even the dialogs. Registration casts it with "as
			// Component", because the dictionary's value type is Component and IDialogItem is not.
			IDialogItem element;
			// This spacer is the first applicant item. It is later fetched by the key "Vertical
			// Spacing 100" twice: once in the respondent list before the represented question, and
			// once as the first item of "Firm Details". Renaming it means changing both lookups,
			// or the indexer throws KeyNotFoundException.
			element = new VerticalSpacingDialogElement("Vertical Spacing 100", null, 100);
			// The "as" cast gives null instead of throwing when the object is not a Component, and
			// Dictionary accepts null values. A non-Component item would therefore be stored as
			// null under its name rather than failing here, and any later lookup by that key would
			// yield null.
			components.Add(element.Name, element as Component);
			// Peek() returns the list that was just pushed for the applicant dialog, so the item
			// is appended there. The order of these appends is the order in which the dialog
			// receives its items, and it is the order in which the placement array's entries are
			// matched to them.
			itemLists.Peek().Add(element);

			// text placeholder added for unsupported item: HDTextXDialogItem
			element = new TextDialogElement("Text _You should only complete fax or email d", null, new DynamicTextEvaluator(Text_0020_005FYou_0020should_0020only_0020complete_0020fax_0020or_0020email_0020d_DlgItemText), DisplayTextIn.HelpBubble);
			// This is the one text element whose text comes from a DynamicTextEvaluator bound to a
			// method rather than from a fixed or null string, and it is shown in a help bubble.
			// The respondent section fetches it again by this exact long key as its second item,
			// so the name must stay identical in both places.
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_APP_ROLE
			element = new MultipleChoiceVariable("AddAppRole", 
				null, // description
				null, // condition
				new StaticTextEvaluator("Role of Party in Proceedings"), // question
				null, // help
				FieldWidth.Default, // fieldWidth
				0, // fieldWidthCustom
				ColumnWidth.AutoWidth, // columnWidth
				0, // columnWidthCustom
				true, // answerRequired
				true, // showInAnswerList
				true, // allowAnswerFile
				AutoInterviewAction.None, // autoInterviewAction
				"", // autoInterviewActionText
				"", // index99Text
				' ', // firstChar
				0, // positionOffset
				MergeAlignment.NoAlignment, // alignment
				new OptionList(new List<Option> { // options
					new Option("H", new StaticTextEvaluator("Husband"), null), 
					new Option("F", new StaticTextEvaluator("Father"), null), 
					new Option("W", new StaticTextEvaluator("Wife"), null), 
					new Option("M", new StaticTextEvaluator("Mother"), null), 
					new Option("DF", new StaticTextEvaluator("De-facto"), null), 
					new Option("O", new StaticTextEvaluator("Other"), null), 
				}), // options
				MultipleChoiceStyle.Radio, // multipleChoiceStyle
				false, 
				"", 
				null);
			// This question uses the plain Radio style. The gender and state questions use
			// RadioTable, and the later yes/no and status questions use RadioVertScroll. Every
			// multiple-choice variable in this method passes the same three trailing arguments:
			// false, "" and null.
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_APP_ROLE_OTHER
			element = new TextVariable("AddAppRoleOther", null, null, new StaticTextEvaluator("Details"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			// The placement entry for this fourth item is SameLine, so the "Details" field follows
			// the role question on its row. Every TextVariable in this method ends with the same
			// arguments, 1, 0, "" and false, and differs only in name, prompt, width mode and the
			// three boolean flags.
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// text placeholder added for unsupported item: HDTextXDialogItem
			element = new TextDialogElement("Text", null, null, DisplayTextIn.HelpBubble);
			// This line is the only place where the shared "Text" element is created, with a null
			// text evaluator. After this point it is fetched by key and appended in the applicant,
			// respondent, firm, court and matter sections. A second new TextDialogElement named
			// "Text" would throw on Add, and moving this line below any of those lookups would
			// throw KeyNotFoundException.
			components.Add(element.Name, element as Component);
			// The fifth placement entry is SameLine, so this element completes the role row at
			// three entries: the role question, "Details" and the text element.
			itemLists.Peek().Add(element);

			// ADD_APP_FNAME
			element = new TextVariable("AddAppFName", null, null, new StaticTextEvaluator("Family Name"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			// The sixth entry is AutoDefault, so the family name starts a new row. Given name and
			// gender follow on that row, because the seventh and eighth entries are SameLine.
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_APP_GNAME
			element = new TextVariable("AddAppGName", null, null, new StaticTextEvaluator("Given Name/s"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			// Given name is placed beside the family name (the seventh entry is SameLine).
			itemLists.Peek().Add(element);

			// ADD_APP_GENDER
			element = new MultipleChoiceVariable("AddAppGender", 
				null, // description
				null, // condition
				new StaticTextEvaluator("Gender"), // question
				null, // help
				FieldWidth.Default, // fieldWidth
				0, // fieldWidthCustom
				ColumnWidth.AutoWidth, // columnWidth
				0, // columnWidthCustom
				true, // answerRequired
				true, // showInAnswerList
				true, // allowAnswerFile
				AutoInterviewAction.None, // autoInterviewAction
				"", // autoInterviewActionText
				"", // index99Text
				' ', // firstChar
				0, // positionOffset
				MergeAlignment.NoAlignment, // alignment
				new OptionList(new List<Option> { // options
					new Option("M", new StaticTextEvaluator("Male"), null), 
					new Option("F", new StaticTextEvaluator("Female"), null), 
				}), // options
				MultipleChoiceStyle.RadioTable, // multipleChoiceStyle
				false, 
				"", 
				null);
			// Gender is the third entry on the name row (the eighth entry is SameLine). It uses
			// RadioTable for its two options, the same style as the state questions.
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_APP_ADD1
			element = new TextVariable("AddAppAdd1", null, null, new StaticTextEvaluator("Address"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, false, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			// In the tenth argument, the position the labelled constructors use for
			// answerRequired, this field passes false where most fields pass true. The same is
			// true of the other address-line fields, the DX fields and all of the firm fields. The
			// ninth and tenth entries are both AutoDefault, so the address line sits alone on its
			// row.
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_APP_SUBURB
			element = new TextVariable("AddAppSuburb", null, null, new StaticTextEvaluator("Suburb"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			// Suburb starts a new row (the tenth entry is AutoDefault), which state and postcode
			// then join.
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_APP_STATE
			element = new MultipleChoiceVariable("AddAppState", 
				null, // description
				null, // condition
				new StaticTextEvaluator("State / Territory"), // question
				null, // help
				FieldWidth.Default, // fieldWidth
				0, // fieldWidthCustom
				ColumnWidth.AutoWidth, // columnWidth
				0, // columnWidthCustom
				true, // answerRequired
				true, // showInAnswerList
				true, // allowAnswerFile
				AutoInterviewAction.None, // autoInterviewAction
				"", // autoInterviewActionText
				"", // index99Text
				' ', // firstChar
				0, // positionOffset
				MergeAlignment.NoAlignment, // alignment
				new OptionList(new List<Option> { // options
					new Option("NSW", null, null), 
					new Option("ACT", null, null), 
					new Option("VIC", null, null), 
					new Option("QLD", null, null), 
					new Option("SA", null, null), 
					new Option("WA", null, null), 
					new Option("TAS", null, null), 
				}), // options
				MultipleChoiceStyle.RadioTable, // multipleChoiceStyle
				false, 
				"", 
				null);
			// Unlike the other option lists, the state options carry only a code and pass null for
			// display text, so no StaticTextEvaluator label is supplied for them. The eleventh
			// entry is SameLine, placing state beside suburb.
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_APP_POSTCODE
			element = new TextVariable("AddAppPostcode", null, null, new StaticTextEvaluator("Postcode"), null, FieldWidth.LimitedSetOfCharactersFit, 8, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			// Postcode uses FieldWidth.LimitedSetOfCharactersFit with 8 as the custom width
			// argument, where most text fields use FieldWidth.Custom with 0. The date fields use
			// the same limited mode, but with 30. The twelfth entry is SameLine, so this field
			// closes the suburb row.
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_APP_OCCUPATION
			element = new TextVariable("AddAppOccupation", null, null, new StaticTextEvaluator("Occupation"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			// Occupation opens a row of its own (the thirteenth entry is AutoDefault), and two
			// text entries follow it on that row.
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// text placeholder added for unsupported item: HDTextXDialogItem
			element = (components["Text"] as IDialogItem);
			// A reused item comes from the dictionary indexer, which throws KeyNotFoundException
			// if "Text" has not yet been registered. The item is only appended, never re-added.
			// Here it fills the fourteenth slot, which is SameLine.
			itemLists.Peek().Add(element);
			// The same object is appended again as the fifteenth item, also SameLine. This brings
			// the occupation row to three entries, like its neighbouring rows.
			element = (components["Text"] as IDialogItem);
			itemLists.Peek().Add(element);

			// ADD_APP_HPH
			element = new TextVariable("AddAppHPh", null, null, new StaticTextEvaluator("Home Phone"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			// Home phone starts a row (the sixteenth entry is AutoDefault). Mobile and fax follow
			// it as the seventeenth and eighteenth items, both SameLine.
			itemLists.Peek().Add(element);

			// ADD_APP_MPH
			element = new TextVariable("AddAppMPh", null, null, new StaticTextEvaluator("Mobile"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_APP_FAX
			element = new TextVariable("AddAppFax", null, null, new StaticTextEvaluator("Fax (if applicable)"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			// Fax is the third entry on the phone row.
			itemLists.Peek().Add(element);

			// ADD_APP_EMAIL
			element = new TextVariable("AddAppEmail", null, null, new StaticTextEvaluator("Email"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			// Email starts its own row (the nineteenth entry is AutoDefault), and the two text
			// entries appended next fill that row.
			itemLists.Peek().Add(element);

			// text placeholder added for unsupported item: HDTextXDialogItem
			element = (components["Text"] as IDialogItem);
			// The twentieth and twenty-first items are this element and the next, both SameLine,
			// so together they complete the email row.
			itemLists.Peek().Add(element);
			element = (components["Text"] as IDialogItem);
			itemLists.Peek().Add(element);

			// ADD_APP_DOB
			element = new DateVariable("AddAppDOB", null, null, new StaticTextEvaluator("Date of Birth"), null, FieldWidth.LimitedSetOfCharactersFit, 30, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment);
			// DateVariable takes fewer arguments than TextVariable. Its list stops at the
			// alignment argument, with no trailing 1, 0, "", false. Date of birth starts the
			// twenty-second row position and is AutoDefault, with country of birth and date of
			// entry following on the same row.
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_APP_COUNTRY_BIRTH
			element = new TextVariable("AddAppCountryBirth", null, null, new StaticTextEvaluator("Country of Birth"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_APP_DATE_ENT_OZ
			element = new DateVariable("AddAppDateEntOz", null, null, new StaticTextEvaluator("Date Entered Australia (if not born in Australia)"), null, FieldWidth.LimitedSetOfCharactersFit, 30, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment);
			// Date of entry is the twenty-fourth item and ends the birth row. It uses the same
			// limited width of 30 as the date of birth.
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_APP_MOTHER_BIRTH
			element = new TextVariable("AddAppMotherBirth", null, null, new StaticTextEvaluator("Birthplace of Applicant's Mother"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			// Mother's birthplace starts a new row (the twenty-fifth entry is AutoDefault).
			// Father's birthplace and one text entry follow it.
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_APP_FATHER_BIRTH
			element = new TextVariable("AddAppFatherBirth", null, null, new StaticTextEvaluator("Birthplace of Applicant's Father"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// text placeholder added for unsupported item: HDTextXDialogItem
			element = (components["Text"] as IDialogItem);
			// A single text entry (the twenty-seventh, SameLine) completes the birthplace row,
			// which already holds two fields.
			itemLists.Peek().Add(element);

			// ADD_APP_ABORIGINALITY
			element = new MultipleChoiceVariable("AddAppAboriginality", 
				null, // description
				null, // condition
				new StaticTextEvaluator("Aboriginal/Torres Strait Islander origin?"), // question
				null, // help
				FieldWidth.Default, // fieldWidth
				0, // fieldWidthCustom
				ColumnWidth.AutoWidth, // columnWidth
				0, // columnWidthCustom
				true, // answerRequired
				true, // showInAnswerList
				true, // allowAnswerFile
				AutoInterviewAction.None, // autoInterviewAction
				"", // autoInterviewActionText
				"", // index99Text
				' ', // firstChar
				0, // positionOffset
				MergeAlignment.NoAlignment, // alignment
				new OptionList(new List<Option> { // options
					new Option("N", new StaticTextEvaluator("No"), null), 
					new Option("YA", new StaticTextEvaluator("Yes - Aboriginal"), null), 
					new Option("YTSI", new StaticTextEvaluator("Yes - Torres Strait Islander"), null), 
					new Option("YATSI", new StaticTextEvaluator("Yes - Aboriginal and Torres Strait Islander"), null), 
					new Option("NA", new StaticTextEvaluator("Not answering this question"), null), 
				}), // options
				MultipleChoiceStyle.RadioVertScroll, // multipleChoiceStyle
				false, 
				"", 
				null);
			// The origin question uses RadioVertScroll and starts a row (the twenty-eighth entry
			// is AutoDefault). The status question that follows sits beside it.
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_APP_STATUS
			element = new MultipleChoiceVariable("AddAppStatus", 
				null, // description
				null, // condition
				new StaticTextEvaluator("Applicant Status in Australia"), // question
				null, // help
				FieldWidth.Default, // fieldWidth
				0, // fieldWidthCustom
				ColumnWidth.AutoWidth, // columnWidth
				0, // columnWidthCustom
				true, // answerRequired
				true, // showInAnswerList
				true, // allowAnswerFile
				AutoInterviewAction.None, // autoInterviewAction
				"", // autoInterviewActionText
				"", // index99Text
				' ', // firstChar
				0, // positionOffset
				MergeAlignment.NoAlignment, // alignment
				new OptionList(new List<Option> { // options
					new Option("1", new StaticTextEvaluator("Present in Australia"), null), 
					new Option("2", new StaticTextEvaluator("Ordinarily Resident in Australia"), null), 
					new Option("3", new StaticTextEvaluator("Australian Citizen"), null), 
					new Option("4", new StaticTextEvaluator("Domiciled in Australia"), null), 
				}), // options
				MultipleChoiceStyle.RadioVertScroll, // multipleChoiceStyle
				false, 
				"", 
				null);
			components.Add(element.Name, element as Component);
			// Status is the twenty-ninth item (SameLine). A text entry then completes the row.
			itemLists.Peek().Add(element);

			// text placeholder added for unsupported item: HDTextXDialogItem
			element = (components["Text"] as IDialogItem);
			itemLists.Peek().Add(element);

			// ADD_APP_INTERPRETER_YN
			element = new MultipleChoiceVariable("AddAppInterpreterYN", 
				null, // description
				null, // condition
				new StaticTextEvaluator("Is an Interpreter required?"), // question
				null, // help
				FieldWidth.Default, // fieldWidth
				0, // fieldWidthCustom
				ColumnWidth.AutoWidth, // columnWidth
				0, // columnWidthCustom
				true, // answerRequired
				true, // showInAnswerList
				true, // allowAnswerFile
				AutoInterviewAction.None, // autoInterviewAction
				"", // autoInterviewActionText
				"", // index99Text
				' ', // firstChar
				0, // positionOffset
				MergeAlignment.NoAlignment, // alignment
				new OptionList(new List<Option> { // options
					new Option("Y", new StaticTextEvaluator("Yes"), null), 
					new Option("N", new StaticTextEvaluator("No"), null), 
				}), // options
				MultipleChoiceStyle.RadioVertScroll, // multipleChoiceStyle
				false, 
				"", 
				null);
			// The interpreter question starts a row (the thirty-first entry is AutoDefault),
			// followed by the language field and a text entry.
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_APP_LANG
			element = new TextVariable("AddAppLang", null, null, new StaticTextEvaluator("Language and Dialect"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			// The language field sits beside the interpreter question (the thirty-second entry is
			// SameLine).
			itemLists.Peek().Add(element);

			// text placeholder added for unsupported item: HDTextXDialogItem
			element = (components["Text"] as IDialogItem);
			// This text entry is the thirty-third item and the last one on the interpreter row. In
			// the respondent list, the matching position is followed by an extra spacer.
			itemLists.Peek().Add(element);

			// ADD_APP_REP
			element = new TrueFalseVariable("AddAppRep", null, null, new StaticTextEvaluator("Is the Party represented?"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, false);
			// TrueFalseVariable ends its argument list with a single boolean after the alignment
			// argument. It starts a row (the thirty-fourth entry is AutoDefault), which the
			// representation question and a text entry share.
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_APP_LEGAL_REP_YN
			element = new MultipleChoiceVariable("AddAppLegalRepYN", 
				null, // description
				null, // condition
				new StaticTextEvaluator("Do we represent this Party?"), // question
				null, // help
				FieldWidth.Default, // fieldWidth
				0, // fieldWidthCustom
				ColumnWidth.AutoWidth, // columnWidth
				0, // columnWidthCustom
				true, // answerRequired
				true, // showInAnswerList
				true, // allowAnswerFile
				AutoInterviewAction.None, // autoInterviewAction
				"", // autoInterviewActionText
				"", // index99Text
				' ', // firstChar
				0, // positionOffset
				MergeAlignment.NoAlignment, // alignment
				new OptionList(new List<Option> { // options
					new Option("Y", new StaticTextEvaluator("Yes"), null), 
					new Option("N", new StaticTextEvaluator("No"), null), 
				}), // options
				MultipleChoiceStyle.RadioVertScroll, // multipleChoiceStyle
				false, 
				"", 
				null);
			components.Add(element.Name, element as Component);
			// This is the thirty-fifth item (SameLine). It is a yes/no multiple-choice question,
			// unlike the preceding true/false variable, even though both ask about representation.
			itemLists.Peek().Add(element);

			// text placeholder added for unsupported item: HDTextXDialogItem
			element = (components["Text"] as IDialogItem);
			itemLists.Peek().Add(element);

			// ADD_APP_LEGAL_REP_FIRM
			element = new TextVariable("AddAppLegalRepFirm", null, null, new StaticTextEvaluator("Firm Name"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			// The firm name starts a row (the thirty-seventh entry is AutoDefault). The
			// representative's name and the lawyer's code are the thirty-eighth and thirty-ninth
			// items, both SameLine.
			itemLists.Peek().Add(element);

			// ADD_APP_LEGAL_REP
			element = new TextVariable("AddAppLegalRep", null, null, new StaticTextEvaluator("Legal Representative Name"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_APP_LEGAL_REP_LAWYERS_CODE
			element = new TextVariable("AddAppLegalRepLawyersCode", null, null, new StaticTextEvaluator("Lawyer's Code"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_APP_LEGAL_REP_ADD1
			element = new TextVariable("AddAppLegalRepAdd1", null, null, new StaticTextEvaluator("Address"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, false, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			// The representative's address line is the fortieth item. Like the party's own address
			// line, it passes false in the answerRequired position and sits alone, because the
			// forty-first entry is also AutoDefault.
			itemLists.Peek().Add(element);

			// ADD_APP_LEGAL_REP_SUBURB
			element = new TextVariable("AddAppLegalRepSuburb", null, null, new StaticTextEvaluator("Suburb"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			// Suburb starts the row that state and postcode complete (the forty-first entry is
			// AutoDefault, followed by two SameLine entries).
			itemLists.Peek().Add(element);

			// ADD_APP_LEGAL_REP_STATE
			element = new MultipleChoiceVariable("AddAppLegalRepState", 
				null, // description
				null, // condition
				new StaticTextEvaluator("State / Territory"), // question
				null, // help
				FieldWidth.Default, // fieldWidth
				0, // fieldWidthCustom
				ColumnWidth.AutoWidth, // columnWidth
				0, // columnWidthCustom
				true, // answerRequired
				true, // showInAnswerList
				true, // allowAnswerFile
				AutoInterviewAction.None, // autoInterviewAction
				"", // autoInterviewActionText
				"", // index99Text
				' ', // firstChar
				0, // positionOffset
				MergeAlignment.NoAlignment, // alignment
				new OptionList(new List<Option> { // options
					new Option("NSW", null, null), 
					new Option("ACT", null, null), 
					new Option("VIC", null, null), 
					new Option("QLD", null, null), 
					new Option("SA", null, null), 
					new Option("WA", null, null), 
					new Option("TAS", null, null), 
				}), // options
				MultipleChoiceStyle.RadioTable, // multipleChoiceStyle
				false, 
				"", 
				null);
			components.Add(element.Name, element as Component);
			// The state options are again code-only, with null display text, and this question
			// uses the RadioTable style.
			itemLists.Peek().Add(element);

			// ADD_APP_LEGAL_REP_POSTCODE
			element = new TextVariable("AddAppLegalRepPostcode", null, null, new StaticTextEvaluator("Postcode"), null, FieldWidth.LimitedSetOfCharactersFit, 8, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			// The postcode uses the same limited width argument of 8 as the party postcode.
			itemLists.Peek().Add(element);

			// ADD_APP_LEGAL_REP_DX
			element = new TextVariable("AddAppLegalRepDX", null, null, new StaticTextEvaluator("DX Number and Suburb"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, false, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			// The DX field is optional in the answerRequired position. It opens the forty-fourth
			// row position (AutoDefault), and two text entries fill out that row.
			itemLists.Peek().Add(element);

			// text placeholder added for unsupported item: HDTextXDialogItem
			element = (components["Text"] as IDialogItem);
			itemLists.Peek().Add(element);
			element = (components["Text"] as IDialogItem);
			// This is the forty-sixth item, a second reference to the shared text element, which
			// completes the DX row.
			itemLists.Peek().Add(element);

			// ADD_APP_LEGAL_REP_PHONE
			element = new TextVariable("AddAppLegalRepPhone", null, null, new StaticTextEvaluator("Phone"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			// The phone field starts the final row (the forty-seventh entry is AutoDefault). Fax
			// and email are SameLine, which brings the list to exactly 49 items.
			itemLists.Peek().Add(element);

			// ADD_APP_LEGAL_REP_FAX
			element = new TextVariable("AddAppLegalRepFax", null, null, new StaticTextEvaluator("Fax"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_APP_LEGAL_REP_EMAIL
			element = new TextVariable("AddAppLegalRepEmail", null, null, new StaticTextEvaluator("Email"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// The dialog must be built while its list is still on top, because it is given that
			// list through itemLists.Peek(). Popping first would take the list out of reach, and
			// with the stack empty Peek() would then throw. The placement array has an explicit
			// size of [49], and C# rejects the code at compile time unless exactly 49 values are
			// listed. Entry N applies to item N: for example, entry 4 (SameLine) puts "Details"
			// beside the role question. RepeatType.Series, together with a script delegate, is
			// what the two party dialogs share.
			element = new Dialog("Additional Applicant Details", 
				null, // description
				null, // condition
				null, // switchWhen
				null, // switchTo
				FieldWidth.Default, // fieldWidth
				0, // fieldWidthCustom
				ColumnWidth.AutoWidth, // columnWidth
				0, // columnWidthCustom
				true, // answerRequired
				true, // showInAnswerList
				true, // allowAnswerFiles
				AutoInterviewAction.None, // autoInterviewAction
				"", // autoInterviewActionText,
				"", // index99Text
				' ', //firstChar
				0, // positionOffset
				MergeAlignment.NoAlignment, // alignment
				new DialogItemList(itemLists.Peek()), // items
				new DialogScriptEvaluator(Additional_0020Applicant_0020Details_Script), // script
				RepeatType.Series, // repeatType
				false, // multipleInstanceMode
				true, // repeatInstanceNumbers
				false, // includeRepeatAll
				null, // separator
				null, // lastSeparator
				10, // instanceChooserMax
				TrueFalseGroupType.NoBox, // trueFalseGroupType
				false, // instanceChooserDefaultAll
				PromptPosition.Above, // instanceChooserPromptPosition
				true, // defaultShowInInterviewList
				12, // interviewListItemMaxLength
				true, // defaultIsUserEditable
				false, // defaultSkipAutomatically,
				false, // defaultShowInitialValueDialog
				true, // overdefinitionWarning
				new VariablePlacement[49] {
					VariablePlacement.AutoDefault, VariablePlacement.AutoDefault, VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.SameLine,
					VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.SameLine, VariablePlacement.AutoDefault, VariablePlacement.AutoDefault,
					VariablePlacement.SameLine, VariablePlacement.SameLine, VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.SameLine,
					VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.SameLine, VariablePlacement.AutoDefault, VariablePlacement.SameLine,
					VariablePlacement.SameLine, VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.SameLine, VariablePlacement.AutoDefault,
					VariablePlacement.SameLine, VariablePlacement.SameLine, VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.SameLine,
					VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.SameLine, VariablePlacement.AutoDefault, VariablePlacement.SameLine,
					VariablePlacement.SameLine, VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.SameLine, VariablePlacement.AutoDefault,
					VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.SameLine, VariablePlacement.AutoDefault, VariablePlacement.SameLine,
					VariablePlacement.SameLine, VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.SameLine,
				},
				null, // dataSource
				null); // variableMaps
			// The dialog is registered under its title, so that title must not match any
			// variable's name, preference name or element name.
			components.Add(element.Name, element as Component);
			// Popping after the dialog is built leaves the stack empty. The next section's Push
			// then starts a separate list, so no respondent item can land in the applicant list.
			itemLists.Pop();

			// The capacity 50 is the applicant count of 49 plus one extra spacer that is appended
			// before the represented question. The respondent dialog's placement array is declared
			// as [50] to match.
			itemLists.Push(new List<IDialogItem>(50));
			// A spacer under a new name is required, because creating another element named
			// "Vertical Spacing 100" would throw on Add. This one is fetched again by key as the
			// first item of "Court Details" and of "Matter Details".
			element = new VerticalSpacingDialogElement("Vertical Spacing 1001", null, 100);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// The applicant section's dynamic text element is reused as the second item here, so a
			// single evaluator delegate serves both dialogs. This lookup only succeeds because the
			// applicant section has already run.
			element = (components["Text _You should only complete fax or email d"] as IDialogItem);
			itemLists.Peek().Add(element);

			// ADD_RESP_ROLE
			element = new MultipleChoiceVariable("AddRespRole", 
				null, // description
				null, // condition
				new StaticTextEvaluator("Role of Party in Proceedings"), // question
				null, // help
				FieldWidth.Default, // fieldWidth
				0, // fieldWidthCustom
				ColumnWidth.AutoWidth, // columnWidth
				0, // columnWidthCustom
				true, // answerRequired
				true, // showInAnswerList
				true, // allowAnswerFile
				AutoInterviewAction.None, // autoInterviewAction
				"", // autoInterviewActionText
				"", // index99Text
				' ', // firstChar
				0, // positionOffset
				MergeAlignment.NoAlignment, // alignment
				new OptionList(new List<Option> { // options
					new Option("H", new StaticTextEvaluator("Husband"), null), 
					new Option("F", new StaticTextEvaluator("Father"), null), 
					new Option("W", new StaticTextEvaluator("Wife"), null), 
					new Option("M", new StaticTextEvaluator("Mother"), null), 
					new Option("DF", new StaticTextEvaluator("De-facto"), null), 
					new Option("O", new StaticTextEvaluator("Other"), null), 
				}), // options
				MultipleChoiceStyle.Radio, // multipleChoiceStyle
				false, 
				"", 
				null);
			// The respondent variables repeat the applicant ones, with the prefix AddResp in place
			// of AddApp. The names must differ because both sets go into the same dictionary. The
			// style, options and flags match their applicant counterparts.
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_RESP_ROLE_OTHER
			element = new TextVariable("AddRespRoleOther", null, null, new StaticTextEvaluator("Details"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			// The "Details" field is placed beside the role question by the SameLine fourth entry,
			// just as in the applicant list.
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// text placeholder added for unsupported item: HDTextXDialogItem
			element = new TextDialogElement("Text2", null, null, DisplayTextIn.HelpBubble);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_RESP_FNAME
			element = new TextVariable("AddRespFName", null, null, new StaticTextEvaluator("Family Name"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			// Up to the language row, the respondent items follow the same sequence as the
			// applicant items, and the first 33 placement entries of the two arrays are identical.
			itemLists.Peek().Add(element);

			// ADD_RESP_GNAME
			element = new TextVariable("AddRespGName", null, null, new StaticTextEvaluator("Given Name/s"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_RESP_GENDER
			element = new MultipleChoiceVariable("AddRespGender", 
				null, // description
				null, // condition
				new StaticTextEvaluator("Gender"), // question
				null, // help
				FieldWidth.Default, // fieldWidth
				0, // fieldWidthCustom
				ColumnWidth.AutoWidth, // columnWidth
				0, // columnWidthCustom
				true, // answerRequired
				true, // showInAnswerList
				true, // allowAnswerFile
				AutoInterviewAction.None, // autoInterviewAction
				"", // autoInterviewActionText
				"", // index99Text
				' ', // firstChar
				0, // positionOffset
				MergeAlignment.NoAlignment, // alignment
				new OptionList(new List<Option> { // options
					new Option("M", new StaticTextEvaluator("Male"), null), 
					new Option("F", new StaticTextEvaluator("Female"), null), 
				}), // options
				MultipleChoiceStyle.RadioTable, // multipleChoiceStyle
				false, 
				"", 
				null);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_RESP_ADD1
			element = new TextVariable("AddRespAdd1", null, null, new StaticTextEvaluator("Address"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, false, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			// The respondent address line also passes false in the answerRequired position and
			// sits alone on its row.
			itemLists.Peek().Add(element);

			// ADD_RESP_SUBURB
			element = new TextVariable("AddRespSuburb", null, null, new StaticTextEvaluator("Suburb"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_RESP_STATE
			element = new MultipleChoiceVariable("AddRespState", 
				null, // description
				null, // condition
				new StaticTextEvaluator("State / Territory"), // question
				null, // help
				FieldWidth.Default, // fieldWidth
				0, // fieldWidthCustom
				ColumnWidth.AutoWidth, // columnWidth
				0, // columnWidthCustom
				true, // answerRequired
				true, // showInAnswerList
				true, // allowAnswerFile
				AutoInterviewAction.None, // autoInterviewAction
				"", // autoInterviewActionText
				"", // index99Text
				' ', // firstChar
				0, // positionOffset
				MergeAlignment.NoAlignment, // alignment
				new OptionList(new List<Option> { // options
					new Option("NSW", null, null), 
					new Option("ACT", null, null), 
					new Option("VIC", null, null), 
					new Option("QLD", null, null), 
					new Option("SA", null, null), 
					new Option("WA", null, null), 
					new Option("TAS", null, null), 
				}), // options
				MultipleChoiceStyle.RadioTable, // multipleChoiceStyle
				false, 
				"", 
				null);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_RESP_POSTCODE
			element = new TextVariable("AddRespPostcode", null, null, new StaticTextEvaluator("Postcode"), null, FieldWidth.LimitedSetOfCharactersFit, 8, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			// The respondent postcode uses LimitedSetOfCharactersFit with 8, the same as the
			// applicant postcode.
			itemLists.Peek().Add(element);

			// ADD_RESP_OCCUPATION
			element = new TextVariable("AddRespOccupation", null, null, new StaticTextEvaluator("Occupation"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// text placeholder added for unsupported item: HDTextXDialogItem
			element = (components["Text2"] as IDialogItem);
			// The lookup fails with KeyNotFoundException unless the "Text2" creation above has
			// run. Here it pads the occupation row as the fourteenth and fifteenth items.
			itemLists.Peek().Add(element);
			element = (components["Text2"] as IDialogItem);
			itemLists.Peek().Add(element);

			// ADD_RESP_HPH
			element = new TextVariable("AddRespHPh", null, null, new StaticTextEvaluator("Home Phone"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_RESP_MPH
			element = new TextVariable("AddRespMPh", null, null, new StaticTextEvaluator("Mobile"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_RESP_FAX
			element = new TextVariable("AddRespFax", null, null, new StaticTextEvaluator("Fax (if applicable)"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_RESP_EMAIL
			element = new TextVariable("AddRespEmail", null, null, new StaticTextEvaluator("Email"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// text placeholder added for unsupported item: HDTextXDialogItem
			element = (components["Text2"] as IDialogItem);
			// Two "Text2" entries complete the email row, matching the twentieth and twenty-first
			// SameLine entries.
			itemLists.Peek().Add(element);
			element = (components["Text2"] as IDialogItem);
			itemLists.Peek().Add(element);

			// ADD_RESP_DOB
			element = new DateVariable("AddRespDOB", null, null, new StaticTextEvaluator("Date of Birth"), null, FieldWidth.LimitedSetOfCharactersFit, 30, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment);
			components.Add(element.Name, element as Component);
			// Dates again use the shorter DateVariable argument list and a limited width of 30.
			itemLists.Peek().Add(element);

			// ADD_RESP_COUNTRY_BIRTH
			element = new TextVariable("AddRespCountryBirth", null, null, new StaticTextEvaluator("Country of Birth"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_RESP_DATE_ENT_OZ
			element = new DateVariable("AddRespDateEntOz", null, null, new StaticTextEvaluator("Date Entered Australia (if not born in Australia)"), null, FieldWidth.LimitedSetOfCharactersFit, 30, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_RESP_MOTHER_BIRTH
			element = new TextVariable("AddRespMotherBirth", null, null, new StaticTextEvaluator("Birthplace of Respondent's Mother"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_RESP_FATHER_BIRTH
			element = new TextVariable("AddRespFatherBirth", null, null, new StaticTextEvaluator("Birthplace of Respondent's Father"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// text placeholder added for unsupported item: HDTextXDialogItem
			element = (components["Text2"] as IDialogItem);
			// A single "Text2" entry completes the birthplace row as the twenty-seventh item.
			itemLists.Peek().Add(element);

			// ADD_RESP_ABORIGINALITY
			element = new MultipleChoiceVariable("AddRespAboriginality", 
				null, // description
				null, // condition
				new StaticTextEvaluator("Aboriginal/Torres Strait Islander origin?"), // question
				null, // help
				FieldWidth.Default, // fieldWidth
				0, // fieldWidthCustom
				ColumnWidth.AutoWidth, // columnWidth
				0, // columnWidthCustom
				true, // answerRequired
				true, // showInAnswerList
				true, // allowAnswerFile
				AutoInterviewAction.None, // autoInterviewAction
				"", // autoInterviewActionText
				"", // index99Text
				' ', // firstChar
				0, // positionOffset
				MergeAlignment.NoAlignment, // alignment
				new OptionList(new List<Option> { // options
					new Option("N", new StaticTextEvaluator("No"), null), 
					new Option("YA", new StaticTextEvaluator("Yes - Aboriginal"), null), 
					new Option("YTSI", new StaticTextEvaluator("Yes - Torres Strait Islander"), null), 
					new Option("YATSI", new StaticTextEvaluator("Yes - Aboriginal and Torres Strait Islander"), null), 
					new Option("NA", new StaticTextEvaluator("Not answering this question"), null), 
				}), // options
				MultipleChoiceStyle.RadioVertScroll, // multipleChoiceStyle
				false, 
				"", 
				null);
			components.Add(element.Name, element as Component);
			// The respondent origin question has the same five options and style as the applicant
			// version.
			itemLists.Peek().Add(element);

			// ADD_RESP_STATUS
			element = new MultipleChoiceVariable("AddRespStatus", 
				null, // description
				null, // condition
				new StaticTextEvaluator("Applicant Status in Australia"), // question
				null, // help
				FieldWidth.Default, // fieldWidth
				0, // fieldWidthCustom
				ColumnWidth.AutoWidth, // columnWidth
				0, // columnWidthCustom
				true, // answerRequired
				true, // showInAnswerList
				true, // allowAnswerFile
				AutoInterviewAction.None, // autoInterviewAction
				"", // autoInterviewActionText
				"", // index99Text
				' ', // firstChar
				0, // positionOffset
				MergeAlignment.NoAlignment, // alignment
				new OptionList(new List<Option> { // options
					new Option("1", new StaticTextEvaluator("Present in Australia"), null), 
					new Option("2", new StaticTextEvaluator("Ordinarily Resident in Australia"), null), 
					new Option("3", new StaticTextEvaluator("Australian Citizen"), null), 
					new Option("4", new StaticTextEvaluator("Domiciled in Australia"), null), 
				}), // options
				MultipleChoiceStyle.RadioVertScroll, // multipleChoiceStyle
				false, 
				"", 
				null);
			components.Add(element.Name, element as Component);
			// This question's prompt text is identical to the applicant status prompt. Only the
			// variable name distinguishes the two in the dictionary.
			itemLists.Peek().Add(element);

			// text placeholder added for unsupported item: HDTextXDialogItem
			element = (components["Text2"] as IDialogItem);
			// "Text2" is the thirtieth item, the last entry on the origin/status row.
			itemLists.Peek().Add(element);

			// ADD_RESP_INTERPRETER_YN
			element = new MultipleChoiceVariable("AddRespInterpreterYN", 
				null, // description
				null, // condition
				new StaticTextEvaluator("Is an Interpreter required?"), // question
				null, // help
				FieldWidth.Default, // fieldWidth
				0, // fieldWidthCustom
				ColumnWidth.AutoWidth, // columnWidth
				0, // columnWidthCustom
				true, // answerRequired
				true, // showInAnswerList
				true, // allowAnswerFile
				AutoInterviewAction.None, // autoInterviewAction
				"", // autoInterviewActionText
				"", // index99Text
				' ', // firstChar
				0, // positionOffset
				MergeAlignment.NoAlignment, // alignment
				new OptionList(new List<Option> { // options
					new Option("Y", new StaticTextEvaluator("Yes"), null), 
					new Option("N", new StaticTextEvaluator("No"), null), 
				}), // options
				MultipleChoiceStyle.RadioVertScroll, // multipleChoiceStyle
				false, 
				"", 
				null);
			components.Add(element.Name, element as Component);
			// The interpreter question starts the thirty-first row position, as in the applicant
			// list.
			itemLists.Peek().Add(element);

			// ADD_RESP_LANG
			element = new TextVariable("AddRespLang", null, null, new StaticTextEvaluator("Language and Dialect"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// text placeholder added for unsupported item: HDTextXDialogItem
			element = (components["Text"] as IDialogItem);
			// The thirty-third item reuses the applicant's "Text" rather than "Text2". Either one
			// works only because both were registered earlier.
			itemLists.Peek().Add(element);
			// This extra spacer is the thirty-fourth item. Both the thirty-fourth and thirty-fifth
			// entries are AutoDefault, so the spacer gets a row to itself and the represented
			// question starts the next row. From here on, each respondent entry sits one position
			// later than its applicant counterpart: for example, the firm name is the
			// thirty-eighth item here against the thirty-seventh there.
			element = (components["Vertical Spacing 100"] as IDialogItem);
			itemLists.Peek().Add(element);

			// ADD_RESP_REP
			element = new TrueFalseVariable("AddRespRep", null, null, new StaticTextEvaluator("Is the Party represented?"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, false);
			components.Add(element.Name, element as Component);
			// The true/false representation question is the thirty-fifth item. The yes/no question
			// and a "Text2" entry then follow it on the same row.
			itemLists.Peek().Add(element);

			// ADD_RESP_LEGAL_REP_YN
			element = new MultipleChoiceVariable("AddRespLegalRepYN", 
				null, // description
				null, // condition
				new StaticTextEvaluator("Do we represent this Party?"), // question
				null, // help
				FieldWidth.Default, // fieldWidth
				0, // fieldWidthCustom
				ColumnWidth.AutoWidth, // columnWidth
				0, // columnWidthCustom
				true, // answerRequired
				true, // showInAnswerList
				true, // allowAnswerFile
				AutoInterviewAction.None, // autoInterviewAction
				"", // autoInterviewActionText
				"", // index99Text
				' ', // firstChar
				0, // positionOffset
				MergeAlignment.NoAlignment, // alignment
				new OptionList(new List<Option> { // options
					new Option("Y", new StaticTextEvaluator("Yes"), null), 
					new Option("N", new StaticTextEvaluator("No"), null), 
				}), // options
				MultipleChoiceStyle.RadioVertScroll, // multipleChoiceStyle
				false, 
				"", 
				null);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// text placeholder added for unsupported item: HDTextXDialogItem
			element = (components["Text2"] as IDialogItem);
			itemLists.Peek().Add(element);

			// ADD_RESP_LEGAL_REP_FIRM
			element = new TextVariable("AddRespLegalRepFirm", null, null, new StaticTextEvaluator("Firm Name"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			// The representative block starts at the thirty-eighth item (AutoDefault), one
			// position later than in the applicant list because of the spacer.
			itemLists.Peek().Add(element);

			// ADD_RESP_LEGAL_REP
			element = new TextVariable("AddRespLegalRep", null, null, new StaticTextEvaluator("Legal Representative Name"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_RESP_LEGAL_REP_LAWYERS_CODE
			element = new TextVariable("AddRespLegalRepLawyersCode", null, null, new StaticTextEvaluator("Lawyer's Code"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_RESP_LEGAL_REP_ADD1
			element = new TextVariable("AddRespLegalRepAdd1", null, null, new StaticTextEvaluator("Address"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, false, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			// The address line is the forty-first item. The forty-second entry is AutoDefault as
			// well, so the address sits alone.
			itemLists.Peek().Add(element);

			// ADD_RESP_LEGAL_REP_SUBURB
			element = new TextVariable("AddRespLegalRepSuburb", null, null, new StaticTextEvaluator("Suburb"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_RESP_LEGAL_REP_STATE
			element = new MultipleChoiceVariable("AddRespLegalRepState", 
				null, // description
				null, // condition
				new StaticTextEvaluator("State / Territory"), // question
				null, // help
				FieldWidth.Default, // fieldWidth
				0, // fieldWidthCustom
				ColumnWidth.AutoWidth, // columnWidth
				0, // columnWidthCustom
				true, // answerRequired
				true, // showInAnswerList
				true, // allowAnswerFile
				AutoInterviewAction.None, // autoInterviewAction
				"", // autoInterviewActionText
				"", // index99Text
				' ', // firstChar
				0, // positionOffset
				MergeAlignment.NoAlignment, // alignment
				new OptionList(new List<Option> { // options
					new Option("NSW", null, null), 
					new Option("ACT", null, null), 
					new Option("VIC", null, null), 
					new Option("QLD", null, null), 
					new Option("SA", null, null), 
					new Option("WA", null, null), 
					new Option("TAS", null, null), 
				}), // options
				MultipleChoiceStyle.RadioTable, // multipleChoiceStyle
				false, 
				"", 
				null);
			components.Add(element.Name, element as Component);
			// The state options are code-only, with null display text, as in every state question
			// in this method.
			itemLists.Peek().Add(element);

			// ADD_RESP_LEGAL_REP_POSTCODE
			element = new TextVariable("AddRespLegalRepPostcode", null, null, new StaticTextEvaluator("Postcode"), null, FieldWidth.LimitedSetOfCharactersFit, 8, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_RESP_LEGAL_REP_DX
			element = new TextVariable("AddRespLegalRepDX", null, null, new StaticTextEvaluator("DX Number and Suburb"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, false, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			// The DX field is optional in the answerRequired position and is the forty-fifth item
			// (AutoDefault). Two entries of the applicant's "Text" follow it.
			itemLists.Peek().Add(element);

			// text placeholder added for unsupported item: HDTextXDialogItem
			element = (components["Text"] as IDialogItem);
			itemLists.Peek().Add(element);
			element = (components["Text"] as IDialogItem);
			// This second "Text" reference is the forty-seventh item and completes the DX row.
			itemLists.Peek().Add(element);

			// ADD_RESP_LEGAL_REP_PHONE
			element = new TextVariable("AddRespLegalRepPhone", null, null, new StaticTextEvaluator("Phone"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_RESP_LEGAL_REP_FAX
			element = new TextVariable("AddRespLegalRepFax", null, null, new StaticTextEvaluator("Fax"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// ADD_RESP_LEGAL_REP_EMAIL
			element = new TextVariable("AddRespLegalRepEmail", null, null, new StaticTextEvaluator("Email"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			// Email is the fiftieth and final item, which matches both the list capacity and the
			// placement array size.
			itemLists.Peek().Add(element);

			// This dialog is built with the same settings as the applicant dialog. Only the title,
			// the script delegate and the placement array differ. The array's explicit [50] must
			// equal the number of listed values, or the code will not compile. Its entries from
			// the thirty-fourth on differ from the applicant pattern to absorb the extra spacer.
			element = new Dialog("Additional Respondent Details", 
				null, // description
				null, // condition
				null, // switchWhen
				null, // switchTo
				FieldWidth.Default, // fieldWidth
				0, // fieldWidthCustom
				ColumnWidth.AutoWidth, // columnWidth
				0, // columnWidthCustom
				true, // answerRequired
				true, // showInAnswerList
				true, // allowAnswerFiles
				AutoInterviewAction.None, // autoInterviewAction
				"", // autoInterviewActionText,
				"", // index99Text
				' ', //firstChar
				0, // positionOffset
				MergeAlignment.NoAlignment, // alignment
				new DialogItemList(itemLists.Peek()), // items
				new DialogScriptEvaluator(Additional_0020Respondent_0020Details_Script), // script
				RepeatType.Series, // repeatType
				false, // multipleInstanceMode
				true, // repeatInstanceNumbers
				false, // includeRepeatAll
				null, // separator
				null, // lastSeparator
				10, // instanceChooserMax
				TrueFalseGroupType.NoBox, // trueFalseGroupType
				false, // instanceChooserDefaultAll
				PromptPosition.Above, // instanceChooserPromptPosition
				true, // defaultShowInInterviewList
				12, // interviewListItemMaxLength
				true, // defaultIsUserEditable
				false, // defaultSkipAutomatically,
				false, // defaultShowInitialValueDialog
				true, // overdefinitionWarning
				new VariablePlacement[50] {
					VariablePlacement.AutoDefault, VariablePlacement.AutoDefault, VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.SameLine,
					VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.SameLine, VariablePlacement.AutoDefault, VariablePlacement.AutoDefault,
					VariablePlacement.SameLine, VariablePlacement.SameLine, VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.SameLine,
					VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.SameLine, VariablePlacement.AutoDefault, VariablePlacement.SameLine,
					VariablePlacement.SameLine, VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.SameLine, VariablePlacement.AutoDefault,
					VariablePlacement.SameLine, VariablePlacement.SameLine, VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.SameLine,
					VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.SameLine, VariablePlacement.AutoDefault, VariablePlacement.AutoDefault,
					VariablePlacement.SameLine, VariablePlacement.SameLine, VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.SameLine,
					VariablePlacement.AutoDefault, VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.SameLine, VariablePlacement.AutoDefault,
					VariablePlacement.SameLine, VariablePlacement.SameLine, VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.SameLine,
				},
				null, // dataSource
				null); // variableMaps
			// The dialog is registered under its title, which must be unique across the whole
			// dictionary.
			components.Add(element.Name, element as Component);
			// Popping here empties the stack again before the firm section begins.
			itemLists.Pop();

			// The capacity 15 matches the fifteen items appended below and the [15] placement
			// array.
			itemLists.Push(new List<IDialogItem>(15));
			// The firm section opens with the applicant section's spacer, which it fetches by key,
			// so it depends on that section having run first.
			element = (components["Vertical Spacing 100"] as IDialogItem);
			itemLists.Peek().Add(element);

			// The firm fields pass false, true, false in the positions the labelled constructors
			// use for answerRequired, showInAnswerList and allowAnswerFile. The party fields pass
			// true, true, true. This is the only section whose dialog is also built with
			// answerRequired false.
			element = new TextVariable("FirmName", null, null, new StaticTextEvaluator("Firm Name"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, false, true, false, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			element = new TextVariable("FirmAdd1", null, null, new StaticTextEvaluator("Address Line 1"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, false, true, false, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// The second address line shares the first line's row (the fourth entry is SameLine),
			// and the text entry after it (the fifth) joins that row too.
			element = new TextVariable("FirmAdd2", null, null, new StaticTextEvaluator("Address Line 2"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, false, true, false, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// text placeholder added for unsupported item: HDTextXDialogItem
			element = (components["Text"] as IDialogItem);
			itemLists.Peek().Add(element);

			element = new TextVariable("FirmSuburb", null, null, new StaticTextEvaluator("Firm Suburb"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, false, true, false, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			// Suburb starts a row (the sixth entry is AutoDefault), which state and postcode then
			// complete.
			itemLists.Peek().Add(element);

			// FirmState
			element = new TextVariable("FirmState", null, null, new StaticTextEvaluator("Firm State"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, false, true, false, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			// The firm state is a free-text field, whereas each party state is a multiple-choice
			// question with fixed codes. The firm postcode likewise uses Custom width 0 rather
			// than the limited width of 8.
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// FirmPostcode
			element = new TextVariable("FirmPostcode", null, null, new StaticTextEvaluator("Firm Postcode"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, false, true, false, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// FirmDX
			element = new TextVariable("FirmDX", null, null, new StaticTextEvaluator("Firm DX"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, false, true, false, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			// The DX field starts a row (the ninth entry is AutoDefault) that two text entries
			// fill, just as the DX rows are filled in the party dialogs.
			itemLists.Peek().Add(element);

			// text placeholder added for unsupported item: HDTextXDialogItem
			element = (components["Text"] as IDialogItem);
			itemLists.Peek().Add(element);
			element = (components["Text"] as IDialogItem);
			itemLists.Peek().Add(element);

			// FirmPhone
			element = new TextVariable("FirmPhone", null, null, new StaticTextEvaluator("Firm Phone"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, false, true, false, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			// Phone starts the row (the twelfth entry is AutoDefault) that fax and email complete.
			itemLists.Peek().Add(element);

			// FirmFax
			element = new TextVariable("FirmFax", null, null, new StaticTextEvaluator("Firm Fax"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, false, true, false, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// FirmEmail
			element = new TextVariable("FirmEmail", null, null, new StaticTextEvaluator("Firm Email"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, false, true, false, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// The last text entry is the fifteenth item, and its entry is AutoDefault, so it sits
			// on a row by itself after the contact fields.
			element = (components["Text"] as IDialogItem);
			itemLists.Peek().Add(element);

			// Unlike the party dialogs, this dialog passes a null script and RepeatType.None, and
			// answerRequired is false. Its 15 placement entries are matched one-to-one with the
			// items above.
			element = new Dialog("Firm Details", 
				null, // description
				null, // condition
				null, // switchWhen
				null, // switchTo
				FieldWidth.Default, // fieldWidth
				0, // fieldWidthCustom
				ColumnWidth.AutoWidth, // columnWidth
				0, // columnWidthCustom
				false, // answerRequired
				true, // showInAnswerList
				true, // allowAnswerFiles
				AutoInterviewAction.None, // autoInterviewAction
				"", // autoInterviewActionText,
				"", // index99Text
				' ', //firstChar
				0, // positionOffset
				MergeAlignment.NoAlignment, // alignment
				new DialogItemList(itemLists.Peek()), // items
				null, // script
				RepeatType.None, // repeatType
				false, // multipleInstanceMode
				true, // repeatInstanceNumbers
				false, // includeRepeatAll
				null, // separator
				null, // lastSeparator
				10, // instanceChooserMax
				TrueFalseGroupType.NoBox, // trueFalseGroupType
				false, // instanceChooserDefaultAll
				PromptPosition.Above, // instanceChooserPromptPosition
				true, // defaultShowInInterviewList
				12, // interviewListItemMaxLength
				true, // defaultIsUserEditable
				false, // defaultSkipAutomatically,
				false, // defaultShowInitialValueDialog
				true, // overdefinitionWarning
				new VariablePlacement[15] {
					VariablePlacement.AutoDefault, VariablePlacement.AutoDefault, VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.SameLine,
					VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.SameLine, VariablePlacement.AutoDefault, VariablePlacement.SameLine,
					VariablePlacement.SameLine, VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.SameLine, VariablePlacement.AutoDefault,
				},
				null, // dataSource
				null); // variableMaps
			// The dialog is registered under its title, "Firm Details".
			components.Add(element.Name, element as Component);
			// Popping empties the stack before the court section begins.
			itemLists.Pop();

			// The capacity 11 matches the eleven items below and the [11] placement array.
			itemLists.Push(new List<IDialogItem>(11));
			// The court section opens with the spacer created in the respondent section, so that
			// section must run before this lookup.
			element = (components["Vertical Spacing 1001"] as IDialogItem);
			itemLists.Peek().Add(element);

			// The court is chosen with RadioVertScroll from four coded options. The "Other" option
			// is followed by the CourtOther field on the same row (the third entry is SameLine),
			// and then a text entry (the fourth entry is SameLine).
			element = new MultipleChoiceVariable("CourtFiled", 
				null, // description
				null, // condition
				new StaticTextEvaluator("Filed In"), // question
				null, // help
				FieldWidth.Default, // fieldWidth
				0, // fieldWidthCustom
				ColumnWidth.AutoWidth, // columnWidth
				0, // columnWidthCustom
				true, // answerRequired
				true, // showInAnswerList
				true, // allowAnswerFile
				AutoInterviewAction.None, // autoInterviewAction
				"", // autoInterviewActionText
				"", // index99Text
				' ', // firstChar
				0, // positionOffset
				MergeAlignment.NoAlignment, // alignment
				new OptionList(new List<Option> { // options
					new Option("FCA", new StaticTextEvaluator("Family Court of Australia"), null), 
					new Option("FCWA", new StaticTextEvaluator("Family Court of Western Australia"), null), 
					new Option("SYTATO", new StaticTextEvaluator("Federal Circuit Court"), null), 
					new Option("O", new StaticTextEvaluator("Other"), null), 
				}), // options
				MultipleChoiceStyle.RadioVertScroll, // multipleChoiceStyle
				false, 
				"", 
				null);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// CourtOther
			element = new TextVariable("CourtOther", null, null, new StaticTextEvaluator("Details"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// text placeholder added for unsupported item: HDTextXDialogItem
			element = (components["Text"] as IDialogItem);
			itemLists.Peek().Add(element);

			// CourtAdd
			element = new TextVariable("CourtAdd", null, null, new StaticTextEvaluator("Street Address of the Court"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			// The street address is the fifth item, and its entry is AutoDefault. The sixth entry
			// is also AutoDefault, so the address gets its own row.
			itemLists.Peek().Add(element);

			// text placeholder added for unsupported item: HDTextXDialogItem
			element = (components["Text"] as IDialogItem);
			// The sixth and seventh items are two references to "Text", one AutoDefault and one
			// SameLine, so they form a row containing only the text element.
			itemLists.Peek().Add(element);
			element = (components["Text"] as IDialogItem);
			itemLists.Peek().Add(element);

			// CourtEServ
			element = new MultipleChoiceVariable("CourtEServ", 
				null, // description
				null, // condition
				new StaticTextEvaluator("Are you willing to receive documents from the Court and other parties via the methods below?"), // question
				null, // help
				FieldWidth.Default, // fieldWidth
				0, // fieldWidthCustom
				ColumnWidth.AutoWidth, // columnWidth
				0, // columnWidthCustom
				true, // answerRequired
				true, // showInAnswerList
				true, // allowAnswerFile
				AutoInterviewAction.None, // autoInterviewAction
				"", // autoInterviewActionText
				"", // index99Text
				' ', // firstChar
				0, // positionOffset
				MergeAlignment.NoAlignment, // alignment
				new OptionList(new List<Option> { // options
					new Option("F", new StaticTextEvaluator("Fax"), null), 
					new Option("E", new StaticTextEvaluator("Email"), null), 
					new Option("No", new StaticTextEvaluator("No Fax or Email service"), null), 
				}), // options
				MultipleChoiceStyle.CheckBoxes, // multipleChoiceStyle
				false, 
				"", 
				null);
			// This is the only variable in this method that uses MultipleChoiceStyle.CheckBoxes.
			// It starts a row (the eighth entry is AutoDefault), which client ID and proceedings
			// number then share.
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// CourtClientID
			element = new TextVariable("CourtClientID", null, null, new StaticTextEvaluator("Client ID (if known)"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// CourtProcNo
			element = new TextVariable("CourtProcNo", null, null, new StaticTextEvaluator("Proceedings Number (if known)"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// CourtDate
			element = new DateVariable("CourtDate", null, null, new StaticTextEvaluator("Court Date (if known)"), null, FieldWidth.LimitedSetOfCharactersFit, 30, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment);
			components.Add(element.Name, element as Component);
			// The court date is the eleventh item. Its entry is AutoDefault, so it sits alone on
			// the last row and brings the count to eleven.
			itemLists.Peek().Add(element);

			// This dialog passes a script delegate but uses RepeatType.None. That sets it apart
			// both from the party dialogs, which repeat in series, and from the firm dialog, which
			// has no script. The [11] array must list exactly eleven values.
			element = new Dialog("Court Details", 
				null, // description
				null, // condition
				null, // switchWhen
				null, // switchTo
				FieldWidth.Default, // fieldWidth
				0, // fieldWidthCustom
				ColumnWidth.AutoWidth, // columnWidth
				0, // columnWidthCustom
				true, // answerRequired
				true, // showInAnswerList
				true, // allowAnswerFiles
				AutoInterviewAction.None, // autoInterviewAction
				"", // autoInterviewActionText,
				"", // index99Text
				' ', //firstChar
				0, // positionOffset
				MergeAlignment.NoAlignment, // alignment
				new DialogItemList(itemLists.Peek()), // items
				new DialogScriptEvaluator(Court_0020Details_Script), // script
				RepeatType.None, // repeatType
				false, // multipleInstanceMode
				true, // repeatInstanceNumbers
				false, // includeRepeatAll
				null, // separator
				null, // lastSeparator
				10, // instanceChooserMax
				TrueFalseGroupType.NoBox, // trueFalseGroupType
				false, // instanceChooserDefaultAll
				PromptPosition.Above, // instanceChooserPromptPosition
				true, // defaultShowInInterviewList
				12, // interviewListItemMaxLength
				true, // defaultIsUserEditable
				false, // defaultSkipAutomatically,
				false, // defaultShowInitialValueDialog
				true, // overdefinitionWarning
				new VariablePlacement[11] {
					VariablePlacement.AutoDefault, VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.SameLine, VariablePlacement.AutoDefault,
					VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.SameLine,
					VariablePlacement.AutoDefault,
				},
				null, // dataSource
				null); // variableMaps
			components.Add(element.Name, element as Component);
			// Popping empties the stack before the matter section begins.
			itemLists.Pop();

			// The capacity 10 matches the ten items below and the [10] placement array.
			itemLists.Push(new List<IDialogItem>(10));
			// As in the court section, the matter section reuses the respondent section's spacer
			// by key.
			element = (components["Vertical Spacing 1001"] as IDialogItem);
			itemLists.Peek().Add(element);

			// LegalRepName
			element = new TextVariable("LegalRepName", null, null, new StaticTextEvaluator("Legal Representative Name"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			// The full name starts a row (the second entry is AutoDefault). Gender and a text
			// entry follow it as the third and fourth items, both SameLine.
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// LegalRepGender
			element = new MultipleChoiceVariable("LegalRepGender", 
				null, // description
				null, // condition
				new StaticTextEvaluator("Gender"), // question
				null, // help
				FieldWidth.Default, // fieldWidth
				0, // fieldWidthCustom
				ColumnWidth.AutoWidth, // columnWidth
				0, // columnWidthCustom
				true, // answerRequired
				true, // showInAnswerList
				true, // allowAnswerFile
				AutoInterviewAction.None, // autoInterviewAction
				"", // autoInterviewActionText
				"", // index99Text
				' ', // firstChar
				0, // positionOffset
				MergeAlignment.NoAlignment, // alignment
				new OptionList(new List<Option> { // options
					new Option("M", new StaticTextEvaluator("Male"), null), 
					new Option("F", new StaticTextEvaluator("Female"), null), 
				}), // options
				MultipleChoiceStyle.RadioTable, // multipleChoiceStyle
				false, 
				"", 
				null);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// text placeholder added for unsupported item: HDTextXDialogItem
			element = (components["Text"] as IDialogItem);
			itemLists.Peek().Add(element);

			// LegalRepFName
			element = new TextVariable("LegalRepFName", null, null, new StaticTextEvaluator("Legal Representative Family Name"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			// The family name starts a row (the fifth entry is AutoDefault), which the given name
			// and a text entry complete.
			itemLists.Peek().Add(element);

			// LegalRepGName
			element = new TextVariable("LegalRepGName", null, null, new StaticTextEvaluator("Legal Representative Given Name/s"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			itemLists.Peek().Add(element);

			// text placeholder added for unsupported item: HDTextXDialogItem
			element = (components["Text"] as IDialogItem);
			itemLists.Peek().Add(element);

			// LegalRepLawyersCode
			element = new TextVariable("LegalRepLawyersCode", null, null, new StaticTextEvaluator("Legal Representative Lawyer's Code"), null, FieldWidth.Custom, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, 1, 0, "", false);
			components.Add(element.Name, element as Component);
			// The lawyer's code starts the last row (the eighth entry is AutoDefault), and two
			// text entries follow it, bringing the total to ten.
			itemLists.Peek().Add(element);

			// text placeholder added for unsupported item: HDTextXDialogItem
			element = (components["Text"] as IDialogItem);
			itemLists.Peek().Add(element);
			element = (components["Text"] as IDialogItem);
			itemLists.Peek().Add(element);

			// Like "Firm Details", this dialog has no script and does not repeat, but it keeps
			// answerRequired true. Its [10] placement array lines up entry by entry with the ten
			// items above.
			element = new Dialog("Matter Details", 
				null, // description
				null, // condition
				null, // switchWhen
				null, // switchTo
				FieldWidth.Default, // fieldWidth
				0, // fieldWidthCustom
				ColumnWidth.AutoWidth, // columnWidth
				0, // columnWidthCustom
				true, // answerRequired
				true, // showInAnswerList
				true, // allowAnswerFiles
				AutoInterviewAction.None, // autoInterviewAction
				"", // autoInterviewActionText,
				"", // index99Text
				' ', //firstChar
				0, // positionOffset
				MergeAlignment.NoAlignment, // alignment
				new DialogItemList(itemLists.Peek()), // items
				null, // script
				RepeatType.None, // repeatType
				false, // multipleInstanceMode
				true, // repeatInstanceNumbers
				false, // includeRepeatAll
				null, // separator
				null, // lastSeparator
				10, // instanceChooserMax
				TrueFalseGroupType.NoBox, // trueFalseGroupType
				false, // instanceChooserDefaultAll
				PromptPosition.Above, // instanceChooserPromptPosition
				true, // defaultShowInInterviewList
				12, // interviewListItemMaxLength
				true, // defaultIsUserEditable
				false, // defaultSkipAutomatically,
				false, // defaultShowInitialValueDialog
				true, // overdefinitionWarning
				new VariablePlacement[10] {
					VariablePlacement.AutoDefault, VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.SameLine, VariablePlacement.AutoDefault,
					VariablePlacement.SameLine, VariablePlacement.SameLine, VariablePlacement.AutoDefault, VariablePlacement.SameLine, VariablePlacement.SameLine,
				},
				null, // dataSource
				null); // variableMaps
			// The dialog is registered under its title; this is the last Add before the computed
			// variables.
			components.Add(element.Name, element as Component);
			// This is the last Pop, which leaves the stack empty for the rest of the method.
			itemLists.Pop();

			// Computed variables are added to the dictionary but never appended to an item list,
			// so no dialog contains them. Question and help are null. Each is given a script
			// evaluator typed for NumberValue and a ComputationSumDelegate, both bound to methods
			// named after the variable.
			element = new ComputedVariable("COUNT_AddAppsCMP", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, new ComputationScriptEvaluator<NumberValue>(COUNT_005FAddAppsCMP_Script), new ComputationSumDelegate(COUNT_005FAddAppsCMP_Sum));
			components.Add(element.Name, element as Component);

			// This second computed variable has the same shape as the first, with its script and
			// sum delegates bound to the respondent-named methods. Its key must also be unique in
			// the dictionary.
			element = new ComputedVariable("COUNT_AddRespCMP", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.AutoWidth, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.NoAlignment, new ComputationScriptEvaluator<NumberValue>(COUNT_005FAddRespCMP_Script), new ComputationSumDelegate(COUNT_005FAddRespCMP_Sum));
			components.Add(element.Name, element as Component);

			// The dictionary is returned, while the now-empty stack is simply left behind. Callers
			// look components up by the same names used as keys here.
			return components;
		}
	}
}
