/*
 * Keeps the runtime passed to the constructor and a number field that starts at zero.
 */
namespace HotDocs.Server.Tmpl_FLC180_002Edocx {
	public partial class Tmpl_FLC180_002Edocx {
		private HotDocs.Server.Engine.IRuntime _rt;
		private HotDocs.Server.Engine.NumberValue _CountChildrenCMP_Sum = (HotDocs.Server.Engine.NumberValue)0;
		public Tmpl_FLC180_002Edocx(HotDocs.Server.Engine.IRuntime runtime) {
			_rt = runtime;
		}
		/// <summary>
		/// Ignores its argument, so calling it only evaluates the value passed in.
		/// </summary>
		private void Noop(HotDocs.Server.Engine.IValue val)
				{
				}
	}
}
