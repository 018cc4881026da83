/*
 * Turns answers held in named choice variables into true/false tests for the template's
 * conditional logic. Each method calls _rt.GetVarValue with one variable name and an empty
 * NumberValue array. It reads the result as a MultipleChoiceValue and compares it with a fixed
 * TextValue option such as "1", "2" or "3". No state is kept here: every call performs a new
 * lookup, so a result reflects the answers present when the call is made, and the methods can be
 * called in any order.
 */
namespace HotDocs.Server.Tmpl_FLC170PG_005FRESP_002Edocx {
	
	public partial class Tmpl_FLC170PG_005FRESP_002Edocx {
		
		/// <summary>
		/// The option is compared as the text "1", not as a number, so the stored answer must match
		/// that string under the engine's comparison. For example, if RatesLeviesR holds "2",
		/// IsRatesLevies2 is the test that matches, not this one.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue IsRatesLevies1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RatesLeviesR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("1");
		}
		
		/// <summary>
		/// Reads the same variable as IsRatesLevies1 and IsRatesLevies3; the three differ only in
		/// the option text they compare with.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue IsRatesLevies2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RatesLeviesR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("2");
		}
		
		private HotDocs.Server.Engine.TrueFalseValue IsRatesLevies3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RatesLeviesR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("3");
		}
		
		/// <summary>
		/// OtherRatesLeviesR is tested with the same three option strings as RatesLeviesR, but the
		/// two variables are read separately, so a caller can combine results from both.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue IsOtherRatesLevies1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OtherRatesLeviesR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("1");
		}
		
		private HotDocs.Server.Engine.TrueFalseValue IsOtherRatesLevies2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OtherRatesLeviesR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("2");
		}
		
		private HotDocs.Server.Engine.TrueFalseValue IsOtherRatesLevies3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OtherRatesLeviesR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("3");
		}
		
		/// <summary>
		/// GCSOrderTypeR gets one method per option from "1" to "3". Nothing here enumerates
		/// options, so supporting another option means adding another method with the new literal.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue IsGcsOrderType1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("GCSOrderTypeR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("1");
		}
		
		private HotDocs.Server.Engine.TrueFalseValue IsGcsOrderType2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("GCSOrderTypeR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("2");
		}
		
		private HotDocs.Server.Engine.TrueFalseValue IsGcsOrderType3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("GCSOrderTypeR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("3");
		}
		
		/// <summary>
		/// G32ValStatusR is tested for options "1", "2" and "3", while most other ValStatus
		/// variables below are tested only for "2".
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue IsG32ValStatus1() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G32ValStatusR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("1");
		}
		
		private HotDocs.Server.Engine.TrueFalseValue IsG32ValStatus2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G32ValStatusR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("2");
		}
		
		private HotDocs.Server.Engine.TrueFalseValue IsG32ValStatus3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G32ValStatusR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("3");
		}
		
		/// <summary>
		/// The lookup uses this exact name string, so renaming the variable in the template
		/// requires changing the literal here as well.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue IsH55ValStatusLastFin2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusLastFinR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("2");
		}
		
		private HotDocs.Server.Engine.TrueFalseValue IsH62ValStatus2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H62ValStatusR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("2");
		}
		
		private HotDocs.Server.Engine.TrueFalseValue IsPRValStatus2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRValStatusR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("2");
		}
		
		private HotDocs.Server.Engine.TrueFalseValue IsG21ValStatus2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G21ValStatusR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("2");
		}
		
		/// <summary>
		/// Performs the same lookup and comparison as IsRatesLevies2, so for the same answers the
		/// two always return the same value.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue IsRatesLevies2Repeat() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RatesLeviesR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("2");
		}
		
		/// <summary>
		/// Has the same effect as IsOtherRatesLevies2 for the same answers.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue IsOtherRatesLevies2Repeat() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OtherRatesLeviesR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("2");
		}
		
		private HotDocs.Server.Engine.TrueFalseValue IsG41ValStatus2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G41ValStatusR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("2");
		}
		
		private HotDocs.Server.Engine.TrueFalseValue IsH47ValStatus2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H47ValStatusR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("2");
		}
		
		/// <summary>
		/// Tests OtherInsR for option "2" only.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue IsOtherIns2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("OtherInsR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("2");
		}
		
		private HotDocs.Server.Engine.TrueFalseValue IsG42ValStatus2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G42ValStatusR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("2");
		}
		
		private HotDocs.Server.Engine.TrueFalseValue IsH54ValStatus2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H54ValStatusR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("2");
		}
		
		private HotDocs.Server.Engine.TrueFalseValue IsH53ValStatus2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53ValStatusR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("2");
		}
		
		private HotDocs.Server.Engine.TrueFalseValue IsH52ValStatus2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H52ValStatusR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("2");
		}
		
		/// <summary>
		/// GCSPaidR is tested for "2" and "3" in this class, but not for "1".
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue IsGcsPaid2() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("GCSPaidR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("2");
		}
		
		private HotDocs.Server.Engine.TrueFalseValue IsGcsPaid3() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("GCSPaidR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("3");
		}
		
		/// <summary>
		/// Performs the same lookup and comparison as IsGcsPaid2.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue IsGcsPaid2Repeat() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("GCSPaidR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("2");
		}
		
		/// <summary>
		/// Performs the same lookup and comparison as IsG32ValStatus2. A change to one method of
		/// such a pair does not carry over to the other, so keeping them in step requires editing
		/// both.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue IsG32ValStatus2Repeat() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G32ValStatusR", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("2");
		}
	}
}
