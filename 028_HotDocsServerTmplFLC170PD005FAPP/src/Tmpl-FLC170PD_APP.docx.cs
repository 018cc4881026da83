/*
 * Drives a HotDocs interview and merge for an applicant's income section. GetComponents builds
 * every variable, dialog, format and computation into a dictionary keyed by name, and it wires
 * each dialog to one of the *_Script methods and the total to TotalIncomeApplicantCMP_Script.
 * TemplateInterview then walks six repeated sections in a fixed order. It asks each dialog and
 * merges its fields row by row, picking the amount fields from the matching status choice. The
 * dialog scripts hide, show and require fields from those same status answers, so variable names
 * must match across the interview, the scripts and the components. All answers live in the
 * IRuntime passed to the constructor; the only state held here is the running sum that the
 * computation updates inside repeats.
 */
using System;
using System.Collections.Generic;
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FLC170PD_005FAPP_002Edocx {
	/// <summary>
	/// Holds no answers itself: every read, ask and merge goes through the runtime given at
	/// construction, so each instance is bound to that single runtime.
	/// </summary>
	public class Tmpl_FLC170PD_005FAPP_002Edocx {
		/// <summary>
		/// Runtime that holds answers, the current repeat position and the script stack. It is set
		/// once in the constructor and used by every method. Nothing here checks it for null, so a
		/// null runtime only fails at the first call made through it.
		/// </summary>
		private IRuntime _rt;
		
		/// <summary>
		/// Running total of TotalIncomeApplicantCMP across repeat rows. It starts at 0, is reset to
		/// 0 on the first row of a repeat and is added to on every row while in a repeat. It keeps
		/// its value between calls on the same instance.
		/// </summary>
		private NumberValue _TotalIncomeApplicantCMP_Sum = (NumberValue)0;
		
		/// <summary>
		/// Only stores the runtime; no components are built and no answers are read until a method
		/// is called.
		/// </summary>
		public Tmpl_FLC170PD_005FAPP_002Edocx(IRuntime runtime) {
			_rt = runtime;
		}
		
		/// <summary>
		/// Discards a value. It is used where a condition is still evaluated through the runtime
		/// but no branch has any effect.
		/// </summary>
		private void Noop(IValue val) {}
		/// <summary>
		/// Merge pass for the template. It first merges GIncA when its status allows, then handles
		/// each repeated section in turn: it asks the dialog, opens the repeat and merges that
		/// row's fields. It then advances the row and closes the repeat. The total is computed
		/// last, once every repeat is closed.
		/// </summary>
		public void TemplateInterview() {
			// Scratch result reused by every test below. Each assignment overwrites the previous
			// one, and a branch only acts when the value is answered.
			TrueFalseValue TRUEFALSE_TEMP = TrueFalseValue.Unanswered;
			// Every condition in this method is evaluated between PushUnans and PopUnans, and the
			// pair must stay balanced around each test.
			_rt.PushUnans();
			TRUEFALSE_TEMP = _rt.GetVarValue<MultipleChoiceValue>("GIncStatusA") == new TextValue("1");
			_rt.PopUnans();
			// With an unanswered status the whole chain is skipped and GIncA is not merged. Option
			// 1 (actual) or 2 (estimated) merges it, 3 (unknown) is tested with no effect, and 4
			// (nil) falls through every test.
			if (TRUEFALSE_TEMP.IsAnswered) {
				if (TRUEFALSE_TEMP.Value) {
					_rt.MergeVar("GIncA");
				}
				else {
					_rt.PushUnans();
					TRUEFALSE_TEMP = _rt.GetVarValue<MultipleChoiceValue>("GIncStatusA") == new TextValue("2");
					_rt.PopUnans();
					if (TRUEFALSE_TEMP.IsAnswered) {
						if (TRUEFALSE_TEMP.Value) {
							_rt.MergeVar("GIncA");
						}
						else {
							_rt.PushUnans();
							TRUEFALSE_TEMP = _rt.GetVarValue<MultipleChoiceValue>("GIncStatusA") == new TextValue("3");
							_rt.PopUnans();
							if (TRUEFALSE_TEMP.IsAnswered) {
								Noop(TRUEFALSE_TEMP);
							}
						}
					}
				}
			}
			// The dialog is asked before the repeat is entered, and the loop below then merges
			// whatever rows the runtime reports for it.
			_rt.AskVar("Investments Details Applicant", true);
			
			// PushRpt opens the repeat context that TopRptNdx, TopRptCnt and IncRpt refer to.
			// PopRpt closes it after the loop, and every section keeps that pairing.
			_rt.PushRpt("Investments Details Applicant");
			// Rows are counted from 1, as the index test below and the sum reset in
			// TotalIncomeApplicantCMP_Script assume. With zero rows the body never runs. Example:
			// three investments give index 1, 2 and 3, then the index passes the count and the
			// loop ends.
			while (_rt.TopRptNdx <= _rt.TopRptCnt) {
				_rt.PushUnans();
				// Tests for the first row, but the result only reaches Noop, so every row is
				// merged the same way.
				TRUEFALSE_TEMP = _rt.TopRptNdx == (NumberValue)1;
				_rt.PopUnans();
				if (TRUEFALSE_TEMP.IsAnswered) {
					Noop(TRUEFALSE_TEMP);
				}
				// Per-row fields are merged in this order: name and type, then the weekly value
				// when the status allows it, then who pays.
				_rt.MergeVar("H46InvestmentsNameTypeA");
				_rt.PushUnans();
				// Same chain as for GIncA. Options 1 and 2 both merge H46ValWeeklyA, while 3, 4 or
				// no answer merge nothing.
				TRUEFALSE_TEMP = _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusA") == new TextValue("1");
				_rt.PopUnans();
				if (TRUEFALSE_TEMP.IsAnswered) {
					if (TRUEFALSE_TEMP.Value) {
						_rt.MergeVar("H46ValWeeklyA");
					}
					else {
						_rt.PushUnans();
						TRUEFALSE_TEMP = _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusA") == new TextValue("2");
						_rt.PopUnans();
						if (TRUEFALSE_TEMP.IsAnswered) {
							if (TRUEFALSE_TEMP.Value) {
								_rt.MergeVar("H46ValWeeklyA");
							}
							else {
								_rt.PushUnans();
								TRUEFALSE_TEMP = _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusA") == new TextValue("3");
								_rt.PopUnans();
								if (TRUEFALSE_TEMP.IsAnswered) {
									Noop(TRUEFALSE_TEMP);
								}
							}
						}
					}
				}
				_rt.MergeVar("H46PaidByA");
				// The loop relies on IncRpt to move to the next row before the bound is checked
				// again.
				_rt.IncRpt();
			}
			// Closes the repeat before the next section. The Answered test that follows is
			// evaluated outside the repeat, and its result only reaches Noop.
			_rt.PopRpt();
			_rt.PushUnans();
			TRUEFALSE_TEMP = !_rt.Answered("Investments Details Applicant");
			_rt.PopUnans();
			if (TRUEFALSE_TEMP.IsAnswered) {
				Noop(TRUEFALSE_TEMP);
			}
			// Business interests follow the same ask, repeat and merge pattern, with H45ValStatusA
			// deciding whether H45ValWeeklyA is merged.
			_rt.AskVar("Business Interest Details Applicant", true);
			
			_rt.PushRpt("Business Interest Details Applicant");
			while (_rt.TopRptNdx <= _rt.TopRptCnt) {
				_rt.PushUnans();
				TRUEFALSE_TEMP = _rt.TopRptNdx == (NumberValue)1;
				_rt.PopUnans();
				if (TRUEFALSE_TEMP.IsAnswered) {
					Noop(TRUEFALSE_TEMP);
				}
				_rt.MergeVar("H45BusNameA");
				_rt.PushUnans();
				TRUEFALSE_TEMP = _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusA") == new TextValue("1");
				_rt.PopUnans();
				if (TRUEFALSE_TEMP.IsAnswered) {
					if (TRUEFALSE_TEMP.Value) {
						_rt.MergeVar("H45ValWeeklyA");
					}
					else {
						_rt.PushUnans();
						TRUEFALSE_TEMP = _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusA") == new TextValue("2");
						_rt.PopUnans();
						if (TRUEFALSE_TEMP.IsAnswered) {
							if (TRUEFALSE_TEMP.Value) {
								_rt.MergeVar("H45ValWeeklyA");
							}
							else {
								_rt.PushUnans();
								TRUEFALSE_TEMP = _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusA") == new TextValue("3");
								_rt.PopUnans();
								if (TRUEFALSE_TEMP.IsAnswered) {
									Noop(TRUEFALSE_TEMP);
								}
							}
						}
					}
				}
				// Type and address are merged after the value. H45BusTypeA is a radio variable
				// that GetComponents builds outside any dialog.
				_rt.MergeVar("H45BusTypeA");
				_rt.MergeVar("H45BusAddA");
				_rt.IncRpt();
			}
			_rt.PopRpt();
			_rt.PushUnans();
			TRUEFALSE_TEMP = !_rt.Answered("Business Interest Details Applicant");
			_rt.PopUnans();
			if (TRUEFALSE_TEMP.IsAnswered) {
				Noop(TRUEFALSE_TEMP);
			}
			// Government benefits merge the benefit type on every row, and GovtBensAmtA only when
			// GovBensStatusA is 1 or 2.
			_rt.AskVar("Government Benefits Details Applicant", true);
			
			_rt.PushRpt("Government Benefits Details Applicant");
			while (_rt.TopRptNdx <= _rt.TopRptCnt) {
				_rt.PushUnans();
				TRUEFALSE_TEMP = _rt.TopRptNdx == (NumberValue)1;
				_rt.PopUnans();
				if (TRUEFALSE_TEMP.IsAnswered) {
					Noop(TRUEFALSE_TEMP);
				}
				_rt.MergeVar("GovtBensTypeA");
				_rt.PushUnans();
				TRUEFALSE_TEMP = _rt.GetVarValue<MultipleChoiceValue>("GovBensStatusA") == new TextValue("1");
				_rt.PopUnans();
				if (TRUEFALSE_TEMP.IsAnswered) {
					if (TRUEFALSE_TEMP.Value) {
						_rt.MergeVar("GovtBensAmtA");
					}
					else {
						_rt.PushUnans();
						TRUEFALSE_TEMP = _rt.GetVarValue<MultipleChoiceValue>("GovBensStatusA") == new TextValue("2");
						_rt.PopUnans();
						if (TRUEFALSE_TEMP.IsAnswered) {
							if (TRUEFALSE_TEMP.Value) {
								_rt.MergeVar("GovtBensAmtA");
							}
							else {
								_rt.PushUnans();
								TRUEFALSE_TEMP = _rt.GetVarValue<MultipleChoiceValue>("GovBensStatusA") == new TextValue("3");
								_rt.PopUnans();
								if (TRUEFALSE_TEMP.IsAnswered) {
									Noop(TRUEFALSE_TEMP);
								}
							}
						}
					}
				}
				_rt.IncRpt();
			}
			_rt.PopRpt();
			_rt.PushUnans();
			TRUEFALSE_TEMP = !_rt.Answered("Government Benefits Details Applicant");
			_rt.PopUnans();
			if (TRUEFALSE_TEMP.IsAnswered) {
				Noop(TRUEFALSE_TEMP);
			}
			// Child support merges payer, beneficiary and required amount on every row. The
			// received amount GCSRA is merged only when GCSRecA is 1 or 2, which are the two yes
			// answers with an actual or estimated amount.
			_rt.AskVar("Child Support Applicant", true);
			
			_rt.PushRpt("Child Support Applicant");
			while (_rt.TopRptNdx <= _rt.TopRptCnt) {
				_rt.PushUnans();
				TRUEFALSE_TEMP = _rt.TopRptNdx == (NumberValue)1;
				_rt.PopUnans();
				if (TRUEFALSE_TEMP.IsAnswered) {
					Noop(TRUEFALSE_TEMP);
				}
				_rt.MergeVar("GCSPaidByNameA");
				_rt.MergeVar("GCSMainFor");
				_rt.MergeVar("GCSReqAmtA");
				_rt.PushUnans();
				TRUEFALSE_TEMP = _rt.GetVarValue<MultipleChoiceValue>("GCSRecA") == new TextValue("1");
				_rt.PopUnans();
				if (TRUEFALSE_TEMP.IsAnswered) {
					if (TRUEFALSE_TEMP.Value) {
						_rt.MergeVar("GCSRA");
					}
					else {
						_rt.PushUnans();
						TRUEFALSE_TEMP = _rt.GetVarValue<MultipleChoiceValue>("GCSRecA") == new TextValue("2");
						_rt.PopUnans();
						if (TRUEFALSE_TEMP.IsAnswered) {
							if (TRUEFALSE_TEMP.Value) {
								_rt.MergeVar("GCSRA");
							}
							else {
								_rt.PushUnans();
								TRUEFALSE_TEMP = _rt.GetVarValue<MultipleChoiceValue>("GCSRecA") == new TextValue("3");
								_rt.PopUnans();
								if (TRUEFALSE_TEMP.IsAnswered) {
									Noop(TRUEFALSE_TEMP);
								}
							}
						}
					}
				}
				_rt.IncRpt();
			}
			_rt.PopRpt();
			_rt.PushUnans();
			TRUEFALSE_TEMP = !_rt.Answered("Child Support Applicant");
			_rt.PopUnans();
			if (TRUEFALSE_TEMP.IsAnswered) {
				Noop(TRUEFALSE_TEMP);
			}
			// Employment or business benefits merge the type, then BenefitsBusAmtA when the status
			// is 1 or 2.
			_rt.AskVar("Benefits Business Employment Applicant", true);
			
			_rt.PushRpt("Benefits Business Employment Applicant");
			while (_rt.TopRptNdx <= _rt.TopRptCnt) {
				_rt.PushUnans();
				TRUEFALSE_TEMP = _rt.TopRptNdx == (NumberValue)1;
				_rt.PopUnans();
				if (TRUEFALSE_TEMP.IsAnswered) {
					Noop(TRUEFALSE_TEMP);
				}
				_rt.MergeVar("BenefitsBusTypeA");
				_rt.PushUnans();
				TRUEFALSE_TEMP = _rt.GetVarValue<MultipleChoiceValue>("BenefitsBusStatusA") == new TextValue("1");
				_rt.PopUnans();
				if (TRUEFALSE_TEMP.IsAnswered) {
					if (TRUEFALSE_TEMP.Value) {
						_rt.MergeVar("BenefitsBusAmtA");
					}
					else {
						_rt.PushUnans();
						TRUEFALSE_TEMP = _rt.GetVarValue<MultipleChoiceValue>("BenefitsBusStatusA") == new TextValue("2");
						_rt.PopUnans();
						if (TRUEFALSE_TEMP.IsAnswered) {
							if (TRUEFALSE_TEMP.Value) {
								_rt.MergeVar("BenefitsBusAmtA");
							}
							else {
								_rt.PushUnans();
								TRUEFALSE_TEMP = _rt.GetVarValue<MultipleChoiceValue>("BenefitsBusStatusA") == new TextValue("3");
								_rt.PopUnans();
								if (TRUEFALSE_TEMP.IsAnswered) {
									Noop(TRUEFALSE_TEMP);
								}
							}
						}
					}
				}
				_rt.IncRpt();
			}
			_rt.PopRpt();
			_rt.PushUnans();
			TRUEFALSE_TEMP = !_rt.Answered("Benefits Business Employment Applicant");
			_rt.PopUnans();
			if (TRUEFALSE_TEMP.IsAnswered) {
				Noop(TRUEFALSE_TEMP);
			}
			// Other income merges the payer, then the weekly value when the status is 1 or 2, then
			// the income type.
			_rt.AskVar("Other Income Applicant", true);
			
			_rt.PushRpt("Other Income Applicant");
			while (_rt.TopRptNdx <= _rt.TopRptCnt) {
				_rt.PushUnans();
				TRUEFALSE_TEMP = _rt.TopRptNdx == (NumberValue)1;
				_rt.PopUnans();
				if (TRUEFALSE_TEMP.IsAnswered) {
					Noop(TRUEFALSE_TEMP);
				}
				_rt.MergeVar("OIncPaidByA");
				_rt.PushUnans();
				TRUEFALSE_TEMP = _rt.GetVarValue<MultipleChoiceValue>("OIncValStatusA") == new TextValue("1");
				_rt.PopUnans();
				if (TRUEFALSE_TEMP.IsAnswered) {
					if (TRUEFALSE_TEMP.Value) {
						_rt.MergeVar("OIncValWeeklyA");
					}
					else {
						_rt.PushUnans();
						TRUEFALSE_TEMP = _rt.GetVarValue<MultipleChoiceValue>("OIncValStatusA") == new TextValue("2");
						_rt.PopUnans();
						if (TRUEFALSE_TEMP.IsAnswered) {
							if (TRUEFALSE_TEMP.Value) {
								_rt.MergeVar("OIncValWeeklyA");
							}
							else {
								_rt.PushUnans();
								TRUEFALSE_TEMP = _rt.GetVarValue<MultipleChoiceValue>("OIncValStatusA") == new TextValue("3");
								_rt.PopUnans();
								if (TRUEFALSE_TEMP.IsAnswered) {
									Noop(TRUEFALSE_TEMP);
								}
							}
						}
					}
				}
				_rt.MergeVar("OIncTypeA");
				_rt.IncRpt();
			}
			_rt.PopRpt();
			_rt.PushUnans();
			TRUEFALSE_TEMP = !_rt.Answered("Other Income Applicant");
			_rt.PopUnans();
			if (TRUEFALSE_TEMP.IsAnswered) {
				Noop(TRUEFALSE_TEMP);
			}
			// The total is computed after every repeat is closed, inside its own
			// PushUnans/PopUnans pair, and its return value is not kept here.
			_rt.PushUnans();
			TotalIncomeApplicantCMP_Script();
			_rt.PopUnans();
		}
		/// <summary>
		/// Dialog script for Income Applicant, called through the DialogScriptEvaluator set in
		/// GetComponents. It hides GIncA and requires GIncStatusA. When the status is answered and
		/// is 1 or 2, it shows and requires GIncA. Example: status 2 leaves GIncA visible and
		/// required, while status 3, 4 or no answer leaves it hidden. The vals argument is not
		/// read.
		/// </summary>
		public void Income_0020Applicant_Script(params IValue[] vals) {
			TrueFalseValue TRUEFALSE_TEMP = TrueFalseValue.Unanswered;
			// PushScript is matched by the PopScript at the end, and no path returns early in
			// between, so the script stack stays balanced.
			_rt.PushScript("Income Applicant", ScriptType.ObjectAssignment);
			_rt.HideVar("GIncA", true);
			_rt.RequireVar("GIncStatusA");
			_rt.PushUnans();
			// The second comparison is handed to LogicalOR as a delegate, so the runtime receives
			// it unevaluated, while the first comparison is evaluated at once.
			TRUEFALSE_TEMP = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("GIncStatusA") == new TextValue("1")), delegate{
				 return _rt.GetVarValue<MultipleChoiceValue>("GIncStatusA") == new TextValue("2"); });
			_rt.PopUnans();
			// Both conditions are needed: an unanswered result is treated like false, so the field
			// stays hidden.
			if (TRUEFALSE_TEMP.IsAnswered && TRUEFALSE_TEMP.Value) {
				_rt.HideVar("GIncA", false);
				_rt.RequireVar("GIncA");
			}
			_rt.PopScript();
		}
		
		/// <summary>
		/// Hides both value fields first. Only when the investment name is answered does it require
		/// H46ValStatusA. For status 1 or 2 it then shows H46ValA and H46ValWeeklyA but requires
		/// only the weekly one. With no name, the status is not required and both values stay
		/// hidden.
		/// </summary>
		public void Investments_0020Details_0020Applicant_Script(params IValue[] vals) {
			TrueFalseValue TRUEFALSE_TEMP = TrueFalseValue.Unanswered;
			_rt.PushScript("Investments Details Applicant", ScriptType.ObjectAssignment);
			_rt.HideVar("H46ValA", true);
			_rt.HideVar("H46ValWeeklyA", true);
			_rt.PushUnans();
			TRUEFALSE_TEMP = _rt.Answered("H46InvestmentsNameTypeA");
			_rt.PopUnans();
			if (TRUEFALSE_TEMP.IsAnswered && TRUEFALSE_TEMP.Value) {
				_rt.RequireVar("H46ValStatusA");
				_rt.PushUnans();
				TRUEFALSE_TEMP = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("H46ValStatusA") == new TextValue("1")), delegate{
					 return _rt.GetVarValue<MultipleChoiceValue>("H46ValStatusA") == new TextValue("2"); });
				_rt.PopUnans();
				if (TRUEFALSE_TEMP.IsAnswered && TRUEFALSE_TEMP.Value) {
					_rt.HideVar("H46ValA", false);
					_rt.HideVar("H46ValWeeklyA", false);
					_rt.RequireVar("H46ValWeeklyA");
				}
			}
			_rt.PopScript();
		}
		
		/// <summary>
		/// Same shape as the investments script, keyed on H45BusNameA. The answered-name branch
		/// requires H45ShareA rather than the status. It still reads H45ValStatusA to show H45ValA
		/// and H45ValWeeklyA and to require H45ValWeeklyA.
		/// </summary>
		public void Business_0020Interest_0020Details_0020Applicant_Script(params IValue[] vals) {
			TrueFalseValue TRUEFALSE_TEMP = TrueFalseValue.Unanswered;
			_rt.PushScript("Business Interest Details Applicant", ScriptType.ObjectAssignment);
			_rt.HideVar("H45ValA", true);
			_rt.HideVar("H45ValWeeklyA", true);
			_rt.PushUnans();
			TRUEFALSE_TEMP = _rt.Answered("H45BusNameA");
			_rt.PopUnans();
			if (TRUEFALSE_TEMP.IsAnswered && TRUEFALSE_TEMP.Value) {
				_rt.RequireVar("H45ShareA");
				_rt.PushUnans();
				TRUEFALSE_TEMP = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("H45ValStatusA") == new TextValue("1")), delegate{
					 return _rt.GetVarValue<MultipleChoiceValue>("H45ValStatusA") == new TextValue("2"); });
				_rt.PopUnans();
				if (TRUEFALSE_TEMP.IsAnswered && TRUEFALSE_TEMP.Value) {
					_rt.HideVar("H45ValA", false);
					_rt.HideVar("H45ValWeeklyA", false);
					_rt.RequireVar("H45ValWeeklyA");
				}
			}
			_rt.PopScript();
		}
		
		/// <summary>
		/// Shows and requires GovtBensAmtA only for status 1 or 2. Nothing gates this on the
		/// benefit type, so the status test runs on every evaluation of the dialog.
		/// </summary>
		public void Government_0020Benefits_0020Details_0020Applicant_Script(params IValue[] vals) {
			TrueFalseValue TRUEFALSE_TEMP = TrueFalseValue.Unanswered;
			_rt.PushScript("Government Benefits Details Applicant", ScriptType.ObjectAssignment);
			_rt.HideVar("GovtBensAmtA", true);
			_rt.PushUnans();
			TRUEFALSE_TEMP = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("GovBensStatusA") == new TextValue("1")), delegate{
				 return _rt.GetVarValue<MultipleChoiceValue>("GovBensStatusA") == new TextValue("2"); });
			_rt.PopUnans();
			if (TRUEFALSE_TEMP.IsAnswered && TRUEFALSE_TEMP.Value) {
				_rt.HideVar("GovtBensAmtA", false);
				_rt.RequireVar("GovtBensAmtA");
			}
			_rt.PopScript();
		}
		
		/// <summary>
		/// Hides both GCSRA and GCSReqAmtA, and shows and requires both only when GCSRecA is 1 or
		/// 2. TemplateInterview merges GCSReqAmtA on every row whatever this script decides.
		/// </summary>
		public void Child_0020Support_0020Applicant_Script(params IValue[] vals) {
			TrueFalseValue TRUEFALSE_TEMP = TrueFalseValue.Unanswered;
			_rt.PushScript("Child Support Applicant", ScriptType.ObjectAssignment);
			_rt.HideVar("GCSRA", true);
			_rt.HideVar("GCSReqAmtA", true);
			_rt.PushUnans();
			TRUEFALSE_TEMP = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("GCSRecA") == new TextValue("1")), delegate{
				 return _rt.GetVarValue<MultipleChoiceValue>("GCSRecA") == new TextValue("2"); });
			_rt.PopUnans();
			if (TRUEFALSE_TEMP.IsAnswered && TRUEFALSE_TEMP.Value) {
				_rt.HideVar("GCSRA", false);
				_rt.RequireVar("GCSRA");
				_rt.HideVar("GCSReqAmtA", false);
				_rt.RequireVar("GCSReqAmtA");
			}
			_rt.PopScript();
		}
		
		/// <summary>
		/// Shows BenefitsBusAmtA for status 1 or 2 but, unlike the other amount fields in this
		/// file, never requires it.
		/// </summary>
		public void Benefits_0020Business_0020Employment_0020Applicant_Script(params IValue[] vals) {
			TrueFalseValue TRUEFALSE_TEMP = TrueFalseValue.Unanswered;
			_rt.PushScript("Benefits Business Employment Applicant", ScriptType.ObjectAssignment);
			_rt.HideVar("BenefitsBusAmtA", true);
			_rt.PushUnans();
			TRUEFALSE_TEMP = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("BenefitsBusStatusA") == new TextValue("1")), delegate{
				 return _rt.GetVarValue<MultipleChoiceValue>("BenefitsBusStatusA") == new TextValue("2"); });
			_rt.PopUnans();
			if (TRUEFALSE_TEMP.IsAnswered && TRUEFALSE_TEMP.Value) {
				_rt.HideVar("BenefitsBusAmtA", false);
			}
			_rt.PopScript();
		}
		
		/// <summary>
		/// Shows OIncValWeeklyA for status 1 or 2 without requiring it.
		/// </summary>
		public void Other_0020Income_0020Applicant_Script(params IValue[] vals) {
			TrueFalseValue TRUEFALSE_TEMP = TrueFalseValue.Unanswered;
			_rt.PushScript("Other Income Applicant", ScriptType.ObjectAssignment);
			_rt.HideVar("OIncValWeeklyA", true);
			_rt.PushUnans();
			TRUEFALSE_TEMP = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("OIncValStatusA") == new TextValue("1")), delegate{
				 return _rt.GetVarValue<MultipleChoiceValue>("OIncValStatusA") == new TextValue("2"); });
			_rt.PopUnans();
			if (TRUEFALSE_TEMP.IsAnswered && TRUEFALSE_TEMP.Value) {
				_rt.HideVar("OIncValWeeklyA", false);
			}
			_rt.PopScript();
		}
		
		/// <summary>
		/// Returns the running sum kept by TotalIncomeApplicantCMP_Script without recomputing
		/// anything. GetComponents registers it as the ComputationSumDelegate of the computed
		/// variable.
		/// </summary>
		public NumberValue TotalIncomeApplicantCMP_Sum() {
			return _TotalIncomeApplicantCMP_Sum;
		}
		/// <summary>
		/// Computes the applicant's total from GIncA and the six repeated amount fields. Inside a
		/// repeat it also keeps the running sum: it resets the sum on the first row and adds this
		/// result on every row. It returns the computed value, or Unanswered when the runtime is in
		/// its unanswered state.
		/// </summary>
		public NumberValue TotalIncomeApplicantCMP_Script(params IValue[] vals) {
			TrueFalseValue TRUEFALSE_TEMP;
			TRUEFALSE_TEMP = TrueFalseValue.Unanswered;
			NumberValue Result = NumberValue.Unanswered;
			// This early return happens before PushScript, so no PopScript is owed and the running
			// sum is left untouched.
			if (_rt.Unans) {
				return Result;
			}
			_rt.PushScript("TotalIncomeApplicantCMP", ScriptType.Computation);
			// The running sum is cleared only on the first row of a repeat, where the index is at
			// most 1; later rows add to what earlier rows left. Example: row results of 1060 and
			// then 900 leave the sum at 1960.
			if (_rt.InRpt && _rt.TopRptNdx <= (NumberValue)1) {
				_TotalIncomeApplicantCMP_Sum = (NumberValue)0;
			}
			_rt.PushUnans();
			// Result is set to 0 first, and the computation that follows replaces it entirely.
			Result = (NumberValue)0;
			_rt.PopUnans();
			_rt.PushUnans();
			// Adds GIncA, read with GetVarValueAllowUnans, to the SumNum totals of the six
			// repeated amount fields, with each term wrapped in _rt.Zero. Example: GIncA 500,
			// investment rows 100 and 50 (150), business 200, government 80, child support
			// received 60, benefits 40 and other 30 give 1060. GCSReqAmtA, H46ValA and H45ValA are
			// not part of the total.
			Result = _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("GIncA")) + _rt.Zero(_rt.SumNum("H46ValWeeklyA")) + _rt.Zero(_rt.SumNum("H45ValWeeklyA")) + _rt.Zero(_rt.SumNum("GovtBensAmtA")) + _rt.Zero(_rt.SumNum("GCSRA")) + _rt.Zero(_rt.SumNum("BenefitsBusAmtA")) + _rt.Zero(_rt.SumNum("OIncValWeeklyA"));
			_rt.PopUnans();
			// Outside a repeat the result is returned without touching the sum.
			if (_rt.InRpt) {
				_TotalIncomeApplicantCMP_Sum += Result;
			}
			// Pops the script pushed above on the only path that pushed it.
			_rt.PopScript();
			return Result;
		}
		
		// Returns the name of this template's corresponding component file.
		public string ComponentFileName {
			get {
				return "FLC170PD_APP.cmp";
			}
		}

		// Constructs the dictionary of all of this template's components.
		public Dictionary<string, Component> GetComponents() {
			// Create the collection of components.
			Dictionary<string, Component> comps = new Dictionary<string, Component>();
			
			// Create the component constituting the library-based interview used by this template.
			Stack<List<IDialogItem>> els = new Stack<List<IDialogItem>>();
			// w holds the component just built or looked up. Each new one is added under its own
			// Name, and Dictionary.Add throws on a name already present, so every newly built
			// component needs a unique name.
			Component w;
			// Two preference components come first, with their values stored as given.
			w = new Preference("(TEMPLATE_ID)", null, "bd94f2fb-6814-4656-8622-461959c95430");
			comps.Add(w.Name, (Component)w);
			w = new Preference("(MARK_ANSWER_FIELDS)", null, "True");
			comps.Add(w.Name, (Component)w);
			// Each dialog's items are collected in a list pushed onto els and filled through Peek.
			// The capacity equals the number of items added before the dialog is built, and the
			// list is popped right after the dialog takes it.
			els.Push(new List<IDialogItem>(4));
			w = new VerticalSpacingDialogElement("Vertical Spacing 100", null, 100);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			// The option values "1" to "4" are the strings the scripts and TemplateInterview
			// compare against, so renumbering them changes which amounts are shown, required and
			// merged.
			w = new MultipleChoiceVariable("GIncStatusA", null, null, new StaticTextEvaluator("Gross Weekly Income Amount - Status"), null, FieldWidth.Prompt, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new OptionList(
				new Option("1", new StaticTextEvaluator("Actual amount to be provided")),
				new Option("2", new StaticTextEvaluator("Estimated amount to be provided")),
				new Option("3", new StaticTextEvaluator("Amount unknown")),
				new Option("4", new StaticTextEvaluator("Nil"))), MultipleChoiceStyle.Radio);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			// GIncA names the "9,999" format, which is registered as a NumberFormat component only
			// after this dialog.
			w = new NumberVariable("GIncA", null, null, new StaticTextEvaluator("Amount"), null, FieldWidth.Int32, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "9,999", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = new TextDialogElement("Text", null, null, DisplayTextIn.Paragraph);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			// Builds the non-repeated Income Applicant dialog from the collected items and binds
			// Income_0020Applicant_Script as its script. The VariablePlacement array has as many
			// entries as the item list, four here.
			w = new Dialog("Income Applicant", new StaticTextEvaluator("Part D - Income - Applicant"), null, null, null, FieldWidth.Prompt, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new DialogItemList(els.Peek()), new DialogScriptEvaluator(Income_0020Applicant_Script), RepeatType.NotRepeated, false, true, false, null, null, 10, TrueFalseGroupType.CSV, false, PromptPosition.Side, true, 12, true, false, false, true, new VariablePlacement[] {
				VariablePlacement.VarNoWrap
				, VariablePlacement.VarNoWrap
				, VariablePlacement.VarWrap
				, VariablePlacement.VarWrap
			});
			comps.Add(w.Name, (Component)w);
			els.Pop();
			w = new NumberFormat("9,999", null, "9,999");
			comps.Add(w.Name, (Component)w);
			els.Push(new List<IDialogItem>(11));
			// Starts the investments items. This text element carries its own text, unlike the
			// shared "Text" element.
			w = new TextDialogElement("Text _Repeat for each Investment_", null, new StaticTextEvaluator("\r\nRepeat for each Investment.\r\n"), DisplayTextIn.Paragraph);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = new TextVariable("H46InvestmentsNameTypeA", null, null, new StaticTextEvaluator("Name and Type of Investment"), null, FieldWidth.NormalText, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = new TextVariable("H46PaidByA", null, null, new StaticTextEvaluator("Paid By"), null, FieldWidth.NormalText, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			// Reuses the "Text" element from the income dialog by looking it up. The indexer
			// throws if that name was not added earlier, so the income dialog must be built first.
			w = comps["Text"];
			els.Peek().Add((IDialogItem)w);
			w = new TextVariable("H46InvestmentsPartiesA", null, null, new StaticTextEvaluator("Full Names of all Owners"), null, FieldWidth.NormalText, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = new TextVariable("H46InvestmentsSharesA", null, null, new StaticTextEvaluator("Number of Shares Held"), null, FieldWidth.NormalText, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = new NumberVariable("H46InvestmentsSharesPercentA", null, null, new StaticTextEvaluator("Your Share %"), null, FieldWidth.Int32, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, 0, "", 0.0, 0.0);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = new MultipleChoiceVariable("H46ValStatusA", null, null, new StaticTextEvaluator("Valuation Status"), null, FieldWidth.Prompt, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new OptionList(
				new Option("1", new StaticTextEvaluator("Actual amount to be provided")),
				new Option("2", new StaticTextEvaluator("Estimated amount to be provided")),
				new Option("3", new StaticTextEvaluator("Value unknown")),
				new Option("4", new StaticTextEvaluator("Nil"))), MultipleChoiceStyle.Radio);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = new NumberVariable("H46ValA", null, null, new StaticTextEvaluator("Current Value of your Share"), null, FieldWidth.Int32, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = new NumberVariable("H46ValWeeklyA", null, null, new StaticTextEvaluator("Current Weekly Value of your Share"), null, FieldWidth.Int32, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = comps["Text"];
			els.Peek().Add((IDialogItem)w);
			// Repeatable dialog bound to the investments script. Its placement array has eleven
			// entries, matching the eleven items in the list.
			w = new Dialog("Investments Details Applicant", new StaticTextEvaluator("Part D - Investments Details - Applicant"), null, null, null, FieldWidth.Prompt, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new DialogItemList(els.Peek()), new DialogScriptEvaluator(Investments_0020Details_0020Applicant_Script), RepeatType.Repeatable, false, true, false, null, null, 10, TrueFalseGroupType.CSV, false, PromptPosition.Side, true, 12, true, false, false, true, new VariablePlacement[] {
				VariablePlacement.VarNoWrap
				, VariablePlacement.VarNoWrap
				, VariablePlacement.VarWrap
				, VariablePlacement.VarWrap
				, VariablePlacement.VarNoWrap
				, VariablePlacement.VarWrap
				, VariablePlacement.VarWrap
				, VariablePlacement.VarNoWrap
				, VariablePlacement.VarWrap
				, VariablePlacement.VarWrap
				, VariablePlacement.VarNoWrap
			});
			comps.Add(w.Name, (Component)w);
			els.Pop();
			// The business list has nine items, and the shared "Text" element is among them twice.
			els.Push(new List<IDialogItem>(9));
			w = new TextDialogElement("Text _Repeat for each item as required_", null, new StaticTextEvaluator("\r\nRepeat for each item as required. \r\n"), DisplayTextIn.Paragraph);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = new TextVariable("H45BusNameA", null, null, new StaticTextEvaluator("Business Name"), null, FieldWidth.NormalText, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = new TextVariable("H45ShareA", null, null, new StaticTextEvaluator("Applicant's % Share"), null, FieldWidth.CurrencySingleLine, 10, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = new TextVariable("H45BusAddA", null, null, new StaticTextEvaluator("Business Address"), null, FieldWidth.NormalText, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = comps["Text"];
			els.Peek().Add((IDialogItem)w);
			// "Text" is added twice in a row, so one shared element object fills two places in
			// this list.
			w = comps["Text"];
			els.Peek().Add((IDialogItem)w);
			w = new MultipleChoiceVariable("H45ValStatusA", null, null, new StaticTextEvaluator("Gross Weekly Income Amount - Status"), null, FieldWidth.Prompt, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new OptionList(
				new Option("1", new StaticTextEvaluator("Actual amount to be provided")),
				new Option("2", new StaticTextEvaluator("Estimated amount to be provided")),
				new Option("3", new StaticTextEvaluator("Amount unknown")),
				new Option("4", new StaticTextEvaluator("Nil"))), MultipleChoiceStyle.Radio);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = new NumberVariable("H45ValA", null, null, new StaticTextEvaluator("Current Value of Share"), null, FieldWidth.Int32, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "9,999", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = new NumberVariable("H45ValWeeklyA", null, null, new StaticTextEvaluator("Current Value of Weekly Share"), null, FieldWidth.Int32, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "9,999", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			// Repeatable business dialog with nine items and nine placements, bound to the
			// business script.
			w = new Dialog("Business Interest Details Applicant", new StaticTextEvaluator("Part D - Business Interest Details - Applicant"), null, null, null, FieldWidth.Prompt, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new DialogItemList(els.Peek()), new DialogScriptEvaluator(Business_0020Interest_0020Details_0020Applicant_Script), RepeatType.Repeatable, false, true, false, null, null, 10, TrueFalseGroupType.CSV, false, PromptPosition.Side, true, 12, true, false, false, true, new VariablePlacement[] {
				VariablePlacement.VarNoWrap
				, VariablePlacement.VarNoWrap
				, VariablePlacement.VarWrap
				, VariablePlacement.VarNoWrap
				, VariablePlacement.VarNoWrap
				, VariablePlacement.VarNoWrap
				, VariablePlacement.VarNoWrap
				, VariablePlacement.VarWrap
				, VariablePlacement.VarWrap
			});
			comps.Add(w.Name, (Component)w);
			els.Pop();
			// H45BusTypeA is registered after the business list is popped, so it is in the
			// dictionary but in none of the dialogs built here. The trailing true is an extra
			// argument that the other multiple choice variables do not pass.
			w = new MultipleChoiceVariable("H45BusTypeA", null, null, new StaticTextEvaluator("Business Type"), null, FieldWidth.Prompt, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new OptionList(
				new Option("1", new StaticTextEvaluator("Sole Trader")),
				new Option("2", new StaticTextEvaluator("Partnership")),
				new Option("3", new StaticTextEvaluator("Proprietary company / trust"))), MultipleChoiceStyle.Radio, true);
			comps.Add(w.Name, (Component)w);
			// Government benefits list: six items, ending with the shared "Text" element.
			els.Push(new List<IDialogItem>(6));
			w = new TextDialogElement("Text _Repeat for each Government Benefit rece", null, new StaticTextEvaluator("\r\nRepeat for each Government Benefit received. \r\n"), DisplayTextIn.Paragraph);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = new TextVariable("GovtBensTypeA", null, null, new StaticTextEvaluator("Benefit Type"), null, FieldWidth.NormalText, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = comps["Text"];
			els.Peek().Add((IDialogItem)w);
			w = new MultipleChoiceVariable("GovBensStatusA", null, null, new StaticTextEvaluator("Valuation Status"), null, FieldWidth.Prompt, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new OptionList(
				new Option("1", new StaticTextEvaluator("Actual amount to be provided")),
				new Option("2", new StaticTextEvaluator("Estimated amount to be provided")),
				new Option("3", new StaticTextEvaluator("Value unknown")),
				new Option("4", new StaticTextEvaluator("Nil"))), MultipleChoiceStyle.Radio);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = new NumberVariable("GovtBensAmtA", null, null, new StaticTextEvaluator("Current Weekly Value of your Share"), null, FieldWidth.Int32, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = comps["Text"];
			els.Peek().Add((IDialogItem)w);
			w = new Dialog("Government Benefits Details Applicant", new StaticTextEvaluator("Part D - Government Benefits Details - Applicant"), null, null, null, FieldWidth.Prompt, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new DialogItemList(els.Peek()), new DialogScriptEvaluator(Government_0020Benefits_0020Details_0020Applicant_Script), RepeatType.Repeatable, false, true, false, null, null, 10, TrueFalseGroupType.CSV, false, PromptPosition.Side, true, 12, true, false, false, true, new VariablePlacement[] {
				VariablePlacement.VarNoWrap
				, VariablePlacement.VarNoWrap
				, VariablePlacement.VarWrap
				, VariablePlacement.VarNoWrap
				, VariablePlacement.VarWrap
				, VariablePlacement.VarWrap
			});
			comps.Add(w.Name, (Component)w);
			els.Pop();
			els.Push(new List<IDialogItem>(8));
			// Looks up the spacing element created for the income dialog. Like "Text", it must
			// already be in the dictionary when this line runs.
			w = comps["Vertical Spacing 100"];
			els.Peek().Add((IDialogItem)w);
			w = new TextVariable("GCSPaidByNameA", null, null, new StaticTextEvaluator("Paid by - Name"), null, FieldWidth.NormalText, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = new TextVariable("GCSMainFor", null, null, new StaticTextEvaluator("For the Benefit Of"), null, FieldWidth.NormalText, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = comps["Text"];
			els.Peek().Add((IDialogItem)w);
			w = new MultipleChoiceVariable("GCSRecA", null, null, new StaticTextEvaluator("Child Support Received by Applicant - Valuation Status"), null, FieldWidth.Prompt, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new OptionList(
				new Option("1", new StaticTextEvaluator("Yes - actual amount to be provided")),
				new Option("2", new StaticTextEvaluator("Yes - estimated amount to be provided")),
				new Option("3", new StaticTextEvaluator("Unknown")),
				new Option("4", new StaticTextEvaluator("No"))), MultipleChoiceStyle.Radio);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = new NumberVariable("GCSReqAmtA", null, null, new StaticTextEvaluator("Required Amount"), null, FieldWidth.Int32, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = new NumberVariable("GCSRA", null, null, new StaticTextEvaluator("Amount Received"), null, FieldWidth.Int32, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "9,999", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = comps["Text"];
			els.Peek().Add((IDialogItem)w);
			// Repeatable child support dialog with eight items and eight placements. Both
			// GCSReqAmtA and GCSRA are in it, and its script hides or shows them together.
			w = new Dialog("Child Support Applicant", new StaticTextEvaluator("Part D - Child Support - Applicant"), null, null, null, FieldWidth.Prompt, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new DialogItemList(els.Peek()), new DialogScriptEvaluator(Child_0020Support_0020Applicant_Script), RepeatType.Repeatable, false, true, false, null, null, 10, TrueFalseGroupType.CSV, false, PromptPosition.Side, true, 12, true, false, false, true, new VariablePlacement[] {
				VariablePlacement.VarNoWrap
				, VariablePlacement.VarNoWrap
				, VariablePlacement.VarWrap
				, VariablePlacement.VarWrap
				, VariablePlacement.VarNoWrap
				, VariablePlacement.VarWrap
				, VariablePlacement.VarWrap
				, VariablePlacement.VarNoWrap
			});
			comps.Add(w.Name, (Component)w);
			els.Pop();
			els.Push(new List<IDialogItem>(6));
			w = comps["Vertical Spacing 100"];
			els.Peek().Add((IDialogItem)w);
			w = new TextVariable("BenefitsBusTypeA", null, null, new StaticTextEvaluator("Type of Benefit"), null, FieldWidth.NormalText, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = comps["Text"];
			els.Peek().Add((IDialogItem)w);
			w = new MultipleChoiceVariable("BenefitsBusStatusA", null, null, new StaticTextEvaluator("Valuation Status"), null, FieldWidth.Prompt, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new OptionList(
				new Option("1", new StaticTextEvaluator("Actual amount to be provided")),
				new Option("2", new StaticTextEvaluator("Estimated amount to be provided")),
				new Option("3", new StaticTextEvaluator("Value unknown")),
				new Option("4", new StaticTextEvaluator("Nil"))), MultipleChoiceStyle.Radio);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = new NumberVariable("BenefitsBusAmtA", null, null, new StaticTextEvaluator("Current Value of Weekly Share"), null, FieldWidth.Int32, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = comps["Text"];
			els.Peek().Add((IDialogItem)w);
			// Repeatable dialog for employment or business benefits, with six items and six
			// placements.
			w = new Dialog("Benefits Business Employment Applicant", new StaticTextEvaluator("Part D - Benefits Employment / Business - Applicant"), null, null, null, FieldWidth.Prompt, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new DialogItemList(els.Peek()), new DialogScriptEvaluator(Benefits_0020Business_0020Employment_0020Applicant_Script), RepeatType.Repeatable, false, true, false, null, null, 10, TrueFalseGroupType.CSV, false, PromptPosition.Side, true, 12, true, false, false, true, new VariablePlacement[] {
				VariablePlacement.VarNoWrap
				, VariablePlacement.VarNoWrap
				, VariablePlacement.VarWrap
				, VariablePlacement.VarNoWrap
				, VariablePlacement.VarWrap
				, VariablePlacement.VarWrap
			});
			comps.Add(w.Name, (Component)w);
			els.Pop();
			els.Push(new List<IDialogItem>(7));
			w = comps["Vertical Spacing 100"];
			els.Peek().Add((IDialogItem)w);
			w = new TextVariable("OIncPaidByA", null, null, new StaticTextEvaluator("Business Name"), null, FieldWidth.NormalText, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = new TextVariable("OIncTypeA", null, null, new StaticTextEvaluator("Type of Business"), null, FieldWidth.NormalText, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = comps["Text"];
			els.Peek().Add((IDialogItem)w);
			w = new MultipleChoiceVariable("OIncValStatusA", null, null, new StaticTextEvaluator("Gross Weekly Income Amount - Status"), null, FieldWidth.Prompt, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new OptionList(
				new Option("1", new StaticTextEvaluator("Actual amount to be provided")),
				new Option("2", new StaticTextEvaluator("Estimated amount to be provided")),
				new Option("3", new StaticTextEvaluator("Amount unknown")),
				new Option("4", new StaticTextEvaluator("Nil"))), MultipleChoiceStyle.Radio);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = new NumberVariable("OIncValWeeklyA", null, null, new StaticTextEvaluator("Current Value of Weekly Share"), null, FieldWidth.Int32, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "9,999", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0);
			comps.Add(w.Name, (Component)w);
			els.Peek().Add((IDialogItem)w);
			w = comps["Text"];
			els.Peek().Add((IDialogItem)w);
			// Last repeatable dialog, with seven items and seven placements. Once its list is
			// popped, els is empty again.
			w = new Dialog("Other Income Applicant", new StaticTextEvaluator("Part D - Other Income - Applicant"), null, null, null, FieldWidth.Prompt, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new DialogItemList(els.Peek()), new DialogScriptEvaluator(Other_0020Income_0020Applicant_Script), RepeatType.Repeatable, false, true, false, null, null, 10, TrueFalseGroupType.CSV, false, PromptPosition.Side, true, 12, true, false, false, true, new VariablePlacement[] {
				VariablePlacement.VarNoWrap
				, VariablePlacement.VarNoWrap
				, VariablePlacement.VarWrap
				, VariablePlacement.VarWrap
				, VariablePlacement.VarNoWrap
				, VariablePlacement.VarWrap
				, VariablePlacement.VarWrap
			});
			comps.Add(w.Name, (Component)w);
			els.Pop();
			// The computed total gets two delegates: the script computes one value, and the sum
			// delegate reads the field that the script accumulates across repeat rows.
			w = new ComputedVariable("TotalIncomeApplicantCMP", null, null, null, null, FieldWidth.Prompt, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new ComputationScriptEvaluator<NumberValue>(TotalIncomeApplicantCMP_Script), new ComputationSumDelegate(TotalIncomeApplicantCMP_Sum));
			comps.Add(w.Name, (Component)w);
			// Each call builds new component objects and returns a new dictionary, so nothing is
			// shared between two calls except the script methods of this instance.
			return comps;
		}
	}
}
