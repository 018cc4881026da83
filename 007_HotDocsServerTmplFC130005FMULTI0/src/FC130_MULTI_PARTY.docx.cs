namespace HotDocs.Server.Tmpl_FC130_005FMULTI_005FPARTY_002Edocx
{

	public partial class Tmpl_FC130_005FMULTI_005FPARTY_002Edocx
	{
		private HotDocs.Server.Engine.TrueFalseValue FN_1_1_12()
		{
			// The second argument is a one-based repeat index into the AddAppGender answers, so 1
			// selects the first additional applicant. This condition is true only when that answer
			// is the option "M". Any other option gives false, and so does an answer left unset if
			// the engine's equality yields false for it.
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("M");
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_2_12()
		{
			// Same first-applicant answer as the "M" test above, matched against "F". Because both
			// tests compare one answer with two different literals, they can never both be true.
			// They can both be false when the answer is another option or is unset, so callers
			// must not treat "not M" as "F".
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("F");
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_2_2()
		{
			// Reads AddRespGender at repeat index 1, the first additional respondent, and tests it
			// against the option "M". A change to the option codes in the interview must be
			// mirrored here, because the match is on the literal text.
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("M");
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_3_2()
		{
			// The "F" partner of the respondent test above. The two can both be false, so a
			// gender-specific choice of wording needs a fallback branch.
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("F");
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_4_12()
		{
			// Returns the true/false answer AddAppRep for the first additional applicant directly,
			// with no comparison. Several other methods in this file return exactly the same
			// expression at index 1, so each condition site keeps its own method. A change to one
			// of them does not change the others.
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_5_12()
		{
			// Returns AddRespRep for the first additional respondent directly. It is repeated
			// identically by other methods here, and each copy must be edited separately if the
			// source answer changes.
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_5_2()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_6_2()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_7_12()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_8_12()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_8_2()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_9_2()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_10_12()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_11_12()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_11_2()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_12_2()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_13_12()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_14_12()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_37_12()
		{
			// Tests the first additional applicant's AddAppAboriginality answer against "NA". The
			// five methods that follow check "N", "YA", "YTSI" and "YATSI" on the same answer. The
			// codes are compared as exact literals, so at most one of the five is true for any
			// answer, and all five are false if the answer matches none of them.
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("NA");
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_38_12()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("N");
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_39_12()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("YA");
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_40_12()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("YTSI");
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_41_12()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("YATSI");
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_42_12()
		{
			// Same five-way set of literal tests for the first additional respondent's
			// AddRespAboriginality answer. The codes must match the respondent variable's option
			// values exactly.
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("NA");
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_43_12()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("N");
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_44_12()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("YA");
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_45_12()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("YTSI");
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_46_12()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("YATSI");
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_47_12()
		{
			// Compares the count produced by COUNT_005FAddRespCMP_Script with 2 by equality, so a
			// count of 1 or 3 gives false just like 0 does. The script receives an empty argument
			// array, so the count depends only on interview state and not on anything the caller
			// passes.
			return COUNT_005FAddRespCMP_Script(new HotDocs.Server.Engine.IValue[0]) == new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_48_12()
		{
			// Repeat index 2 selects the second additional applicant. Apart from the index, these
			// second-party tests mirror the index-1 methods above, so a change to a code or
			// variable name has to be made in both sets.
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2))) == new HotDocs.Server.Engine.TextValue("M");
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_49_12()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2))) == new HotDocs.Server.Engine.TextValue("F");
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_49_2()
		{
			// Tests the second additional respondent's gender against "M", and the next method
			// tests it against "F". As with index 1, both can be false.
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2))) == new HotDocs.Server.Engine.TextValue("M");
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_50_2()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2))) == new HotDocs.Server.Engine.TextValue("F");
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_51_12()
		{
			// Returns AddAppRep for the second additional applicant directly. This expression is
			// repeated by several methods below, one method per condition site.
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_52_12()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_52_2()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_53_2()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_54_12()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_55_12()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_55_2()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_56_2()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_57_12()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_58_12()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_58_2()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_59_2()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_60_12()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_61_12()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2)));
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_99_12()
		{
			// Aboriginality tests for the second additional applicant use the same five codes as
			// for the first.
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2))) == new HotDocs.Server.Engine.TextValue("NA");
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_100_12()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2))) == new HotDocs.Server.Engine.TextValue("N");
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_101_12()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2))) == new HotDocs.Server.Engine.TextValue("YA");
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_102_12()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2))) == new HotDocs.Server.Engine.TextValue("YTSI");
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_103_12()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2))) == new HotDocs.Server.Engine.TextValue("YATSI");
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_104_12()
		{
			// Only "NA" and "N" are tested for the second additional respondent, so the three "Y"
			// codes have no condition in this set for that party.
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2))) == new HotDocs.Server.Engine.TextValue("NA");
		}

		private HotDocs.Server.Engine.TrueFalseValue FN_1_105_12()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2))) == new HotDocs.Server.Engine.TextValue("N");
		}
	}
}
