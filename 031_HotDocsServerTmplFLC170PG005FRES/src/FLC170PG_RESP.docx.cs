/*
 * Keeps the runtime handle given at construction and two number totals, both starting at zero, for
 * a partial template class.
 */
using HotDocs.Server;
using HotDocs.Server.Engine;
using HotDocs.Server.Engine.Builtins;
using Array = HotDocs.Server.Engine.Array;

namespace HotDocs.Server.Tmpl_FLC170PG_005FRESP_002Edocx
{
	public partial class Tmpl_FLC170PG_005FRESP_002Edocx
	{
		private IRuntime _rt;

		private NumberValue _PersExpendRespCMP_Sum = (NumberValue)(0);
		private NumberValue _RentMortTotalRespCMP_Sum = (NumberValue)(0);

		public Tmpl_FLC170PG_005FRESP_002Edocx(IRuntime runtime)
		{
			_rt = runtime;
		}

		/// <summary>
		/// Takes a value and does nothing with it.
		/// </summary>
		private void Noop(IValue val) { }
	}
}
