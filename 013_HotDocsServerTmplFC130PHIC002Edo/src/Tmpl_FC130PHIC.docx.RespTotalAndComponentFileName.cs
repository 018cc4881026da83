/*
 * Computes one script value as one called script's result minus another's, keeps a running total
 * of that value while inside a repeat, and exposes a fixed component file name.
 */
namespace HotDocs.Server.Tmpl_FC130PHIC_002Edocx
{
	using HotDocs.Server.Engine;

	public partial class Tmpl_FC130PHIC_002Edocx
	{
		public NumberValue DivProp_005FRespTotalCMP_Sum ()
		{
			return _DivProp_005FRespTotalCMP_Sum;
		}

		public NumberValue DivProp_005FRespTotalCMP_Script (params IValue[] vals)
		{
			NumberValue __retVal = NumberValue.Unanswered;
			if (_rt.Unans)
				return __retVal;
			_rt.PushScript ("DivProp_RespTotalCMP", ScriptType.FUNCTION);
			// Resets the total when the repeat index is at most one, so each repeat pass starts
			// summing from zero.
			if (_rt.InRpt && _rt.TopRptNdx <= 1)
				_DivProp_005FRespTotalCMP_Sum = 0;

			_rt.PushUnans();
			__retVal = 0;
			_rt.PopUnans();

			_rt.PushUnans();
			__retVal = _rt.Zero (DivProp_005FResptoReceiveCMP_Script ())-_rt.Zero (DivProp_005FRespLiableForCMP_Script ());
			_rt.PopUnans();

			// Adds to the total only inside a repeat; DivProp_005FRespTotalCMP_Sum returns that
			// total.
			if (_rt.InRpt)
				_DivProp_005FRespTotalCMP_Sum += __retVal;
			_rt.PopScript ();
			return __retVal;
		}

		public string ComponentFileName
		{
			get { return "FC130PHIC.cmp"; }
		}
	}
}
