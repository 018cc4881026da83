/*
 * Keeps the engine runtime passed to its constructor, and a number field that starts at zero.
 */
namespace HotDocs.Server.Tmpl_FC310_002Edocx {
    public partial class Tmpl_FC310_002Edocx {
        
        private HotDocs.Server.Engine.IRuntime _rt;
        
        private HotDocs.Server.Engine.NumberValue _CountContraventionsCMP_Sum = ((HotDocs.Server.Engine.NumberValue)(0));
        
        public Tmpl_FC310_002Edocx(HotDocs.Server.Engine.IRuntime runtime) {
            this._rt = runtime;
        }
        
        /// <summary>
        /// Takes a value and does nothing with it; the body is empty.
        /// </summary>
        private void Noop(HotDocs.Server.Engine.IValue val) {
        }
    }
}

#pragma warning restore 1591
