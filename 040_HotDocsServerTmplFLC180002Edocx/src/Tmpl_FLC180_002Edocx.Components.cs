/*
 * Builds the name-to-component table for the template's interview. It covers court details, party
 * records, applicant and respondent details, the acting-for choices, children, orders and case
 * history, and adds standalone dates and computed values. Each dialog is assembled in three steps:
 * push an empty item list, register the dialog's fields through Put (which adds each one to both
 * the table and the list on top of the stack), then pop that list into a new Dialog that is
 * registered directly. Acting For holds four earlier dialogs as items, and three later dialogs
 * reuse the fax-or-email notice; all of these are fetched back from the table by name, so each
 * must be registered before the code that looks it up. Every name can be registered only once,
 * since Dictionary.Add throws on a duplicate key.
 */
using System.Collections.Generic;
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FLC180_002Edocx {
	public partial class Tmpl_FLC180_002Edocx {
		/// <summary>
		/// Registers what the template's own code needs: a dialog for each dialog script, with the
		/// variables its script and the interview's loops read (the dialogs the Acting For script
		/// shows or hides are items of that dialog), the dialogs the interview repeats, a computed
		/// variable for each computation and the fax-or-email text. Prompts and options are those
		/// other templates give the same dialogs and variables; where none does, they are null.
		/// </summary>
		public Dictionary<string, Component> GetComponents() {
			// Dialogs, fields, text elements, dates and computations share this one namespace, so
			// a field cannot have the same name as any dialog or computation.
			Dictionary<string, Component> components = new Dictionary<string, Component>();
			// Each dialog pushes one list and pops it into its Dialog before the next one begins,
			// so the stack never holds more than one list. A Put between a pop and the next push
			// would throw InvalidOperationException from Peek.
			Stack<List<IDialogItem>> itemLists = new Stack<List<IDialogItem>>();
			// Holds each dialog or standalone variable between construction and registration. It
			// is overwritten every time and nothing reads an earlier value.
			IDialogItem item;
			// Registers an item and adds it to the dialog being built.
			void Put(IDialogItem i) { components.Add(i.Name, i as Component); itemLists.Peek().Add(i); }
			// CourtFiled and CourtOther from its script; the other court fields the document reads
			// stand in the same dialog in FC130_MULTI_PARTY.
			itemLists.Push(new List<IDialogItem>());
			// The stored answers are the short codes "FCA", "FCWA", "SYTATO" and "O". The
			// StaticTextEvaluator beside each code is the text offered for it, so a test of the
			// answer compares codes, not labels.
			Put(new MultipleChoiceVariable("CourtFiled", null, null, new StaticTextEvaluator("Filed In"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("FCA", new StaticTextEvaluator("Family Court of Australia"), null),
				new Option("FCWA", new StaticTextEvaluator("Family Court of Western Australia"), null),
				new Option("SYTATO", new StaticTextEvaluator("Federal Circuit Court"), null),
				new Option("O", new StaticTextEvaluator("Other"), null)}), MultipleChoiceStyle.List, false, "", null));
			// Placed directly after CourtFiled with the prompt "Details". Nothing in this method
			// ties it to the "O" option; that is left to the dialog's script.
			Put(new TextVariable("CourtOther", null, null, new StaticTextEvaluator("Details"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// Every TextVariable in this method passes the same trailing arguments (1, 0, an empty
			// string, false), so all text fields are configured alike and differ only in name and
			// prompt.
			Put(new TextVariable("CourtAdd", null, null, new StaticTextEvaluator("Street Address of the Court"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// Three codes: "F", "E" and "No". "No" is two letters long, so a test for "N" does not
			// match it.
			Put(new MultipleChoiceVariable("CourtEServ", null, null, new StaticTextEvaluator("Are you willing to receive documents from the Court and other parties via the methods below?"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("F", new StaticTextEvaluator("Fax"), null),
				new Option("E", new StaticTextEvaluator("Email"), null),
				new Option("No", new StaticTextEvaluator("No Fax or Email service"), null)}), MultipleChoiceStyle.List, false, "", null));
			Put(new TextVariable("CourtClientID", null, null, new StaticTextEvaluator("Client ID (if known)"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("CourtProcNo", null, null, new StaticTextEvaluator("Proceedings Number (if known)"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// Every date field in this method is built with FieldWidth.AssignedDate and 30. This
			// one is the only date in Court Details.
			Put(new DateVariable("CourtDate", null, null, new StaticTextEvaluator("Court Date (if known)"), null, FieldWidth.AssignedDate, 30, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit));
			// RepeatType.None means the dialog is not repeated. Its script is wrapped in a
			// DialogScriptEvaluator; dialogs built with null in that position have no script. The
			// Court Details item list holds the seven fields just put, in the order they were put.
			item = new Dialog("Court Details", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Pop()), new DialogScriptEvaluator(Court_0020Details_Script), RepeatType.None, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, null, null, null);
			// Registered with components.Add rather than Put, because the list was just popped. A
			// dialog is never an item of another dialog unless it is added to one explicitly, as
			// Acting For does.
			components.Add(item.Name, item as Component);
			// Repeated: its script and the loops of ApplicantSelectCMP, RespondentSelectCMP and
			// PartyDetailsSet* read these by row.
			itemLists.Push(new List<IDialogItem>());
			// Every field of this dialog passes null where the later dialogs pass a
			// StaticTextEvaluator prompt. Given name comes before family name here, the reverse of
			// the applicant and respondent dialogs.
			Put(new TextVariable("PartyGName", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("PartyFName", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// Each choice field of this dialog passes a null OptionList, so this method gives
			// PartyGender, PartyState, PartyAboriginality, PartyStatus and PartyInterpreterYN no
			// options.
			Put(new MultipleChoiceVariable("PartyGender", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, null, MultipleChoiceStyle.List, false, "", null));
			Put(new TextVariable("PartyAdd1", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("PartySuburb", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// Unlike the state fields of the later dialogs, which list seven codes, PartyState has
			// no options here.
			Put(new MultipleChoiceVariable("PartyState", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, null, MultipleChoiceStyle.List, false, "", null));
			Put(new TextVariable("PartyPostcode", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("PartyOccupation", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("PartyHPh", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("PartyMPh", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// PartyFax and PartyEmail are asked in each repeated row. The additional-party dialogs
			// have no fax or email field.
			Put(new TextVariable("PartyFax", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("PartyEmail", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// PartyDOB and PartyDateEntOz are the two dates in each row, with the same date
			// arguments as every other date field here.
			Put(new DateVariable("PartyDOB", null, null, null, null, FieldWidth.AssignedDate, 30, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit));
			Put(new TextVariable("PartyCountryBirth", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new DateVariable("PartyDateEntOz", null, null, null, null, FieldWidth.AssignedDate, 30, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit));
			Put(new TextVariable("PartyMotherBirth", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("PartyFatherBirth", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new MultipleChoiceVariable("PartyAboriginality", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, null, MultipleChoiceStyle.List, false, "", null));
			Put(new MultipleChoiceVariable("PartyStatus", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, null, MultipleChoiceStyle.List, false, "", null));
			Put(new MultipleChoiceVariable("PartyInterpreterYN", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, null, MultipleChoiceStyle.List, false, "", null));
			// PartyLang is the last of the 21 fields in each row of this dialog.
			Put(new TextVariable("PartyLang", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// RepeatType.Series marks this dialog as repeated. It is one of eight dialogs in this
			// method built that way, along with the two additional-party dialogs, Children
			// Details, the two orders-sought dialogs and the two Part F dialogs.
			item = new Dialog("Primary Party Details", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Pop()), new DialogScriptEvaluator(Primary_0020Party_0020Details_Script), RepeatType.Series, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, null, null, null);
			// Registered before Select Primary Applicant and Respondent, although nothing in this
			// method looks it up by name.
			components.Add(item.Name, item as Component);
			// Its options are added by ApplicantSelectCMP and RespondentSelectCMP.
			itemLists.Push(new List<IDialogItem>());
			// Passes a null OptionList, so this method itself gives ApplicantSelect and
			// RespondentSelect no choices.
			Put(new MultipleChoiceVariable("ApplicantSelect", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, null, MultipleChoiceStyle.List, false, "", null));
			Put(new MultipleChoiceVariable("RespondentSelect", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, null, MultipleChoiceStyle.List, false, "", null));
			// Not repeated. It holds only the two selection fields, applicant first.
			item = new Dialog("Select Primary Applicant and Respondent", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Pop()), new DialogScriptEvaluator(Select_0020Primary_0020Applicant_0020and_0020Respondent_Script), RepeatType.None, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, null, null, null);
			components.Add(item.Name, item as Component);
			// Its script's fields and the applicant fields the selection resets, as in FC360.
			itemLists.Push(new List<IDialogItem>());
			// Registered once, here in Applicant Details, through Put. Respondent Details and both
			// additional-party dialogs append this same element by looking it up. Its text is
			// produced by a delegate through DynamicTextEvaluator, not fixed text.
			Put(new TextDialogElement("Text _You should only complete fax or email d", null, new DynamicTextEvaluator(Text_0020_005FYou_0020should_0020only_0020complete_0020fax_0020or_0020email_0020d_DlgItemText), DisplayTextIn.Body));
			// Role codes are "H", "F", "W", "M", "DF" and "O". "F" means Father here but Female in
			// ApplicantGender; they are separate variables, so the codes do not clash, but a test
			// has to name the right one.
			Put(new MultipleChoiceVariable("ApplicantRole", null, null, new StaticTextEvaluator("Role of Party in Proceedings"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("H", new StaticTextEvaluator("Husband"), null),
				new Option("F", new StaticTextEvaluator("Father"), null),
				new Option("W", new StaticTextEvaluator("Wife"), null),
				new Option("M", new StaticTextEvaluator("Mother"), null),
				new Option("DF", new StaticTextEvaluator("De-facto"), null),
				new Option("O", new StaticTextEvaluator("Other"), null)}), MultipleChoiceStyle.List, false, "", null));
			// Prompted "Details" and placed right after the role list, in the same way CourtOther
			// follows CourtFiled.
			Put(new TextVariable("ApplicantRoleOther", null, null, new StaticTextEvaluator("Details"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// Family name is asked before given name in all four party-detail dialogs.
			Put(new TextVariable("ApplicantFName", null, null, new StaticTextEvaluator("Family Name"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("ApplicantGName", null, null, new StaticTextEvaluator("Given Name/s"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// Two codes only, "M" and "F"; the same pair is used for every gender field that has
			// options.
			Put(new MultipleChoiceVariable("ApplicantGender", null, null, new StaticTextEvaluator("Gender"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("M", new StaticTextEvaluator("Male"), null),
				new Option("F", new StaticTextEvaluator("Female"), null)}), MultipleChoiceStyle.List, false, "", null));
			Put(new TextVariable("ApplicantAdd1", null, null, new StaticTextEvaluator("Address"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("ApplicantSuburb", null, null, new StaticTextEvaluator("Suburb"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// The options give a code and null text. These seven codes appear, in this order, in
			// every state field of this method that has options: eight fields in all, across four
			// dialogs.
			Put(new MultipleChoiceVariable("ApplicantState", null, null, new StaticTextEvaluator("State / Territory"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("NSW", null, null),
				new Option("ACT", null, null),
				new Option("VIC", null, null),
				new Option("QLD", null, null),
				new Option("SA", null, null),
				new Option("WA", null, null),
				new Option("TAS", null, null)}), MultipleChoiceStyle.List, false, "", null));
			// Postcodes are TextVariables in every dialog here, not number fields.
			Put(new TextVariable("ApplicantPostcode", null, null, new StaticTextEvaluator("Postcode"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("ApplicantOccupation", null, null, new StaticTextEvaluator("Occupation"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// Home phone and mobile come before fax and email. All four are plain text fields with
			// no pattern of their own.
			Put(new TextVariable("ApplicantHPh", null, null, new StaticTextEvaluator("Home Phone"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("ApplicantMPh", null, null, new StaticTextEvaluator("Mobile"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("ApplicantFax", null, null, new StaticTextEvaluator("Fax (if applicable)"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("ApplicantEmail", null, null, new StaticTextEvaluator("Email"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// ApplicantDOB and ApplicantDateEntOz are the applicant's two dates, built with the
			// same arguments as every other date here.
			Put(new DateVariable("ApplicantDOB", null, null, new StaticTextEvaluator("Date of Birth"), null, FieldWidth.AssignedDate, 30, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit));
			Put(new TextVariable("ApplicantCountryBirth", null, null, new StaticTextEvaluator("Country of Birth"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new DateVariable("ApplicantDateEntOz", null, null, new StaticTextEvaluator("Date Entered Australia (if not born in Australia)"), null, FieldWidth.AssignedDate, 30, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit));
			// The prompt names the applicant's mother in fixed text; the respondent block has its
			// own wording for the same field.
			Put(new TextVariable("ApplicantMotherBirth", null, null, new StaticTextEvaluator("Birthplace of Applicant's Mother"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("ApplicantFatherBirth", null, null, new StaticTextEvaluator("Birthplace of Applicant's Father"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// Five codes: "N", "YA", "YTSI", "YATSI" and "NA". "N" and "NA" are distinct answers
			// with different labels.
			Put(new MultipleChoiceVariable("ApplicantAboriginality", null, null, new StaticTextEvaluator("Aboriginal/Torres Strait Islander origin?"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("N", new StaticTextEvaluator("No"), null),
				new Option("YA", new StaticTextEvaluator("Yes - Aboriginal"), null),
				new Option("YTSI", new StaticTextEvaluator("Yes - Torres Strait Islander"), null),
				new Option("YATSI", new StaticTextEvaluator("Yes - Aboriginal and Torres Strait Islander"), null),
				new Option("NA", new StaticTextEvaluator("Not answering this question"), null)}), MultipleChoiceStyle.List, false, "", null));
			// The codes are the strings "1" to "4", not numbers. The same four codes are used for
			// the status of every party that has options.
			Put(new MultipleChoiceVariable("ApplicantStatus", null, null, new StaticTextEvaluator("Applicant Status in Australia"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("1", new StaticTextEvaluator("Present in Australia"), null),
				new Option("2", new StaticTextEvaluator("Ordinarily Resident in Australia"), null),
				new Option("3", new StaticTextEvaluator("Australian Citizen"), null),
				new Option("4", new StaticTextEvaluator("Domiciled in Australia"), null)}), MultipleChoiceStyle.List, false, "", null));
			// A yes/no question built as a choice field with codes "Y" and "N", not as a
			// TrueFalseVariable.
			Put(new MultipleChoiceVariable("ApplicantInterpreterYN", null, null, new StaticTextEvaluator("Is an Interpreter required?"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("Y", new StaticTextEvaluator("Yes"), null),
				new Option("N", new StaticTextEvaluator("No"), null)}), MultipleChoiceStyle.List, false, "", null));
			Put(new TextVariable("ApplicantLang", null, null, new StaticTextEvaluator("Language and Dialect"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// ApplicantRep is a TrueFalseVariable, while ApplicantLegalRepYN below is a "Y"/"N"
			// choice, so one is tested as a boolean and the other by its code.
			Put(new TrueFalseVariable("ApplicantRep", null, null, new StaticTextEvaluator("Is the Party represented?"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, false));
			Put(new MultipleChoiceVariable("ApplicantLegalRepYN", null, null, new StaticTextEvaluator("Do we represent this Party?"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("Y", new StaticTextEvaluator("Yes"), null),
				new Option("N", new StaticTextEvaluator("No"), null)}), MultipleChoiceStyle.List, false, "", null));
			// The legal representative block runs from firm name to email: eleven fields, in the
			// same order, in each of the four party-detail dialogs.
			Put(new TextVariable("ApplicantLegalRepFirm", null, null, new StaticTextEvaluator("Firm Name"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("ApplicantLegalRep", null, null, new StaticTextEvaluator("Legal Representative Name"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("ApplicantLegalRepLawyersCode", null, null, new StaticTextEvaluator("Lawyer's Code"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("ApplicantLegalRepAdd1", null, null, new StaticTextEvaluator("Address"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("ApplicantLegalRepSuburb", null, null, new StaticTextEvaluator("Suburb"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// Same seven state codes as ApplicantState, with null text.
			Put(new MultipleChoiceVariable("ApplicantLegalRepState", null, null, new StaticTextEvaluator("State / Territory"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("NSW", null, null),
				new Option("ACT", null, null),
				new Option("VIC", null, null),
				new Option("QLD", null, null),
				new Option("SA", null, null),
				new Option("WA", null, null),
				new Option("TAS", null, null)}), MultipleChoiceStyle.List, false, "", null));
			Put(new TextVariable("ApplicantLegalRepPostcode", null, null, new StaticTextEvaluator("Postcode"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// The DX field is plain text holding both number and suburb in one answer.
			Put(new TextVariable("ApplicantLegalRepDX", null, null, new StaticTextEvaluator("DX Number and Suburb"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("ApplicantLegalRepPhone", null, null, new StaticTextEvaluator("Phone"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("ApplicantLegalRepFax", null, null, new StaticTextEvaluator("Fax"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// ApplicantLegalRepEmail is the last of the 36 fields put into Applicant Details; with
			// the notice, the dialog holds 37 items.
			Put(new TextVariable("ApplicantLegalRepEmail", null, null, new StaticTextEvaluator("Email"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// Not repeated: one set of applicant fields, unlike Additional Applicant Details,
			// which is built with RepeatType.Series.
			item = new Dialog("Applicant Details", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Pop()), new DialogScriptEvaluator(Applicant_0020Details_Script), RepeatType.None, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, null, null, null);
			components.Add(item.Name, item as Component);
			// Its script's fields and the respondent fields the selection resets, as in FC360.
			itemLists.Push(new List<IDialogItem>());
			// Added with Peek().Add rather than Put, because Put would call components.Add with a
			// name already registered and throw ArgumentException. The lookup throws
			// KeyNotFoundException if Applicant Details has not been built yet, so this block must
			// stay after it.
			itemLists.Peek().Add(components["Text _You should only complete fax or email d"] as IDialogItem);
			// The respondent block mirrors the applicant block field for field, with Respondent in
			// place of Applicant, and uses the same option codes.
			Put(new MultipleChoiceVariable("RespondentRole", null, null, new StaticTextEvaluator("Role of Party in Proceedings"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("H", new StaticTextEvaluator("Husband"), null),
				new Option("F", new StaticTextEvaluator("Father"), null),
				new Option("W", new StaticTextEvaluator("Wife"), null),
				new Option("M", new StaticTextEvaluator("Mother"), null),
				new Option("DF", new StaticTextEvaluator("De-facto"), null),
				new Option("O", new StaticTextEvaluator("Other"), null)}), MultipleChoiceStyle.List, false, "", null));
			Put(new TextVariable("RespondentRoleOther", null, null, new StaticTextEvaluator("Details"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("RespondentFName", null, null, new StaticTextEvaluator("Family Name"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("RespondentGName", null, null, new StaticTextEvaluator("Given Name/s"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// Gender again with "M" and "F"; the "F" in RespondentRole is a different variable.
			Put(new MultipleChoiceVariable("RespondentGender", null, null, new StaticTextEvaluator("Gender"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("M", new StaticTextEvaluator("Male"), null),
				new Option("F", new StaticTextEvaluator("Female"), null)}), MultipleChoiceStyle.List, false, "", null));
			Put(new TextVariable("RespondentAdd1", null, null, new StaticTextEvaluator("Address"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("RespondentSuburb", null, null, new StaticTextEvaluator("Suburb"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// The same seven state codes as the applicant fields.
			Put(new MultipleChoiceVariable("RespondentState", null, null, new StaticTextEvaluator("State / Territory"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("NSW", null, null),
				new Option("ACT", null, null),
				new Option("VIC", null, null),
				new Option("QLD", null, null),
				new Option("SA", null, null),
				new Option("WA", null, null),
				new Option("TAS", null, null)}), MultipleChoiceStyle.List, false, "", null));
			Put(new TextVariable("RespondentPostcode", null, null, new StaticTextEvaluator("Postcode"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("RespondentOccupation", null, null, new StaticTextEvaluator("Occupation"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("RespondentHPh", null, null, new StaticTextEvaluator("Home Phone"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("RespondentMPh", null, null, new StaticTextEvaluator("Mobile"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("RespondentFax", null, null, new StaticTextEvaluator("Fax (if applicable)"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("RespondentEmail", null, null, new StaticTextEvaluator("Email"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// RespondentDOB and RespondentDateEntOz use the same date arguments as the applicant's
			// dates.
			Put(new DateVariable("RespondentDOB", null, null, new StaticTextEvaluator("Date of Birth"), null, FieldWidth.AssignedDate, 30, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit));
			Put(new TextVariable("RespondentCountryBirth", null, null, new StaticTextEvaluator("Country of Birth"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new DateVariable("RespondentDateEntOz", null, null, new StaticTextEvaluator("Date Entered Australia (if not born in Australia)"), null, FieldWidth.AssignedDate, 30, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit));
			Put(new TextVariable("RespondentMotherBirth", null, null, new StaticTextEvaluator("Birthplace of Respondent's Mother"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("RespondentFatherBirth", null, null, new StaticTextEvaluator("Birthplace of Respondent's Father"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// Same five origin codes as ApplicantAboriginality.
			Put(new MultipleChoiceVariable("RespondentAboriginality", null, null, new StaticTextEvaluator("Aboriginal/Torres Strait Islander origin?"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("N", new StaticTextEvaluator("No"), null),
				new Option("YA", new StaticTextEvaluator("Yes - Aboriginal"), null),
				new Option("YTSI", new StaticTextEvaluator("Yes - Torres Strait Islander"), null),
				new Option("YATSI", new StaticTextEvaluator("Yes - Aboriginal and Torres Strait Islander"), null),
				new Option("NA", new StaticTextEvaluator("Not answering this question"), null)}), MultipleChoiceStyle.List, false, "", null));
			// The prompt names the respondent, but the four codes are the same as ApplicantStatus.
			Put(new MultipleChoiceVariable("RespondentStatus", null, null, new StaticTextEvaluator("Respondent Status in Australia"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("1", new StaticTextEvaluator("Present in Australia"), null),
				new Option("2", new StaticTextEvaluator("Ordinarily Resident in Australia"), null),
				new Option("3", new StaticTextEvaluator("Australian Citizen"), null),
				new Option("4", new StaticTextEvaluator("Domiciled in Australia"), null)}), MultipleChoiceStyle.List, false, "", null));
			Put(new MultipleChoiceVariable("RespondentInterpreterYN", null, null, new StaticTextEvaluator("Is an Interpreter required?"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("Y", new StaticTextEvaluator("Yes"), null),
				new Option("N", new StaticTextEvaluator("No"), null)}), MultipleChoiceStyle.List, false, "", null));
			Put(new TextVariable("RespondentLang", null, null, new StaticTextEvaluator("Language and Dialect"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// TrueFalseVariable, as for the applicant; RespondentLegalRepYN below is the "Y"/"N"
			// choice.
			Put(new TrueFalseVariable("RespondentRep", null, null, new StaticTextEvaluator("Is the Party represented?"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, false));
			Put(new MultipleChoiceVariable("RespondentLegalRepYN", null, null, new StaticTextEvaluator("Do we represent this Party?"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("Y", new StaticTextEvaluator("Yes"), null),
				new Option("N", new StaticTextEvaluator("No"), null)}), MultipleChoiceStyle.List, false, "", null));
			// The same eleven-field legal representative block as for the applicant, prefixed
			// Respondent.
			Put(new TextVariable("RespondentLegalRepFirm", null, null, new StaticTextEvaluator("Firm Name"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("RespondentLegalRep", null, null, new StaticTextEvaluator("Legal Representative Name"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("RespondentLegalRepLawyersCode", null, null, new StaticTextEvaluator("Lawyer's Code"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("RespondentLegalRepAdd1", null, null, new StaticTextEvaluator("Address"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("RespondentLegalRepSuburb", null, null, new StaticTextEvaluator("Suburb"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new MultipleChoiceVariable("RespondentLegalRepState", null, null, new StaticTextEvaluator("State / Territory"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("NSW", null, null),
				new Option("ACT", null, null),
				new Option("VIC", null, null),
				new Option("QLD", null, null),
				new Option("SA", null, null),
				new Option("WA", null, null),
				new Option("TAS", null, null)}), MultipleChoiceStyle.List, false, "", null));
			Put(new TextVariable("RespondentLegalRepPostcode", null, null, new StaticTextEvaluator("Postcode"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("RespondentLegalRepDX", null, null, new StaticTextEvaluator("DX Number and Suburb"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("RespondentLegalRepPhone", null, null, new StaticTextEvaluator("Phone"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("RespondentLegalRepFax", null, null, new StaticTextEvaluator("Fax"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("RespondentLegalRepEmail", null, null, new StaticTextEvaluator("Email"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// Not repeated, like Applicant Details. It holds 37 items: the reused notice and 36
			// fields.
			item = new Dialog("Respondent Details", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Pop()), new DialogScriptEvaluator(Respondent_0020Details_Script), RepeatType.None, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, null, null, null);
			// Registered under its own name. The additional-party dialogs built next look up only
			// the notice, not this dialog.
			components.Add(item.Name, item as Component);
			// Repeated; the fields its script and the document read, as in FC130_MULTI_PARTY.
			itemLists.Push(new List<IDialogItem>());
			// The notice is reused again. As the first item, it sits above the role field of this
			// repeated dialog.
			itemLists.Peek().Add(components["Text _You should only complete fax or email d"] as IDialogItem);
			// Same role codes as the applicant and respondent. The Additional Applicant fields are
			// prefixed AddApp.
			Put(new MultipleChoiceVariable("AddAppRole", null, null, new StaticTextEvaluator("Role of Party in Proceedings"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("H", new StaticTextEvaluator("Husband"), null),
				new Option("F", new StaticTextEvaluator("Father"), null),
				new Option("W", new StaticTextEvaluator("Wife"), null),
				new Option("M", new StaticTextEvaluator("Mother"), null),
				new Option("DF", new StaticTextEvaluator("De-facto"), null),
				new Option("O", new StaticTextEvaluator("Other"), null)}), MultipleChoiceStyle.List, false, "", null));
			Put(new TextVariable("AddAppRoleOther", null, null, new StaticTextEvaluator("Details"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("AddAppFName", null, null, new StaticTextEvaluator("Family Name"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("AddAppGName", null, null, new StaticTextEvaluator("Given Name/s"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// Two gender codes, "M" and "F", as in the other party dialogs.
			Put(new MultipleChoiceVariable("AddAppGender", null, null, new StaticTextEvaluator("Gender"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("M", new StaticTextEvaluator("Male"), null),
				new Option("F", new StaticTextEvaluator("Female"), null)}), MultipleChoiceStyle.List, false, "", null));
			Put(new TextVariable("AddAppAdd1", null, null, new StaticTextEvaluator("Address"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("AddAppSuburb", null, null, new StaticTextEvaluator("Suburb"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// The same seven state codes with null text.
			Put(new MultipleChoiceVariable("AddAppState", null, null, new StaticTextEvaluator("State / Territory"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("NSW", null, null),
				new Option("ACT", null, null),
				new Option("VIC", null, null),
				new Option("QLD", null, null),
				new Option("SA", null, null),
				new Option("WA", null, null),
				new Option("TAS", null, null)}), MultipleChoiceStyle.List, false, "", null));
			Put(new TextVariable("AddAppPostcode", null, null, new StaticTextEvaluator("Postcode"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("AddAppOccupation", null, null, new StaticTextEvaluator("Occupation"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("AddAppHPh", null, null, new StaticTextEvaluator("Home Phone"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// After the mobile number this dialog goes straight to date of birth. Fax, email,
			// country of birth, entry date and parents' birthplaces are not fields of either
			// additional-party dialog.
			Put(new TextVariable("AddAppMPh", null, null, new StaticTextEvaluator("Mobile"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new DateVariable("AddAppDOB", null, null, new StaticTextEvaluator("Date of Birth"), null, FieldWidth.AssignedDate, 30, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit));
			// Same five origin codes as for the applicant and respondent.
			Put(new MultipleChoiceVariable("AddAppAboriginality", null, null, new StaticTextEvaluator("Aboriginal/Torres Strait Islander origin?"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("N", new StaticTextEvaluator("No"), null),
				new Option("YA", new StaticTextEvaluator("Yes - Aboriginal"), null),
				new Option("YTSI", new StaticTextEvaluator("Yes - Torres Strait Islander"), null),
				new Option("YATSI", new StaticTextEvaluator("Yes - Aboriginal and Torres Strait Islander"), null),
				new Option("NA", new StaticTextEvaluator("Not answering this question"), null)}), MultipleChoiceStyle.List, false, "", null));
			// The prompt reads as for the applicant, and the codes are "1" to "4" as for every
			// party.
			Put(new MultipleChoiceVariable("AddAppStatus", null, null, new StaticTextEvaluator("Applicant Status in Australia"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("1", new StaticTextEvaluator("Present in Australia"), null),
				new Option("2", new StaticTextEvaluator("Ordinarily Resident in Australia"), null),
				new Option("3", new StaticTextEvaluator("Australian Citizen"), null),
				new Option("4", new StaticTextEvaluator("Domiciled in Australia"), null)}), MultipleChoiceStyle.List, false, "", null));
			Put(new MultipleChoiceVariable("AddAppInterpreterYN", null, null, new StaticTextEvaluator("Is an Interpreter required?"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("Y", new StaticTextEvaluator("Yes"), null),
				new Option("N", new StaticTextEvaluator("No"), null)}), MultipleChoiceStyle.List, false, "", null));
			Put(new TextVariable("AddAppLang", null, null, new StaticTextEvaluator("Language and Dialect"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// TrueFalseVariable for representation, followed by the "Y"/"N" choice
			// AddAppLegalRepYN.
			Put(new TrueFalseVariable("AddAppRep", null, null, new StaticTextEvaluator("Is the Party represented?"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, false));
			Put(new MultipleChoiceVariable("AddAppLegalRepYN", null, null, new StaticTextEvaluator("Do we represent this Party?"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("Y", new StaticTextEvaluator("Yes"), null),
				new Option("N", new StaticTextEvaluator("No"), null)}), MultipleChoiceStyle.List, false, "", null));
			// The same eleven-field legal representative block, prefixed AddApp.
			Put(new TextVariable("AddAppLegalRepFirm", null, null, new StaticTextEvaluator("Firm Name"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("AddAppLegalRep", null, null, new StaticTextEvaluator("Legal Representative Name"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("AddAppLegalRepLawyersCode", null, null, new StaticTextEvaluator("Lawyer's Code"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("AddAppLegalRepAdd1", null, null, new StaticTextEvaluator("Address"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("AddAppLegalRepSuburb", null, null, new StaticTextEvaluator("Suburb"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new MultipleChoiceVariable("AddAppLegalRepState", null, null, new StaticTextEvaluator("State / Territory"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("NSW", null, null),
				new Option("ACT", null, null),
				new Option("VIC", null, null),
				new Option("QLD", null, null),
				new Option("SA", null, null),
				new Option("WA", null, null),
				new Option("TAS", null, null)}), MultipleChoiceStyle.List, false, "", null));
			Put(new TextVariable("AddAppLegalRepPostcode", null, null, new StaticTextEvaluator("Postcode"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("AddAppLegalRepDX", null, null, new StaticTextEvaluator("DX Number and Suburb"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("AddAppLegalRepPhone", null, null, new StaticTextEvaluator("Phone"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("AddAppLegalRepFax", null, null, new StaticTextEvaluator("Fax"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("AddAppLegalRepEmail", null, null, new StaticTextEvaluator("Email"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// Series: additional applicants are entered as repeated rows. Acting For later places
			// this dialog among its items, so it must be registered before that dialog is built.
			// It holds 31 items: the notice and 30 fields.
			item = new Dialog("Additional Applicant Details", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Pop()), new DialogScriptEvaluator(Additional_0020Applicant_0020Details_Script), RepeatType.Series, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, null, null, null);
			// Registered here so the Acting For block can find it under "Additional Applicant
			// Details".
			components.Add(item.Name, item as Component);
			// Repeated; the fields its script and the document read, as in FC130_MULTI_PARTY.
			itemLists.Push(new List<IDialogItem>());
			// The third and last reuse of the notice, as the first item of the
			// additional-respondent rows.
			itemLists.Peek().Add(components["Text _You should only complete fax or email d"] as IDialogItem);
			// Same role codes again; the Additional Respondent fields are prefixed AddResp.
			Put(new MultipleChoiceVariable("AddRespRole", null, null, new StaticTextEvaluator("Role of Party in Proceedings"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("H", new StaticTextEvaluator("Husband"), null),
				new Option("F", new StaticTextEvaluator("Father"), null),
				new Option("W", new StaticTextEvaluator("Wife"), null),
				new Option("M", new StaticTextEvaluator("Mother"), null),
				new Option("DF", new StaticTextEvaluator("De-facto"), null),
				new Option("O", new StaticTextEvaluator("Other"), null)}), MultipleChoiceStyle.List, false, "", null));
			Put(new TextVariable("AddRespRoleOther", null, null, new StaticTextEvaluator("Details"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("AddRespFName", null, null, new StaticTextEvaluator("Family Name"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("AddRespGName", null, null, new StaticTextEvaluator("Given Name/s"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new MultipleChoiceVariable("AddRespGender", null, null, new StaticTextEvaluator("Gender"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("M", new StaticTextEvaluator("Male"), null),
				new Option("F", new StaticTextEvaluator("Female"), null)}), MultipleChoiceStyle.List, false, "", null));
			Put(new TextVariable("AddRespAdd1", null, null, new StaticTextEvaluator("Address"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("AddRespSuburb", null, null, new StaticTextEvaluator("Suburb"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// The same seven state codes with null text.
			Put(new MultipleChoiceVariable("AddRespState", null, null, new StaticTextEvaluator("State / Territory"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("NSW", null, null),
				new Option("ACT", null, null),
				new Option("VIC", null, null),
				new Option("QLD", null, null),
				new Option("SA", null, null),
				new Option("WA", null, null),
				new Option("TAS", null, null)}), MultipleChoiceStyle.List, false, "", null));
			Put(new TextVariable("AddRespPostcode", null, null, new StaticTextEvaluator("Postcode"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("AddRespOccupation", null, null, new StaticTextEvaluator("Occupation"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("AddRespHPh", null, null, new StaticTextEvaluator("Home Phone"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("AddRespMPh", null, null, new StaticTextEvaluator("Mobile"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// AddRespDOB is the only date in this dialog.
			Put(new DateVariable("AddRespDOB", null, null, new StaticTextEvaluator("Date of Birth"), null, FieldWidth.AssignedDate, 30, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit));
			Put(new MultipleChoiceVariable("AddRespAboriginality", null, null, new StaticTextEvaluator("Aboriginal/Torres Strait Islander origin?"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("N", new StaticTextEvaluator("No"), null),
				new Option("YA", new StaticTextEvaluator("Yes - Aboriginal"), null),
				new Option("YTSI", new StaticTextEvaluator("Yes - Torres Strait Islander"), null),
				new Option("YATSI", new StaticTextEvaluator("Yes - Aboriginal and Torres Strait Islander"), null),
				new Option("NA", new StaticTextEvaluator("Not answering this question"), null)}), MultipleChoiceStyle.List, false, "", null));
			// The same four status codes as every other party; the prompt text is the same as the
			// additional applicant's.
			Put(new MultipleChoiceVariable("AddRespStatus", null, null, new StaticTextEvaluator("Applicant Status in Australia"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("1", new StaticTextEvaluator("Present in Australia"), null),
				new Option("2", new StaticTextEvaluator("Ordinarily Resident in Australia"), null),
				new Option("3", new StaticTextEvaluator("Australian Citizen"), null),
				new Option("4", new StaticTextEvaluator("Domiciled in Australia"), null)}), MultipleChoiceStyle.List, false, "", null));
			Put(new MultipleChoiceVariable("AddRespInterpreterYN", null, null, new StaticTextEvaluator("Is an Interpreter required?"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("Y", new StaticTextEvaluator("Yes"), null),
				new Option("N", new StaticTextEvaluator("No"), null)}), MultipleChoiceStyle.List, false, "", null));
			Put(new TextVariable("AddRespLang", null, null, new StaticTextEvaluator("Language and Dialect"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// TrueFalseVariable for representation, then the "Y"/"N" choice AddRespLegalRepYN.
			Put(new TrueFalseVariable("AddRespRep", null, null, new StaticTextEvaluator("Is the Party represented?"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, false));
			Put(new MultipleChoiceVariable("AddRespLegalRepYN", null, null, new StaticTextEvaluator("Do we represent this Party?"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("Y", new StaticTextEvaluator("Yes"), null),
				new Option("N", new StaticTextEvaluator("No"), null)}), MultipleChoiceStyle.List, false, "", null));
			// The same eleven-field legal representative block, prefixed AddResp.
			Put(new TextVariable("AddRespLegalRepFirm", null, null, new StaticTextEvaluator("Firm Name"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("AddRespLegalRep", null, null, new StaticTextEvaluator("Legal Representative Name"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("AddRespLegalRepLawyersCode", null, null, new StaticTextEvaluator("Lawyer's Code"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("AddRespLegalRepAdd1", null, null, new StaticTextEvaluator("Address"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("AddRespLegalRepSuburb", null, null, new StaticTextEvaluator("Suburb"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new MultipleChoiceVariable("AddRespLegalRepState", null, null, new StaticTextEvaluator("State / Territory"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("NSW", null, null),
				new Option("ACT", null, null),
				new Option("VIC", null, null),
				new Option("QLD", null, null),
				new Option("SA", null, null),
				new Option("WA", null, null),
				new Option("TAS", null, null)}), MultipleChoiceStyle.List, false, "", null));
			Put(new TextVariable("AddRespLegalRepPostcode", null, null, new StaticTextEvaluator("Postcode"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("AddRespLegalRepDX", null, null, new StaticTextEvaluator("DX Number and Suburb"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("AddRespLegalRepPhone", null, null, new StaticTextEvaluator("Phone"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("AddRespLegalRepFax", null, null, new StaticTextEvaluator("Fax"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("AddRespLegalRepEmail", null, null, new StaticTextEvaluator("Email"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// Series, like Additional Applicant Details, and likewise placed inside Acting For.
			item = new Dialog("Additional Respondent Details", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Pop()), new DialogScriptEvaluator(Additional_0020Respondent_0020Details_Script), RepeatType.Series, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, null, null, null);
			// Must be registered before Acting For looks it up by this exact name.
			components.Add(item.Name, item as Component);
			// Shown or hidden by the Acting For script.
			itemLists.Push(new List<IDialogItem>());
			// Pushed and popped with nothing in between, so this dialog has no items, and its
			// script is null. It must be registered before Acting For looks it up by name.
			item = new Dialog("Independent Children's Lawyer", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Pop()), null, RepeatType.None, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, null, null, null);
			// The name "Independent Children's Lawyer" here and in the Acting For lookup must
			// match exactly, apostrophe included.
			components.Add(item.Name, item as Component);
			// Shown or hidden by the Acting For script.
			itemLists.Push(new List<IDialogItem>());
			// Empty and without a script, like the dialog just before it; it is also looked up by
			// exact name in the Acting For block.
			item = new Dialog("Acting for Other Party Details", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Pop()), null, RepeatType.None, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, null, null, null);
			components.Add(item.Name, item as Component);
			// Its script shows the dialogs it holds.
			itemLists.Push(new List<IDialogItem>());
			// Four codes, "A", "R", "O" and "C"; "C" is labelled for the children's lawyer.
			Put(new MultipleChoiceVariable("PartyActing", null, null, new StaticTextEvaluator("Which Party"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("A", new StaticTextEvaluator("Applicant"), null),
				new Option("R", new StaticTextEvaluator("Respondent"), null),
				new Option("O", new StaticTextEvaluator("Other Party"), null),
				new Option("C", new StaticTextEvaluator("Children (ICL)"), null)}), MultipleChoiceStyle.List, false, "", null));
			// ICL_YN, like the other yes/no choices in this dialog, passes null options and no
			// prompt.
			Put(new MultipleChoiceVariable("ICL_YN", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, null, MultipleChoiceStyle.List, false, "", null));
			// Dialogs become items of Acting For through a name lookup cast to IDialogItem. Their
			// place in the list is set by the order of these calls.
			itemLists.Peek().Add(components["Independent Children's Lawyer"] as IDialogItem);
			itemLists.Peek().Add(components["Acting for Other Party Details"] as IDialogItem);
			// Each yes/no question is placed directly before the dialog that follows it in the
			// list: ApplicantAdditionalYN before Additional Applicant Details, and
			// RespondentsAdditionalYN before Additional Respondent Details.
			Put(new MultipleChoiceVariable("ApplicantAdditionalYN", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, null, MultipleChoiceStyle.List, false, "", null));
			itemLists.Peek().Add(components["Additional Applicant Details"] as IDialogItem);
			Put(new MultipleChoiceVariable("RespondentsAdditionalYN", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, null, MultipleChoiceStyle.List, false, "", null));
			itemLists.Peek().Add(components["Additional Respondent Details"] as IDialogItem);
			// Acting For ends up with eight items: two choice fields, two nested dialogs, then two
			// pairs of a choice field and a repeated dialog.
			item = new Dialog("Acting For", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Pop()), new DialogScriptEvaluator(Acting_0020For_Script), RepeatType.None, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, null, null, null);
			components.Add(item.Name, item as Component);
			// Application Details has three choice fields with no options or prompts, in the order
			// InAppOrders, AppAddYN, RespAddYN.
			itemLists.Push(new List<IDialogItem>());
			Put(new MultipleChoiceVariable("InAppOrders", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, null, MultipleChoiceStyle.List, false, "", null));
			Put(new MultipleChoiceVariable("AppAddYN", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, null, MultipleChoiceStyle.List, false, "", null));
			Put(new MultipleChoiceVariable("RespAddYN", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, null, MultipleChoiceStyle.List, false, "", null));
			// Not repeated; its script is Application_0020Details_Script.
			item = new Dialog("Application Details", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Pop()), new DialogScriptEvaluator(Application_0020Details_Script), RepeatType.None, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, null, null, null);
			components.Add(item.Name, item as Component);
			// Repeated; CountChildrenCMP counts its rows from these, as FLC180_4PLUSCHILD lists them.
			itemLists.Push(new List<IDialogItem>());
			// Each child row starts with family name, then given name.
			Put(new TextVariable("ChildFName", null, null, new StaticTextEvaluator("Family Name"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("ChildGName", null, null, new StaticTextEvaluator("Given Name/s"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// Two gender codes, "M" and "F".
			Put(new MultipleChoiceVariable("ChildGender", null, null, new StaticTextEvaluator("Gender"), null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new OptionList(new List<Option> {
				new Option("M", new StaticTextEvaluator("Male"), null),
				new Option("F", new StaticTextEvaluator("Female"), null)}), MultipleChoiceStyle.List, false, "", null));
			// ChildDOB is the only date in each child row.
			Put(new DateVariable("ChildDOB", null, null, new StaticTextEvaluator("Date of Birth"), null, FieldWidth.AssignedDate, 30, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit));
			// A plain text field; the asterisk is part of the prompt text.
			Put(new TextVariable("ChildPrimaryCG", null, null, new StaticTextEvaluator("Primary Care Giver*"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("ChildFatherFName", null, null, new StaticTextEvaluator("Father's Family Name"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("ChildFatherGName", null, null, new StaticTextEvaluator("Father's Given Name/s"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("ChildMotherFName", null, null, new StaticTextEvaluator("Mother's Family Name"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("ChildMotherGName", null, null, new StaticTextEvaluator("Mother's Given Name/s"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// Series; each row holds nine fields, ending with the mother's given name.
			item = new Dialog("Children Details", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Pop()), new DialogScriptEvaluator(Children_0020Details_Script), RepeatType.Series, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, null, null, null);
			components.Add(item.Name, item as Component);
			itemLists.Push(new List<IDialogItem>());
			// EQ47 and EQ48 are choice fields with null options and no prompts.
			Put(new MultipleChoiceVariable("EQ47", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, null, MultipleChoiceStyle.List, false, "", null));
			Put(new MultipleChoiceVariable("EQ48", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, null, MultipleChoiceStyle.List, false, "", null));
			// Not repeated; it holds only the two choice fields.
			item = new Dialog("Part E For applications for parenting orders", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Pop()), new DialogScriptEvaluator(Part_0020E_0020For_0020applications_0020for_0020parenting_0020orders_Script), RepeatType.None, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, null, null, null);
			components.Add(item.Name, item as Component);
			// Repeated by the interview's loop.
			itemLists.Push(new List<IDialogItem>());
			// T1 has the prompt "Details" and is the only field of its dialog.
			Put(new TextVariable("T1", null, null, new StaticTextEvaluator("Details"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// Series with a null script, so nothing in this dialog's own code decides what is
			// shown.
			item = new Dialog("Final Orders Sought Details", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Pop()), null, RepeatType.Series, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, null, null, null);
			components.Add(item.Name, item as Component);
			// Repeated by the interview's loop.
			itemLists.Push(new List<IDialogItem>());
			// T2 passes null for its prompt, unlike T1.
			Put(new TextVariable("T2", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// Series with a null script, like Final Orders Sought Details.
			item = new Dialog("Interim Orders Sought Details", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Pop()), null, RepeatType.Series, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, null, null, null);
			components.Add(item.Name, item as Component);
			// Repeated; as Part C Ongoing Cases in FC130PCC.
			itemLists.Push(new List<IDialogItem>());
			// OC_YN is the first item of each row and passes null options.
			Put(new MultipleChoiceVariable("OC_YN", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, null, MultipleChoiceStyle.List, false, "", null));
			// The court name, date and parties fields have prompts; OCNatureOrders does not.
			Put(new TextVariable("OCCourtNamePlace", null, null, new StaticTextEvaluator("Court Name and Place"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// OCNextCourtDate uses the same date arguments as every other date field here.
			Put(new DateVariable("OCNextCourtDate", null, null, new StaticTextEvaluator("Next Court Date"), null, FieldWidth.AssignedDate, 30, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit));
			Put(new TextVariable("OCNamesParties", null, null, new StaticTextEvaluator("Names of the Parties"), null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new TextVariable("OCNatureOrders", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// Series with a script, holding five fields per row.
			item = new Dialog("Part F Ongoing Cases", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Pop()), new DialogScriptEvaluator(Part_0020F_0020Ongoing_0020Cases_Script), RepeatType.Series, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, null, null, null);
			components.Add(item.Name, item as Component);
			// Repeated; its script and the interview's loops read these by row.
			itemLists.Push(new List<IDialogItem>());
			// Four fields of three types: a choice (null options), two text fields and a date,
			// none with a prompt.
			Put(new MultipleChoiceVariable("F50A", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, null, MultipleChoiceStyle.List, false, "", null));
			Put(new TextVariable("T50B", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			Put(new DateVariable("D50C", null, null, null, null, FieldWidth.AssignedDate, 30, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit));
			Put(new TextVariable("T50D", null, null, null, null, FieldWidth.Normal, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, 1, 0, "", false));
			// Series with a script; the last repeated dialog built in this method.
			item = new Dialog("Part F Existing Orders Agreements or Undertakings", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Pop()), new DialogScriptEvaluator(Part_0020F_0020Existing_0020Orders_0020Agreements_0020or_0020Undertakings_Script), RepeatType.Series, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, null, null, null);
			components.Add(item.Name, item as Component);
			itemLists.Push(new List<IDialogItem>());
			// Its item list is empty but, unlike the two empty dialogs inside Acting For, it has a
			// script.
			item = new Dialog("Part H De facto relationship jurisdiction", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new DialogItemList(itemLists.Pop()), new DialogScriptEvaluator(Part_0020H_0020De_0020facto_0020relationship_0020jurisdiction_Script), RepeatType.None, false, true, false, null, null, 10, TrueFalseGroupType.Combo, false, PromptPosition.Default, true, 12, true, false, false, true, null, null, null);
			// The stack is empty after this pop, so every later registration uses components.Add;
			// Put would throw from Peek.
			components.Add(item.Name, item as Component);

			// The relationship dates the interview merges; no dialog of theirs is known.
			item = new DateVariable("CohabDate", null, null, null, null, FieldWidth.AssignedDate, 30, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit);
			// CohabDate, MarriageDate, SepDate and DivorceDate are registered outside any dialog,
			// with the same date arguments as the dialog dates.
			components.Add(item.Name, item as Component);
			item = new DateVariable("MarriageDate", null, null, null, null, FieldWidth.AssignedDate, 30, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit);
			components.Add(item.Name, item as Component);
			item = new DateVariable("SepDate", null, null, null, null, FieldWidth.AssignedDate, 30, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit);
			components.Add(item.Name, item as Component);
			item = new DateVariable("DivorceDate", null, null, null, null, FieldWidth.AssignedDate, 30, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit);
			// DivorceDate is the last of the four standalone dates.
			components.Add(item.Name, item as Component);
			// The computations; CountChildrenCMP with its running sum.
			item = new ComputedVariable("ASK_Dialogs", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new ComputationScriptEvaluator<TextValue>(ASK_005FDialogs_Script));
			// The type argument sets what each computation yields. ASK_Dialogs, the two select
			// computations, the two PartyDetailsSet computations and ActingForDetailsCMP yield
			// TextValue.
			components.Add(item.Name, item as Component);
			// Registered after Select Primary Applicant and Respondent, whose ApplicantSelect
			// field it shares a name stem with, and has no sum delegate.
			item = new ComputedVariable("ApplicantSelectCMP", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new ComputationScriptEvaluator<TextValue>(ApplicantSelectCMP_Script));
			components.Add(item.Name, item as Component);
			item = new ComputedVariable("RespondentSelectCMP", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new ComputationScriptEvaluator<TextValue>(RespondentSelectCMP_Script));
			components.Add(item.Name, item as Component);
			// PartyDetailsSetApplicant and PartyDetailsSetRespondent are TextValue computations
			// with no running sum.
			item = new ComputedVariable("PartyDetailsSetApplicant", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new ComputationScriptEvaluator<TextValue>(PartyDetailsSetApplicant_Script));
			components.Add(item.Name, item as Component);
			item = new ComputedVariable("PartyDetailsSetRespondent", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new ComputationScriptEvaluator<TextValue>(PartyDetailsSetRespondent_Script));
			components.Add(item.Name, item as Component);
			// The three Has_*_changed computations yield TrueFalseValue.
			item = new ComputedVariable("Has_ApplicantSelect_changed", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new ComputationScriptEvaluator<TrueFalseValue>(Has_005FApplicantSelect_005Fchanged_Script));
			components.Add(item.Name, item as Component);
			item = new ComputedVariable("Has_RespondentSelect_changed", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new ComputationScriptEvaluator<TrueFalseValue>(Has_005FRespondentSelect_005Fchanged_Script));
			components.Add(item.Name, item as Component);
			item = new ComputedVariable("Has_PartyActing_changed", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new ComputationScriptEvaluator<TrueFalseValue>(Has_005FPartyActing_005Fchanged_Script));
			components.Add(item.Name, item as Component);
			// ActingForDetailsCMP is the last TextValue computation registered.
			item = new ComputedVariable("ActingForDetailsCMP", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new ComputationScriptEvaluator<TextValue>(ActingForDetailsCMP_Script));
			components.Add(item.Name, item as Component);
			// The only computation here that yields NumberValue and the only one given a
			// ComputationSumDelegate.
			item = new ComputedVariable("CountChildrenCMP", null, null, null, null, FieldWidth.Default, 0, ColumnWidth.Automatic, 0, true, true, true, AutoInterviewAction.Default, "", "", ' ', 0, MergeAlignment.Inherit, new ComputationScriptEvaluator<NumberValue>(CountChildrenCMP_Script), new ComputationSumDelegate(CountChildrenCMP_Sum));
			components.Add(item.Name, item as Component);
			// The table now holds 224 entries, 18 of them dialogs and 10 computations.
			return components;
		}
	}
}
