/*
 * Builds one HotDocs document template's interview and its dialog and computation scripts, driving
 * everything through the shared IRuntime held in _rt. TemplateInterview visits merge fields in
 * document order and asks conditional fields only when their tested answers hold. Before the court
 * and party fields it runs ASK_005FDialogs_Script, which asks the dialogs in a fixed order and
 * fills the applicant and respondent selection lists from the entered parties. Every condition is
 * read between PushUnans and PopUnans, and only a test that is answered and true (or answered and
 * false, where negated) opens its branch.
 */
using System.Security.Permissions;
using System.Text;
using HotDocs.Server.Engine;
using HotDocs.Server.Engine.XPath;

namespace HotDocs.Server.Tmpl_EVMEVO_002Edocx {
	public partial class Tmpl_EVMEVO_002Edocx {
		/// <summary>
		/// Runtime supplied by the constructor, and used by every method for reading answers,
		/// asking dialogs, merging fields and tracking repeat position.
		/// </summary>
		private IRuntime _rt;

		/// <summary>
		/// Running total that starts at zero and lives on the instance, so its value persists
		/// across calls made on the same template object.
		/// </summary>
		NumberValue _AddAppIncrementCounterCMP_Sum = (NumberValue)0;
		NumberValue _AddRespIncrementCounterCMP_Sum = (NumberValue)0;

		public Tmpl_EVMEVO_002Edocx(IRuntime runtime) {
			this._rt = runtime;
		}

		void Noop(IValue val) {}

		/// <summary>
		/// Walks the template body in order, so a field placed earlier in the document is asked
		/// earlier. A conditional section is entered only when its test is answered and true; an
		/// unanswered test skips it.
		/// </summary>
		public void TemplateInterview() {
			TrueFalseValue vTempBool; // temporary variable for holding a TrueFalseValue
			
			// Initialize local variables to non-null values
			vTempBool = TrueFalseValue.Unanswered;
			_rt.MergeVar("tmpActingForName");
			_rt.MergeVar("tmpActingForRole");
			_rt.MergeVar("LegalRepGName");
			_rt.MergeVar("LegalRepFName");
			_rt.MergeVar("LegalRepLawyersCode");
			_rt.MergeVar("FirmName");
			_rt.MergeVar("FirmAdd1");
			// FirmAdd2 is merged only if it already has an answer, so an empty second address line
			// adds nothing.
			_rt.PushUnans();
			vTempBool = _rt.Answered("FirmAdd2");
			_rt.PopUnans();
			if (vTempBool.IsAnswered && vTempBool.Value) {
				_rt.MergeVar("FirmAdd2");
			}
			_rt.MergeVar("FirmSuburb");
			_rt.MergeVar("FirmState");
			_rt.MergeVar("FirmPostcode");
			_rt.MergeVar("FirmEmail");
			_rt.MergeVar("FirmDX");
			_rt.MergeVar("FirmPhone");
			_rt.MergeVar("FirmFax");
			_rt.PushUnans();
			// tmpCrtType must be set before the dialogs are asked, because
			// Court_0020Details_Script reads it to decide whether CourtReg is shown.
			_rt.SetVarValue("tmpCrtType", new TextValue("SYTATO"));
			_rt.PopUnans();
			_rt.PushUnans();
			// The dialogs are asked before the court and party fields are merged, so the answers
			// those fields need come from these dialogs.
			this.ASK_005FDialogs_Script();
			_rt.PopUnans();
			_rt.PushUnans();
			this.ActingForDetailsCMP_Script();
			_rt.PopUnans();
			_rt.MergeVar("CourtReg");
			_rt.MergeVar("CourtProcNo");
			_rt.MergeVar("CourtAdd");
			_rt.MergeVar("CourtDate");
			_rt.MergeVar("CourtTime");
			_rt.MergeVar("ApplicantGName");
			_rt.MergeVar("ApplicantFName");
			_rt.PushUnans();
			vTempBool = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantAdditionalYN") == "Y");
			_rt.PopUnans();
			if (vTempBool.IsAnswered && vTempBool.Value) {
			}
			_rt.PushUnans();
			vTempBool = (_rt.GetVarValue<MultipleChoiceValue>("ApplicantAdditionalYN") == "Y");
			_rt.PopUnans();
			if (vTempBool.IsAnswered && vTempBool.Value) {
				// The additional-applicant repeat is asked only when ApplicantAdditionalYN is "Y",
				// and each entry then merges its names and runs the counter computation.
				_rt.AskVar("Additional Applicant Details", true);
				_rt.PushRpt("Additional Applicant Details");
				// The loop runs once per repeat entry until IncRpt moves TopRptNdx past TopRptCnt;
				// PopRpt afterwards leaves the repeat context.
				while (_rt.TopRptNdx <= _rt.TopRptCnt) {
					_rt.MergeVar("AddAppGName");
					_rt.MergeVar("AddAppFName");
					_rt.PushUnans();
					this.AddAppIncrementCounterCMP_Script();
					_rt.PopUnans();
					_rt.IncRpt();
				}
				_rt.PopRpt();
			}
			_rt.MergeVar("RespondentGName");
			_rt.MergeVar("RespondentFName");
			_rt.PushUnans();
			vTempBool = (_rt.GetVarValue<MultipleChoiceValue>("RespondentsAdditionalYN") == "Y");
			_rt.PopUnans();
			if (vTempBool.IsAnswered && vTempBool.Value) {
			}
			_rt.PushUnans();
			vTempBool = (_rt.GetVarValue<MultipleChoiceValue>("RespondentsAdditionalYN") == "Y");
			_rt.PopUnans();
			if (vTempBool.IsAnswered && vTempBool.Value) {
				// Mirrors the applicant repeat, gated by RespondentsAdditionalYN and running the
				// respondent counter for each entry.
				_rt.AskVar("Additional Respondent Details", true);
				_rt.PushRpt("Additional Respondent Details");
				while (_rt.TopRptNdx <= _rt.TopRptCnt) {
					_rt.MergeVar("AddRespGName");
					_rt.MergeVar("AddRespFName");
					_rt.PushUnans();
					this.AddRespIncrementCounterCMP_Script();
					_rt.PopUnans();
					_rt.IncRpt();
				}
				_rt.PopRpt();
			}
			_rt.PushUnans();
			vTempBool = (_rt.GetVarValue<MultipleChoiceValue>("OtherPartyYN") == "Y");
			_rt.PopUnans();
			if (vTempBool.IsAnswered && vTempBool.Value) {
				_rt.MergeVar("AFOtherGName");
				_rt.MergeVar("AFOtherFName");
			}
			_rt.PushUnans();
			vTempBool = (_rt.GetVarValue<MultipleChoiceValue>("PartyActing") == "A");
			_rt.PopUnans();
			// The outer branch is taken when PartyActing is answered and is not "A", and only then
			// is "R" tested.
			if (vTempBool.IsAnswered && !vTempBool.Value) {
				_rt.PushUnans();
				vTempBool = (_rt.GetVarValue<MultipleChoiceValue>("PartyActing") == "R");
				_rt.PopUnans();
				if (vTempBool.IsAnswered && vTempBool.Value) {
				}
			}
			_rt.PushUnans();
			vTempBool = _rt.GetVarValue<TrueFalseValue>("TF1");
			_rt.PopUnans();
			// Everything down to the MC2 checks depends on TF1 being answered and true.
			if (vTempBool.IsAnswered && vTempBool.Value) {
				_rt.PushUnans();
				vTempBool = _rt.GetVarValue<TrueFalseValue>("TF2");
				_rt.PopUnans();
				if (vTempBool.IsAnswered && vTempBool.Value) {
				}
				_rt.PushUnans();
				vTempBool = _rt.GetVarValue<TrueFalseValue>("TF2");
				_rt.PopUnans();
				if (vTempBool.IsAnswered && vTempBool.Value) {
					_rt.MergeVar("T1");
				}
				_rt.PushUnans();
				vTempBool = _rt.GetVarValue<TrueFalseValue>("TF3");
				_rt.PopUnans();
				if (vTempBool.IsAnswered && vTempBool.Value) {
				}
				_rt.PushUnans();
				vTempBool = _rt.GetVarValue<TrueFalseValue>("TF3");
				_rt.PopUnans();
				if (vTempBool.IsAnswered && vTempBool.Value) {
					_rt.MergeVar("T2");
				}
				_rt.PushUnans();
				#pragma warning disable 1911
				// The second operand is passed as a delegate, so it is evaluated only when the
				// runtime asks for it.
				vTempBool = _rt.LogicalOR(_rt.Answered("TF2"), delegate() { return _rt.Answered("TF3"); });
				_rt.PopUnans();
				if (vTempBool.IsAnswered && vTempBool.Value) {
					_rt.PushUnans();
					vTempBool = _rt.LogicalOR(_rt.GetVarValue<TrueFalseValue>("TF2"), delegate() { return _rt.GetVarValue<TrueFalseValue>("TF3"); });
					_rt.PopUnans();
					if (vTempBool.IsAnswered && vTempBool.Value) {
						_rt.PushUnans();
						vTempBool = (_rt.GetVarValue<MultipleChoiceValue>("MC1") != "1");
						_rt.PopUnans();
						if (vTempBool.IsAnswered && vTempBool.Value) {
						}
						_rt.PushUnans();
						vTempBool = (_rt.GetVarValue<MultipleChoiceValue>("MC1") != "2");
						_rt.PopUnans();
						if (vTempBool.IsAnswered && vTempBool.Value) {
						}
						_rt.PushUnans();
						vTempBool = (_rt.GetVarValue<MultipleChoiceValue>("MC1") != "3");
						_rt.PopUnans();
						if (vTempBool.IsAnswered && vTempBool.Value) {
						}
						_rt.PushUnans();
						vTempBool = (_rt.GetVarValue<MultipleChoiceValue>("MC1") != "4");
						_rt.PopUnans();
						if (vTempBool.IsAnswered && vTempBool.Value) {
						}
					}
				}
				_rt.PushUnans();
				// Checking Answered first means TF4's value is read only as the second operand,
				// after its answered state is known.
				vTempBool = _rt.LogicalAND(_rt.Answered("TF4"), delegate() { return _rt.GetVarValue<TrueFalseValue>("TF4"); });
				_rt.PopUnans();
				if (vTempBool.IsAnswered && vTempBool.Value) {
				}
				_rt.PushUnans();
				vTempBool = _rt.LogicalAND(_rt.Answered("TF4"), delegate() { return _rt.GetVarValue<TrueFalseValue>("TF4"); });
				_rt.PopUnans();
				if (vTempBool.IsAnswered && vTempBool.Value) {
					_rt.PushUnans();
					vTempBool = (_rt.GetVarValue<MultipleChoiceValue>("MC2") == "1");
					_rt.PopUnans();
					if (vTempBool.IsAnswered && vTempBool.Value) {
						_rt.MergeVar("T3");
					}
					_rt.PushUnans();
					vTempBool = (_rt.GetVarValue<MultipleChoiceValue>("MC2") == "2");
					_rt.PopUnans();
					if (vTempBool.IsAnswered && vTempBool.Value) {
						_rt.MergeVar("T4");
					}
					_rt.PushUnans();
					vTempBool = (_rt.GetVarValue<MultipleChoiceValue>("MC2") == "3");
					_rt.PopUnans();
					if (vTempBool.IsAnswered && vTempBool.Value) {
						_rt.MergeVar("T5");
					}
					_rt.PushUnans();
					vTempBool = (_rt.GetVarValue<MultipleChoiceValue>("MC2") == "4");
					_rt.PopUnans();
					if (vTempBool.IsAnswered && vTempBool.Value) {
						_rt.MergeVar("T6");
					}
				}
			}
			_rt.PushUnans();
			vTempBool = _rt.GetVarValue<TrueFalseValue>("TF5");
			_rt.PopUnans();
			if (vTempBool.IsAnswered && vTempBool.Value) {
				_rt.MergeVar("T7");
				_rt.PushUnans();
				vTempBool = _rt.GetVarValue<TrueFalseValue>("TF6");
				_rt.PopUnans();
				if (vTempBool.IsAnswered && vTempBool.Value) {
				}
				_rt.PushUnans();
				vTempBool = _rt.GetVarValue<TrueFalseValue>("TF6");
				_rt.PopUnans();
				if (vTempBool.IsAnswered && vTempBool.Value) {
					_rt.PushUnans();
					vTempBool = (_rt.GetVarValue<MultipleChoiceValue>("MC3") == "1");
					_rt.PopUnans();
					if (vTempBool.IsAnswered && vTempBool.Value) {
						_rt.MergeVar("T8");
					}
					_rt.PushUnans();
					vTempBool = (_rt.GetVarValue<MultipleChoiceValue>("MC3") == "2");
					_rt.PopUnans();
					if (vTempBool.IsAnswered && vTempBool.Value) {
						_rt.MergeVar("T9");
					}
					_rt.PushUnans();
					vTempBool = (_rt.GetVarValue<MultipleChoiceValue>("MC3") == "3");
					_rt.PopUnans();
					if (vTempBool.IsAnswered && vTempBool.Value) {
						_rt.MergeVar("T10");
					}
					_rt.PushUnans();
					vTempBool = (_rt.GetVarValue<MultipleChoiceValue>("MC3") == "4");
					_rt.PopUnans();
					if (vTempBool.IsAnswered && vTempBool.Value) {
						_rt.MergeVar("T11");
					}
				}
			}
			_rt.PushUnans();
			// The negation is tested for false, so the branch runs when TF7 is true. For example,
			// TF7 = true gives !TF7 = false, which satisfies IsAnswered && !Value.
			vTempBool = !_rt.GetVarValue<TrueFalseValue>("TF7");
			_rt.PopUnans();
			if (vTempBool.IsAnswered && !vTempBool.Value) {
				_rt.PushUnans();
				vTempBool = (_rt.GetVarValue<MultipleChoiceValue>("MC4") == "1");
				_rt.PopUnans();
				if (vTempBool.IsAnswered && vTempBool.Value) {
				}
				_rt.PushUnans();
				vTempBool = (_rt.GetVarValue<MultipleChoiceValue>("MC4") == "2");
				_rt.PopUnans();
				if (vTempBool.IsAnswered && vTempBool.Value) {
				}
				_rt.PushUnans();
				vTempBool = (_rt.GetVarValue<MultipleChoiceValue>("MC4") == "3");
				_rt.PopUnans();
				if (vTempBool.IsAnswered && vTempBool.Value) {
				}
				_rt.PushUnans();
				vTempBool = (_rt.GetVarValue<MultipleChoiceValue>("MC4") == "4");
				_rt.PopUnans();
				if (vTempBool.IsAnswered && vTempBool.Value) {
				}
				_rt.MergeVar("T12");
			}
			// The relevant adults and children dialog is asked before its fields T13 to T15 and D1
			// are merged.
			_rt.AskVar("Relevant Adults and Children Details", true);
			_rt.MergeVar("T13");
			_rt.MergeVar("T14");
			_rt.MergeVar("D1");
			_rt.MergeVar("T15");
			_rt.PushUnans();
			// Today is called for its runtime effect only; the returned value is discarded.
			_rt.Today();
			_rt.PopUnans();
		}


		/// <summary>
		/// Asks the dialogs in a fixed order and returns "", or Unanswered at once when the runtime
		/// is already in unanswered mode. Primary Party Details is asked before the two select
		/// computations run, so their option lists are built from the parties just entered and are
		/// ready before "Select Primary Applicant and Respondent" is asked.
		/// </summary>
		public TextValue ASK_005FDialogs_Script(params IValue[] vals) {
			// Initialize local variables to non-null values
			TrueFalseValue vTempBool; // temporary variable for holding a TrueFalseValue
			vTempBool = TrueFalseValue.Unanswered;
			TextValue vResult = TextValue.Unanswered; // value to return from function call

			// This return comes before PushScript, so no PopScript is owed on this path.
			if(_rt.Unans) {
				return vResult;
			}
			_rt.PushScript("ASK_Dialogs", ScriptType.Computation);

			_rt.PushUnans();
			vResult = new TextValue("");
			_rt.PopUnans();
			_rt.AskVar("Matter Details", false);
			_rt.AskVar("Court Details", false);
			_rt.AskVar("Primary Party Details", false);

			_rt.PushUnans();
			// vResult is overwritten by each computation, so the value returned is whatever
			// RespondentSelectCMP_Script returns.
			vResult = this.ApplicantSelectCMP_Script();
			_rt.PopUnans();
			_rt.PushUnans();
			vResult = this.RespondentSelectCMP_Script();
			_rt.PopUnans();
			_rt.AskVar("Select Primary Applicant and Respondent", false);
			_rt.AskVar("Applicant Details", false);
			_rt.AskVar("Respondent Details", false);
			_rt.AskVar("Acting For", false);
			_rt.PopScript();
			return vResult;
		}


		/// <summary>
		/// Dialog script for Court Details. It makes CourtFiled required, then starts with
		/// CourtOther grayed and CourtReg hidden, and lifts each restriction only when its
		/// condition holds.
		/// </summary>
		public void Court_0020Details_Script(params IValue[] vals) {
			// Initialize local variables to non-null values
			TrueFalseValue vTempBool; // temporary variable for holding a TrueFalseValue
			vTempBool = TrueFalseValue.Unanswered;
			_rt.PushScript("Court Details", ScriptType.Dialog);

			_rt.RequireVar("CourtFiled");
			_rt.GrayVar("CourtOther", true);
			_rt.HideVar("CourtReg", true);

			_rt.PushUnans();
			vTempBool = (_rt.GetVarValue<MultipleChoiceValue>("CourtFiled") == "O");
			_rt.PopUnans();
			// Only the "O" choice enables CourtOther and also makes it required. Any other choice,
			// or no answer, leaves it grayed and optional.
			if (vTempBool.IsAnswered && vTempBool.Value) {
				_rt.GrayVar("CourtOther", false);
				_rt.RequireVar("CourtOther");
			}

			_rt.PushUnans();
			// tmpCrtType is set to "SYTATO" in TemplateInterview before this dialog is asked, so
			// CourtReg is shown there.
			vTempBool = (_rt.GetVarValue<TextValue>("tmpCrtType") == "SYTATO");
			_rt.PopUnans();
			if (vTempBool.IsAnswered && vTempBool.Value) {
				_rt.HideVar("CourtReg", false);
			}
			_rt.PopScript();
			return;
		}


		/// <summary>
		/// Dialog script for the repeated Primary Party Details dialog. It caps the dialog at two
		/// entries and shows PartyLang only when an interpreter is wanted.
		/// </summary>
		public void Primary_0020Party_0020Details_Script(params IValue[] vals) {
			// Initialize local variables to non-null values
			TrueFalseValue vTempBool; // temporary variable for holding a TrueFalseValue
			vTempBool = TrueFalseValue.Unanswered;
			_rt.PushScript("Primary Party Details", ScriptType.Dialog);

			_rt.PushUnans();
			_rt.SetLimit("Primary Party Details", new NumberValue(2));
			_rt.PopUnans();
			_rt.HideVar("PartyLang", true);

			_rt.PushUnans();
			vTempBool = (_rt.GetVarValue<MultipleChoiceValue>("PartyInterpreterYN") == "Y");
			_rt.PopUnans();
			// PartyLang becomes visible and required together, and only when PartyInterpreterYN is
			// "Y".
			if (vTempBool.IsAnswered && vTempBool.Value) {
				_rt.HideVar("PartyLang", false);
				_rt.RequireVar("PartyLang");
			}
			_rt.PopScript();
			return;
		}


		/// <summary>
		/// Rebuilds the ApplicantSelect option list from the Primary Party Details repeat. It
		/// returns "", or Unanswered when the runtime is in unanswered mode.
		/// </summary>
		public TextValue ApplicantSelectCMP_Script(params IValue[] vals) {
			// Initialize local variables to non-null values
			TrueFalseValue vTempBool; // temporary variable for holding a TrueFalseValue
			vTempBool = TrueFalseValue.Unanswered;
			TextValue vResult = TextValue.Unanswered; // value to return from function call

			if(_rt.Unans) {
				return vResult;
			}
			_rt.PushScript("ApplicantSelectCMP", ScriptType.Computation);

			_rt.PushUnans();
			vResult = new TextValue("");
			_rt.PopUnans();
			// Clearing first means a second call replaces the options instead of appending
			// duplicates.
			_rt.Clear("ApplicantSelect");
			_rt.AskVar("Primary Party Details", true);

			_rt.PushRpt("Primary Party Details");
			while (_rt.TopRptNdx <= _rt.TopRptCnt) {
				// Adds one option per repeat entry. Its text is produced by an evaluator that
				// formats PartyGName when the option is read.
				_rt.Add(new DynamicTextEvaluator(delegate() {
					_rt.PushUnans();
					TextValue _result = new TextValue(new DynamicTextEvaluator(delegate() {
						StringBuilder sb = new StringBuilder();
					_rt.PushUnans();
					sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("PartyGName"), "PartyGName", "", null));
					_rt.PopUnans();
					return sb.ToString();
					}));
					_rt.PopUnans();
					// An unanswered PartyGName yields null, not text.
					return ((_result.IsAnswered ? _result.Value : null));
				}), "ApplicantSelect");
				_rt.IncRpt();
			}
			_rt.PopRpt();
			_rt.PopScript();
			return vResult;
		}


		/// <summary>
		/// Works like ApplicantSelectCMP_Script but fills RespondentSelect, so both lists offer the
		/// same party names from the same repeat.
		/// </summary>
		public TextValue RespondentSelectCMP_Script(params IValue[] vals) {
			// Initialize local variables to non-null values
			TrueFalseValue vTempBool; // temporary variable for holding a TrueFalseValue
			vTempBool = TrueFalseValue.Unanswered;
			TextValue vResult = TextValue.Unanswered; // value to return from function call

			if(_rt.Unans) {
				return vResult;
			}
			_rt.PushScript("RespondentSelectCMP", ScriptType.Computation);

			_rt.PushUnans();
			vResult = new TextValue("");
			_rt.PopUnans();
			// Clearing before the loop keeps the list to exactly one option per current repeat
			// entry.
			_rt.Clear("RespondentSelect");
			_rt.AskVar("Primary Party Details", true);

			_rt.PushRpt("Primary Party Details");
			while (_rt.TopRptNdx <= _rt.TopRptCnt) {
				_rt.Add(new DynamicTextEvaluator(delegate() {
					_rt.PushUnans();
					TextValue _result = new TextValue(new DynamicTextEvaluator(delegate() {
						StringBuilder sb = new StringBuilder();
					_rt.PushUnans();
					sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("PartyGName"), "PartyGName", "", null));
					_rt.PopUnans();
					return sb.ToString();
					}));
					_rt.PopUnans();
					return ((_result.IsAnswered ? _result.Value : null));
				}), "RespondentSelect");
				_rt.IncRpt();
			}
			_rt.PopRpt();
			_rt.PopScript();
			return vResult;
		}

	}
}
