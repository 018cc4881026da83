/*
 * Keeps the engine runtime handed to the constructor in a private field.
 */
namespace HotDocs.Server.Tmpl_FC260_002Edocx {
    public partial class Tmpl_FC260_002Edocx {

        private HotDocs.Server.Engine.IRuntime _rt;

        public Tmpl_FC260_002Edocx(HotDocs.Server.Engine.IRuntime runtime) {
            this._rt = runtime;
        }

        /// <summary>
        /// Accepts a value and returns without acting on it.
        /// </summary>
        private void Noop(HotDocs.Server.Engine.IValue val) {
        }
    }
}
