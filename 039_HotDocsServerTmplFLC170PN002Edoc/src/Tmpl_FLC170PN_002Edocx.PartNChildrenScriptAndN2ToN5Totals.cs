#pragma warning disable 109

namespace HotDocs.Server.Tmpl_FLC170PN_002Edocx {
	using TM = HotDocs.Server.InterviewManager;
	using HotDocs.Server.Engine;
	
	public partial class Tmpl_FLC170PN_002Edocx {
		/// <summary>
		/// Resets the visibility of 27 fields each time it runs: 26 ChildValA fields (N1 to N25,
		/// with N8 split into N8A and N8B) plus N25ChildExpDetails. All of them are hidden first;
		/// then each ChildValA field is shown and required only when its own ChildValStatusA choice
		/// is "1" or "2", and N25ChildExpDetails when N25ChildValStatusA is "1", "2" or "3". The
		/// vals argument is not read.
		/// </summary>
		public void Part_0020N_0020Children_Script(params HotDocs.Server.Engine.IValue[] vals) {
			HotDocs.Server.Engine.TrueFalseValue _ansT_;
			// Opens a Code-type script frame named "Part N Children"; the single PopScript at the
			// end closes it, and there is no early return in between.
			_rt.PushScript(
					@"Part N Children",
					HotDocs.Server.Engine.ScriptType.Code);
			// Everything is hidden before any status is tested, because the blocks below only ever
			// unhide. If a status moves away from "1" or "2" between runs, this pass puts its
			// field back to hidden; with the order reversed, every field would end up hidden.
			_rt.HideVar(
					@"N1ChildValA",
					true);
			_rt.HideVar(
					@"N2ChildValA",
					true);
			_rt.HideVar(
					@"N3ChildValA",
					true);
			_rt.HideVar(
					@"N4ChildValA",
					true);
			_rt.HideVar(
					@"N5ChildValA",
					true);
			_rt.HideVar(
					@"N6ChildValA",
					true);
			_rt.HideVar(
					@"N7ChildValA",
					true);
			_rt.HideVar(
					@"N8AChildValA",
					true);
			_rt.HideVar(
					@"N8BChildValA",
					true);
			_rt.HideVar(
					@"N9ChildValA",
					true);
			_rt.HideVar(
					@"N10ChildValA",
					true);
			_rt.HideVar(
					@"N11ChildValA",
					true);
			_rt.HideVar(
					@"N12ChildValA",
					true);
			_rt.HideVar(
					@"N13ChildValA",
					true);
			_rt.HideVar(
					@"N14ChildValA",
					true);
			_rt.HideVar(
					@"N15ChildValA",
					true);
			_rt.HideVar(
					@"N16ChildValA",
					true);
			_rt.HideVar(
					@"N17ChildValA",
					true);
			_rt.HideVar(
					@"N18ChildValA",
					true);
			_rt.HideVar(
					@"N19ChildValA",
					true);
			_rt.HideVar(
					@"N20ChildValA",
					true);
			_rt.HideVar(
					@"N21ChildValA",
					true);
			_rt.HideVar(
					@"N22ChildValA",
					true);
			_rt.HideVar(
					@"N23ChildValA",
					true);
			_rt.HideVar(
					@"N24ChildValA",
					true);
			_rt.HideVar(
					@"N25ChildValA",
					true);
			// The details field gets the same blanket hide as the value fields, so it is visible
			// only when the N25 test at the end of the method succeeds.
			_rt.HideVar(
					@"N25ChildExpDetails",
					true);
			// The status comparison runs between PushUnans and PopUnans, the same bracket used for
			// every test below. The check for "2" is wrapped in a delegate and handed to
			// LogicalOR, rather than evaluated before the call.
			_rt.PushUnans();
			_ansT_ = _rt.LogicalOR(
					_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
							@"N1ChildValStatusA")
					==
					new HotDocs.Server.Engine.TextValue(
							@"1"),
					delegate() {
						return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
								@"N1ChildValStatusA")
						==
						new HotDocs.Server.Engine.TextValue(
								@"2");
					});
			_rt.PopUnans();
			// The field opens only when the result is both answered and true. For example, status
			// "2" makes the first comparison false and the second true, so N1ChildValA is shown
			// and required. An unanswered status, or any other choice, leaves it hidden and not
			// required.
			if((_ansT_.IsAnswered && _ansT_.Value)) {
				// HideVar(false) undoes the blanket hide from the top of the method; RequireVar
				// then makes the now-visible field mandatory.
				_rt.HideVar(
						@"N1ChildValA",
						false);
				_rt.RequireVar(
						@"N1ChildValA");
			}
			// The same test-then-show pattern repeats for each N row in turn, each reading only
			// its own status variable and touching only its own value field.
			_rt.PushUnans();
			_ansT_ = _rt.LogicalOR(
					_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
							@"N2ChildValStatusA")
					==
					new HotDocs.Server.Engine.TextValue(
							@"1"),
					delegate() {
						return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
								@"N2ChildValStatusA")
						==
						new HotDocs.Server.Engine.TextValue(
								@"2");
					});
			_rt.PopUnans();
			if((_ansT_.IsAnswered && _ansT_.Value)) {
				_rt.HideVar(
						@"N2ChildValA",
						false);
				_rt.RequireVar(
						@"N2ChildValA");
			}
			_rt.PushUnans();
			_ansT_ = _rt.LogicalOR(
					_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
							@"N3ChildValStatusA")
					==
					new HotDocs.Server.Engine.TextValue(
							@"1"),
					delegate() {
						return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
								@"N3ChildValStatusA")
						==
						new HotDocs.Server.Engine.TextValue(
								@"2");
					});
			_rt.PopUnans();
			if((_ansT_.IsAnswered && _ansT_.Value)) {
				_rt.HideVar(
						@"N3ChildValA",
						false);
				_rt.RequireVar(
						@"N3ChildValA");
			}
			_rt.PushUnans();
			_ansT_ = _rt.LogicalOR(
					_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
							@"N4ChildValStatusA")
					==
					new HotDocs.Server.Engine.TextValue(
							@"1"),
					delegate() {
						return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
								@"N4ChildValStatusA")
						==
						new HotDocs.Server.Engine.TextValue(
								@"2");
					});
			_rt.PopUnans();
			if((_ansT_.IsAnswered && _ansT_.Value)) {
				_rt.HideVar(
						@"N4ChildValA",
						false);
				_rt.RequireVar(
						@"N4ChildValA");
			}
			_rt.PushUnans();
			_ansT_ = _rt.LogicalOR(
					_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
							@"N5ChildValStatusA")
					==
					new HotDocs.Server.Engine.TextValue(
							@"1"),
					delegate() {
						return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
								@"N5ChildValStatusA")
						==
						new HotDocs.Server.Engine.TextValue(
								@"2");
					});
			_rt.PopUnans();
			if((_ansT_.IsAnswered && _ansT_.Value)) {
				_rt.HideVar(
						@"N5ChildValA",
						false);
				_rt.RequireVar(
						@"N5ChildValA");
			}
			_rt.PushUnans();
			_ansT_ = _rt.LogicalOR(
					_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
							@"N6ChildValStatusA")
					==
					new HotDocs.Server.Engine.TextValue(
							@"1"),
					delegate() {
						return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
								@"N6ChildValStatusA")
						==
						new HotDocs.Server.Engine.TextValue(
								@"2");
					});
			_rt.PopUnans();
			if((_ansT_.IsAnswered && _ansT_.Value)) {
				_rt.HideVar(
						@"N6ChildValA",
						false);
				_rt.RequireVar(
						@"N6ChildValA");
			}
			_rt.PushUnans();
			_ansT_ = _rt.LogicalOR(
					_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
							@"N7ChildValStatusA")
					==
					new HotDocs.Server.Engine.TextValue(
							@"1"),
					delegate() {
						return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
								@"N7ChildValStatusA")
						==
						new HotDocs.Server.Engine.TextValue(
								@"2");
					});
			_rt.PopUnans();
			if((_ansT_.IsAnswered && _ansT_.Value)) {
				_rt.HideVar(
						@"N7ChildValA",
						false);
				_rt.RequireVar(
						@"N7ChildValA");
			}
			// Row 8 has two independent entries, N8A and N8B, each with its own status variable,
			// so either one can open without the other.
			_rt.PushUnans();
			_ansT_ = _rt.LogicalOR(
					_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
							@"N8AChildValStatusA")
					==
					new HotDocs.Server.Engine.TextValue(
							@"1"),
					delegate() {
						return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
								@"N8AChildValStatusA")
						==
						new HotDocs.Server.Engine.TextValue(
								@"2");
					});
			_rt.PopUnans();
			if((_ansT_.IsAnswered && _ansT_.Value)) {
				_rt.HideVar(
						@"N8AChildValA",
						false);
				_rt.RequireVar(
						@"N8AChildValA");
			}
			_rt.PushUnans();
			_ansT_ = _rt.LogicalOR(
					_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
							@"N8BChildValStatusA")
					==
					new HotDocs.Server.Engine.TextValue(
							@"1"),
					delegate() {
						return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
								@"N8BChildValStatusA")
						==
						new HotDocs.Server.Engine.TextValue(
								@"2");
					});
			_rt.PopUnans();
			if((_ansT_.IsAnswered && _ansT_.Value)) {
				_rt.HideVar(
						@"N8BChildValA",
						false);
				_rt.RequireVar(
						@"N8BChildValA");
			}
			_rt.PushUnans();
			_ansT_ = _rt.LogicalOR(
					_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
							@"N9ChildValStatusA")
					==
					new HotDocs.Server.Engine.TextValue(
							@"1"),
					delegate() {
						return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
								@"N9ChildValStatusA")
						==
						new HotDocs.Server.Engine.TextValue(
								@"2");
					});
			_rt.PopUnans();
			if((_ansT_.IsAnswered && _ansT_.Value)) {
				_rt.HideVar(
						@"N9ChildValA",
						false);
				_rt.RequireVar(
						@"N9ChildValA");
			}
			_rt.PushUnans();
			_ansT_ = _rt.LogicalOR(
					_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
							@"N10ChildValStatusA")
					==
					new HotDocs.Server.Engine.TextValue(
							@"1"),
					delegate() {
						return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
								@"N10ChildValStatusA")
						==
						new HotDocs.Server.Engine.TextValue(
								@"2");
					});
			_rt.PopUnans();
			if((_ansT_.IsAnswered && _ansT_.Value)) {
				_rt.HideVar(
						@"N10ChildValA",
						false);
				_rt.RequireVar(
						@"N10ChildValA");
			}
			_rt.PushUnans();
			_ansT_ = _rt.LogicalOR(
					_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
							@"N11ChildValStatusA")
					==
					new HotDocs.Server.Engine.TextValue(
							@"1"),
					delegate() {
						return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
								@"N11ChildValStatusA")
						==
						new HotDocs.Server.Engine.TextValue(
								@"2");
					});
			_rt.PopUnans();
			if((_ansT_.IsAnswered && _ansT_.Value)) {
				_rt.HideVar(
						@"N11ChildValA",
						false);
				_rt.RequireVar(
						@"N11ChildValA");
			}
			_rt.PushUnans();
			_ansT_ = _rt.LogicalOR(
					_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
							@"N12ChildValStatusA")
					==
					new HotDocs.Server.Engine.TextValue(
							@"1"),
					delegate() {
						return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
								@"N12ChildValStatusA")
						==
						new HotDocs.Server.Engine.TextValue(
								@"2");
					});
			_rt.PopUnans();
			if((_ansT_.IsAnswered && _ansT_.Value)) {
				_rt.HideVar(
						@"N12ChildValA",
						false);
				_rt.RequireVar(
						@"N12ChildValA");
			}
			_rt.PushUnans();
			_ansT_ = _rt.LogicalOR(
					_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
							@"N13ChildValStatusA")
					==
					new HotDocs.Server.Engine.TextValue(
							@"1"),
					delegate() {
						return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
								@"N13ChildValStatusA")
						==
						new HotDocs.Server.Engine.TextValue(
								@"2");
					});
			_rt.PopUnans();
			if((_ansT_.IsAnswered && _ansT_.Value)) {
				_rt.HideVar(
						@"N13ChildValA",
						false);
				_rt.RequireVar(
						@"N13ChildValA");
			}
			_rt.PushUnans();
			_ansT_ = _rt.LogicalOR(
					_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
							@"N14ChildValStatusA")
					==
					new HotDocs.Server.Engine.TextValue(
							@"1"),
					delegate() {
						return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
								@"N14ChildValStatusA")
						==
						new HotDocs.Server.Engine.TextValue(
								@"2");
					});
			_rt.PopUnans();
			if((_ansT_.IsAnswered && _ansT_.Value)) {
				_rt.HideVar(
						@"N14ChildValA",
						false);
				_rt.RequireVar(
						@"N14ChildValA");
			}
			_rt.PushUnans();
			_ansT_ = _rt.LogicalOR(
					_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
							@"N15ChildValStatusA")
					==
					new HotDocs.Server.Engine.TextValue(
							@"1"),
					delegate() {
						return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
								@"N15ChildValStatusA")
						==
						new HotDocs.Server.Engine.TextValue(
								@"2");
					});
			_rt.PopUnans();
			if((_ansT_.IsAnswered && _ansT_.Value)) {
				_rt.HideVar(
						@"N15ChildValA",
						false);
				_rt.RequireVar(
						@"N15ChildValA");
			}
			_rt.PushUnans();
			_ansT_ = _rt.LogicalOR(
					_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
							@"N16ChildValStatusA")
					==
					new HotDocs.Server.Engine.TextValue(
							@"1"),
					delegate() {
						return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
								@"N16ChildValStatusA")
						==
						new HotDocs.Server.Engine.TextValue(
								@"2");
					});
			_rt.PopUnans();
			if((_ansT_.IsAnswered && _ansT_.Value)) {
				_rt.HideVar(
						@"N16ChildValA",
						false);
				_rt.RequireVar(
						@"N16ChildValA");
			}
			_rt.PushUnans();
			_ansT_ = _rt.LogicalOR(
					_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
							@"N17ChildValStatusA")
					==
					new HotDocs.Server.Engine.TextValue(
							@"1"),
					delegate() {
						return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
								@"N17ChildValStatusA")
						==
						new HotDocs.Server.Engine.TextValue(
								@"2");
					});
			_rt.PopUnans();
			if((_ansT_.IsAnswered && _ansT_.Value)) {
				_rt.HideVar(
						@"N17ChildValA",
						false);
				_rt.RequireVar(
						@"N17ChildValA");
			}
			_rt.PushUnans();
			_ansT_ = _rt.LogicalOR(
					_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
							@"N18ChildValStatusA")
					==
					new HotDocs.Server.Engine.TextValue(
							@"1"),
					delegate() {
						return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
								@"N18ChildValStatusA")
						==
						new HotDocs.Server.Engine.TextValue(
								@"2");
					});
			_rt.PopUnans();
			if((_ansT_.IsAnswered && _ansT_.Value)) {
				_rt.HideVar(
						@"N18ChildValA",
						false);
				_rt.RequireVar(
						@"N18ChildValA");
			}
			_rt.PushUnans();
			_ansT_ = _rt.LogicalOR(
					_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
							@"N19ChildValStatusA")
					==
					new HotDocs.Server.Engine.TextValue(
							@"1"),
					delegate() {
						return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
								@"N19ChildValStatusA")
						==
						new HotDocs.Server.Engine.TextValue(
								@"2");
					});
			_rt.PopUnans();
			if((_ansT_.IsAnswered && _ansT_.Value)) {
				_rt.HideVar(
						@"N19ChildValA",
						false);
				_rt.RequireVar(
						@"N19ChildValA");
			}
			_rt.PushUnans();
			_ansT_ = _rt.LogicalOR(
					_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
							@"N20ChildValStatusA")
					==
					new HotDocs.Server.Engine.TextValue(
							@"1"),
					delegate() {
						return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
								@"N20ChildValStatusA")
						==
						new HotDocs.Server.Engine.TextValue(
								@"2");
					});
			_rt.PopUnans();
			if((_ansT_.IsAnswered && _ansT_.Value)) {
				_rt.HideVar(
						@"N20ChildValA",
						false);
				_rt.RequireVar(
						@"N20ChildValA");
			}
			_rt.PushUnans();
			_ansT_ = _rt.LogicalOR(
					_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
							@"N21ChildValStatusA")
					==
					new HotDocs.Server.Engine.TextValue(
							@"1"),
					delegate() {
						return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
								@"N21ChildValStatusA")
						==
						new HotDocs.Server.Engine.TextValue(
								@"2");
					});
			_rt.PopUnans();
			if((_ansT_.IsAnswered && _ansT_.Value)) {
				_rt.HideVar(
						@"N21ChildValA",
						false);
				_rt.RequireVar(
						@"N21ChildValA");
			}
			_rt.PushUnans();
			_ansT_ = _rt.LogicalOR(
					_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
							@"N22ChildValStatusA")
					==
					new HotDocs.Server.Engine.TextValue(
							@"1"),
					delegate() {
						return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
								@"N22ChildValStatusA")
						==
						new HotDocs.Server.Engine.TextValue(
								@"2");
					});
			_rt.PopUnans();
			if((_ansT_.IsAnswered && _ansT_.Value)) {
				_rt.HideVar(
						@"N22ChildValA",
						false);
				_rt.RequireVar(
						@"N22ChildValA");
			}
			_rt.PushUnans();
			_ansT_ = _rt.LogicalOR(
					_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
							@"N23ChildValStatusA")
					==
					new HotDocs.Server.Engine.TextValue(
							@"1"),
					delegate() {
						return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
								@"N23ChildValStatusA")
						==
						new HotDocs.Server.Engine.TextValue(
								@"2");
					});
			_rt.PopUnans();
			if((_ansT_.IsAnswered && _ansT_.Value)) {
				_rt.HideVar(
						@"N23ChildValA",
						false);
				_rt.RequireVar(
						@"N23ChildValA");
			}
			_rt.PushUnans();
			_ansT_ = _rt.LogicalOR(
					_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
							@"N24ChildValStatusA")
					==
					new HotDocs.Server.Engine.TextValue(
							@"1"),
					delegate() {
						return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
								@"N24ChildValStatusA")
						==
						new HotDocs.Server.Engine.TextValue(
								@"2");
					});
			_rt.PopUnans();
			if((_ansT_.IsAnswered && _ansT_.Value)) {
				_rt.HideVar(
						@"N24ChildValA",
						false);
				_rt.RequireVar(
						@"N24ChildValA");
			}
			// The last ChildValA block works like the others. N25's status is then tested a second
			// time just below for the details field.
			_rt.PushUnans();
			_ansT_ = _rt.LogicalOR(
					_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
							@"N25ChildValStatusA")
					==
					new HotDocs.Server.Engine.TextValue(
							@"1"),
					delegate() {
						return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
								@"N25ChildValStatusA")
						==
						new HotDocs.Server.Engine.TextValue(
								@"2");
					});
			_rt.PopUnans();
			if((_ansT_.IsAnswered && _ansT_.Value)) {
				_rt.HideVar(
						@"N25ChildValA",
						false);
				_rt.RequireVar(
						@"N25ChildValA");
			}
			// The nested LogicalOR accepts "1", "2" or "3" from N25ChildValStatusA. Status "3"
			// therefore shows and requires N25ChildExpDetails while N25ChildValA stays hidden; "1"
			// or "2" opens both fields.
			_rt.PushUnans();
			_ansT_ = _rt.LogicalOR(
					_rt.LogicalOR(
							_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
									@"N25ChildValStatusA")
							==
							new HotDocs.Server.Engine.TextValue(
									@"1"),
							delegate() {
								return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
										@"N25ChildValStatusA")
								==
								new HotDocs.Server.Engine.TextValue(
										@"2");
							}),
					delegate() {
						return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>(
								@"N25ChildValStatusA")
						==
						new HotDocs.Server.Engine.TextValue(
								@"3");
					});
			_rt.PopUnans();
			if((_ansT_.IsAnswered && _ansT_.Value)) {
				_rt.HideVar(
						@"N25ChildExpDetails",
						false);
				_rt.RequireVar(
						@"N25ChildExpDetails");
			}
			// Closes the frame pushed at the start of the method.
			_rt.PopScript();
		}
		
		/// <summary>
		/// Returns the running total that N2TotalCMP_Script has added up across repeat rows since
		/// its last reset. Outside a repeat, the script never changes this field.
		/// </summary>
		public HotDocs.Server.Engine.NumberValue N2TotalCMP_Sum() {
			return _N2TotalCMP_Sum;
		}
		
		/// <summary>
		/// Computes one row's total for N2 as N2PartyValA + N2OAValA + N2ChildValA. When called
		/// inside a repeat, it also adds that total to _N2TotalCMP_Sum. The vals argument is not
		/// read.
		/// </summary>
		public HotDocs.Server.Engine.NumberValue N2TotalCMP_Script(params HotDocs.Server.Engine.IValue[] vals) {
			HotDocs.Server.Engine.TrueFalseValue _ansT_;
			HotDocs.Server.Engine.NumberValue _ret_ = HotDocs.Server.Engine.NumberValue.Unanswered;
			// When the runtime's Unans flag is already set, the script returns Unanswered at once.
			// No script frame is pushed on this path, so no PopScript is needed before the return.
			if (_rt.Unans) {
				 return _ret_;
			}
			_rt.PushScript(
					@"N2TotalCMP",
					HotDocs.Server.Engine.ScriptType.Answer);
			// The running sum restarts when the script runs on the first repeat row (TopRptNdx of
			// 1 or less), so totals from an earlier pass through the repeat are not carried over.
			if((_rt.InRpt && _rt.TopRptNdx <= 1)) {
			  _N2TotalCMP_Sum = 0;
			}
			// _ISTEXT False
			_rt.PushUnans();
			_ret_ = 0;
			_rt.PopUnans();
			_rt.PushUnans();
			// Each operand is read with GetVarValueAllowUnans and passed through _rt.Zero before
			// the three are added. With N2PartyValA 100, N2OAValA 0 and N2ChildValA 50, the result
			// is 150.
			_ret_ = (_rt.Zero(
					_rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>(
							@"N2PartyValA"))
					 + 
					_rt.Zero(
					_rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>(
							@"N2OAValA"))
					 + 
					_rt.Zero(
					_rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>(
							@"N2ChildValA")));
			_rt.PopUnans();
			// _ISRPT True
			if(_rt.InRpt) {
				// The running sum only grows inside a repeat. For example, rows returning 150 and
				// then 200 leave _N2TotalCMP_Sum at 0 + 150 + 200 = 350, because the reset fires
				// only on row 1.
				_N2TotalCMP_Sum += _ret_;
			}
			_rt.PopScript();
			// Returns this row's total, not the running sum; callers wanting the sum use
			// N2TotalCMP_Sum.
			return _ret_;
		}
		
		/// <summary>
		/// Returns the running total that N3TotalCMP_Script has accumulated over repeat rows since
		/// the reset on row 1.
		/// </summary>
		public HotDocs.Server.Engine.NumberValue N3TotalCMP_Sum() {
			return _N3TotalCMP_Sum;
		}
		
		/// <summary>
		/// Same steps as N2TotalCMP_Script, applied to N3PartyValA, N3OAValA and N3ChildValA, with
		/// the running sum kept in _N3TotalCMP_Sum.
		/// </summary>
		public HotDocs.Server.Engine.NumberValue N3TotalCMP_Script(params HotDocs.Server.Engine.IValue[] vals) {
			HotDocs.Server.Engine.TrueFalseValue _ansT_;
			HotDocs.Server.Engine.NumberValue _ret_ = HotDocs.Server.Engine.NumberValue.Unanswered;
			if (_rt.Unans) {
				 return _ret_;
			}
			_rt.PushScript(
					@"N3TotalCMP",
					HotDocs.Server.Engine.ScriptType.Answer);
			// The first repeat row clears the N3 sum before this row's value is added below.
			if((_rt.InRpt && _rt.TopRptNdx <= 1)) {
			  _N3TotalCMP_Sum = 0;
			}
			// _ISTEXT False
			_rt.PushUnans();
			_ret_ = 0;
			_rt.PopUnans();
			_rt.PushUnans();
			_ret_ = (_rt.Zero(
					_rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>(
							@"N3PartyValA"))
					 + 
					_rt.Zero(
					_rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>(
							@"N3OAValA"))
					 + 
					_rt.Zero(
					_rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>(
							@"N3ChildValA")));
			_rt.PopUnans();
			// _ISRPT True
			if(_rt.InRpt) {
				// Only calls made inside a repeat add to the N3 sum; a call outside a repeat just
				// returns the row total.
				_N3TotalCMP_Sum += _ret_;
			}
			_rt.PopScript();
			return _ret_;
		}
		
		/// <summary>
		/// Returns the running total that N4TotalCMP_Script has accumulated over repeat rows since
		/// the reset on row 1.
		/// </summary>
		public HotDocs.Server.Engine.NumberValue N4TotalCMP_Sum() {
			return _N4TotalCMP_Sum;
		}
		
		/// <summary>
		/// Same steps as N2TotalCMP_Script, applied to N4PartyValA, N4OAValA and N4ChildValA, with
		/// the running sum kept in _N4TotalCMP_Sum.
		/// </summary>
		public HotDocs.Server.Engine.NumberValue N4TotalCMP_Script(params HotDocs.Server.Engine.IValue[] vals) {
			HotDocs.Server.Engine.TrueFalseValue _ansT_;
			HotDocs.Server.Engine.NumberValue _ret_ = HotDocs.Server.Engine.NumberValue.Unanswered;
			if (_rt.Unans) {
				 return _ret_;
			}
			_rt.PushScript(
					@"N4TotalCMP",
					HotDocs.Server.Engine.ScriptType.Answer);
			// The first repeat row clears the N4 sum, so each pass through the repeat starts
			// counting from 0.
			if((_rt.InRpt && _rt.TopRptNdx <= 1)) {
			  _N4TotalCMP_Sum = 0;
			}
			// _ISTEXT False
			_rt.PushUnans();
			_ret_ = 0;
			_rt.PopUnans();
			_rt.PushUnans();
			// Adds the three N4 values after each goes through _rt.Zero. For example, 20 + 30 + 0
			// gives 50 for this row.
			_ret_ = (_rt.Zero(
					_rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>(
							@"N4PartyValA"))
					 + 
					_rt.Zero(
					_rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>(
							@"N4OAValA"))
					 + 
					_rt.Zero(
					_rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>(
							@"N4ChildValA")));
			_rt.PopUnans();
			// _ISRPT True
			if(_rt.InRpt) {
				_N4TotalCMP_Sum += _ret_;
			}
			_rt.PopScript();
			return _ret_;
		}
		
		/// <summary>
		/// Returns the running total that N5TotalCMP_Script has accumulated over repeat rows since
		/// the reset on row 1.
		/// </summary>
		public HotDocs.Server.Engine.NumberValue N5TotalCMP_Sum() {
			return _N5TotalCMP_Sum;
		}
		
		/// <summary>
		/// Same steps as N2TotalCMP_Script, applied to N5PartyValA, N5OAValA and N5ChildValA, with
		/// the running sum kept in _N5TotalCMP_Sum.
		/// </summary>
		public HotDocs.Server.Engine.NumberValue N5TotalCMP_Script(params HotDocs.Server.Engine.IValue[] vals) {
			HotDocs.Server.Engine.TrueFalseValue _ansT_;
			HotDocs.Server.Engine.NumberValue _ret_ = HotDocs.Server.Engine.NumberValue.Unanswered;
			if (_rt.Unans) {
				 return _ret_;
			}
			_rt.PushScript(
					@"N5TotalCMP",
					HotDocs.Server.Engine.ScriptType.Answer);
			// The first repeat row clears the N5 sum before this row's value is added below.
			if((_rt.InRpt && _rt.TopRptNdx <= 1)) {
			  _N5TotalCMP_Sum = 0;
			}
			// _ISTEXT False
			_rt.PushUnans();
			_ret_ = 0;
			_rt.PopUnans();
			_rt.PushUnans();
			_ret_ = (_rt.Zero(
					_rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>(
							@"N5PartyValA"))
					 + 
					_rt.Zero(
					_rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>(
							@"N5OAValA"))
					 + 
					_rt.Zero(
					_rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>(
							@"N5ChildValA")));
			_rt.PopUnans();
			// _ISRPT True
			if(_rt.InRpt) {
				// Inside a repeat, this row's N5 total is added to the sum that N5TotalCMP_Sum
				// returns.
				_N5TotalCMP_Sum += _ret_;
			}
			_rt.PopScript();
			return _ret_;
		}
		
		/// <summary>
		/// Returns the current value of _N6TotalCMP_Sum, the N6 counterpart of the running sums
		/// above.
		/// </summary>
		public HotDocs.Server.Engine.NumberValue N6TotalCMP_Sum() {
			return _N6TotalCMP_Sum;
		}
	}
}
