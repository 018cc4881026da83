/*
 * Condition methods for the template class read answers from the runtime field _rt and return
 * engine TrueFalseValue results. Most methods fetch one variable by name and a fixed number, 8 or
 * 9, and compare it with a single text literal through the engine's == operator. Two methods
 * return a TrueFalseValue answer directly with no comparison, and one compares the result of a
 * count script with 9. No method keeps state of its own: each call asks _rt afresh, so results
 * follow whatever answers the runtime holds at that moment, and the methods need no set call
 * order.
 */
namespace HotDocs.Server.Tmpl_FC130_005FMULTI_005FPARTY_002Edocx
{
    public partial class Tmpl_FC130_005FMULTI_005FPARTY_002Edocx
    {
        /// <summary>
        /// Each Aboriginality test pairs a variable, an entry number and one option literal, so
        /// supporting another option takes one more method of this shape for each entry and for
        /// each of the applicant and respondent variables.
        /// </summary>
        HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality8IsNA() // AddAppAboriginality=='NA'
        {
            // GetVarValue is asked for a MultipleChoiceValue, and the engine's overloaded ==
            // compares it with the TextValue, yielding a TrueFalseValue rather than a bool, so the
            // comparison can be returned as it stands.
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("NA"));
        }

        HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality8IsN() // AddAppAboriginality=='N'
        {
            // For example, if entry 8 of AddAppAboriginality holds N, this test compares against
            // the literal N, while AddAppAboriginality8IsNA compares the same value with NA; N and
            // NA are different strings, so one answer does not satisfy both.
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("N"));
        }

        HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality8IsYA() // AddAppAboriginality=='YA'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("YA"));
        }

        HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality8IsYTSI() // AddAppAboriginality=='YTSI'
        {
            // YTSI and YATSI differ by one letter, so each has its own test and a value matching
            // one literal does not match the other.
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("YTSI"));
        }

        HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality8IsYATSI() // AddAppAboriginality=='YATSI'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("YATSI"));
        }

        /// <summary>
        /// The respondent tests mirror the applicant ones above but read AddRespAboriginality, so
        /// the two parties' answers at entry 8 are tested separately and can differ.
        /// </summary>
        HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality8IsNA() // AddRespAboriginality=='NA'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("NA"));
        }

        HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality8IsN() // AddRespAboriginality=='N'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("N"));
        }

        HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality8IsYA() // AddRespAboriginality=='YA'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("YA"));
        }

        HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality8IsYTSI() // AddRespAboriginality=='YTSI'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("YTSI"));
        }

        HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality8IsYATSI() // AddRespAboriginality=='YATSI'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("YATSI"));
        }

        HotDocs.Server.Engine.TrueFalseValue AddRespCountIs9() // COUNT(AddRespCMP)==9
        {
            // The count script takes an empty argument array, and its result is compared for
            // equality with 9, so this condition holds for exactly nine and is false for eight or
            // ten.
            return (COUNT_005FAddRespCMP_Script(new HotDocs.Server.Engine.IValue[0]) == new HotDocs.Server.Engine.NumberValue(9));
        }

        /// <summary>
        /// The number passed to GetVarValue moves from 8 to 9 at this point, so the gender,
        /// representative and later Aboriginality tests read entry 9.
        /// </summary>
        HotDocs.Server.Engine.TrueFalseValue AddAppGender9IsM() // AddAppGender=='M'
        {
            // AddAppGender is tested only against "M" and "F". Any other option, or no answer,
            // makes both AddAppGender9IsM and AddAppGender9IsF false.
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("M"));
        }

        HotDocs.Server.Engine.TrueFalseValue AddAppGender9IsF() // AddAppGender=='F'
        {
            // The F test reads the same entry, 9, as AddAppGender9IsM, but fetches the variable
            // again itself rather than sharing a value with that method.
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("F"));
        }

        /// <summary>
        /// This is the same M/F test for AddRespGender at entry 9. An unmatched answer makes both
        /// AddRespGender9IsM and AddRespGender9IsF false.
        /// </summary>
        HotDocs.Server.Engine.TrueFalseValue AddRespGender9IsM() // AddRespGender=='M'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("M"));
        }

        HotDocs.Server.Engine.TrueFalseValue AddRespGender9IsF() // AddRespGender=='F'
        {
            // This reads AddRespGender, the respondent variable, not AddAppGender, and uses the
            // same entry number, 9.
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("F"));
        }

        /// <summary>
        /// AddAppRep9 returns AddAppRep at index 9 for all seven AddAppRep sites of row 9.
        /// Each call reads the current runtime value, so they all agree within one assembly pass.
        /// </summary>
        HotDocs.Server.Engine.TrueFalseValue AddAppRep9() // AddAppRep
        {
            // The variable is requested as a TrueFalseValue and returned with no comparison, so
            // the stored answer at entry 9 is itself the condition.
            return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(9));
        }

        /// <summary>
        /// Likewise AddRespRep9 returns AddRespRep at index 9 for all seven AddRespRep sites.
        /// </summary>
        HotDocs.Server.Engine.TrueFalseValue AddRespRep9() // AddRespRep
        {
            // Same pattern as AddAppRep9, but it reads the respondent variable AddRespRep, so the
            // applicant and respondent flags at entry 9 are read separately.
            return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(9));
        }

        /// <summary>
        /// These are the entry-9 counterparts of AddAppAboriginality8IsNA through AddAppAboriginality8IsYATSI. The option strings must match the
        /// multiple-choice values exactly, including case, or the test is always false.
        /// </summary>
        HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality9IsNA() // AddAppAboriginality=='NA'
        {
            // The only change from the entry-8 tests is the NumberValue given to GetVarValue, 9
            // instead of 8, so the answers at entry 8 have no effect on these results.
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("NA"));
        }

        HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality9IsN() // AddAppAboriginality=='N'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("N"));
        }

        HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality9IsYA() // AddAppAboriginality=='YA'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("YA"));
        }

        HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality9IsYTSI() // AddAppAboriginality=='YTSI'
        {
            // For example, if entry 9 holds YTSI, this method compares that value with YTSI, while
            // AddAppAboriginality9IsYATSI compares the same value with YATSI and does not match
            // it.
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("YTSI"));
        }

        HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality9IsYATSI() // AddAppAboriginality=='YATSI'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("YATSI"));
        }

        /// <summary>
        /// These are the entry-9 counterparts of AddRespAboriginality8IsNA through AddRespAboriginality8IsYATSI for respondents. The option strings
        /// are the same five as for applicants.
        /// </summary>
        HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality9IsNA() // AddRespAboriginality=='NA'
        {
            // The respondent tests at entry 9 read AddRespAboriginality with the number 9, so they
            // are unaffected by the applicant answers tested above.
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("NA"));
        }

        HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality9IsN() // AddRespAboriginality=='N'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("N"));
        }

        HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality9IsYA() // AddRespAboriginality=='YA'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("YA"));
        }

        HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality9IsYTSI() // AddRespAboriginality=='YTSI'
        {
            // Each call here fetches the value again, so five calls in a row query the runtime
            // five times for the same entry.
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("YTSI"));
        }

        HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality9IsYATSI() // AddRespAboriginality=='YATSI'
        {
            // This is the last test in the class part: the respondent's entry 9 compared with
            // YATSI, the same literal used by the applicant test at entry 9.
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("YATSI"));
        }
    }
}
