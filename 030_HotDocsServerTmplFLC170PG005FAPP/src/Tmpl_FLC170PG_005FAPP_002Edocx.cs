/*
 * Stores the runtime given to the constructor and keeps two number totals that start at zero.
 */
namespace HotDocs.Server.Tmpl_FLC170PG_005FAPP_002Edocx {
	using HotDocs.Server.Engine;

	public partial class Tmpl_FLC170PG_005FAPP_002Edocx {
		private IRuntime _rt;

		/// <summary>
		/// Takes a value and ignores it.
		/// </summary>
		private void Noop(IValue val) {
			return;
		}

		private NumberValue _PersExpendAppCMP_Sum = (NumberValue)0;

		private NumberValue _RentMortTotalCMP_Sum = (NumberValue)0;

		public Tmpl_FLC170PG_005FAPP_002Edocx(IRuntime runtime) {
			this._rt = runtime;
		}
	}
}
