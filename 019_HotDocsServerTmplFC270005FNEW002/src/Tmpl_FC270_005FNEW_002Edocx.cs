using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC270_005FNEW_002Edocx
{
    public partial class Tmpl_FC270_005FNEW_002Edocx
    {
        public void Subpoena_0020Details_Script(params IValue[] vals)
        {
            // Stays Unanswered until an MC2 comparison yields an answered result; if MC2 has no
            // answer, every branch below is skipped and all six fields remain hidden.
            TrueFalseValue r = TrueFalseValue.Unanswered;

            _rt.PushScript(@"Subpoena Details", ScriptType.Question);
            _rt.RequireVar(@"Subpoena Details");
            // Hide every option-specific field first so only the fields for the current MC2 choice
            // are shown below; without this, fields from an earlier choice would stay visible.
            _rt.HideVar(@"D1_Eonly",true);
            _rt.HideVar(@"T6_Eonly",true);
            _rt.HideVar(@"T5_Eonly",true);
            _rt.HideVar(@"MC3",true);
            _rt.HideVar(@"D1_Ponly",true);
            _rt.HideVar(@"T8",true);
            // The MC2 read is wrapped in PushUnans and PopUnans, and the result is checked with
            // IsAnswered before use.
            _rt.PushUnans();
            r = (_rt.GetVarValue<MultipleChoiceValue>(@"MC2") == new TextValue(@"1"));
            _rt.PopUnans();
            if(r.IsAnswered) { if(r.Value) {
                _rt.HideVar(@"D1_Eonly",false);
                _rt.RequireVar(@"D1_Eonly");
                _rt.HideVar(@"T6_Eonly",false);
                _rt.RequireVar(@"T6_Eonly");
                _rt.HideVar(@"T5_Eonly",false);
                _rt.RequireVar(@"T5_Eonly");
                _rt.HideVar(@"MC3",false);
                _rt.RequireVar(@"MC3");
            }
            else {
                // Option 2 repeats option 1's four fields and adds D1_Ponly.
                _rt.PushUnans();
                r = (_rt.GetVarValue<MultipleChoiceValue>(@"MC2") == new TextValue(@"2"));
                _rt.PopUnans();
                if(r.IsAnswered) { if(r.Value) {
                    _rt.HideVar(@"D1_Eonly",false);
                    _rt.RequireVar(@"D1_Eonly");
                    _rt.HideVar(@"T6_Eonly",false);
                    _rt.RequireVar(@"T6_Eonly");
                    _rt.HideVar(@"T5_Eonly",false);
                    _rt.RequireVar(@"T5_Eonly");
                    _rt.HideVar(@"MC3",false);
                    _rt.RequireVar(@"MC3");
                    _rt.HideVar(@"D1_Ponly",false);
                    _rt.RequireVar(@"D1_Ponly");
                }
                else {
                    _rt.PushUnans();
                    r = (_rt.GetVarValue<MultipleChoiceValue>(@"MC2") == new TextValue(@"3"));
                    _rt.PopUnans();
                    // Option 3 shows only T8 and D1_Ponly; any other MC2 value leaves everything
                    // hidden.
                    if(r.IsAnswered) { if(r.Value) {
                        _rt.HideVar(@"T8",false);
                        _rt.RequireVar(@"T8");
                        _rt.HideVar(@"D1_Ponly",false);
                        _rt.RequireVar(@"D1_Ponly");
                    }
                }
            }
            }
            }
            }
            // Pairs with PushScript and must run on every path.
            _rt.PopScript();
        }

        public string ComponentFileName {
            get {
                return @"FC270_NEW.cmp";
            }
        }
    }
}
