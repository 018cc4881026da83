/*
 * Supplies the true-or-false tests for the sixth, seventh and eighth entries of several repeated
 * answers. Each test asks the runtime held in _rt for one named variable at a fixed index, passed
 * as a NumberValue. It then either returns that value directly or compares it with one fixed text
 * option. The two count tests instead compare the result of COUNT_005FAddRespCMP_Script with 7 or
 * 8. No method stores anything, and each call reads the current answer again, so results follow
 * whatever the runtime holds at that moment.
 */
namespace HotDocs.Server.Tmpl_FC130_005FMULTI_005FPARTY_002Edocx
{
	public partial class Tmpl_FC130_005FMULTI_005FPARTY_002Edocx
	{
		HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality6IsN() {
			// The index goes in as the engine's NumberValue, not a plain int. The option read back
			// is compared with a TextValue literal, and the outcome of that == is what the method
			// returns. Only the option "N" counts here.
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("N");
		}
		
		/// <summary>
		/// Same read of AddAppAboriginality at index 6 as the test above, but checking "YA". Each
		/// sibling test checks one option, so supporting another option means adding another method
		/// of this shape.
		/// </summary>
		HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality6IsYA() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("YA");
		}
		
		/// <summary>
		/// Same read and compare at index 6, here against "YTSI"; the next method does the same for
		/// "YATSI".
		/// </summary>
		HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality6IsYTSI() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("YTSI");
		}
		
		HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality6IsYATSI() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("YATSI");
		}
		
		/// <summary>
		/// Respondent counterpart of the index 6 tests: only the variable name changes to
		/// AddRespAboriginality, and "NA" is one of its tested options.
		/// </summary>
		HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality6IsNA() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("NA");
		}
		
		HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality6IsN() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("N");
		}
		
		HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality6IsYA() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("YA");
		}
		
		HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality6IsYTSI() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("YTSI");
		}
		
		HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality6IsYATSI() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("YATSI");
		}
		
		HotDocs.Server.Engine.TrueFalseValue AddRespCountIs7() {
			// Compares the number from COUNT_005FAddRespCMP_Script with 7. For example, a result
			// of 7 gives true, and 6 or 8 gives false. Because this is a method call and not a
			// stored value, the count is worked out again on every call.
			return COUNT_005FAddRespCMP_Script() == new HotDocs.Server.Engine.NumberValue(7);
		}
		
		HotDocs.Server.Engine.TrueFalseValue AddAppGender7IsM() {
			// Gender tests at index 7 follow the same read-and-compare steps with the options "M"
			// and "F", one method per option.
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("M");
		}
		
		HotDocs.Server.Engine.TrueFalseValue AddAppGender7IsF() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("F");
		}
		
		HotDocs.Server.Engine.TrueFalseValue AddRespGender7IsM() {
			// Respondent gender tests at index 7 mirror the applicant ones and read AddRespGender
			// instead.
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("M");
		}
		
		HotDocs.Server.Engine.TrueFalseValue AddRespGender7IsF() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("F");
		}
		
		/// <summary>
		/// The lawyer flag is returned as is. Every condition site in the document that tests it at
		/// index 7 calls this method.
		/// </summary>
		HotDocs.Server.Engine.TrueFalseValue AddAppRep7() {
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(7));
		}
		
		/// <summary>
		/// This reads the respondent lawyer flag at index 7. It pairs with the applicant flag
		/// above, and every site that tests it at index 7 calls this method.
		/// </summary>
		HotDocs.Server.Engine.TrueFalseValue AddRespRep7() {
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(7));
		}
		
		HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality7IsNA() {
			// The applicant tests at index 7 cover "NA", "N", "YA", "YTSI" and "YATSI", each in
			// its own method with identical steps apart from the literal.
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("NA");
		}
		
		HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality7IsN() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("N");
		}
		
		HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality7IsYA() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("YA");
		}
		
		HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality7IsYTSI() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("YTSI");
		}
		
		HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality7IsYATSI() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("YATSI");
		}
		
		HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality7IsNA() {
			// The respondent tests at index 7 mirror the applicant ones, changing only the
			// variable name to AddRespAboriginality.
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("NA");
		}
		
		HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality7IsN() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("N");
		}
		
		HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality7IsYA() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("YA");
		}
		
		HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality7IsYTSI() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("YTSI");
		}
		
		HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality7IsYATSI() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("YATSI");
		}
		
		HotDocs.Server.Engine.TrueFalseValue AddRespCountIs8() {
			// Same comparison as the count test for 7, with 8 as the target value, so at most one
			// of the two can be true for a given count.
			return COUNT_005FAddRespCMP_Script() == new HotDocs.Server.Engine.NumberValue(8);
		}
		
		HotDocs.Server.Engine.TrueFalseValue AddAppGender8IsM() {
			// Index 8 gender tests repeat the index 7 ones. The index argument is the only thing
			// that picks which entry is read.
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("M");
		}
		
		HotDocs.Server.Engine.TrueFalseValue AddAppGender8IsF() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("F");
		}
		
		HotDocs.Server.Engine.TrueFalseValue AddRespGender8IsM() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("M");
		}
		
		HotDocs.Server.Engine.TrueFalseValue AddRespGender8IsF() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("F");
		}
		
		HotDocs.Server.Engine.TrueFalseValue AddAppRep8() {
			// Unlike the option tests, this returns the stored TrueFalseValue for entry 8 with no
			// comparison, so the result is whatever the runtime holds for AddAppRep there.
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(8));
		}
		
		HotDocs.Server.Engine.TrueFalseValue AddRespRep8() {
			// Respondent flag at entry 8, read in the same direct way as the applicant flag above.
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(8));
		}
	}
}
