/*
 * Works out a number from the answer to G21YNA. Answer "1" gives the sum of H50WeeklyValA, and
 * answer "2" gives G21AmtA. Any other answer, or no answer, gives 0. Each call made inside a
 * repeat also adds the result to a running sum. The class also reports its component file name.
 */
namespace HotDocs.Server.Tmpl_FLC170PG_005FAPP_002Edocx {
    public partial class Tmpl_FLC170PG_005FAPP_002Edocx {
        public HotDocs.Server.Engine.NumberValue RentMortTotalCMP_Script(params HotDocs.Server.Engine.IValue[] vals) {
            HotDocs.Server.Engine.TrueFalseValue test = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
            HotDocs.Server.Engine.NumberValue result = HotDocs.Server.Engine.NumberValue.Unanswered;
            // Returning here, before PushScript, means no matching PopScript is needed.
            if (_rt.Unans) {
                return result;
            }
            _rt.PushScript("RentMortTotalCMP", HotDocs.Server.Engine.ScriptType.Computation);
            // The sum resets only at the first repeat index, so each new pass through a repeat
            // starts again from 0.
            if (_rt.InRpt && (bool)(_rt.TopRptNdx <= (HotDocs.Server.Engine.NumberValue)1)) {
                _RentMortTotalCMP_Sum = (HotDocs.Server.Engine.NumberValue)0;
            }
            _rt.PushUnans();
            // The default of 0 stays as the result when G21YNA is unanswered, because then test is
            // not answered and no branch below runs.
            result = new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(0));
            _rt.PopUnans();
            _rt.PushUnans();
            test = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G21YNA", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("1");
            _rt.PopUnans();
            if (test.IsAnswered) {
                if (test.Value) {
                    _rt.PushUnans();
                    result = _rt.Zero(_rt.SumNum("H50WeeklyValA", new HotDocs.Server.Engine.NumberValue[0]));
                    _rt.PopUnans();
                } else {
                    _rt.PushUnans();
                    // This second comparison runs only when G21YNA was answered but is not "1".
                    test = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("G21YNA", new HotDocs.Server.Engine.NumberValue[0]) == new HotDocs.Server.Engine.TextValue("2");
                    _rt.PopUnans();
                    if (test.IsAnswered) {
                        if (test.Value) {
                            _rt.PushUnans();
                            result = _rt.Zero(_rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>("G21AmtA", new HotDocs.Server.Engine.NumberValue[0]));
                            _rt.PopUnans();
                        } else {
                            _rt.PushUnans();
                            result = new HotDocs.Server.Engine.NumberValue(new System.Nullable<int>(0));
                            _rt.PopUnans();
                        }
                    }
                }
            }
            if (_rt.InRpt) {
                // For results 5 then 3 at repeat indexes 1 and 2, the sum goes from 0 to 5, then
                // to 8.
                _RentMortTotalCMP_Sum += result;
            }
            // Every path that ran PushScript reaches this pop, so the pushes and pops stay paired.
            _rt.PopScript();
            return result;
        }
        public string ComponentFileName {
            get {
                return "FLC170PG_APP.cmp";
            }
        }
    }
}
