/*
 * Keeps the runtime passed to the constructor alongside a set of number accumulators that each
 * start at zero. The constructor only stores the runtime. The discard helper takes a value and
 * drops it.
 */
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FLC170PN_002Edocx {
	public partial class Tmpl_FLC170PN_002Edocx {
		/// <summary>
		/// Assigned only by the constructor, which stores whatever it is given without a null
		/// check.
		/// </summary>
		private IRuntime _rt;

		/// <summary>
		/// Each sum field is set to zero by casting the integer literal to NumberValue, so every
		/// accumulator starts from zero.
		/// </summary>
		private NumberValue _N1TotalCMP_Sum = (NumberValue)0;
		private NumberValue _N2TotalCMP_Sum = (NumberValue)0;
		private NumberValue _N3TotalCMP_Sum = (NumberValue)0;
		private NumberValue _N4TotalCMP_Sum = (NumberValue)0;
		private NumberValue _N5TotalCMP_Sum = (NumberValue)0;
		private NumberValue _N6TotalCMP_Sum = (NumberValue)0;
		private NumberValue _N7TotalCMP_Sum = (NumberValue)0;
		private NumberValue _N8ATotalCMP_Sum = (NumberValue)0;
		private NumberValue _N8BTotalCMP_Sum = (NumberValue)0;
		private NumberValue _N9TotalCMP_Sum = (NumberValue)0;
		private NumberValue _N10TotalCMP_Sum = (NumberValue)0;
		private NumberValue _N11TotalCMP_Sum = (NumberValue)0;
		private NumberValue _N12TotalCMP_Sum = (NumberValue)0;
		private NumberValue _N13TotalCMP_Sum = (NumberValue)0;
		private NumberValue _N14TotalCMP_Sum = (NumberValue)0;
		private NumberValue _N15TotalCMP_Sum = (NumberValue)0;
		private NumberValue _N16TotalCMP_Sum = (NumberValue)0;
		private NumberValue _N17TotalCMP_Sum = (NumberValue)0;
		private NumberValue _N18TotalCMP_Sum = (NumberValue)0;
		private NumberValue _N19TotalCMP_Sum = (NumberValue)0;
		private NumberValue _N20TotalCMP_Sum = (NumberValue)0;
		private NumberValue _N21TotalCMP_Sum = (NumberValue)0;
		private NumberValue _N22TotalCMP_Sum = (NumberValue)0;
		private NumberValue _N23TotalCMP_Sum = (NumberValue)0;
		private NumberValue _N24TotalCMP_Sum = (NumberValue)0;
		private NumberValue _N25TotalCMP_Sum = (NumberValue)0;
		/// <summary>
		/// The grand, party, OA and child totals start at zero in the same way as the numbered
		/// ones.
		/// </summary>
		private NumberValue _GrandTotalCMP_Sum = (NumberValue)0;
		private NumberValue _PartyTotalCMP_Sum = (NumberValue)0;
		private NumberValue _OATotalCMP_Sum = (NumberValue)0;
		private NumberValue _ChildTotalCMP_Sum = (NumberValue)0;

		/* Constructors */
		public Tmpl_FLC170PN_002Edocx(IRuntime runtime) {
			_rt = runtime;
		}

		/// <summary>
		/// Ignores its argument, so calling it evaluates an expression and throws the result away.
		/// </summary>
		private void Noop(IValue val) { }
	}
}
