/*
 * Predicates that read one indexed answer at a time from _rt and turn it into a TrueFalseValue for
 * the template's conditional logic. Most compare a multiple-choice answer at index 2, 3 or 4
 * against one fixed option code. The Rep methods return a stored true/false answer unchanged, and
 * the two count methods test the result of COUNT_005FAddRespCMP_Script for equality. No method
 * caches anything, so each call reads the current value again, and the methods can be called in
 * any order.
 */
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC130_005FMULTI_005FPARTY_002Edocx
{
    public partial class Tmpl_FC130_005FMULTI_005FPARTY_002Edocx
    {
        /// <summary>
        /// The second argument to GetVarValue selects which indexed entry is read, here index 2.
        /// The == between a MultipleChoiceValue and a TextValue yields the engine's TrueFalseValue
        /// rather than a C# bool, so the result can feed other engine expressions.
        /// </summary>
        private TrueFalseValue AddRespAboriginality2IsYA() { return _rt.GetVarValue<MultipleChoiceValue>("AddRespAboriginality", new NumberValue(2)) == new TextValue("YA"); }
        private TrueFalseValue AddRespAboriginality2IsYTSI() { return _rt.GetVarValue<MultipleChoiceValue>("AddRespAboriginality", new NumberValue(2)) == new TextValue("YTSI"); }
        private TrueFalseValue AddRespAboriginality2IsYATSI() { return _rt.GetVarValue<MultipleChoiceValue>("AddRespAboriginality", new NumberValue(2)) == new TextValue("YATSI"); }
        /// <summary>
        /// This is an exact-equality test, not "at least". For example, a count of 4 makes this
        /// false and AddRespCountIs4 true, so a condition meant for three or more must combine both
        /// methods.
        /// </summary>
        private TrueFalseValue AddRespCountIs3() { return COUNT_005FAddRespCMP_Script() == new NumberValue(3); }
        /// <summary>
        /// The M and F checks are separate methods, so an index-3 answer that is neither code makes
        /// both of them false.
        /// </summary>
        private TrueFalseValue AddAppGender3IsM() { return _rt.GetVarValue<MultipleChoiceValue>("AddAppGender", new NumberValue(3)) == new TextValue("M"); }
        private TrueFalseValue AddAppGender3IsF() { return _rt.GetVarValue<MultipleChoiceValue>("AddAppGender", new NumberValue(3)) == new TextValue("F"); }
        private TrueFalseValue AddRespGender3IsM() { return _rt.GetVarValue<MultipleChoiceValue>("AddRespGender", new NumberValue(3)) == new TextValue("M"); }
        private TrueFalseValue AddRespGender3IsF() { return _rt.GetVarValue<MultipleChoiceValue>("AddRespGender", new NumberValue(3)) == new TextValue("F"); }
        /// <summary>
        /// There is no comparison here: the stored TrueFalseValue at index 3 is returned as it is.
        /// </summary>
        private TrueFalseValue AddAppRep3() { return _rt.GetVarValue<TrueFalseValue>("AddAppRep", new NumberValue(3)); }
        private TrueFalseValue AddRespRep3() { return _rt.GetVarValue<TrueFalseValue>("AddRespRep", new NumberValue(3)); }
        /// <summary>
        /// Each option code has its own method. Supporting a further code therefore means adding a
        /// method at every index that uses it.
        /// </summary>
        private TrueFalseValue AddAppAboriginality3IsNA() { return _rt.GetVarValue<MultipleChoiceValue>("AddAppAboriginality", new NumberValue(3)) == new TextValue("NA"); }
        private TrueFalseValue AddAppAboriginality3IsN() { return _rt.GetVarValue<MultipleChoiceValue>("AddAppAboriginality", new NumberValue(3)) == new TextValue("N"); }
        private TrueFalseValue AddAppAboriginality3IsYA() { return _rt.GetVarValue<MultipleChoiceValue>("AddAppAboriginality", new NumberValue(3)) == new TextValue("YA"); }
        private TrueFalseValue AddAppAboriginality3IsYTSI() { return _rt.GetVarValue<MultipleChoiceValue>("AddAppAboriginality", new NumberValue(3)) == new TextValue("YTSI"); }
        private TrueFalseValue AddAppAboriginality3IsYATSI() { return _rt.GetVarValue<MultipleChoiceValue>("AddAppAboriginality", new NumberValue(3)) == new TextValue("YATSI"); }
        /// <summary>
        /// This is the same five-code pattern as the applicant block above, applied to
        /// AddRespAboriginality at index 3.
        /// </summary>
        private TrueFalseValue AddRespAboriginality3IsNA() { return _rt.GetVarValue<MultipleChoiceValue>("AddRespAboriginality", new NumberValue(3)) == new TextValue("NA"); }
        private TrueFalseValue AddRespAboriginality3IsN() { return _rt.GetVarValue<MultipleChoiceValue>("AddRespAboriginality", new NumberValue(3)) == new TextValue("N"); }
        private TrueFalseValue AddRespAboriginality3IsYA() { return _rt.GetVarValue<MultipleChoiceValue>("AddRespAboriginality", new NumberValue(3)) == new TextValue("YA"); }
        private TrueFalseValue AddRespAboriginality3IsYTSI() { return _rt.GetVarValue<MultipleChoiceValue>("AddRespAboriginality", new NumberValue(3)) == new TextValue("YTSI"); }
        private TrueFalseValue AddRespAboriginality3IsYATSI() { return _rt.GetVarValue<MultipleChoiceValue>("AddRespAboriginality", new NumberValue(3)) == new TextValue("YATSI"); }
        /// <summary>
        /// This counterpart of AddRespCountIs3 uses the same single COUNT_005FAddRespCMP_Script
        /// call and exact match, here against 4.
        /// </summary>
        private TrueFalseValue AddRespCountIs4() { return COUNT_005FAddRespCMP_Script() == new NumberValue(4); }
        /// <summary>
        /// The index-4 block repeats the index-3 block with only the index argument changed. An
        /// edit to one check should be mirrored at each index.
        /// </summary>
        private TrueFalseValue AddAppGender4IsM() { return _rt.GetVarValue<MultipleChoiceValue>("AddAppGender", new NumberValue(4)) == new TextValue("M"); }
        private TrueFalseValue AddAppGender4IsF() { return _rt.GetVarValue<MultipleChoiceValue>("AddAppGender", new NumberValue(4)) == new TextValue("F"); }
        private TrueFalseValue AddRespGender4IsM() { return _rt.GetVarValue<MultipleChoiceValue>("AddRespGender", new NumberValue(4)) == new TextValue("M"); }
        private TrueFalseValue AddRespGender4IsF() { return _rt.GetVarValue<MultipleChoiceValue>("AddRespGender", new NumberValue(4)) == new TextValue("F"); }
        /// <summary>
        /// As with AddAppRep3, the answer at index 4 is passed through unchanged.
        /// </summary>
        private TrueFalseValue AddAppRep4() { return _rt.GetVarValue<TrueFalseValue>("AddAppRep", new NumberValue(4)); }
        private TrueFalseValue AddRespRep4() { return _rt.GetVarValue<TrueFalseValue>("AddRespRep", new NumberValue(4)); }
        /// <summary>
        /// These are the applicant aboriginality checks at index 4, and each compares against one
        /// code.
        /// </summary>
        private TrueFalseValue AddAppAboriginality4IsNA() { return _rt.GetVarValue<MultipleChoiceValue>("AddAppAboriginality", new NumberValue(4)) == new TextValue("NA"); }
        private TrueFalseValue AddAppAboriginality4IsN() { return _rt.GetVarValue<MultipleChoiceValue>("AddAppAboriginality", new NumberValue(4)) == new TextValue("N"); }
        private TrueFalseValue AddAppAboriginality4IsYA() { return _rt.GetVarValue<MultipleChoiceValue>("AddAppAboriginality", new NumberValue(4)) == new TextValue("YA"); }
        private TrueFalseValue AddAppAboriginality4IsYTSI() { return _rt.GetVarValue<MultipleChoiceValue>("AddAppAboriginality", new NumberValue(4)) == new TextValue("YTSI"); }
    }
}
