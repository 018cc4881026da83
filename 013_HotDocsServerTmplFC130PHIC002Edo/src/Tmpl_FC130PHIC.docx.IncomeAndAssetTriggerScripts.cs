/*
 * Trigger scripts for the income, child support and asset questions of Part H. Each question group
 * has two methods, one for the applicant and one for the respondent, that run the same logic on
 * variables ending in A or R. Every method opens a named trigger scope on the shared runtime _rt
 * with PushScript and closes it with PopScript. Between those calls it first hides all dependent
 * variables, then reads the gating answers, and unhides and requires only the fields those answers
 * call for. Because the hide step comes first on every run, a dependent field stays visible only
 * while its gate is met. Condition reads are wrapped in PushUnans and PopUnans, and a condition
 * whose result is unanswered counts as false.
 */
namespace HotDocs.Server.Tmpl_FC130PHIC_002Edocx
{
    //-------------------------------------------------
    // Class definition for script and computation methods
    public partial class Tmpl_FC130PHIC_002Edocx
    {
        /// <summary>
        /// Gates two fields. GIncA appears when GIncStatusA is choice 1 or 2, and GEarnCapDetA
        /// appears when GEarnCapA is Y. Both status questions are required on every run, whatever
        /// their answers.
        /// </summary>
        public void Part_0020H_0020Income_0020Applicant_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            // Holds the outcome of each test in turn and is reused, so each if must read it before
            // the next assignment overwrites it.
            HotDocs.Server.Engine.TrueFalseValue @andOrTest;
            // The name and Trigger type label this scope on the runtime. The PopScript at the end
            // must be reached on every path, so any early return added here needs its own
            // PopScript first.
            _rt.PushScript("Part H Income Applicant", HotDocs.Server.Engine.ScriptType.Trigger);
            // Both dependents are hidden before any answer is read. A field shown on an earlier
            // run is therefore hidden again once its gate no longer holds, for example when
            // GIncStatusA changes from 1 to 3.
            _rt.HideVar("GIncA", true);
            _rt.HideVar("GEarnCapDetA", true);
            // GIncStatusA is required unconditionally, before its value is tested below.
            _rt.RequireVar("GIncStatusA");
            // The comparison runs inside a PushUnans/PopUnans pair, and that pair must stay
            // balanced around every test.
            _rt.PushUnans();
            // Example: status 1 makes the first comparison true. Status 2 fails the first
            // comparison and passes the second, which is passed as a delegate so the runtime can
            // defer it. Any other choice makes both false, and GIncA stays hidden.
            @andOrTest = _rt.LogicalOR((_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("GIncStatusA") == new HotDocs.Server.Engine.TextValue("1")), delegate() { return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("GIncStatusA") == new HotDocs.Server.Engine.TextValue("2")); });
            _rt.PopUnans();
            // IsAnswered is checked before Value. An unanswered status yields an unanswered
            // result, which leaves GIncA hidden and not required instead of being read as true or
            // false.
            if ((@andOrTest.IsAnswered && @andOrTest.Value))
            {
                _rt.HideVar("GIncA", false);
                // Only on this path is GIncA both shown and required. On every other path it stays
                // hidden and is not asked for.
                _rt.RequireVar("GIncA");
            }
            // GEarnCapA is required regardless of how the income status test came out, because the
            // two tests are independent.
            _rt.RequireVar("GEarnCapA");
            _rt.PushUnans();
            // A plain equality with no delegate, since only one choice counts. Only the exact
            // choice Y reveals the detail field.
            @andOrTest = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("GEarnCapA") == new HotDocs.Server.Engine.TextValue("Y"));
            _rt.PopUnans();
            if ((@andOrTest.IsAnswered && @andOrTest.Value))
            {
                _rt.HideVar("GEarnCapDetA", false);
                _rt.RequireVar("GEarnCapDetA");
            }
            _rt.PopScript();
        }

        /// <summary>
        /// Same logic as the applicant income script, applied to the R variables. GIncR follows
        /// GIncStatusR choices 1 or 2, and GEarnCapDetR follows a GEarnCapR answer of Y. A change
        /// to one of the two scripts needs the same change in the other to keep both sides in step.
        /// </summary>
        public void Part_0020H_0020Income_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.TrueFalseValue @andOrTest;
            _rt.PushScript("Part H Income Respondent", HotDocs.Server.Engine.ScriptType.Trigger);
            // Hidden first for the same reason as on the applicant side: the field reappears only
            // while the current answers still meet its gate.
            _rt.HideVar("GIncR", true);
            _rt.HideVar("GEarnCapDetR", true);
            _rt.RequireVar("GIncStatusR");
            _rt.PushUnans();
            @andOrTest = _rt.LogicalOR((_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("GIncStatusR") == new HotDocs.Server.Engine.TextValue("1")), delegate() { return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("GIncStatusR") == new HotDocs.Server.Engine.TextValue("2")); });
            _rt.PopUnans();
            if ((@andOrTest.IsAnswered && @andOrTest.Value))
            {
                _rt.HideVar("GIncR", false);
                _rt.RequireVar("GIncR");
            }
            // Required on every run, independent of the income status result above.
            _rt.RequireVar("GEarnCapR");
            _rt.PushUnans();
            @andOrTest = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("GEarnCapR") == new HotDocs.Server.Engine.TextValue("Y"));
            _rt.PopUnans();
            if ((@andOrTest.IsAnswered && @andOrTest.Value))
            {
                _rt.HideVar("GEarnCapDetR", false);
                _rt.RequireVar("GEarnCapDetR");
            }
            _rt.PopScript();
        }

        /// <summary>
        /// Hides four fields. It then reveals the paid amount and payee name when GCSPaidA is 1 or
        /// 2, and the received amount and payer name when GCSRecA is 1 or 2. The two tests are
        /// independent, so both pairs can be shown at once. Neither GCSPaidA nor GCSRecA is passed
        /// to RequireVar here, unlike in the respondent script. An unanswered gate therefore yields
        /// an unanswered result and leaves its pair hidden.
        /// </summary>
        public void Part_0020H_0020Child_0020Support_0020Applicant_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.TrueFalseValue @andOrTest;
            _rt.PushScript("Part H Child Support Applicant", HotDocs.Server.Engine.ScriptType.Trigger);
            _rt.HideVar("GCSPA", true);
            _rt.HideVar("GCSRA", true);
            _rt.HideVar("GCSPaidByNameA", true);
            _rt.HideVar("GCSPaidToNameA", true);
            _rt.PushUnans();
            // Example: GCSPaidA of 2 fails the first comparison, the delegate returns true, and
            // the pair below is shown and required.
            @andOrTest = _rt.LogicalOR((_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("GCSPaidA") == new HotDocs.Server.Engine.TextValue("1")), delegate() { return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("GCSPaidA") == new HotDocs.Server.Engine.TextValue("2")); });
            _rt.PopUnans();
            if ((@andOrTest.IsAnswered && @andOrTest.Value))
            {
                // GCSPA and GCSPaidToNameA move together, so paying support reveals both the
                // amount and the name of the person paid.
                _rt.HideVar("GCSPA", false);
                _rt.RequireVar("GCSPA");
                _rt.HideVar("GCSPaidToNameA", false);
                _rt.RequireVar("GCSPaidToNameA");
            }
            _rt.PushUnans();
            // Evaluated even when the paid test above failed, so a person can both pay and receive
            // support.
            @andOrTest = _rt.LogicalOR((_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("GCSRecA") == new HotDocs.Server.Engine.TextValue("1")), delegate() { return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("GCSRecA") == new HotDocs.Server.Engine.TextValue("2")); });
            _rt.PopUnans();
            if ((@andOrTest.IsAnswered && @andOrTest.Value))
            {
                // Receiving support reveals the amount received and the name of the payer as a
                // pair.
                _rt.HideVar("GCSRA", false);
                _rt.RequireVar("GCSRA");
                _rt.HideVar("GCSPaidByNameA", false);
                _rt.RequireVar("GCSPaidByNameA");
            }
            _rt.PopScript();
        }

        /// <summary>
        /// Mirrors the applicant child support script on the R variables. The difference is that
        /// GCSPaidR and GCSRecR are each required before they are tested.
        /// </summary>
        public void Part_0020H_0020Child_0020Support_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.TrueFalseValue @andOrTest;
            _rt.PushScript("Part H Child Support Respondent", HotDocs.Server.Engine.ScriptType.Trigger);
            _rt.HideVar("GCSPR", true);
            _rt.HideVar("GCSRR", true);
            _rt.HideVar("GCSPaidByNameR", true);
            _rt.HideVar("GCSPaidToNameR", true);
            // Required after the hide calls and before the test, so the gating question is asked
            // while its dependents start out hidden.
            _rt.RequireVar("GCSPaidR");
            _rt.PushUnans();
            @andOrTest = _rt.LogicalOR((_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("GCSPaidR") == new HotDocs.Server.Engine.TextValue("1")), delegate() { return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("GCSPaidR") == new HotDocs.Server.Engine.TextValue("2")); });
            _rt.PopUnans();
            if ((@andOrTest.IsAnswered && @andOrTest.Value))
            {
                _rt.HideVar("GCSPR", false);
                _rt.RequireVar("GCSPR");
                _rt.HideVar("GCSPaidToNameR", false);
                _rt.RequireVar("GCSPaidToNameR");
            }
            // GCSRecR is required whatever GCSPaidR was, so both gating questions are asked on
            // every run.
            _rt.RequireVar("GCSRecR");
            _rt.PushUnans();
            @andOrTest = _rt.LogicalOR((_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("GCSRecR") == new HotDocs.Server.Engine.TextValue("1")), delegate() { return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("GCSRecR") == new HotDocs.Server.Engine.TextValue("2")); });
            _rt.PopUnans();
            if ((@andOrTest.IsAnswered && @andOrTest.Value))
            {
                _rt.HideVar("GCSRR", false);
                _rt.RequireVar("GCSRR");
                _rt.HideVar("GCSPaidByNameR", false);
                _rt.RequireVar("GCSPaidByNameR");
            }
            _rt.PopScript();
        }

        /// <summary>
        /// Two-level gate. Beyond the hide step, nothing happens unless the home address PRAddA is
        /// answered. Once it is, the value status and mortgage questions become required, and their
        /// answers reveal the value field and five mortgage fields.
        /// </summary>
        public void Part_0020H_0020Real_0020Estate_0020Home_0020Applicant_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.TrueFalseValue @andOrTest;
            _rt.PushScript("Part H Real Estate Home Applicant", HotDocs.Server.Engine.ScriptType.Trigger);
            _rt.HideVar("PRValA", true);
            _rt.HideVar("PRHomeMortLenderA", true);
            _rt.HideVar("PRLiabValA", true);
            _rt.HideVar("PRLiabValStatusA", true);
            _rt.HideVar("PRHomeMortBorrowersA", true);
            _rt.HideVar("PRWeeklyValA", true);
            // Answered tests only whether PRAddA has any answer, not what it says. A blank address
            // leaves all six dependents hidden and the two inner questions not required.
            _rt.PushUnans();
            @andOrTest = _rt.Answered("PRAddA");
            _rt.PopUnans();
            if ((@andOrTest.IsAnswered && @andOrTest.Value))
            {
                // Both inner gating questions are required only inside an answered address, and
                // before either is tested.
                _rt.RequireVar("PRValStatusA");
                _rt.RequireVar("PRMortYNA");
                _rt.PushUnans();
                // Example: a PRValStatusA of 2 reveals and requires PRValA, while any other choice
                // leaves it hidden.
                @andOrTest = _rt.LogicalOR((_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRValStatusA") == new HotDocs.Server.Engine.TextValue("1")), delegate() { return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRValStatusA") == new HotDocs.Server.Engine.TextValue("2")); });
                _rt.PopUnans();
                if ((@andOrTest.IsAnswered && @andOrTest.Value))
                {
                    _rt.HideVar("PRValA", false);
                    _rt.RequireVar("PRValA");
                }
                _rt.PushUnans();
                // A mortgage answer other than Y, or no answer, leaves all five mortgage fields
                // hidden from the step above.
                @andOrTest = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRMortYNA") == new HotDocs.Server.Engine.TextValue("Y"));
                _rt.PopUnans();
                if ((@andOrTest.IsAnswered && @andOrTest.Value))
                {
                    // Five fields are shown but only four are required below, so PRWeeklyValA is
                    // visible yet left optional.
                    _rt.HideVar("PRHomeMortLenderA", false);
                    _rt.HideVar("PRLiabValA", false);
                    _rt.HideVar("PRLiabValStatusA", false);
                    _rt.HideVar("PRHomeMortBorrowersA", false);
                    _rt.HideVar("PRWeeklyValA", false);
                    _rt.RequireVar("PRHomeMortLenderA");
                    _rt.RequireVar("PRLiabValA");
                    _rt.RequireVar("PRLiabValStatusA");
                    _rt.RequireVar("PRHomeMortBorrowersA");
                }
            }
            _rt.PopScript();
        }

        /// <summary>
        /// Same two-level gate as the applicant home script, applied to the R variables and keyed
        /// on PRAddR. PRWeeklyValR is likewise shown but not required.
        /// </summary>
        public void Part_0020H_0020Real_0020Estate_0020Home_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.TrueFalseValue @andOrTest;
            _rt.PushScript("Part H Real Estate Home Respondent", HotDocs.Server.Engine.ScriptType.Trigger);
            _rt.HideVar("PRValR", true);
            _rt.HideVar("PRHomeMortLenderR", true);
            _rt.HideVar("PRLiabValR", true);
            _rt.HideVar("PRLiabValStatusR", true);
            _rt.HideVar("PRHomeMortBorrowersR", true);
            _rt.HideVar("PRWeeklyValR", true);
            _rt.PushUnans();
            // With PRAddR blank, PRValStatusR and PRMortYNR are not required and every dependent
            // stays hidden.
            @andOrTest = _rt.Answered("PRAddR");
            _rt.PopUnans();
            if ((@andOrTest.IsAnswered && @andOrTest.Value))
            {
                _rt.RequireVar("PRValStatusR");
                _rt.RequireVar("PRMortYNR");
                _rt.PushUnans();
                @andOrTest = _rt.LogicalOR((_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRValStatusR") == new HotDocs.Server.Engine.TextValue("1")), delegate() { return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRValStatusR") == new HotDocs.Server.Engine.TextValue("2")); });
                _rt.PopUnans();
                if ((@andOrTest.IsAnswered && @andOrTest.Value))
                {
                    _rt.HideVar("PRValR", false);
                    _rt.RequireVar("PRValR");
                }
                _rt.PushUnans();
                // Only an exact Y reveals the mortgage fields, matching the applicant rule.
                @andOrTest = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRMortYNR") == new HotDocs.Server.Engine.TextValue("Y"));
                _rt.PopUnans();
                if ((@andOrTest.IsAnswered && @andOrTest.Value))
                {
                    _rt.HideVar("PRHomeMortLenderR", false);
                    _rt.HideVar("PRLiabValR", false);
                    _rt.HideVar("PRLiabValStatusR", false);
                    _rt.HideVar("PRHomeMortBorrowersR", false);
                    _rt.HideVar("PRWeeklyValR", false);
                    _rt.RequireVar("PRHomeMortLenderR");
                    _rt.RequireVar("PRLiabValR");
                    _rt.RequireVar("PRLiabValStatusR");
                    _rt.RequireVar("PRHomeMortBorrowersR");
                }
            }
            _rt.PopScript();
        }

        /// <summary>
        /// Same shape as the home scripts, keyed on G41AddA. The value field uses the G41 prefix,
        /// while the five mortgage fields use the H50 prefix. Any rename must keep the hide, unhide
        /// and require calls for each prefix consistent.
        /// </summary>
        public void Part_0020H_0020Real_0020Estate_0020Applicant_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.TrueFalseValue @andOrTest;
            _rt.PushScript("Part H Real Estate Applicant", HotDocs.Server.Engine.ScriptType.Trigger);
            _rt.HideVar("G41ValA", true);
            _rt.HideVar("H50HomeMortLenderA", true);
            _rt.HideVar("H50ValA", true);
            _rt.HideVar("H50ValStatusA", true);
            _rt.HideVar("H50HomeMortBorrowersA", true);
            _rt.HideVar("H50WeeklyValA", true);
            _rt.PushUnans();
            // If G41AddA is unanswered, G41ValStatusA and G41MortYNA are never required and all
            // six dependents stay hidden.
            @andOrTest = _rt.Answered("G41AddA");
            _rt.PopUnans();
            if ((@andOrTest.IsAnswered && @andOrTest.Value))
            {
                _rt.RequireVar("G41ValStatusA");
                _rt.RequireVar("G41MortYNA");
                _rt.PushUnans();
                // Choices 1 and 2 of the value status reveal G41ValA. Every other choice, or no
                // answer, keeps it hidden.
                @andOrTest = _rt.LogicalOR((_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G41ValStatusA") == new HotDocs.Server.Engine.TextValue("1")), delegate() { return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G41ValStatusA") == new HotDocs.Server.Engine.TextValue("2")); });
                _rt.PopUnans();
                if ((@andOrTest.IsAnswered && @andOrTest.Value))
                {
                    _rt.HideVar("G41ValA", false);
                    _rt.RequireVar("G41ValA");
                }
                _rt.PushUnans();
                @andOrTest = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G41MortYNA") == new HotDocs.Server.Engine.TextValue("Y"));
                _rt.PopUnans();
                if ((@andOrTest.IsAnswered && @andOrTest.Value))
                {
                    // H50WeeklyValA is unhidden together with the other four mortgage fields but
                    // is not required below.
                    _rt.HideVar("H50HomeMortLenderA", false);
                    _rt.HideVar("H50ValA", false);
                    _rt.HideVar("H50ValStatusA", false);
                    _rt.HideVar("H50HomeMortBorrowersA", false);
                    _rt.HideVar("H50WeeklyValA", false);
                    _rt.RequireVar("H50HomeMortLenderA");
                    _rt.RequireVar("H50ValA");
                    _rt.RequireVar("H50ValStatusA");
                    _rt.RequireVar("H50HomeMortBorrowersA");
                }
            }
            _rt.PopScript();
        }

        /// <summary>
        /// Respondent twin of the applicant real estate script, keyed on G41AddR, with the same G41
        /// and H50 split in its variable names.
        /// </summary>
        public void Part_0020H_0020Real_0020Estate_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.TrueFalseValue @andOrTest;
            _rt.PushScript("Part H Real Estate Respondent", HotDocs.Server.Engine.ScriptType.Trigger);
            _rt.HideVar("G41ValR", true);
            _rt.HideVar("H50HomeMortLenderR", true);
            _rt.HideVar("H50ValR", true);
            _rt.HideVar("H50ValStatusR", true);
            _rt.HideVar("H50HomeMortBorrowersR", true);
            _rt.HideVar("H50WeeklyValR", true);
            _rt.PushUnans();
            // An unanswered G41AddR skips both inner tests entirely, so the hide calls above are
            // the only effect.
            @andOrTest = _rt.Answered("G41AddR");
            _rt.PopUnans();
            if ((@andOrTest.IsAnswered && @andOrTest.Value))
            {
                _rt.RequireVar("G41ValStatusR");
                _rt.RequireVar("G41MortYNR");
                _rt.PushUnans();
                @andOrTest = _rt.LogicalOR((_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G41ValStatusR") == new HotDocs.Server.Engine.TextValue("1")), delegate() { return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G41ValStatusR") == new HotDocs.Server.Engine.TextValue("2")); });
                _rt.PopUnans();
                if ((@andOrTest.IsAnswered && @andOrTest.Value))
                {
                    _rt.HideVar("G41ValR", false);
                    _rt.RequireVar("G41ValR");
                }
                _rt.PushUnans();
                @andOrTest = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G41MortYNR") == new HotDocs.Server.Engine.TextValue("Y"));
                _rt.PopUnans();
                if ((@andOrTest.IsAnswered && @andOrTest.Value))
                {
                    _rt.HideVar("H50HomeMortLenderR", false);
                    _rt.HideVar("H50ValR", false);
                    _rt.HideVar("H50ValStatusR", false);
                    _rt.HideVar("H50HomeMortBorrowersR", false);
                    // Shown with the others but, like its applicant counterpart, not required.
                    _rt.HideVar("H50WeeklyValR", false);
                    _rt.RequireVar("H50HomeMortLenderR");
                    _rt.RequireVar("H50ValR");
                    _rt.RequireVar("H50ValStatusR");
                    _rt.RequireVar("H50HomeMortBorrowersR");
                }
            }
            _rt.PopScript();
        }

        /// <summary>
        /// Gated on the vehicle make G42MakeA. Once the make has an answer, six further vehicle
        /// questions are required, and G42ValA appears only when G42ValStatusA is 1 or 2. With no
        /// make entered, hiding G42ValA is the only effect.
        /// </summary>
        public void Part_0020H_0020Motor_0020Vehicle_0020Applicant_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.TrueFalseValue @andOrTest;
            _rt.PushScript("Part H Motor Vehicle Applicant", HotDocs.Server.Engine.ScriptType.Trigger);
            _rt.HideVar("G42ValA", true);
            _rt.PushUnans();
            @andOrTest = _rt.Answered("G42MakeA");
            _rt.PopUnans();
            if ((@andOrTest.IsAnswered && @andOrTest.Value))
            {
                // These six questions are required here but never hidden by this script, so their
                // visibility is controlled elsewhere.
                _rt.RequireVar("G42ModelA");
                _rt.RequireVar("G42YearA");
                _rt.RequireVar("G42RegoNoA");
                _rt.RequireVar("G42ValStatusA");
                _rt.RequireVar("G42RegOwnA");
                _rt.RequireVar("G42ShareA");
                _rt.PushUnans();
                // Example: G42ValStatusA of 1 passes the first comparison and G42ValA is shown and
                // required. A third choice keeps it hidden.
                @andOrTest = _rt.LogicalOR((_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G42ValStatusA") == new HotDocs.Server.Engine.TextValue("1")), delegate() { return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G42ValStatusA") == new HotDocs.Server.Engine.TextValue("2")); });
                _rt.PopUnans();
                if ((@andOrTest.IsAnswered && @andOrTest.Value))
                {
                    _rt.HideVar("G42ValA", false);
                    _rt.RequireVar("G42ValA");
                }
            }
            _rt.PopScript();
        }

        /// <summary>
        /// Same logic as the applicant vehicle script, applied to the R variables and keyed on
        /// G42MakeR.
        /// </summary>
        public void Part_0020H_0020Motor_0020Vehicle_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.TrueFalseValue @andOrTest;
            _rt.PushScript("Part H Motor Vehicle Respondent", HotDocs.Server.Engine.ScriptType.Trigger);
            _rt.HideVar("G42ValR", true);
            _rt.PushUnans();
            // Without an answered G42MakeR, none of the six respondent vehicle questions become
            // required.
            @andOrTest = _rt.Answered("G42MakeR");
            _rt.PopUnans();
            if ((@andOrTest.IsAnswered && @andOrTest.Value))
            {
                _rt.RequireVar("G42ModelR");
                _rt.RequireVar("G42YearR");
                _rt.RequireVar("G42RegoNoR");
                _rt.RequireVar("G42ValStatusR");
                _rt.RequireVar("G42RegOwnR");
                _rt.RequireVar("G42ShareR");
                _rt.PushUnans();
                @andOrTest = _rt.LogicalOR((_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G42ValStatusR") == new HotDocs.Server.Engine.TextValue("1")), delegate() { return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G42ValStatusR") == new HotDocs.Server.Engine.TextValue("2")); });
                _rt.PopUnans();
                if ((@andOrTest.IsAnswered && @andOrTest.Value))
                {
                    _rt.HideVar("G42ValR", false);
                    _rt.RequireVar("G42ValR");
                }
            }
            _rt.PopScript();
        }

        /// <summary>
        /// Single-level gate with no Answered check. G43ValStatusA is always required, and G43ValA
        /// is shown only for choices 1 or 2.
        /// </summary>
        public void Part_0020H_0020Furniture_0020etc_0020Applicant_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.TrueFalseValue @andOrTest;
            _rt.PushScript("Part H Furniture etc Applicant", HotDocs.Server.Engine.ScriptType.Trigger);
            _rt.HideVar("G43ValA", true);
            _rt.RequireVar("G43ValStatusA");
            _rt.PushUnans();
            @andOrTest = _rt.LogicalOR((_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G43ValStatusA") == new HotDocs.Server.Engine.TextValue("1")), delegate() { return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G43ValStatusA") == new HotDocs.Server.Engine.TextValue("2")); });
            _rt.PopUnans();
            // An unanswered status leaves G43ValA hidden until the status is given and the trigger
            // runs again.
            if ((@andOrTest.IsAnswered && @andOrTest.Value))
            {
                _rt.HideVar("G43ValA", false);
                _rt.RequireVar("G43ValA");
            }
            _rt.PopScript();
        }

        /// <summary>
        /// Respondent twin of the furniture script on G43ValStatusR and G43ValR, with the same
        /// always-required status.
        /// </summary>
        public void Part_0020H_0020Furniture_0020etc_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.TrueFalseValue @andOrTest;
            _rt.PushScript("Part H Furniture etc Respondent", HotDocs.Server.Engine.ScriptType.Trigger);
            _rt.HideVar("G43ValR", true);
            _rt.RequireVar("G43ValStatusR");
            _rt.PushUnans();
            @andOrTest = _rt.LogicalOR((_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G43ValStatusR") == new HotDocs.Server.Engine.TextValue("1")), delegate() { return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G43ValStatusR") == new HotDocs.Server.Engine.TextValue("2")); });
            _rt.PopUnans();
            if ((@andOrTest.IsAnswered && @andOrTest.Value))
            {
                _rt.HideVar("G43ValR", false);
                _rt.RequireVar("G43ValR");
            }
            _rt.PopScript();
        }

        /// <summary>
        /// Gated on the institution name G44NameInstA. Only once that name is answered is
        /// G44ValStatusA required, and G44ValA then follows choices 1 or 2 of that status.
        /// </summary>
        public void Part_0020H_0020Bank_0020Funds_0020Applicant_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.TrueFalseValue @andOrTest;
            _rt.PushScript("Part H Bank Funds Applicant", HotDocs.Server.Engine.ScriptType.Trigger);
            _rt.HideVar("G44ValA", true);
            _rt.PushUnans();
            // With no institution named, G44ValStatusA is not required and G44ValA stays hidden.
            @andOrTest = _rt.Answered("G44NameInstA");
            _rt.PopUnans();
            if ((@andOrTest.IsAnswered && @andOrTest.Value))
            {
                _rt.RequireVar("G44ValStatusA");
                _rt.PushUnans();
                @andOrTest = _rt.LogicalOR((_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G44ValStatusA") == new HotDocs.Server.Engine.TextValue("1")), delegate() { return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G44ValStatusA") == new HotDocs.Server.Engine.TextValue("2")); });
                _rt.PopUnans();
                if ((@andOrTest.IsAnswered && @andOrTest.Value))
                {
                    _rt.HideVar("G44ValA", false);
                    _rt.RequireVar("G44ValA");
                }
            }
            _rt.PopScript();
        }

        /// <summary>
        /// Same logic as the applicant bank funds script, applied to the R variables and keyed on
        /// G44NameInstR.
        /// </summary>
        public void Part_0020H_0020Bank_0020Funds_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.TrueFalseValue @andOrTest;
            _rt.PushScript("Part H Bank Funds Respondent", HotDocs.Server.Engine.ScriptType.Trigger);
            _rt.HideVar("G44ValR", true);
            _rt.PushUnans();
            @andOrTest = _rt.Answered("G44NameInstR");
            _rt.PopUnans();
            if ((@andOrTest.IsAnswered && @andOrTest.Value))
            {
                _rt.RequireVar("G44ValStatusR");
                _rt.PushUnans();
                @andOrTest = _rt.LogicalOR((_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G44ValStatusR") == new HotDocs.Server.Engine.TextValue("1")), delegate() { return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G44ValStatusR") == new HotDocs.Server.Engine.TextValue("2")); });
                _rt.PopUnans();
                if ((@andOrTest.IsAnswered && @andOrTest.Value))
                {
                    _rt.HideVar("G44ValR", false);
                    _rt.RequireVar("G44ValR");
                }
            }
            // Closes the scope opened by PushScript. Both outcomes of the outer if reach this
            // call, keeping the push and pop balanced.
            _rt.PopScript();
        }
    }
}
