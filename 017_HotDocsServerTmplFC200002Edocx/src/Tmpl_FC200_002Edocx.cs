/*
 * Keeps the runtime given at construction, plus a number field that starts at zero, for this
 * partial class.
 */
using HotDocs.Server.Engine;
using HotDocs.Server;

namespace HotDocs.Server.Tmpl_FC200_002Edocx
{
	public partial class Tmpl_FC200_002Edocx
	{
		private IRuntime _rt;

		private NumberValue _COUNT_005FChildrenCMP_Sum = (NumberValue)0;

		public Tmpl_FC200_002Edocx(IRuntime runtime)
		{
			_rt = runtime;
		}

		/// <summary>
		/// Takes a value and does nothing with it.
		/// </summary>
		private void Noop(IValue val)
		{
		}
	}
}
