using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC130_005FMULTI_005FPARTY_002Edocx
{
    public partial class Tmpl_FC130_005FMULTI_005FPARTY_002Edocx
    {
        /// <summary>
        /// These three still read index 2, the second repeat of AddRespAboriginality, while every
        /// check below reads index 3 or 4; the index picks the party, so changing it moves the test
        /// to a different person.
        /// </summary>
        private TrueFalseValue bd() { return _rt.GetVarValue<MultipleChoiceValue>("AddRespAboriginality", new NumberValue(2)) == new TextValue("YA"); }
        private TrueFalseValue be() { return _rt.GetVarValue<MultipleChoiceValue>("AddRespAboriginality", new NumberValue(2)) == new TextValue("YTSI"); }
        private TrueFalseValue bf() { return _rt.GetVarValue<MultipleChoiceValue>("AddRespAboriginality", new NumberValue(2)) == new TextValue("YATSI"); }
        /// <summary>
        /// True only when the count is exactly three, not three or more, so a four-respondent
        /// matter fails this check and relies on the count-of-four check instead.
        /// </summary>
        private TrueFalseValue bg() { return COUNT_005FAddRespCMP_Script() == new NumberValue(3); }
        /// <summary>
        /// Each comparison matches the stored option code exactly, so renaming an option in the
        /// template makes the check false for every party without any error.
        /// </summary>
        private TrueFalseValue bh() { return _rt.GetVarValue<MultipleChoiceValue>("AddAppGender", new NumberValue(3)) == new TextValue("M"); }
        private TrueFalseValue bi() { return _rt.GetVarValue<MultipleChoiceValue>("AddAppGender", new NumberValue(3)) == new TextValue("F"); }
        /// <summary>
        /// If the answer is left blank it matches neither "M" nor "F", so both gender checks for
        /// that respondent can be false together.
        /// </summary>
        private TrueFalseValue bj() { return _rt.GetVarValue<MultipleChoiceValue>("AddRespGender", new NumberValue(3)) == new TextValue("M"); }
        private TrueFalseValue bk() { return _rt.GetVarValue<MultipleChoiceValue>("AddRespGender", new NumberValue(3)) == new TextValue("F"); }
        /// <summary>
        /// These return the answered TrueFalseValue as is, with no comparison, so an unanswered
        /// representation question passes through unchanged rather than becoming false.
        /// </summary>
        private TrueFalseValue bl() { return _rt.GetVarValue<TrueFalseValue>("AddAppRep", new NumberValue(3)); }
        private TrueFalseValue bm() { return _rt.GetVarValue<TrueFalseValue>("AddRespRep", new NumberValue(3)); }
        /// <summary>
        /// Several methods below read exactly the same variable and index as the pair above and
        /// give the same result, so changing one of them does not change the others.
        /// </summary>
        private TrueFalseValue bn() { return _rt.GetVarValue<TrueFalseValue>("AddAppRep", new NumberValue(3)); }
        private TrueFalseValue bo() { return _rt.GetVarValue<TrueFalseValue>("AddRespRep", new NumberValue(3)); }
        private TrueFalseValue bp() { return _rt.GetVarValue<TrueFalseValue>("AddAppRep", new NumberValue(3)); }
        private TrueFalseValue bq() { return _rt.GetVarValue<TrueFalseValue>("AddRespRep", new NumberValue(3)); }
        private TrueFalseValue br() { return _rt.GetVarValue<TrueFalseValue>("AddAppRep", new NumberValue(3)); }
        private TrueFalseValue bs() { return _rt.GetVarValue<TrueFalseValue>("AddRespRep", new NumberValue(3)); }
        private TrueFalseValue bt() { return _rt.GetVarValue<TrueFalseValue>("AddAppRep", new NumberValue(3)); }
        private TrueFalseValue bu() { return _rt.GetVarValue<TrueFalseValue>("AddRespRep", new NumberValue(3)); }
        private TrueFalseValue bv() { return _rt.GetVarValue<TrueFalseValue>("AddAppRep", new NumberValue(3)); }
        private TrueFalseValue bw() { return _rt.GetVarValue<TrueFalseValue>("AddRespRep", new NumberValue(3)); }
        private TrueFalseValue bx() { return _rt.GetVarValue<TrueFalseValue>("AddAppRep", new NumberValue(3)); }
        private TrueFalseValue bz() { return _rt.GetVarValue<TrueFalseValue>("AddRespRep", new NumberValue(3)); }
        /// <summary>
        /// The five aboriginality codes are tested one per method; code callers to the stored
        /// option values, not to the labels the user sees.
        /// </summary>
        private TrueFalseValue ca() { return _rt.GetVarValue<MultipleChoiceValue>("AddAppAboriginality", new NumberValue(3)) == new TextValue("NA"); }
        private TrueFalseValue cb() { return _rt.GetVarValue<MultipleChoiceValue>("AddAppAboriginality", new NumberValue(3)) == new TextValue("N"); }
        private TrueFalseValue cc() { return _rt.GetVarValue<MultipleChoiceValue>("AddAppAboriginality", new NumberValue(3)) == new TextValue("YA"); }
        private TrueFalseValue cd() { return _rt.GetVarValue<MultipleChoiceValue>("AddAppAboriginality", new NumberValue(3)) == new TextValue("YTSI"); }
        private TrueFalseValue ce() { return _rt.GetVarValue<MultipleChoiceValue>("AddAppAboriginality", new NumberValue(3)) == new TextValue("YATSI"); }
        private TrueFalseValue cf() { return _rt.GetVarValue<MultipleChoiceValue>("AddRespAboriginality", new NumberValue(3)) == new TextValue("NA"); }
        private TrueFalseValue cg() { return _rt.GetVarValue<MultipleChoiceValue>("AddRespAboriginality", new NumberValue(3)) == new TextValue("N"); }
        private TrueFalseValue ch() { return _rt.GetVarValue<MultipleChoiceValue>("AddRespAboriginality", new NumberValue(3)) == new TextValue("YA"); }
        private TrueFalseValue ci() { return _rt.GetVarValue<MultipleChoiceValue>("AddRespAboriginality", new NumberValue(3)) == new TextValue("YTSI"); }
        private TrueFalseValue cj() { return _rt.GetVarValue<MultipleChoiceValue>("AddRespAboriginality", new NumberValue(3)) == new TextValue("YATSI"); }
        /// <summary>
        /// Exact match on four, so the check for three and this one are never both true for one
        /// count value.
        /// </summary>
        private TrueFalseValue ck() { return COUNT_005FAddRespCMP_Script() == new NumberValue(4); }
        /// <summary>
        /// From here the fourth repeat is read, mirroring the index-3 block above; keep both blocks
        /// in step when a code or variable name changes.
        /// </summary>
        private TrueFalseValue cl() { return _rt.GetVarValue<MultipleChoiceValue>("AddAppGender", new NumberValue(4)) == new TextValue("M"); }
        private TrueFalseValue cm() { return _rt.GetVarValue<MultipleChoiceValue>("AddAppGender", new NumberValue(4)) == new TextValue("F"); }
        private TrueFalseValue cn() { return _rt.GetVarValue<MultipleChoiceValue>("AddRespGender", new NumberValue(4)) == new TextValue("M"); }
        private TrueFalseValue co() { return _rt.GetVarValue<MultipleChoiceValue>("AddRespGender", new NumberValue(4)) == new TextValue("F"); }
        private TrueFalseValue cp() { return _rt.GetVarValue<TrueFalseValue>("AddAppRep", new NumberValue(4)); }
        private TrueFalseValue cq() { return _rt.GetVarValue<TrueFalseValue>("AddRespRep", new NumberValue(4)); }
        private TrueFalseValue cr() { return _rt.GetVarValue<TrueFalseValue>("AddAppRep", new NumberValue(4)); }
        private TrueFalseValue cs() { return _rt.GetVarValue<TrueFalseValue>("AddRespRep", new NumberValue(4)); }
        private TrueFalseValue ct() { return _rt.GetVarValue<TrueFalseValue>("AddAppRep", new NumberValue(4)); }
        private TrueFalseValue cu() { return _rt.GetVarValue<TrueFalseValue>("AddRespRep", new NumberValue(4)); }
        private TrueFalseValue cv() { return _rt.GetVarValue<TrueFalseValue>("AddAppRep", new NumberValue(4)); }
        private TrueFalseValue cw() { return _rt.GetVarValue<TrueFalseValue>("AddRespRep", new NumberValue(4)); }
        private TrueFalseValue cx() { return _rt.GetVarValue<TrueFalseValue>("AddAppRep", new NumberValue(4)); }
        private TrueFalseValue cy() { return _rt.GetVarValue<TrueFalseValue>("AddRespRep", new NumberValue(4)); }
        private TrueFalseValue cz() { return _rt.GetVarValue<TrueFalseValue>("AddAppRep", new NumberValue(4)); }
        private TrueFalseValue da() { return _rt.GetVarValue<TrueFalseValue>("AddRespRep", new NumberValue(4)); }
        private TrueFalseValue db() { return _rt.GetVarValue<TrueFalseValue>("AddAppRep", new NumberValue(4)); }
        private TrueFalseValue dc() { return _rt.GetVarValue<TrueFalseValue>("AddRespRep", new NumberValue(4)); }
        /// <summary>
        /// The same exact-code rule applies to the fourth applicant's aboriginality answer.
        /// </summary>
        private TrueFalseValue dd() { return _rt.GetVarValue<MultipleChoiceValue>("AddAppAboriginality", new NumberValue(4)) == new TextValue("NA"); }
        private TrueFalseValue de() { return _rt.GetVarValue<MultipleChoiceValue>("AddAppAboriginality", new NumberValue(4)) == new TextValue("N"); }
        private TrueFalseValue df() { return _rt.GetVarValue<MultipleChoiceValue>("AddAppAboriginality", new NumberValue(4)) == new TextValue("YA"); }
        private TrueFalseValue dg() { return _rt.GetVarValue<MultipleChoiceValue>("AddAppAboriginality", new NumberValue(4)) == new TextValue("YTSI"); }
    }
}
