/*
 * Runs dialog and computation scripts against the shared runtime _rt, each wrapping its work
 * between PushScript and PopScript. The dialog scripts first hide dependent variables. They then
 * unhide and require those variables only when a tested answer matches. Conditions are evaluated
 * between PushUnans and PopUnans, and each result's IsAnswered is checked before its Value is
 * used. CountChildrenCMP returns the number of Children Details entries and, inside a repeat, also
 * adds it to _CountChildrenCMP_Sum, which CountChildrenCMP_Sum returns.
 */
namespace HotDocs.Server.Tmpl_FLC180_002Edocx {
	using System;
	using HotDocs.Server.Engine;
	
	
	public partial class Tmpl_FLC180_002Edocx {
		
		public void Application_0020Details_Script(params IValue[] vals) {
			TrueFalseValue condition = TrueFalseValue.Unanswered;
			this._rt.PushScript("Application Details", ScriptType.Frag);
			this._rt.RequireVar("InAppOrders");
			this._rt.RequireVar("AppAddYN");
			this._rt.RequireVar("RespAddYN");
			this._rt.PopScript();
		}
		
		public void Children_0020Details_Script(params IValue[] vals) {
			TrueFalseValue condition = TrueFalseValue.Unanswered;
			this._rt.PushScript("Children Details", ScriptType.Frag);
			this._rt.PushUnans();
			// Sets a limit of 10 on Children Details.
			this._rt.SetLimit("Children Details", new NumberValue(((Nullable<System.Int32>)(10))));
			this._rt.PopUnans();
			this._rt.PopScript();
		}
		
		public void Part_0020E_0020For_0020applications_0020for_0020parenting_0020orders_Script(params IValue[] vals) {
			TrueFalseValue condition = TrueFalseValue.Unanswered;
			this._rt.PushScript("Part E For applications for parenting orders", ScriptType.Frag);
			this._rt.RequireVar("EQ47");
			this._rt.HideVar("EQ48", true);
			this._rt.PushUnans();
			condition = (this._rt.GetVarValue<MultipleChoiceValue>("EQ47", new NumberValue[0]) == new TextValue("N"));
			this._rt.PopUnans();
			if (((condition.IsAnswered && condition.Value))) {
				this._rt.HideVar("EQ48", false);
				this._rt.RequireVar("EQ48");
			}
			this._rt.PopScript();
		}
		
		public void Part_0020F_0020Ongoing_0020Cases_Script(params IValue[] vals) {
			TrueFalseValue condition = TrueFalseValue.Unanswered;
			this._rt.PushScript("Part F Ongoing Cases", ScriptType.Frag);
			this._rt.HideVar("OC_YN", true);
			this._rt.HideVar("OCCourtNamePlace", true);
			this._rt.HideVar("OCNextCourtDate", true);
			this._rt.HideVar("OCNamesParties", true);
			this._rt.HideVar("OCNatureOrders", true);
			this._rt.PushUnans();
			// Compares the dialog's current position with 1. Neither branch runs if that
			// comparison is unanswered, so all five OC variables stay hidden.
			condition = (this._rt.DlgAt("Part F Ongoing Cases") == new NumberValue(((Nullable<System.Int32>)(1))));
			this._rt.PopUnans();
			if (condition.IsAnswered) {
				if (condition.Value) {
					this._rt.HideVar("OC_YN", false);
					this._rt.RequireVar("OC_YN");
					this._rt.PushUnans();
					// The four detail variables are shown only for an answered Y. Any other
					// answer, or none, leaves them hidden.
					condition = (this._rt.GetVarValue<MultipleChoiceValue>("OC_YN", new NumberValue[0]) == new TextValue("Y"));
					this._rt.PopUnans();
					if (((condition.IsAnswered && condition.Value))) {
						this._rt.HideVar("OCCourtNamePlace", false);
						this._rt.HideVar("OCNextCourtDate", false);
						this._rt.HideVar("OCNamesParties", false);
						this._rt.HideVar("OCNatureOrders", false);
						this._rt.RequireVar("OCCourtNamePlace");
						this._rt.RequireVar("OCNextCourtDate");
						this._rt.RequireVar("OCNamesParties");
						this._rt.RequireVar("OCNatureOrders");
					}
				}
				else {
					this._rt.HideVar("OCCourtNamePlace", false);
					this._rt.HideVar("OCNextCourtDate", false);
					this._rt.HideVar("OCNamesParties", false);
					this._rt.HideVar("OCNatureOrders", false);
					this._rt.RequireVar("OCCourtNamePlace");
					this._rt.RequireVar("OCNextCourtDate");
					this._rt.RequireVar("OCNamesParties");
					this._rt.RequireVar("OCNatureOrders");
				}
			}
			this._rt.PopScript();
		}
		
		public void Part_0020F_0020Existing_0020Orders_0020Agreements_0020or_0020Undertakings_Script(params IValue[] vals) {
			TrueFalseValue condition = TrueFalseValue.Unanswered;
			this._rt.PushScript("Part F Existing Orders Agreements or Undertakings", ScriptType.Frag);
			this._rt.PushUnans();
			condition = (this._rt.DlgAt("Part F Existing Orders Agreements or Undertakings") == new NumberValue(((Nullable<System.Int32>)(1))));
			this._rt.PopUnans();
			if (condition.IsAnswered) {
				if (condition.Value) {
					this._rt.RequireVar("F50A");
				}
				else {
					this._rt.HideVar("F50A", true);
				}
			}
			// T50B, D50C and T50D are hidden on every run, whichever branch ran above. They are
			// shown again only when F50A is answered Y.
			this._rt.HideVar("T50B", true);
			this._rt.HideVar("D50C", true);
			this._rt.HideVar("T50D", true);
			this._rt.PushUnans();
			condition = (this._rt.GetVarValue<MultipleChoiceValue>("F50A", new NumberValue[0]) == new TextValue("Y"));
			this._rt.PopUnans();
			if (((condition.IsAnswered && condition.Value))) {
				this._rt.HideVar("T50B", false);
				this._rt.HideVar("D50C", false);
				this._rt.HideVar("T50D", false);
			}
			this._rt.PopScript();
		}
		
		public void Part_0020H_0020De_0020facto_0020relationship_0020jurisdiction_Script(params IValue[] vals) {
			TrueFalseValue condition = TrueFalseValue.Unanswered;
			this._rt.PushScript("Part H De facto relationship jurisdiction", ScriptType.Frag);
			this._rt.RequireVar("Part H De facto relationship jurisdiction");
			this._rt.PopScript();
		}
		
		public NumberValue CountChildrenCMP_Sum() {
			return this._CountChildrenCMP_Sum;
		}
		
		public NumberValue CountChildrenCMP_Script(params IValue[] vals) {
			TrueFalseValue condition = TrueFalseValue.Unanswered;
			NumberValue count = NumberValue.Unanswered;
			// While the runtime is unanswered, this returns an unanswered count straight away. No
			// script is pushed and the sum is left as it was.
			if (this._rt.Unans) {
				return count;
			}
			this._rt.PushScript("CountChildrenCMP", ScriptType.Comp);
			if (this._rt.InRpt) {
				// At repeat index 1 or lower, the running sum is reset to 0. For example, counts
				// of 2 and 3 at indexes 1 and 2 give a sum of 5, and the next index 1 starts it at
				// 0 again.
				if ((bool)(this._rt.TopRptNdx <= ((NumberValue)(1)))) {
					this._CountChildrenCMP_Sum = ((NumberValue)(0));
				}
			}
			this._rt.PushUnans();
			count = new NumberValue(((Nullable<System.Int32>)(0)));
			this._rt.PopUnans();
			this._rt.PushUnans();
			// Takes the number of Children Details entries from the runtime, read with unanswered
			// mode pushed.
			count = this._rt.Count("Children Details", new NumberValue[0]);
			this._rt.PopUnans();
			if (this._rt.InRpt) {
				// Adds to the sum only inside a repeat. Outside a repeat, the sum keeps whatever
				// value it already held.
				this._CountChildrenCMP_Sum += count;
			}
			this._rt.PopScript();
			return count;
		}
		
		/// <summary>
		/// Returns a fixed component file name.
		/// </summary>
		public string ComponentFileName {
			get {
				return "FLC180.cmp";
			}
		}
	}
}
