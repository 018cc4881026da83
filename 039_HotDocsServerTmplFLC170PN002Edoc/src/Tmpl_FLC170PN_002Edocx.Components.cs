/*
 * Builds the name-to-component table for the weekly-expense part of the template. It creates three
 * entry dialogs that differ only in a role suffix on their variable names, then a computed total
 * for each expense line and four group totals. Small local helpers build each kind of field and
 * pass it to Add, which registers it once by name and appends it to whatever list `items` holds at
 * that moment. PartDialog puts a fresh list in `items` before filling each dialog, so the order of
 * calls decides which dialog a field lands in. The dialogs and the computed totals go straight
 * into the table, so none of them is ever an item of a dialog.
 */
using System.Collections.Generic;
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FLC170PN_002Edocx
{
	public partial class Tmpl_FLC170PN_002Edocx
	{
		/// <summary>
		/// Part N's three dialogs, one for the party completing the statement, one for other adults
		/// and one for children: each has its heading, then for every expense line its label, the
		/// status and the value its script shows for status "1" or "2", then N25's details. The
		/// labels are shared by the three dialogs. Then each line's total and the group and grand
		/// totals, each with its running sum.
		/// </summary>
		public Dictionary<string, Component> GetComponents()
		{
			// Keyed by component name. Only Add checks for a name already present; every other
			// registration here uses `comps.Add`, which throws ArgumentException on a repeated
			// name.
			Dictionary<string, Component> comps = new Dictionary<string, Component>();
			// Add captures this variable, not the list it holds. Each time PartDialog assigns a
			// new list here, the following Add calls append to that new list.
			List<IDialogItem> items = new List<IDialogItem>();
			void Add(Component component)
			{
				// A label already added by an earlier dialog is taken again by name.
				if (!comps.ContainsKey(component.Name))
					comps.Add(component.Name, component);
				// Appends the stored instance rather than the argument. For example, Part N
				// registers the Food label, and the Other Adult and Children dialogs each append
				// that same object again. The cast throws InvalidCastException if the component
				// stored under that name is not a dialog item.
				items.Add((IDialogItem)comps[component.Name]);
			}
			// Text, Number and Choice each wrap one variable type with fixed settings and hand it
			// to Add, so every field of one kind is configured alike.
			void Text(string name) => Add(new TextVariable(name, null, null, null, null, FieldWidth.NormalText, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false));
			// All 78 amount fields (26 lines in each of 3 dialogs) get this same "9,999" pattern
			// and "$" argument, so a change here affects every one of them.
			void Number(string name) => Add(new NumberVariable(name, null, null, null, null, FieldWidth.Int32, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "9,999", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0));
			// Passes null for the option list, so no status options are defined by this method.
			void Choice(string name) => Add(new MultipleChoiceVariable(name, null, null, null, null, FieldWidth.Prompt, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, null, MultipleChoiceStyle.Radio));
			// Wraps the template's text delegate in a DynamicTextEvaluator. It is used for each
			// dialog heading and each expense label.
			void Show(string name, TextEvaluatorDelegate text) => Add(new TextDialogElement(name, null, new DynamicTextEvaluator(text), DisplayTextIn.Paragraph));
			// Calls `comps.Add` directly instead of Add, so a computed total is never appended to
			// a dialog's item list, and registering one name twice throws.
			void Computed(string name, ComputationScriptEvaluatorDelegate<NumberValue> script, ComputationSumDelegate sum) => comps.Add(name, new ComputedVariable(name, null, null, null, null, FieldWidth.Prompt, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new ComputationScriptEvaluator<NumberValue>(script), sum));

			// The expense lines in the form's order (line 8 is split into 8A and 8B) and their labels.
			string[] lines = { "N1", "N2", "N3", "N4", "N5", "N6", "N7", "N8A", "N8B", "N9", "N10", "N11", "N12", "N13",
				"N14", "N15", "N16", "N17", "N18", "N19", "N20", "N21", "N22", "N23", "N24", "N25" };
			// labelNames and labels must stay index-aligned with lines, with 26 entries each.
			// PartDialog reads all three arrays with the same index, so a shorter array throws
			// IndexOutOfRangeException and a misordered one pairs a label with the wrong line.
			string[] labelNames = { "Text Food", "Text Household Supplies", "Text House Repairs", "Text Gas", "Text Electricity",
				"Text Heating Fuel", "Text Telephone", "Text Motor Vehicle _ Petrol", "Text Motor Vehicle _ Maintenance",
				"Text Fares _ Car Parking", "Text Clothing and Shoes", "Text Children_s Activities", "Text Child Minding",
				"Text Medical_ Dental and Optical _not includi", "Text Entertainment _ Hobbies", "Text Holidays",
				"Text Education Expenses _including fees and l", "Text Chemist _ Pharmaceutical", "Text Gardening _ Lawnmowing",
				"Text Cleaning _house_pool_", "Text Repairs _ Furnishings and Appliances", "Text Dry Cleaning",
				"Text Books and Magazines", "Text Gifts", "Text Hairdressing _ Toiletries", "Text Other necessary commitments" };
			TextEvaluatorDelegate[] labels = { Text_0020Food_DlgItemText, Text_0020Household_0020Supplies_DlgItemText,
				Text_0020House_0020Repairs_DlgItemText, Text_0020Gas_DlgItemText, Text_0020Electricity_DlgItemText,
				Text_0020Heating_0020Fuel_DlgItemText, Text_0020Telephone_DlgItemText, Text_0020Motor_0020Vehicle_0020_005F_0020Petrol_DlgItemText,
				Text_0020Motor_0020Vehicle_0020_005F_0020Maintenance_DlgItemText, Text_0020Fares_0020_005F_0020Car_0020Parking_DlgItemText,
				Text_0020Clothing_0020and_0020Shoes_DlgItemText, Text_0020Children_005Fs_0020Activities_DlgItemText,
				Text_0020Child_0020Minding_DlgItemText, Text_0020Medical_005F_0020Dental_0020and_0020Optical_0020_005Fnot_0020includi_DlgItemText,
				Text_0020Entertainment_0020_005F_0020Hobbies_DlgItemText, Text_0020Holidays_DlgItemText,
				Text_0020Education_0020Expenses_0020_005Fincluding_0020fees_0020and_0020l_DlgItemText, Text_0020Chemist_0020_005F_0020Pharmaceutical_DlgItemText,
				Text_0020Gardening_0020_005F_0020Lawnmowing_DlgItemText, Text_0020Cleaning_0020_005Fhouse_005Fpool_005F_DlgItemText,
				Text_0020Repairs_0020_005F_0020Furnishings_0020and_0020Appliances_DlgItemText, Text_0020Dry_0020Cleaning_DlgItemText,
				Text_0020Books_0020and_0020Magazines_DlgItemText, Text_0020Gifts_DlgItemText, Text_0020Hairdressing_0020_005F_0020Toiletries_DlgItemText,
				Text_0020Other_0020necessary_0020commitments_DlgItemText };

			// One dialog: its heading, each line's label, status and value for the role, then N25's details.
			void PartDialog(string name, string role, string heading, TextEvaluatorDelegate headingText, DialogScriptEvaluatorDelegate script)
			{
				// Assigns a new list rather than calling Clear, so the list already handed to the
				// previous dialog's DialogItemList is left as it was.
				items = new List<IDialogItem>();
				Show(heading, headingText);
				// Each pass adds three items, so a dialog holds 1 heading + 26 × 3 + 1 details
				// field = 80 items.
				for (int i = 0; i < lines.Length; i++)
				{
					Show(labelNames[i], labels[i]);
					// Names are line + role + suffix. For i = 7 and role "OA" this gives
					// "N8AOAValStatusA", and the next line gives "N8AOAValA".
					Choice(lines[i] + role + "ValStatusA");
					Number(lines[i] + role + "ValA");
				}
				Text("N25" + role + "ExpDetails");
				// The dialog goes straight into comps rather than through Add, so it is an item of
				// nothing. The placement array has one null slot per item, 80 in each dialog.
				comps.Add(name, new Dialog(name, null, null, null, null, FieldWidth.Prompt, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new DialogItemList(items), new DialogScriptEvaluator(script), RepeatType.NotRepeated, false, true, false, null, null, 10, TrueFalseGroupType.CSV, false, PromptPosition.Side, true, 12, true, false, false, true, new VariablePlacement[items.Count]));
			}
			// Part N runs first, so it is the dialog that registers the 26 shared labels, and the
			// other two reuse them. Role "Party" yields names such as "N1PartyValA".
			PartDialog("Part N", "Party", "Text _b_Average weekly expenses for party com",
				Text_0020_005Fb_005FAverage_0020weekly_0020expenses_0020for_0020party_0020com_DlgItemText, Part_0020N_Script);
			PartDialog("Part N Other Adult", "OA", "Text _b_Average weekly expenses for any _othe",
				Text_0020_005Fb_005FAverage_0020weekly_0020expenses_0020for_0020any_0020_005Fothe_DlgItemText, Part_0020N_0020Other_0020Adult_Script);
			PartDialog("Part N Children", "Child", "Text _b_Average weekly expenses for any other",
				Text_0020_005Fb_005FAverage_0020weekly_0020expenses_0020for_0020any_0020other_DlgItemText, Part_0020N_0020Children_Script);

			// Each line's total, then the grand total and the party, other-adult and child totals.
			Computed("N1TotalCMP", N1TotalCMP_Script, N1TotalCMP_Sum);
			Computed("N2TotalCMP", N2TotalCMP_Script, N2TotalCMP_Sum);
			Computed("N3TotalCMP", N3TotalCMP_Script, N3TotalCMP_Sum);
			Computed("N4TotalCMP", N4TotalCMP_Script, N4TotalCMP_Sum);
			Computed("N5TotalCMP", N5TotalCMP_Script, N5TotalCMP_Sum);
			Computed("N6TotalCMP", N6TotalCMP_Script, N6TotalCMP_Sum);
			Computed("N7TotalCMP", N7TotalCMP_Script, N7TotalCMP_Sum);
			Computed("N8ATotalCMP", N8ATotalCMP_Script, N8ATotalCMP_Sum);
			Computed("N8BTotalCMP", N8BTotalCMP_Script, N8BTotalCMP_Sum);
			Computed("N9TotalCMP", N9TotalCMP_Script, N9TotalCMP_Sum);
			Computed("N10TotalCMP", N10TotalCMP_Script, N10TotalCMP_Sum);
			Computed("N11TotalCMP", N11TotalCMP_Script, N11TotalCMP_Sum);
			Computed("N12TotalCMP", N12TotalCMP_Script, N12TotalCMP_Sum);
			Computed("N13TotalCMP", N13TotalCMP_Script, N13TotalCMP_Sum);
			Computed("N14TotalCMP", N14TotalCMP_Script, N14TotalCMP_Sum);
			Computed("N15TotalCMP", N15TotalCMP_Script, N15TotalCMP_Sum);
			Computed("N16TotalCMP", N16TotalCMP_Script, N16TotalCMP_Sum);
			Computed("N17TotalCMP", N17TotalCMP_Script, N17TotalCMP_Sum);
			Computed("N18TotalCMP", N18TotalCMP_Script, N18TotalCMP_Sum);
			Computed("N19TotalCMP", N19TotalCMP_Script, N19TotalCMP_Sum);
			Computed("N20TotalCMP", N20TotalCMP_Script, N20TotalCMP_Sum);
			Computed("N21TotalCMP", N21TotalCMP_Script, N21TotalCMP_Sum);
			Computed("N22TotalCMP", N22TotalCMP_Script, N22TotalCMP_Sum);
			Computed("N23TotalCMP", N23TotalCMP_Script, N23TotalCMP_Sum);
			Computed("N24TotalCMP", N24TotalCMP_Script, N24TotalCMP_Sum);
			Computed("N25TotalCMP", N25TotalCMP_Script, N25TotalCMP_Sum);
			// GrandTotalCMP and the three group totals each take their own script and running-sum
			// method, in the same way as the line totals.
			Computed("GrandTotalCMP", GrandTotalCMP_Script, GrandTotalCMP_Sum);
			Computed("PartyTotalCMP", PartyTotalCMP_Script, PartyTotalCMP_Sum);
			Computed("OATotalCMP", OATotalCMP_Script, OATotalCMP_Sum);
			Computed("ChildTotalCMP", ChildTotalCMP_Script, ChildTotalCMP_Sum);
			// The table now holds 221 entries: 26 shared labels, 3 headings, 78 status choices, 78
			// amounts, 3 details fields, 3 dialogs and 30 computed values.
			return comps;
		}
	}
}
