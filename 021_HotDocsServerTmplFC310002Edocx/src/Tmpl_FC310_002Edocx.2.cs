namespace HotDocs.Server.Tmpl_FC310_002Edocx
{
    using HotDocs.Server;
    using HotDocs.Server.Engine;
    
    public class Tmpl_FC310_002Edocx
    {
        private HotDocs.Server.Engine.IRuntime _rt;
        private HotDocs.Server.Engine.NumberValue _CountContraventionsCMP_Sum;
        
        public void Application_0020Details_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.TrueFalseValue m = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            _rt.PushScript("Application Details", HotDocs.Server.Engine.ScriptType.Assemble);
            _rt.RequireVar("MC1");
            _rt.PopScript();
        }

        /// <summary>
        /// Returns the total gathered by CountContraventionsCMP_Script, which stays at its default
        /// until a script call inside a repeat sets it.
        /// </summary>
        public HotDocs.Server.Engine.NumberValue CountContraventionsCMP_Sum()
        {
            return this._CountContraventionsCMP_Sum;
        }
        
        public HotDocs.Server.Engine.NumberValue CountContraventionsCMP_Script(params HotDocs.Server.Engine.IValue[] vals)
        {
            HotDocs.Server.Engine.TrueFalseValue m = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            HotDocs.Server.Engine.NumberValue CountContraventionsCMP = HotDocs.Server.Engine.NumberValue.Unanswered;
            // When the runtime reports unanswered, returns Unanswered before pushing a script, so
            // no PopScript is owed.
            if (_rt.Unans)
            {
                return CountContraventionsCMP;
            }
            _rt.PushScript("CountContraventionsCMP", HotDocs.Server.Engine.ScriptType.Calculate);
            // Running total is reset only on the first repeat iteration (index 1 or below), so it
            // accumulates across the repeated sections of one pass instead of carrying over from a
            // previous one.
            if ((_rt.InRpt && (_rt.TopRptNdx <= 1)))
            {
                this._CountContraventionsCMP_Sum = 0;
            }
            // Each assignment is wrapped in its own PushUnans/PopUnans pair so the unanswered
            // state is scoped to that step.
            _rt.PushUnans();
            CountContraventionsCMP = new HotDocs.Server.Engine.NumberValue(0);
            _rt.PopUnans();
            _rt.PushUnans();
            CountContraventionsCMP = _rt.Count("Contravention Details");
            _rt.PopUnans();
            if (_rt.InRpt)
            {
                // Adds to the total only inside a repeat; a call outside a repeat returns the
                // count but leaves the total unchanged.
                this._CountContraventionsCMP_Sum += CountContraventionsCMP;
            }
            _rt.PopScript();
            return CountContraventionsCMP;
        }
        
        public string ComponentFileName
        {
            get
            {
                return "FC310.cmp";
            }
        }
    }
}
