/*
 * Implements change-detection scripts for two multiple-choice variables and a dialog script for
 * one template component. Each change script compares a variable with its "_Saved" copy and
 * returns true when the selection differs, was newly answered or was cleared. It then overwrites
 * the copy with the current value, so a second call without edits returns Unanswered. Every engine
 * query is wrapped in PushUnans/PopUnans, and PushScript/PopScript bracket each script's work.
 */
namespace HotDocs.Server.Tmpl_FC280_002Edocx {
	public partial class Tmpl_FC280_002Edocx {
		public HotDocs.Server.Engine.TrueFalseValue Has_005FDepSelect_005FChanged_Script (params HotDocs.Server.Engine.IValue[] vals) {
			HotDocs.Server.Engine.TrueFalseValue check = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			HotDocs.Server.Engine.TrueFalseValue returnValue = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			// If the runtime is already in an unanswered state, this returns Unanswered at once,
			// skipping PushScript and leaving the saved copy untouched.
			if (_rt.Unans) {
			 	return returnValue;
			}
			_rt.PushScript("Has_DepSelect_Changed", HotDocs.Server.Engine.ScriptType.Initial);
			_rt.PushUnans();
			check = _rt.Answered("DepSelect_Saved");
			_rt.PopUnans();
			// Three cases give true: saved and current are both answered but differ; saved is
			// answered and current is now blank; saved is blank and current is answered. Every
			// other path keeps Unanswered rather than setting an explicit false.
			if (check.IsAnswered) {
				if (check.Value) {
					_rt.PushUnans();
					check = _rt.Answered("DepSelect");
					_rt.PopUnans();
					if (check.IsAnswered) {
						if (check.Value) {
							_rt.PushUnans();
							check = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("DepSelect") != _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("DepSelect_Saved");
							_rt.PopUnans();
							if (check.IsAnswered && check.Value) {
								_rt.PushUnans();
								returnValue = new HotDocs.Server.Engine.TrueFalseValue(true);
								_rt.PopUnans();
							}
						}
						else {
							_rt.PushUnans();
							returnValue = new HotDocs.Server.Engine.TrueFalseValue(true);
							_rt.PopUnans();
						}
					}
				}
				else {
					_rt.PushUnans();
					check = _rt.Answered("DepSelect");
					_rt.PopUnans();
					if (check.IsAnswered && check.Value) {
						_rt.PushUnans();
						returnValue = new HotDocs.Server.Engine.TrueFalseValue(true);
						_rt.PopUnans();
					}
				}
			}
			// Runs on every path past the early return, so the next call compares against this
			// call's value. For example, a change from A to B yields true once, then Unanswered
			// until the value changes again.
			_rt.PushUnans();
			_rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("DepSelect_Saved", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("DepSelect"));
			_rt.PopUnans();
			_rt.PopScript();
			return returnValue;
		}
		
		/// <summary>
		/// Same logic as the previous script, applied to DepActingAdd and its saved copy.
		/// </summary>
		public HotDocs.Server.Engine.TrueFalseValue Has_005FDepActingAdd_005FChanged_Script (params HotDocs.Server.Engine.IValue[] vals) {
			HotDocs.Server.Engine.TrueFalseValue check = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			HotDocs.Server.Engine.TrueFalseValue returnValue = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			if (_rt.Unans) {
			 	return returnValue;
			}
			_rt.PushScript("Has_DepActingAdd_Changed", HotDocs.Server.Engine.ScriptType.Initial);
			_rt.PushUnans();
			check = _rt.Answered("DepActingAdd_Saved");
			_rt.PopUnans();
			if (check.IsAnswered) {
				if (check.Value) {
					_rt.PushUnans();
					check = _rt.Answered("DepActingAdd");
					_rt.PopUnans();
					if (check.IsAnswered) {
						if (check.Value) {
							_rt.PushUnans();
							check = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("DepActingAdd") != _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("DepActingAdd_Saved");
							_rt.PopUnans();
							if (check.IsAnswered && check.Value) {
								_rt.PushUnans();
								returnValue = new HotDocs.Server.Engine.TrueFalseValue(true);
								_rt.PopUnans();
							}
						}
						else {
							_rt.PushUnans();
							returnValue = new HotDocs.Server.Engine.TrueFalseValue(true);
							_rt.PopUnans();
						}
					}
				}
				else {
					_rt.PushUnans();
					check = _rt.Answered("DepActingAdd");
					_rt.PopUnans();
					if (check.IsAnswered && check.Value) {
						_rt.PushUnans();
						returnValue = new HotDocs.Server.Engine.TrueFalseValue(true);
						_rt.PopUnans();
					}
				}
			}
			_rt.PushUnans();
			_rt.SetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("DepActingAdd_Saved", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("DepActingAdd"));
			_rt.PopUnans();
			_rt.PopScript();
			return returnValue;
		}
		
		public void Affidavit_0020Details_Script (params HotDocs.Server.Engine.IValue[] vals) {
			_rt.PushScript("Affidavit Details", HotDocs.Server.Engine.ScriptType.Dialog);
			// Marks MC1 as required within this dialog script's scope.
			_rt.RequireVar("MC1");
			_rt.PopScript();
		}
		
		/// <summary>
		/// Returns the component file name as a fixed string.
		/// </summary>
		public string ComponentFileName {
			get {
				 return "FC280.cmp";
			}
		}
	}
}
