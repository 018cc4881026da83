/*
 * Computes a number from the G21YNR choice: "1" gives the summed H50WeeklyValR, "2" gives G21AmtR,
 * and any other or missing answer gives 0. Each read sits between PushUnans and PopUnans, and the
 * whole evaluation sits between PushScript and PopScript on the shared _rt runtime. Inside a
 * repeat, each result is also added to the _RentMortTotalRespCMP_Sum field.
 */
using HotDocs.Server;
using HotDocs.Server.Engine;
using HotDocs.Server.Engine.InterviewElements;
using HotDocs.Server.Engine.DocumentElements;
using HotDocs.Server.Engine.AssemblyElements;
using HotDocs.Sdk;
using HotDocs.Sdk.Server;
using HotDocs.Server.Formatting;
using HotDocs.Server.Resources;
using HotDocs.Server.Engine.MoreValueContainers;
using HotDocs.Server.Engine.ExtensionMethods;

namespace HotDocs.Server.Tmpl_FLC170PG_005FRESP_002Edocx {
	public partial class Tmpl_FLC170PG_005FRESP_002Edocx {

		//script RentMortTotalRespCMP
			public NumberValue RentMortTotalRespCMP_Script(params IValue[] vals) {
				TrueFalseValue condition = TrueFalseValue.Unanswered;
				NumberValue result = NumberValue.Unanswered;
				// Returns before PushScript, so no matching PopScript is needed.
				if (_rt.Unans)
					return result; 
				_rt.PushScript("RentMortTotalRespCMP", HotDocs.Server.Engine.ScriptType.Numeric);
				// The sum is reset only when the repeat index is 0 or 1, so later passes add onto
				// it.
				if (_rt.InRpt && _rt.TopRptNdx <= 1)
					//have to do this here: non-static ints can get initialized to 0 after PushScript
					_RentMortTotalRespCMP_Sum = 0;
				_rt.PushUnans();
						//IF G21YNR = "1" THEN
						//THEN path:
						//H50WeeklyValR
						result = new NumberValue(0);
						// The default of 0 stays when G21YNR is unanswered, because neither branch
						// then assigns result.
						_rt.PopUnans();
						_rt.PushUnans();
						condition = _rt.GetVarValue<MultipleChoiceValue>("G21YNR") == "1";
						_rt.PopUnans();
						if (condition.IsAnswered) {
						if (condition.Value) {
						_rt.PushUnans();
						result = _rt.Zero(_rt.SumNum("H50WeeklyValR"));
						_rt.PopUnans();
						} else {
						_rt.PushUnans();
						condition = _rt.GetVarValue<MultipleChoiceValue>("G21YNR") == "2";
						_rt.PopUnans();
						if (condition.IsAnswered) {
						if (condition.Value) {
						//G21AmtR
						_rt.PushUnans();
						result = _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("G21AmtR"));
						_rt.PopUnans();
						} else {
						_rt.PushUnans();
						result = new NumberValue(0);
						_rt.PopUnans();
						}
						}
						}
						}
				// For example, results 100 and 50 over two repeat passes leave the sum at 150.
				if (_rt.InRpt)
					_RentMortTotalRespCMP_Sum += result;
				_rt.PopScript();
				return result;
			}
		#region files to include
		public string ComponentFileName { get { return "FLC170PG_RESP.cmp"; } }
		#endregion
	}
}
