/*
 * Holds the per-instance state of a partial class: the engine runtime passed to the constructor
 * and twelve number fields, paired as applicant and respondent values. Every number field starts
 * at zero, and the constructor changes only the runtime field.
 */
using HotDocs.Server.Engine.CoreIteration;
using Value = HotDocs.Server.Engine.IValue;

namespace HotDocs.Server.Tmpl_FC130PHIC_002Edocx {
	public partial class Tmpl_FC130PHIC_002Edocx {
		private HotDocs.Server.Engine.IRuntime _rt;
		/// <summary>
		/// Each sum field is set to 0 by converting an integer literal to NumberValue, so a new
		/// instance starts every total at zero.
		/// </summary>
		private HotDocs.Server.Engine.NumberValue _PropertyTotalApplicantCMP_Sum = 0;
		private HotDocs.Server.Engine.NumberValue _PropertyTotalRespondentCMP_Sum = 0;
		private HotDocs.Server.Engine.NumberValue _LiabTotalApplicant_005FCMP_Sum = 0;
		private HotDocs.Server.Engine.NumberValue _LiabTotalRespondent_005FCMP_Sum = 0;
		private HotDocs.Server.Engine.NumberValue _NetWorthApplicantCMP_Sum = 0;
		private HotDocs.Server.Engine.NumberValue _NetWorthRespondentCMP_Sum = 0;
		private HotDocs.Server.Engine.NumberValue _DivProp_005FApptoReceiveCMP_Sum = 0;
		private HotDocs.Server.Engine.NumberValue _DivProp_005FResptoReceiveCMP_Sum = 0;
		private HotDocs.Server.Engine.NumberValue _DivProp_005FAppLiableForCMP_Sum = 0;
		private HotDocs.Server.Engine.NumberValue _DivProp_005FRespLiableForCMP_Sum = 0;
		private HotDocs.Server.Engine.NumberValue _DivProp_005FAppTotalCMP_Sum = 0;
		private HotDocs.Server.Engine.NumberValue _DivProp_005FRespTotalCMP_Sum = 0;
		public Tmpl_FC130PHIC_002Edocx(HotDocs.Server.Engine.IRuntime runtime) { _rt = runtime; }

		/// <summary>
		/// Takes a value and discards it, so a call only evaluates its argument.
		/// </summary>
		private void Noop(Value val){}
	}
}
