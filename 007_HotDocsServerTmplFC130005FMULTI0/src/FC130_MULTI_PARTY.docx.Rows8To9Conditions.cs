namespace HotDocs.Server.Tmpl_FC130_005FMULTI_005FPARTY_002Edocx
{
    public partial class Tmpl_FC130_005FMULTI_005FPARTY_002Edocx
    {
        /// <summary>
        /// Reads AddRespRep for repeat entry 8 through the runtime _rt. The number passed is the
        /// repeat index, so this returns the eighth-position answer, not a count.
        /// </summary>
        HotDocs.Server.Engine.TrueFalseValue hn() // AddRespRep
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(8));
        }

        HotDocs.Server.Engine.TrueFalseValue ho() // AddAppRep
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(8));
        }

        /// <summary>
        /// Same variable and index as hn. Each generated accessor is a separate call site, so both
        /// must keep index 8 to stay consistent.
        /// </summary>
        HotDocs.Server.Engine.TrueFalseValue hp() // AddRespRep
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(8));
        }

        /// <summary>
        /// The five AddAppAboriginality checks for entry 8 (NA, N, YA, YTSI, YATSI) each test one
        /// option. For a single answered choice at most one of them is true.
        /// </summary>
        HotDocs.Server.Engine.TrueFalseValue hq() // AddAppAboriginality=='NA'
        {
            // Compares the chosen option with the text "NA" using the engine's value equality. The
            // result is a TrueFalseValue, so an unanswered choice follows the engine's rules for
            // comparing against text and not C# null handling.
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("NA"));
        }

        HotDocs.Server.Engine.TrueFalseValue hr() // AddAppAboriginality=='N'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("N"));
        }

        HotDocs.Server.Engine.TrueFalseValue hs() // AddAppAboriginality=='YA'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("YA"));
        }

        HotDocs.Server.Engine.TrueFalseValue ht() // AddAppAboriginality=='YTSI'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("YTSI"));
        }

        HotDocs.Server.Engine.TrueFalseValue hu() // AddAppAboriginality=='YATSI'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("YATSI"));
        }

        /// <summary>
        /// This is the same five-way option test as the applicant checks, applied to
        /// AddRespAboriginality at entry 8.
        /// </summary>
        HotDocs.Server.Engine.TrueFalseValue hv() // AddRespAboriginality=='NA'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("NA"));
        }

        HotDocs.Server.Engine.TrueFalseValue hw() // AddRespAboriginality=='N'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("N"));
        }

        HotDocs.Server.Engine.TrueFalseValue hx() // AddRespAboriginality=='YA'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("YA"));
        }

        HotDocs.Server.Engine.TrueFalseValue hy() // AddRespAboriginality=='YTSI'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("YTSI"));
        }

        HotDocs.Server.Engine.TrueFalseValue hz() // AddRespAboriginality=='YATSI'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("YATSI"));
        }

        /// <summary>
        /// Compares the respondent count from COUNT_005FAddRespCMP_Script against 9. It is true
        /// only for exactly 9 entries, so 8 entries or 10 entries both give false.
        /// </summary>
        HotDocs.Server.Engine.TrueFalseValue ia() // COUNT(AddRespCMP)==9
        {
            // The script is called with an empty argument array, so the count comes from the
            // script alone and not from any value passed in here.
            return (COUNT_005FAddRespCMP_Script(new HotDocs.Server.Engine.IValue[0]) == new HotDocs.Server.Engine.NumberValue(9));
        }

        /// <summary>
        /// From here on the accessors read entry 9. Changing the index here without changing its
        /// paired entry-8 accessors would mix answers from different parties.
        /// </summary>
        HotDocs.Server.Engine.TrueFalseValue ib() // AddAppGender=='M'
        {
            // AddAppGender is tested only against "M" and "F". Any other option, or no answer,
            // makes both ib and ic false.
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("M"));
        }

        HotDocs.Server.Engine.TrueFalseValue ic() // AddAppGender=='F'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("F"));
        }

        /// <summary>
        /// This is the same M/F test for AddRespGender at entry 9. An unmatched answer makes both
        /// id and ie false.
        /// </summary>
        HotDocs.Server.Engine.TrueFalseValue id() // AddRespGender=='M'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("M"));
        }

        HotDocs.Server.Engine.TrueFalseValue ie() // AddRespGender=='F'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("F"));
        }

        /// <summary>
        /// Several accessors below (ig, ii, ik, im, ip, ir, iu) all return AddAppRep at index 9.
        /// Each call reads the current runtime value, so they all agree within one assembly pass.
        /// </summary>
        HotDocs.Server.Engine.TrueFalseValue ig() // AddAppRep
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(9));
        }

        /// <summary>
        /// Likewise ih, ij, il, io, iq, it and iv all return AddRespRep at index 9.
        /// </summary>
        HotDocs.Server.Engine.TrueFalseValue ih() // AddRespRep
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(9));
        }

        HotDocs.Server.Engine.TrueFalseValue ii() // AddAppRep
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(9));
        }

        HotDocs.Server.Engine.TrueFalseValue ij() // AddRespRep
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(9));
        }

        HotDocs.Server.Engine.TrueFalseValue ik() // AddAppRep
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(9));
        }

        HotDocs.Server.Engine.TrueFalseValue il() // AddRespRep
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(9));
        }

        HotDocs.Server.Engine.TrueFalseValue im() // AddAppRep
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(9));
        }

        HotDocs.Server.Engine.TrueFalseValue io() // AddRespRep
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(9));
        }

        HotDocs.Server.Engine.TrueFalseValue ip() // AddAppRep
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(9));
        }

        HotDocs.Server.Engine.TrueFalseValue iq() // AddRespRep
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(9));
        }

        HotDocs.Server.Engine.TrueFalseValue ir() // AddAppRep
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(9));
        }

        HotDocs.Server.Engine.TrueFalseValue it() // AddRespRep
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(9));
        }

        HotDocs.Server.Engine.TrueFalseValue iu() // AddAppRep
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(9));
        }

        HotDocs.Server.Engine.TrueFalseValue iv() // AddRespRep
        {
            return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(9));
        }

        /// <summary>
        /// These are the entry-9 counterparts of hq through hu. The option strings must match the
        /// multiple-choice values exactly, including case, or the test is always false.
        /// </summary>
        HotDocs.Server.Engine.TrueFalseValue iw() // AddAppAboriginality=='NA'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("NA"));
        }

        HotDocs.Server.Engine.TrueFalseValue ix() // AddAppAboriginality=='N'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("N"));
        }

        HotDocs.Server.Engine.TrueFalseValue iy() // AddAppAboriginality=='YA'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("YA"));
        }

        HotDocs.Server.Engine.TrueFalseValue iz() // AddAppAboriginality=='YTSI'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("YTSI"));
        }

        HotDocs.Server.Engine.TrueFalseValue ja() // AddAppAboriginality=='YATSI'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("YATSI"));
        }

        /// <summary>
        /// These are the entry-9 counterparts of hv through hz for respondents. The option strings
        /// are the same five as for applicants.
        /// </summary>
        HotDocs.Server.Engine.TrueFalseValue jb() // AddRespAboriginality=='NA'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("NA"));
        }

        HotDocs.Server.Engine.TrueFalseValue jc() // AddRespAboriginality=='N'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("N"));
        }

        HotDocs.Server.Engine.TrueFalseValue jd() // AddRespAboriginality=='YA'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("YA"));
        }

        HotDocs.Server.Engine.TrueFalseValue je() // AddRespAboriginality=='YTSI'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("YTSI"));
        }

        HotDocs.Server.Engine.TrueFalseValue jf() // AddRespAboriginality=='YATSI'
        {
            return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("YATSI"));
        }
    }
}
