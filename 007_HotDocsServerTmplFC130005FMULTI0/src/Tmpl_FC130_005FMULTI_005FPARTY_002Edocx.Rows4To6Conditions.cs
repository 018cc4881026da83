namespace HotDocs.Server.Tmpl_FC130_005FMULTI_005FPARTY_002Edocx
{
	public partial class Tmpl_FC130_005FMULTI_005FPARTY_002Edocx
	{
		/// <summary>
		/// Each condition reads one entry of a repeated variable; the NumberValue argument is the
		/// repeat index. The same index picks the same additional party across these methods, so
		/// the methods for index 5 and those for index 6 differ only in that argument.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue dh()
		{
			// Compares the chosen option against the literal "YATSI". An option literal that
			// differs from the one defined in the template's multiple-choice variable never
			// matches, and the condition silently stays false.
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(4)) == new HotDocs.Server.Engine.TextValue("YATSI");
		}

		private HotDocs.Server.Engine.TrueFalseValue di()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(4)) == new HotDocs.Server.Engine.TextValue("NA");
		}

		private HotDocs.Server.Engine.TrueFalseValue dj()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(4)) == new HotDocs.Server.Engine.TextValue("N");
		}

		private HotDocs.Server.Engine.TrueFalseValue dk()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(4)) == new HotDocs.Server.Engine.TextValue("YA");
		}

		private HotDocs.Server.Engine.TrueFalseValue dl()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(4)) == new HotDocs.Server.Engine.TextValue("YTSI");
		}

		private HotDocs.Server.Engine.TrueFalseValue dm()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(4)) == new HotDocs.Server.Engine.TextValue("YATSI");
		}

		/// <summary>
		/// Tests for exactly 5 rather than at least 5, so this condition holds for one respondent
		/// count only. A matter with 6 respondents falls to er instead.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue dn()
		{
			// An empty argument array is passed because the count script takes no parameters.
			return COUNT_005FAddRespCMP_Script(new HotDocs.Server.Engine.IValue[0]) == new HotDocs.Server.Engine.NumberValue(5);
		}

		private HotDocs.Server.Engine.TrueFalseValue dp()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("M");
		}

		private HotDocs.Server.Engine.TrueFalseValue dq()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("F");
		}

		private HotDocs.Server.Engine.TrueFalseValue dr()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("M");
		}

		private HotDocs.Server.Engine.TrueFalseValue ds()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("F");
		}

		/// <summary>
		/// This method and every later AddAppRep or AddRespRep reader return the stored true/false
		/// value directly. Each occurrence of the condition in the document has its own method, so
		/// several identical bodies exist for the same index. Changing one changes only that
		/// occurrence.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue dt()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(5));
		}

		/// <summary>
		/// Reads the legal representation flag of the additional respondent at repeat index 5. It
		/// pairs with dt, which reads the same flag for the applicant.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue du()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(5));
		}

		private HotDocs.Server.Engine.TrueFalseValue dv()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(5));
		}

		private HotDocs.Server.Engine.TrueFalseValue dw()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(5));
		}

		private HotDocs.Server.Engine.TrueFalseValue dx()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(5));
		}

		private HotDocs.Server.Engine.TrueFalseValue dy()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(5));
		}

		private HotDocs.Server.Engine.TrueFalseValue dz()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(5));
		}

		private HotDocs.Server.Engine.TrueFalseValue ea()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(5));
		}

		private HotDocs.Server.Engine.TrueFalseValue eb()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(5));
		}

		private HotDocs.Server.Engine.TrueFalseValue ec()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(5));
		}

		private HotDocs.Server.Engine.TrueFalseValue ed()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(5));
		}

		private HotDocs.Server.Engine.TrueFalseValue ee()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(5));
		}

		private HotDocs.Server.Engine.TrueFalseValue ef()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(5));
		}

		private HotDocs.Server.Engine.TrueFalseValue eg()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(5));
		}

		/// <summary>
		/// The Indigenous status options checked for each party are "NA", "N", "YA", "YTSI" and
		/// "YATSI". Each method tests a single option, so for a given party and index at most one
		/// of them is true. If no option was chosen, none of them is true.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue eh()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("NA");
		}

		private HotDocs.Server.Engine.TrueFalseValue ei()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("N");
		}

		private HotDocs.Server.Engine.TrueFalseValue ej()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("YA");
		}

		private HotDocs.Server.Engine.TrueFalseValue ek()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("YTSI");
		}

		private HotDocs.Server.Engine.TrueFalseValue el()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("YATSI");
		}

		private HotDocs.Server.Engine.TrueFalseValue em()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("NA");
		}

		private HotDocs.Server.Engine.TrueFalseValue en()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("N");
		}

		private HotDocs.Server.Engine.TrueFalseValue eo()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("YA");
		}

		private HotDocs.Server.Engine.TrueFalseValue ep()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("YTSI");
		}

		private HotDocs.Server.Engine.TrueFalseValue eq()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("YATSI");
		}

		/// <summary>
		/// This is the index-6 counterpart of dn. Because both tests use equality, dn and er are
		/// never true together.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue er()
		{
			return COUNT_005FAddRespCMP_Script(new HotDocs.Server.Engine.IValue[0]) == new HotDocs.Server.Engine.NumberValue(6);
		}

		/// <summary>
		/// The gender conditions test "M" and "F" separately. If neither option was chosen, both
		/// tests are false, so any text guarded by them is left out.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue es()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("M");
		}

		private HotDocs.Server.Engine.TrueFalseValue et()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("F");
		}

		private HotDocs.Server.Engine.TrueFalseValue eu()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("M");
		}

		private HotDocs.Server.Engine.TrueFalseValue ev()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("F");
		}

		private HotDocs.Server.Engine.TrueFalseValue ew()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(6));
		}

		private HotDocs.Server.Engine.TrueFalseValue ex()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(6));
		}

		private HotDocs.Server.Engine.TrueFalseValue ey()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(6));
		}

		private HotDocs.Server.Engine.TrueFalseValue ez()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(6));
		}

		private HotDocs.Server.Engine.TrueFalseValue fa()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(6));
		}

		private HotDocs.Server.Engine.TrueFalseValue fb()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(6));
		}

		private HotDocs.Server.Engine.TrueFalseValue fc()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(6));
		}

		private HotDocs.Server.Engine.TrueFalseValue fd()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(6));
		}

		private HotDocs.Server.Engine.TrueFalseValue fe()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(6));
		}

		private HotDocs.Server.Engine.TrueFalseValue ff()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(6));
		}

		private HotDocs.Server.Engine.TrueFalseValue fg()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(6));
		}

		private HotDocs.Server.Engine.TrueFalseValue fh()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(6));
		}

		private HotDocs.Server.Engine.TrueFalseValue fi()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(6));
		}

		private HotDocs.Server.Engine.TrueFalseValue fj()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(6));
		}

		/// <summary>
		/// Begins the Indigenous status checks for the applicant at repeat index 6, mirroring eh
		/// for index 5.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue fk()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("NA");
		}
	}
}
