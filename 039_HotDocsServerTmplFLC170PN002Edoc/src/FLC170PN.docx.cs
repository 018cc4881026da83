/*
 * Computes a combined number for a template and supplies the fixed labels for its dialog.
 * N1TotalCMP_Script adds three number variables, counting any unanswered one as zero. When it runs
 * inside a repeat, it also keeps a running total in the shared field _N1TotalCMP_Sum, which
 * N1TotalCMP_Sum reads back. Each label method opens a DialogText script frame on the shared
 * runtime _rt, appends a constant label between «.b» and «.be» markers, then closes the frame.
 * Every method that pushes a script frame pops it again before it returns normally.
 */
using HotDocs.Server.Engine;
using System.Text;

namespace HotDocs.Server.Tmpl_FLC170PN_002Edocx
{
    public partial class Tmpl_FLC170PN_002Edocx
    {
        /// <summary>
        /// Returns the stored running total without recalculating it, so the value reflects only
        /// the N1TotalCMP_Script calls made so far in the current repeat pass. Call it after the
        /// iterations whose total is wanted.
        /// </summary>
        public NumberValue N1TotalCMP_Sum()
        {
            return _N1TotalCMP_Sum;
        }

        /// <summary>
        /// Gives the total for the current context and, inside a repeat, adds it to the running
        /// total. The value comes from the three variables read below, not from the arguments.
        /// </summary>
        public NumberValue N1TotalCMP_Script(params IValue[] vals)
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            NumberValue result = NumberValue.Unanswered;

            // When the runtime is already in an unanswered state, the method returns Unanswered at
            // once. No script frame is pushed, so no pop is needed, and the running total is left
            // unchanged.
            if (_rt.Unans) return result;

            // This frame is matched by PopScript just before the normal return. Every step between
            // them runs under the N1TotalCMP subroutine frame.
            _rt.PushScript("N1TotalCMP", ScriptType.Subroutine);
            // The running total is cleared on the first iteration of a repeat (index 1 or lower),
            // so totals from an earlier pass do not carry over. For example, iterations giving 10,
            // 20 and 5 leave the total at 10, 30 and then 35.
            if (_rt.InRpt && _rt.TopRptNdx <= 1) _N1TotalCMP_Sum = 0;

            _rt.PushUnans();
            result = new NumberValue(0);
            _rt.PopUnans();

            // The Push/PopUnans pair scopes the unanswered handling to this one expression. Each
            // variable is read with AllowUnans and passed through Zero, so an unanswered part
            // counts as 0. For example, party 100, OA unanswered and child 50 give 150.
            _rt.PushUnans();
            result =
                _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N1PartyValA")) +
                _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N1OAValA")) +
                _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N1ChildValA"));
            _rt.PopUnans();

            // Outside a repeat the result is returned but not accumulated, so N1TotalCMP_Sum keeps
            // whatever it held before.
            if (_rt.InRpt) _N1TotalCMP_Sum += result;

            // The frame is popped only after accumulation, so the whole subroutine, including the
            // running-total update, runs inside its own frame.
            _rt.PopScript();
            return result;
        }

        /// <summary>
        /// Builds the heading text for the expenses section. Unlike the item labels below, it ends
        /// with an extra line break after the closing marker.
        /// </summary>
        public string Text_0020_005Fb_005FAverage_0020weekly_0020expenses_0020for_0020party_0020com_DlgItemText()
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            StringBuilder sb = new StringBuilder();

            // The frame name is the readable dialog item name, while the method name carries the
            // same name with spaces and punctuation encoded.
            _rt.PushScript("Text _b_Average weekly expenses for party com", ScriptType.DialogText);

            // A line break leads the label. The «.b» and «.be» markers bracket the heading, and a
            // trailing line break follows so the next dialog element starts on a new line.
            sb.Append("\r\n«.b»" + @"Average weekly expenses for party completing Financial Statement. " + "«.be»\r\n");

            _rt.PopScript();
            return sb.ToString();
        }

        /// <summary>
        /// The item label methods share one shape: push a DialogText frame, append a leading line
        /// break plus the marked label, pop the frame and return the text. They differ only in the
        /// frame name and the label.
        /// </summary>
        public string Text_0020Food_DlgItemText()
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            StringBuilder sb = new StringBuilder();

            _rt.PushScript("Text Food", ScriptType.DialogText);

            // There is no trailing line break here. Spacing after the label is left to whatever
            // the dialog places next.
            sb.Append("\r\n«.b»" + @"Food" + "«.be»");

            _rt.PopScript();
            return sb.ToString();
        }

        public string Text_0020Household_0020Supplies_DlgItemText()
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            StringBuilder sb = new StringBuilder();

            _rt.PushScript("Text Household Supplies", ScriptType.DialogText);

            sb.Append("\r\n«.b»" + @"Household Supplies" + "«.be»");

            _rt.PopScript();
            return sb.ToString();
        }

        public string Text_0020House_0020Repairs_DlgItemText()
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            StringBuilder sb = new StringBuilder();

            _rt.PushScript("Text House Repairs", ScriptType.DialogText);

            // The label keeps a trailing space inside the markers, so the returned text differs
            // from the frame name by that space.
            sb.Append("\r\n«.b»" + @"House Repairs " + "«.be»");

            _rt.PopScript();
            return sb.ToString();
        }

        public string Text_0020Gas_DlgItemText()
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            StringBuilder sb = new StringBuilder();

            _rt.PushScript("Text Gas", ScriptType.DialogText);

            sb.Append("\r\n«.b»" + @"Gas" + "«.be»");

            _rt.PopScript();
            return sb.ToString();
        }

        public string Text_0020Electricity_DlgItemText()
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            StringBuilder sb = new StringBuilder();

            _rt.PushScript("Text Electricity", ScriptType.DialogText);

            sb.Append("\r\n«.b»" + @"Electricity" + "«.be»");

            _rt.PopScript();
            return sb.ToString();
        }

        public string Text_0020Heating_0020Fuel_DlgItemText()
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            StringBuilder sb = new StringBuilder();

            _rt.PushScript("Text Heating Fuel", ScriptType.DialogText);

            sb.Append("\r\n«.b»" + @"Heating Fuel" + "«.be»");

            _rt.PopScript();
            return sb.ToString();
        }

        public string Text_0020Telephone_DlgItemText()
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            StringBuilder sb = new StringBuilder();

            _rt.PushScript("Text Telephone", ScriptType.DialogText);

            sb.Append("\r\n«.b»" + @"Telephone" + "«.be»");

            _rt.PopScript();
            return sb.ToString();
        }

        public string Text_0020Motor_0020Vehicle_0020_005F_0020Petrol_DlgItemText()
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            StringBuilder sb = new StringBuilder();

            _rt.PushScript("Text Motor Vehicle _ Petrol", ScriptType.DialogText);

            // The displayed label uses a hyphen where the frame name has an underscore. Matching
            // on frame names must use the underscore form.
            sb.Append("\r\n«.b»" + @"Motor Vehicle - Petrol" + "«.be»");

            _rt.PopScript();
            return sb.ToString();
        }

        public string Text_0020Motor_0020Vehicle_0020_005F_0020Maintenance_DlgItemText()
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            StringBuilder sb = new StringBuilder();

            _rt.PushScript("Text Motor Vehicle _ Maintenance", ScriptType.DialogText);

            sb.Append("\r\n«.b»" + @"Motor Vehicle - Maintenance" + "«.be»");

            _rt.PopScript();
            return sb.ToString();
        }

        public string Text_0020Fares_0020_005F_0020Car_0020Parking_DlgItemText()
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            StringBuilder sb = new StringBuilder();

            _rt.PushScript("Text Fares _ Car Parking", ScriptType.DialogText);

            // The label shows a slash where the frame name has an underscore. The two strings are
            // not interchangeable.
            sb.Append("\r\n«.b»" + @"Fares / Car Parking" + "«.be»");

            _rt.PopScript();
            return sb.ToString();
        }

        public string Text_0020Clothing_0020and_0020Shoes_DlgItemText()
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            StringBuilder sb = new StringBuilder();

            _rt.PushScript("Text Clothing and Shoes", ScriptType.DialogText);

            sb.Append("\r\n«.b»" + @"Clothing and Shoes" + "«.be»");

            _rt.PopScript();
            return sb.ToString();
        }

        public string Text_0020Children_005Fs_0020Activities_DlgItemText()
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            StringBuilder sb = new StringBuilder();

            _rt.PushScript("Text Children_s Activities", ScriptType.DialogText);

            // The label shows an apostrophe where the frame name has an underscore.
            sb.Append("\r\n«.b»" + @"Children's Activities" + "«.be»");

            _rt.PopScript();
            return sb.ToString();
        }

        public string Text_0020Child_0020Minding_DlgItemText()
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            StringBuilder sb = new StringBuilder();

            _rt.PushScript("Text Child Minding", ScriptType.DialogText);

            sb.Append("\r\n«.b»" + @"Child Minding" + "«.be»");

            _rt.PopScript();
            return sb.ToString();
        }

        public string Text_0020Medical_005F_0020Dental_0020and_0020Optical_0020_005Fnot_0020includi_DlgItemText()
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            StringBuilder sb = new StringBuilder();

            _rt.PushScript("Text Medical_ Dental and Optical _not includi", ScriptType.DialogText);

            // The closing marker comes before the parenthetical note, so only the first part of
            // this label sits between the markers. The note follows outside them.
            sb.Append("\r\n«.b»" + @"Medical, Dental and Optical " + "«.be»" + @"(not including health insurance premiums)");

            _rt.PopScript();
            return sb.ToString();
        }

        public string Text_0020Entertainment_0020_005F_0020Hobbies_DlgItemText()
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            StringBuilder sb = new StringBuilder();

            _rt.PushScript("Text Entertainment _ Hobbies", ScriptType.DialogText);

            sb.Append("\r\n«.b»" + @"Entertainment / Hobbies" + "«.be»");

            _rt.PopScript();
            return sb.ToString();
        }

        public string Text_0020Holidays_DlgItemText()
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            StringBuilder sb = new StringBuilder();

            _rt.PushScript("Text Holidays", ScriptType.DialogText);

            sb.Append("\r\n«.b»" + @"Holidays" + "«.be»");

            _rt.PopScript();
            return sb.ToString();
        }

        public string Text_0020Education_0020Expenses_0020_005Fincluding_0020fees_0020and_0020l_DlgItemText()
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            StringBuilder sb = new StringBuilder();

            _rt.PushScript("Text Education Expenses _including fees and l", ScriptType.DialogText);

            // The full label text is longer than the frame name, which stops partway through the
            // wording. The frame name is not a reliable copy of the label.
            sb.Append("\r\n«.b»" + @"Education Expenses (including fees and levies)" + "«.be»");

            _rt.PopScript();
            return sb.ToString();
        }

        public string Text_0020Chemist_0020_005F_0020Pharmaceutical_DlgItemText()
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            StringBuilder sb = new StringBuilder();

            _rt.PushScript("Text Chemist _ Pharmaceutical", ScriptType.DialogText);

            sb.Append("\r\n«.b»" + @"Chemist / Pharmaceutical" + "«.be»");

            _rt.PopScript();
            return sb.ToString();
        }

        public string Text_0020Gardening_0020_005F_0020Lawnmowing_DlgItemText()
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            StringBuilder sb = new StringBuilder();

            _rt.PushScript("Text Gardening _ Lawnmowing", ScriptType.DialogText);

            sb.Append("\r\n«.b»" + @"Gardening / Lawnmowing" + "«.be»");

            _rt.PopScript();
            return sb.ToString();
        }

        public string Text_0020Cleaning_0020_005Fhouse_005Fpool_005F_DlgItemText()
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            StringBuilder sb = new StringBuilder();

            _rt.PushScript("Text Cleaning _house_pool_", ScriptType.DialogText);

            // Parentheses and a slash in the label appear as underscores in the frame name.
            sb.Append("\r\n«.b»" + @"Cleaning (house/pool)" + "«.be»");

            _rt.PopScript();
            return sb.ToString();
        }

        public string Text_0020Repairs_0020_005F_0020Furnishings_0020and_0020Appliances_DlgItemText()
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            StringBuilder sb = new StringBuilder();

            _rt.PushScript("Text Repairs _ Furnishings and Appliances", ScriptType.DialogText);

            // This label uses a hyphen where the frame name has an underscore, like the motor
            // vehicle labels.
            sb.Append("\r\n«.b»" + @"Repairs - Furnishings and Appliances" + "«.be»");

            _rt.PopScript();
            return sb.ToString();
        }

        public string Text_0020Dry_0020Cleaning_DlgItemText()
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            StringBuilder sb = new StringBuilder();

            _rt.PushScript("Text Dry Cleaning", ScriptType.DialogText);

            sb.Append("\r\n«.b»" + @"Dry Cleaning" + "«.be»");

            _rt.PopScript();
            return sb.ToString();
        }

        public string Text_0020Books_0020and_0020Magazines_DlgItemText()
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            StringBuilder sb = new StringBuilder();

            _rt.PushScript("Text Books and Magazines", ScriptType.DialogText);

            sb.Append("\r\n«.b»" + @"Books and Magazines" + "«.be»");

            _rt.PopScript();
            return sb.ToString();
        }

        public string Text_0020Gifts_DlgItemText()
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            StringBuilder sb = new StringBuilder();

            _rt.PushScript("Text Gifts", ScriptType.DialogText);

            sb.Append("\r\n«.b»" + @"Gifts" + "«.be»");

            _rt.PopScript();
            return sb.ToString();
        }

        public string Text_0020Hairdressing_0020_005F_0020Toiletries_DlgItemText()
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            StringBuilder sb = new StringBuilder();

            _rt.PushScript("Text Hairdressing _ Toiletries", ScriptType.DialogText);

            // The label shows a slash where the frame name has an underscore.
            sb.Append("\r\n«.b»" + @"Hairdressing / Toiletries" + "«.be»");

            _rt.PopScript();
            return sb.ToString();
        }

        public string Text_0020Other_0020necessary_0020commitments_DlgItemText()
        {
            TrueFalseValue tfUnans = TrueFalseValue.Unanswered;
            StringBuilder sb = new StringBuilder();

            _rt.PushScript("Text Other necessary commitments", ScriptType.DialogText);

            // The last item label ends at the closing marker with no line break, like the other
            // items. Any text after it in the dialog starts on the same line unless it adds its
            // own break.
            sb.Append("\r\n«.b»" + @"Other necessary commitments" + "«.be»");

            _rt.PopScript();
            return sb.ToString();
        }
    }
}
