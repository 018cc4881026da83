/*
 * Holds a set of yes/no condition methods for a partial class, each tied to one fixed repeat index
 * from 4 to 6. Most of them fetch a MultipleChoiceValue through _rt.GetVarValue, using a variable
 * name and a NumberValue index, and compare it with a fixed TextValue. The result therefore
 * depends only on that one stored entry. Two methods compare the result of
 * COUNT_005FAddRespCMP_Script with a fixed NumberValue instead, and the AddAppRep and AddRespRep
 * methods hand back a stored TrueFalseValue unchanged. The methods keep no state of their own and
 * all read through the same _rt field.
 */
namespace HotDocs.Server.Tmpl_FC130_005FMULTI_005FPARTY_002Edocx
{
	public partial class Tmpl_FC130_005FMULTI_005FPARTY_002Edocx
	{
		/// <summary>
		/// The variable name, the index and the constant are all fixed in the body, so testing
		/// another index or value needs its own method rather than a parameter.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality4IsYATSI()
		{
			// The == between the fetched MultipleChoiceValue and the TextValue yields the
			// TrueFalseValue that is returned. The method adds no handling of its own for an
			// unanswered entry.
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(4)) == new HotDocs.Server.Engine.TextValue("YATSI");
		}

		/// <summary>
		/// The respondent tests at index 4 cover five constants: NA, N, YA, YTSI and YATSI, in that
		/// order. The same set and order appear again at index 5 for both the applicant and
		/// respondent variables.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality4IsNA()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(4)) == new HotDocs.Server.Engine.TextValue("NA");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality4IsN()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(4)) == new HotDocs.Server.Engine.TextValue("N");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality4IsYA()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(4)) == new HotDocs.Server.Engine.TextValue("YA");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality4IsYTSI()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(4)) == new HotDocs.Server.Engine.TextValue("YTSI");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality4IsYATSI()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(4)) == new HotDocs.Server.Engine.TextValue("YATSI");
		}

		/// <summary>
		/// Tests for exactly 5 rather than at least 5, so this condition holds for one respondent
		/// count only. A matter with 6 respondents falls to AddRespCountIs6 instead.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue AddRespCountIs5()
		{
			// The script is called with an empty IValue array each time this method runs, so no
			// count is cached here. With a count of 5 this returns true, and with 4 or 6 it
			// returns false.
			return COUNT_005FAddRespCMP_Script(new HotDocs.Server.Engine.IValue[0]) == new HotDocs.Server.Engine.NumberValue(5);
		}

		/// <summary>
		/// Each gender test compares against a single constant, M or F. The M and F methods at one
		/// index are separate comparisons, so nothing here forces one of them to be true.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue AddAppGender5IsM()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("M");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddAppGender5IsF()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("F");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddRespGender5IsM()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("M");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddRespGender5IsF()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("F");
		}

		/// <summary>
		/// This method and every later AddAppRep or AddRespRep reader return the stored true/false
		/// value directly. Every occurrence of the condition in the document at the same index
		/// calls the same reader.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue AddAppRep5()
		{
			// No comparison is made here, so the result is the stored value exactly as GetVarValue
			// returns it for index 5.
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(5));
		}

		/// <summary>
		/// Reads the legal representation flag of the additional respondent at repeat index 5. It
		/// pairs with AddAppRep5, which reads the same flag for the applicant.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue AddRespRep5()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(5));
		}

		/// <summary>
		/// The applicant and respondent tests at index 5 are two copies of the same five
		/// comparisons. They differ only in the variable name passed to GetVarValue, so a constant
		/// changed in one copy must also be changed in the other to keep them matching.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality5IsNA()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("NA");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality5IsN()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("N");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality5IsYA()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("YA");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality5IsYTSI()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("YTSI");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality5IsYATSI()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("YATSI");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality5IsNA()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("NA");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality5IsN()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("N");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality5IsYA()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("YA");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality5IsYTSI()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("YTSI");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddRespAboriginality5IsYATSI()
		{
			// This is the last of the index-5 block. The index-6 methods that follow use the same
			// layout of count test, gender tests, Rep readers and Aboriginality tests.
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("YATSI");
		}

		/// <summary>
		/// This is the index-6 counterpart of AddRespCountIs5. Because both tests use equality, AddRespCountIs5 and AddRespCountIs6 are
		/// never true together.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue AddRespCountIs6()
		{
			// This uses the same script call and empty argument array as AddRespCountIs5, so both
			// compare the same count. For a count of 6, this returns true while AddRespCountIs5
			// returns false.
			return COUNT_005FAddRespCMP_Script(new HotDocs.Server.Engine.IValue[0]) == new HotDocs.Server.Engine.NumberValue(6);
		}

		/// <summary>
		/// The index 6 here matches the count tested just above, but the two are read
		/// independently. Nothing in this method checks that the count reaches 6 before reading the
		/// entry.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue AddAppGender6IsM()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("M");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddAppGender6IsF()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("F");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddRespGender6IsM()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("M");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddRespGender6IsF()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("F");
		}

		private HotDocs.Server.Engine.TrueFalseValue AddAppRep6()
		{
			// This differs from AddAppRep5 only in the NumberValue passed, so each of the two
			// reads its own entry.
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(6));
		}

		private HotDocs.Server.Engine.TrueFalseValue AddRespRep6()
		{
			// Like AddAppRep6, this reads the entry at index 6 and returns it without comparison.
			// A caller that needs a true/false test gets the stored flag directly.
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(6));
		}

		/// <summary>
		/// Begins the Indigenous status checks for the applicant at repeat index 6, mirroring AddAppAboriginality5IsNA
		/// for index 5.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue AddAppAboriginality6IsNA()
		{
			// A new NumberValue and TextValue are built on every call, so each evaluation of this
			// condition repeats both the lookup and the comparison.
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("NA");
		}
	}
}
