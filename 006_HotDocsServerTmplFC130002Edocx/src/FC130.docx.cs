/*
 * Keeps the engine runtime passed to the constructor and a number field that starts at zero.
 */
namespace HotDocs.Server.Tmpl_FC130_002Edocx {
    using HotDocs.Server.Engine;
    using HotDocs.Server.Globalization;

    public partial class Tmpl_FC130_002Edocx {
        private IRuntime _rt;
        private NumberValue _CountChildrenCMP_Sum = (NumberValue)0 ;


        public Tmpl_FC130_002Edocx(HotDocs.Server.Engine.IRuntime runtime) {
            _rt = runtime;
        }

        /// <summary>
        /// Takes a value and discards it, since the body is empty.
        /// </summary>
        private void Noop(HotDocs.Server.Engine.IValue val) {
        }
    }
}
