/*
 * Answers yes/no questions about the parties in a multi-party form by reading a stored answer at a
 * fixed row index and testing it against one option code. Each method calls _rt.GetVarValue with a
 * variable name and a NumberValue index of 1 or 2. It then returns either that TrueFalseValue as
 * it is, or the result of comparing a MultipleChoiceValue with a TextValue code through the ==
 * operator. The methods share no state of their own; each call reads the answer again, so the
 * order of calls does not matter.
 */
namespace HotDocs.Server.Tmpl_FC130_005FMULTI_005FPARTY_002Edocx
{

	public partial class Tmpl_FC130_005FMULTI_005FPARTY_002Edocx
	{
		/// <summary>
		/// Reads AddAppGender at index 1 and compares it with the code "M". The return type is
		/// TrueFalseValue, not a C# bool, so the result of == is an engine value and can be
		/// combined with other engine values by the caller.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue AddAppGender1IsM()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("M");
		}

		/// <summary>
		/// Same read as the "M" test above, compared with "F" instead. The two codes are tested by
		/// separate methods, each doing its own lookup, so a caller needing both results triggers
		/// two reads of the same answer.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue AddAppGender1IsF()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("F");
		}

		/// <summary>
		/// Mirrors the applicant gender test, but reads AddRespGender, so the index refers to the
		/// respondent rows rather than the applicant rows.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue AddRespGender1IsM()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("M");
		}

		/// <summary>
		/// Counterpart of the respondent "M" test at the same index. It differs only in the code
		/// string it compares against.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue AddRespGender1IsF()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("F");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddAppRep1()
		{
			// Returns the true/false answer AddAppRep for the first additional applicant directly,
			// with no comparison. Every condition site that tests it at index 1 calls this method.
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1)));
		}

		private HotDocs.Server.Engine.TrueFalseValue AddRespRep1()
		{
			// Returns AddRespRep for the first additional respondent directly. Every condition site
			// that tests it at index 1 calls this method.
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1)));
		}

		/// <summary>
		/// Starts a group of five methods for AddAppAboriginality at index 1, one for each of the
		/// codes NA, N, YA, YTSI and YATSI. Each method builds its own TextValue and performs its
		/// own comparison, so a code that shares letters with another, such as YA and YATSI, still
		/// has a separate test.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality1IsNA()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("NA");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality1IsN()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("N");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality1IsYA()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("YA");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality1IsYTSI()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("YTSI");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality1IsYATSI()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("YATSI");
		}

		/// <summary>
		/// Same five-code group as the applicant one, but read from AddRespAboriginality. Changing
		/// a code string here does not affect the applicant methods, because each group holds its
		/// own literals.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality1IsNA()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("NA");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality1IsN()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("N");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality1IsYA()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("YA");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality1IsYTSI()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("YTSI");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality1IsYATSI()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(1))) == new HotDocs.Server.Engine.TextValue("YATSI");
		}

		/// <summary>
		/// Calls COUNT_005FAddRespCMP_Script with an empty IValue array, because that script is
		/// called here with no arguments. The returned number is compared with 2, so the result is
		/// true only for a count of exactly 2; a count of 1 or 3 gives false.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue AddRespCountIs2()
		{
			return COUNT_005FAddRespCMP_Script(new HotDocs.Server.Engine.IValue[0]) == new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2));
		}

		/// <summary>
		/// From here on, the tests repeat the index-1 pattern with NumberValue(2), reading the
		/// second row of the same variables. Only the index argument differs from the index-1
		/// methods with matching names.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue AddAppGender2IsM()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2))) == new HotDocs.Server.Engine.TextValue("M");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddAppGender2IsF()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2))) == new HotDocs.Server.Engine.TextValue("F");
		}

		/// <summary>
		/// Respondent gender at index 2, compared with "M". It mirrors AddRespGender1IsM apart from
		/// the index.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue AddRespGender2IsM()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2))) == new HotDocs.Server.Engine.TextValue("M");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddRespGender2IsF()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2))) == new HotDocs.Server.Engine.TextValue("F");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddAppRep2()
		{
			// Returns AddAppRep for the second additional applicant directly. Every condition site
			// that tests it at index 2 calls this method.
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2)));
		}

		/// <summary>
		/// Returns AddRespRep at index 2 with no comparison, like the applicant version above. The
		/// engine's TrueFalseValue is passed through unchanged.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue AddRespRep2()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2)));
		}

		/// <summary>
		/// Applicant aboriginality codes at index 2. They use the same code strings as the index-1
		/// group, so a code added or renamed must be changed in both groups.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality2IsNA()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2))) == new HotDocs.Server.Engine.TextValue("NA");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality2IsN()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2))) == new HotDocs.Server.Engine.TextValue("N");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality2IsYA()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2))) == new HotDocs.Server.Engine.TextValue("YA");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality2IsYTSI()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2))) == new HotDocs.Server.Engine.TextValue("YTSI");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality2IsYATSI()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2))) == new HotDocs.Server.Engine.TextValue("YATSI");
		}

		/// <summary>
		/// Respondent aboriginality tests at index 2. This file defines them only for the codes NA
		/// and N.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality2IsNA()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2))) == new HotDocs.Server.Engine.TextValue("NA");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality2IsN()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(2))) == new HotDocs.Server.Engine.TextValue("N");
		}
	}
}
