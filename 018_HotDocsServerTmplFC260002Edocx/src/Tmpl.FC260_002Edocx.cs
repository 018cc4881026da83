/*
 * Runs one template's interview and merge sequence through the _rt runtime. Two dialog scripts run
 * first. A fixed series of MergeVar calls then covers court, party, firm, order and respondent
 * fields. Optional fields hang on multiple-choice or Answered tests, each evaluated between
 * PushUnans and PopUnans into one shared TrueFalseValue, and a gated field is merged only when its
 * test gives an answered true. Two repeated sections are walked with PushRpt, IncRpt and PopRpt.
 * The sequence runs top to bottom with no early exit, so reordering calls reorders the merges and
 * asks.
 */
namespace HotDocs.Server.Tmpl_FC260_002Edocx
{
	using HotDocs.Server.Engine;
	
	public partial class Tmpl_FC260_002Edocx
	{
		/// <summary>
		/// Takes no arguments and returns nothing. All input comes from answers read through _rt,
		/// and all effect goes through its MergeVar, AskVar and repeat calls; the only local state
		/// is the condition below.
		/// </summary>
		public void TemplateInterview()
		{
			// One condition slot is reused by every test below, and each test overwrites it.
			// Nested tests overwrite the outer result only after the enclosing if has been
			// decided, so the reuse does not change which branch was entered.
			TrueFalseValue condition = TrueFalseValue.Unanswered;
			
			// Both scripts run before any variable is read or merged, each inside its own
			// PushUnans/PopUnans pair and with an empty argument array. Anything they change in
			// the runtime is therefore in place for every later test. Keep each Push paired with
			// its Pop, as every block below uses the same bracketing.
			_rt.PushUnans();
			ASK_005FDialogs_Script(new IValue[0]);
			_rt.PopUnans();
			_rt.PushUnans();
			ActingForDetailsCMP_Script(new IValue[0]);
			_rt.PopUnans();
			
			_rt.PushUnans();
			// Each court value is compared on its own. For FCA and FCWA the branch only reads the
			// result and merges nothing; only the O case has a field behind it.
			condition = _rt.GetVarValue<MultipleChoiceValue>("CourtFiled", new NumberValue[0]) == new TextValue("FCA");
			_rt.PopUnans();
			if (condition.IsAnswered) {
				_ = condition.Value;
			}
			_rt.PushUnans();
			condition = _rt.GetVarValue<MultipleChoiceValue>("CourtFiled", new NumberValue[0]) == new TextValue("FCWA");
			_rt.PopUnans();
			if (condition.IsAnswered) {
				_ = condition.Value;
			}
			_rt.PushUnans();
			condition = _rt.GetVarValue<MultipleChoiceValue>("CourtFiled", new NumberValue[0]) == new TextValue("O");
			_rt.PopUnans();
			// Requires an answered true result. If CourtFiled is FCA, the comparison with O is
			// false and CourtOther is skipped; an unanswered result skips it as well.
			if (condition.IsAnswered && condition.Value) {
				_rt.MergeVar("CourtOther", new NumberValue[0]);
			}
			// These twelve fields are merged with no test, so they appear whatever CourtFiled
			// holds. The empty NumberValue array passes no index.
			_rt.MergeVar("CourtClientID", new NumberValue[0]);
			_rt.MergeVar("CourtProcNo", new NumberValue[0]);
			_rt.MergeVar("CourtAdd", new NumberValue[0]);
			_rt.MergeVar("CourtDate", new NumberValue[0]);
			_rt.MergeVar("ApplicantGName", new NumberValue[0]);
			_rt.MergeVar("ApplicantFName", new NumberValue[0]);
			_rt.MergeVar("AddAppGName", new NumberValue[0]);
			_rt.MergeVar("AddAppFName", new NumberValue[0]);
			_rt.MergeVar("RespondentGName", new NumberValue[0]);
			_rt.MergeVar("RespondentFName", new NumberValue[0]);
			_rt.MergeVar("AddRespGName", new NumberValue[0]);
			_rt.MergeVar("AddRespFName", new NumberValue[0]);
			
			_rt.PushUnans();
			// LogicalAND gets the Answered check first and the comparison as a lambda. The
			// comparison is therefore handed over unevaluated, and LogicalAND controls whether it
			// runs. MC1 values 1, 4, 2 and 5 are tested in that order, then T1 is merged, then
			// value 3 is tested.
			condition = _rt.LogicalAND(_rt.Answered("MC1", new NumberValue[0]),
				() => _rt.GetVarValue<MultipleChoiceValue>("MC1", new NumberValue[0]) == new TextValue("1"));
			_rt.PopUnans();
			if (condition.IsAnswered) {
				_ = condition.Value;
			}
			_rt.PushUnans();
			condition = _rt.LogicalAND(_rt.Answered("MC1", new NumberValue[0]),
				() => _rt.GetVarValue<MultipleChoiceValue>("MC1", new NumberValue[0]) == new TextValue("4"));
			_rt.PopUnans();
			if (condition.IsAnswered) {
				_ = condition.Value;
			}
			_rt.PushUnans();
			condition = _rt.LogicalAND(_rt.Answered("MC1", new NumberValue[0]),
				() => _rt.GetVarValue<MultipleChoiceValue>("MC1", new NumberValue[0]) == new TextValue("2"));
			_rt.PopUnans();
			if (condition.IsAnswered) {
				_ = condition.Value;
			}
			_rt.PushUnans();
			condition = _rt.LogicalAND(_rt.Answered("MC1", new NumberValue[0]),
				() => _rt.GetVarValue<MultipleChoiceValue>("MC1", new NumberValue[0]) == new TextValue("5"));
			_rt.PopUnans();
			if (condition.IsAnswered) {
				_ = condition.Value;
			}
			// T1 is merged unconditionally, between the tests for MC1 values 5 and 3.
			_rt.MergeVar("T1", new NumberValue[0]);
			_rt.PushUnans();
			condition = _rt.LogicalAND(_rt.Answered("MC1", new NumberValue[0]),
				() => _rt.GetVarValue<MultipleChoiceValue>("MC1", new NumberValue[0]) == new TextValue("3"));
			_rt.PopUnans();
			if (condition.IsAnswered) {
				_ = condition.Value;
			}
			
			_rt.MergeVar("LegalRepGName", new NumberValue[0]);
			_rt.MergeVar("LegalRepFName", new NumberValue[0]);
			_rt.MergeVar("LegalRepLawyersCode", new NumberValue[0]);
			_rt.MergeVar("FirmName", new NumberValue[0]);
			_rt.MergeVar("FirmAdd1", new NumberValue[0]);
			_rt.PushUnans();
			// FirmAdd2 is merged only when Answered reports true, so an unanswered second address
			// line produces no merge. FirmAdd1 above has no such test.
			condition = _rt.Answered("FirmAdd2", new NumberValue[0]);
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value) {
				_rt.MergeVar("FirmAdd2", new NumberValue[0]);
			}
			_rt.MergeVar("FirmSuburb", new NumberValue[0]);
			_rt.MergeVar("FirmState", new NumberValue[0]);
			_rt.MergeVar("FirmPostcode", new NumberValue[0]);
			_rt.PushUnans();
			// CourtEServ E merges FirmEmail and F merges FirmFax. Any other or unanswered value
			// merges neither. FirmDX and FirmPhone between them are merged in every case.
			condition = _rt.GetVarValue<MultipleChoiceValue>("CourtEServ", new NumberValue[0]) == new TextValue("E");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value) {
				_rt.MergeVar("FirmEmail", new NumberValue[0]);
			}
			_rt.MergeVar("FirmDX", new NumberValue[0]);
			_rt.MergeVar("FirmPhone", new NumberValue[0]);
			_rt.PushUnans();
			condition = _rt.GetVarValue<MultipleChoiceValue>("CourtEServ", new NumberValue[0]) == new TextValue("F");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value) {
				_rt.MergeVar("FirmFax", new NumberValue[0]);
			}
			_rt.MergeVar("T2", new NumberValue[0]);
			
			// Orders Sought is asked before its repeat is pushed, so the count the loop reads is
			// taken after that ask.
			_rt.AskVar("Orders Sought", true);
			// PushRpt and PopRpt must stay paired around the loop, because the loop condition
			// reads TopRptNdx and TopRptCnt from the repeat opened here.
			_rt.PushRpt("Orders Sought", "", "", SortDirection.Ascending, "", SortDirection.Ascending, "", false);
			// The loop ends only when TopRptNdx exceeds TopRptCnt, so IncRpt must stay as the last
			// call of each pass to move the index forward.
			while ((bool)(_rt.TopRptNdx <= _rt.TopRptCnt)) {
				// T3 is merged once per pass with no index argument; the only per-pass state in
				// this code is the repeat opened above.
				_rt.MergeVar("T3", new NumberValue[0]);
				_rt.IncRpt();
			}
			_rt.PopRpt();
			// T4 is merged after the first repeat is closed and before the second is asked, so it
			// falls between the two repeated lists.
			_rt.MergeVar("T4", new NumberValue[0]);
			// The second repeat follows the same ask, push, loop, pop order as the first and
			// merges T5 once per pass.
			_rt.AskVar("Interim or Procedural Orders Sought", true);
			_rt.PushRpt("Interim or Procedural Orders Sought", "", "", SortDirection.Ascending, "", SortDirection.Ascending, "", false);
			while ((bool)(_rt.TopRptNdx <= _rt.TopRptCnt)) {
				_rt.MergeVar("T5", new NumberValue[0]);
				_rt.IncRpt();
			}
			_rt.PopRpt();
			
			_rt.PushUnans();
			condition = _rt.GetVarValue<MultipleChoiceValue>("RespondentGender", new NumberValue[0]) == new TextValue("M");
			_rt.PopUnans();
			if (condition.IsAnswered) {
				_ = condition.Value;
			}
			_rt.PushUnans();
			// The additional-respondent tests are nested under RespondentsAdditionalYN equal to Y.
			// The status, role, interpreter and Aboriginality groups each repeat this gate
			// themselves rather than sharing one result.
			condition = _rt.GetVarValue<MultipleChoiceValue>("RespondentsAdditionalYN", new NumberValue[0]) == new TextValue("Y");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value) {
				// Overwriting condition here does not affect the branch already entered. The outer
				// Y result is lost, and later groups recompute it rather than reading it back.
				_rt.PushUnans();
				condition = _rt.LogicalAND(_rt.Answered("AddRespGender", new NumberValue[0]),
					() => _rt.GetVarValue<MultipleChoiceValue>("AddRespGender", new NumberValue[0]) == new TextValue("M"));
				_rt.PopUnans();
				if (condition.IsAnswered) {
					_ = condition.Value;
				}
			}
			_rt.PushUnans();
			// FirmAdd2 is merged a second time here, under the same Answered test as before and
			// ahead of the AddResp address fields.
			condition = _rt.Answered("FirmAdd2", new NumberValue[0]);
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value) {
				_rt.MergeVar("FirmAdd2", new NumberValue[0]);
			}
			// These AddResp fields, including AddRespDOB and AddRespOccupation, are merged without
			// checking RespondentsAdditionalYN. This differs from the additional respondent's
			// status, role, interpreter and Aboriginality tests. They are interleaved with the
			// respondent's own DOB and occupation.
			_rt.MergeVar("AddRespAdd1", new NumberValue[0]);
			_rt.MergeVar("AddRespSuburb", new NumberValue[0]);
			_rt.MergeVar("AddRespState", new NumberValue[0]);
			_rt.MergeVar("AddRespPostcode", new NumberValue[0]);
			_rt.MergeVar("AddRespHPh", new NumberValue[0]);
			_rt.MergeVar("RespondentDOB", new NumberValue[0]);
			_rt.MergeVar("AddRespDOB", new NumberValue[0]);
			_rt.MergeVar("RespondentOccupation", new NumberValue[0]);
			_rt.MergeVar("AddRespOccupation", new NumberValue[0]);
			
			_rt.PushUnans();
			condition = _rt.GetVarValue<MultipleChoiceValue>("RespondentStatus", new NumberValue[0]) == new TextValue("1");
			_rt.PopUnans();
			if (condition.IsAnswered) {
				_ = condition.Value;
			}
			_rt.PushUnans();
			condition = _rt.GetVarValue<MultipleChoiceValue>("RespondentStatus", new NumberValue[0]) == new TextValue("2");
			_rt.PopUnans();
			if (condition.IsAnswered) {
				_ = condition.Value;
			}
			_rt.PushUnans();
			condition = _rt.GetVarValue<MultipleChoiceValue>("RespondentStatus", new NumberValue[0]) == new TextValue("3");
			_rt.PopUnans();
			if (condition.IsAnswered) {
				_ = condition.Value;
			}
			_rt.PushUnans();
			condition = _rt.GetVarValue<MultipleChoiceValue>("RespondentStatus", new NumberValue[0]) == new TextValue("4");
			_rt.PopUnans();
			if (condition.IsAnswered) {
				_ = condition.Value;
			}
			_rt.PushUnans();
			condition = _rt.GetVarValue<MultipleChoiceValue>("RespondentsAdditionalYN", new NumberValue[0]) == new TextValue("Y");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value) {
				_rt.PushUnans();
				condition = _rt.GetVarValue<MultipleChoiceValue>("AddRespStatus", new NumberValue[0]) == new TextValue("1");
				_rt.PopUnans();
				if (condition.IsAnswered) {
					_ = condition.Value;
				}
				_rt.PushUnans();
				condition = _rt.GetVarValue<MultipleChoiceValue>("AddRespStatus", new NumberValue[0]) == new TextValue("2");
				_rt.PopUnans();
				if (condition.IsAnswered) {
					_ = condition.Value;
				}
				_rt.PushUnans();
				condition = _rt.GetVarValue<MultipleChoiceValue>("AddRespStatus", new NumberValue[0]) == new TextValue("3");
				_rt.PopUnans();
				if (condition.IsAnswered) {
					_ = condition.Value;
				}
				_rt.PushUnans();
				condition = _rt.GetVarValue<MultipleChoiceValue>("AddRespStatus", new NumberValue[0]) == new TextValue("4");
				_rt.PopUnans();
				if (condition.IsAnswered) {
					_ = condition.Value;
				}
			}
			
			_rt.PushUnans();
			// LogicalOR takes the second comparison as a lambda, so it receives that operand
			// unevaluated. H or F form one case and W or M another.
			condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("RespondentRole", new NumberValue[0]) == new TextValue("H"),
				() => _rt.GetVarValue<MultipleChoiceValue>("RespondentRole", new NumberValue[0]) == new TextValue("F"));
			_rt.PopUnans();
			if (condition.IsAnswered) {
				_ = condition.Value;
			}
			_rt.PushUnans();
			condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("RespondentRole", new NumberValue[0]) == new TextValue("W"),
				() => _rt.GetVarValue<MultipleChoiceValue>("RespondentRole", new NumberValue[0]) == new TextValue("M"));
			_rt.PopUnans();
			if (condition.IsAnswered) {
				_ = condition.Value;
			}
			_rt.PushUnans();
			condition = _rt.GetVarValue<MultipleChoiceValue>("RespondentRole", new NumberValue[0]) == new TextValue("DF");
			_rt.PopUnans();
			if (condition.IsAnswered) {
				_ = condition.Value;
			}
			_rt.PushUnans();
			condition = _rt.GetVarValue<MultipleChoiceValue>("RespondentRole", new NumberValue[0]) == new TextValue("O");
			_rt.PopUnans();
			if (condition.IsAnswered) {
				_ = condition.Value;
			}
			// RespondentRoleOther is merged unconditionally, not only when the role is O.
			// AddRespRoleOther below is merged only inside the additional-respondent block.
			_rt.MergeVar("RespondentRoleOther", new NumberValue[0]);
			_rt.PushUnans();
			condition = _rt.GetVarValue<MultipleChoiceValue>("RespondentsAdditionalYN", new NumberValue[0]) == new TextValue("Y");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value) {
				_rt.PushUnans();
				condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("AddRespRole", new NumberValue[0]) == new TextValue("H"),
					() => _rt.GetVarValue<MultipleChoiceValue>("AddRespRole", new NumberValue[0]) == new TextValue("F"));
				_rt.PopUnans();
				if (condition.IsAnswered) {
					_ = condition.Value;
				}
				_rt.PushUnans();
				condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("AddRespRole", new NumberValue[0]) == new TextValue("W"),
					() => _rt.GetVarValue<MultipleChoiceValue>("AddRespRole", new NumberValue[0]) == new TextValue("M"));
				_rt.PopUnans();
				if (condition.IsAnswered) {
					_ = condition.Value;
				}
				_rt.PushUnans();
				condition = _rt.GetVarValue<MultipleChoiceValue>("AddRespRole", new NumberValue[0]) == new TextValue("DF");
				_rt.PopUnans();
				if (condition.IsAnswered) {
					_ = condition.Value;
				}
				_rt.PushUnans();
				condition = _rt.GetVarValue<MultipleChoiceValue>("AddRespRole", new NumberValue[0]) == new TextValue("O");
				_rt.PopUnans();
				if (condition.IsAnswered) {
					_ = condition.Value;
				}
				_rt.MergeVar("AddRespRoleOther", new NumberValue[0]);
			}
			
			_rt.PushUnans();
			condition = _rt.GetVarValue<MultipleChoiceValue>("RespondentInterpreterYN", new NumberValue[0]) == new TextValue("N");
			_rt.PopUnans();
			if (condition.IsAnswered) {
				_ = condition.Value;
			}
			// RespondentLang is merged whatever RespondentInterpreterYN holds; the N test above
			// only reads its result.
			_rt.MergeVar("RespondentLang", new NumberValue[0]);
			_rt.PushUnans();
			condition = _rt.GetVarValue<MultipleChoiceValue>("RespondentsAdditionalYN", new NumberValue[0]) == new TextValue("Y");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value) {
				_rt.PushUnans();
				condition = _rt.GetVarValue<MultipleChoiceValue>("AddRespInterpreterYN", new NumberValue[0]) == new TextValue("N");
				_rt.PopUnans();
				if (condition.IsAnswered) {
					_ = condition.Value;
				}
				// Unlike RespondentLang, AddRespLang is merged only when RespondentsAdditionalYN
				// is an answered Y.
				_rt.MergeVar("AddRespLang", new NumberValue[0]);
			}
			
			_rt.PushUnans();
			// The four Aboriginality codes N, YA, YTSI and YATSI are each compared separately. The
			// additional respondent's same four are compared only under the Y gate.
			condition = _rt.GetVarValue<MultipleChoiceValue>("RespondentAboriginality", new NumberValue[0]) == new TextValue("N");
			_rt.PopUnans();
			if (condition.IsAnswered) {
				_ = condition.Value;
			}
			_rt.PushUnans();
			condition = _rt.GetVarValue<MultipleChoiceValue>("RespondentAboriginality", new NumberValue[0]) == new TextValue("YA");
			_rt.PopUnans();
			if (condition.IsAnswered) {
				_ = condition.Value;
			}
			_rt.PushUnans();
			condition = _rt.GetVarValue<MultipleChoiceValue>("RespondentAboriginality", new NumberValue[0]) == new TextValue("YTSI");
			_rt.PopUnans();
			if (condition.IsAnswered) {
				_ = condition.Value;
			}
			_rt.PushUnans();
			condition = _rt.GetVarValue<MultipleChoiceValue>("RespondentAboriginality", new NumberValue[0]) == new TextValue("YATSI");
			_rt.PopUnans();
			if (condition.IsAnswered) {
				_ = condition.Value;
			}
			_rt.PushUnans();
			condition = _rt.GetVarValue<MultipleChoiceValue>("RespondentsAdditionalYN", new NumberValue[0]) == new TextValue("Y");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value) {
				_rt.PushUnans();
				condition = _rt.GetVarValue<MultipleChoiceValue>("AddRespAboriginality", new NumberValue[0]) == new TextValue("N");
				_rt.PopUnans();
				if (condition.IsAnswered) {
					_ = condition.Value;
				}
				_rt.PushUnans();
				condition = _rt.GetVarValue<MultipleChoiceValue>("AddRespAboriginality", new NumberValue[0]) == new TextValue("YA");
				_rt.PopUnans();
				if (condition.IsAnswered) {
					_ = condition.Value;
				}
				_rt.PushUnans();
				condition = _rt.GetVarValue<MultipleChoiceValue>("AddRespAboriginality", new NumberValue[0]) == new TextValue("YTSI");
				_rt.PopUnans();
				if (condition.IsAnswered) {
					_ = condition.Value;
				}
				_rt.PushUnans();
				condition = _rt.GetVarValue<MultipleChoiceValue>("AddRespAboriginality", new NumberValue[0]) == new TextValue("YATSI");
				_rt.PopUnans();
				if (condition.IsAnswered) {
					_ = condition.Value;
				}
			}
			
			_rt.PushUnans();
			// MC2 and MC3 are each compared with N and Y, and T6 and T7 follow them
			// unconditionally.
			condition = _rt.GetVarValue<MultipleChoiceValue>("MC2", new NumberValue[0]) == new TextValue("N");
			_rt.PopUnans();
			if (condition.IsAnswered) {
				_ = condition.Value;
			}
			_rt.PushUnans();
			condition = _rt.GetVarValue<MultipleChoiceValue>("MC2", new NumberValue[0]) == new TextValue("Y");
			_rt.PopUnans();
			if (condition.IsAnswered) {
				_ = condition.Value;
			}
			_rt.MergeVar("T6", new NumberValue[0]);
			_rt.PushUnans();
			condition = _rt.GetVarValue<MultipleChoiceValue>("MC3", new NumberValue[0]) == new TextValue("N");
			_rt.PopUnans();
			if (condition.IsAnswered) {
				_ = condition.Value;
			}
			_rt.PushUnans();
			condition = _rt.GetVarValue<MultipleChoiceValue>("MC3", new NumberValue[0]) == new TextValue("Y");
			_rt.PopUnans();
			if (condition.IsAnswered) {
				_ = condition.Value;
			}
			_rt.MergeVar("T7", new NumberValue[0]);
			
			_rt.PushUnans();
			// MC1 is compared directly here, without the Answered guard used earlier. The branch
			// still runs only on an answered true result, so an unanswered MC1 or any value other
			// than 4 skips all of Part F.
			condition = _rt.GetVarValue<MultipleChoiceValue>("MC1", new NumberValue[0]) == new TextValue("4");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value) {
				// Part F is asked only inside this branch, after the MC1 test, so it is never
				// asked when MC1 is not 4.
				_rt.AskVar("Part F", false);
				_rt.PushUnans();
				// Each of MC4 to MC7 is compared with N only after Answered reports true. An
				// unanswered one skips its comparison entirely.
				condition = _rt.Answered("MC4", new NumberValue[0]);
				_rt.PopUnans();
				if (condition.IsAnswered && condition.Value) {
					_rt.PushUnans();
					condition = _rt.GetVarValue<MultipleChoiceValue>("MC4", new NumberValue[0]) == new TextValue("N");
					_rt.PopUnans();
					if (condition.IsAnswered) {
						_ = condition.Value;
					}
				}
				_rt.PushUnans();
				condition = _rt.Answered("MC5", new NumberValue[0]);
				_rt.PopUnans();
				if (condition.IsAnswered && condition.Value) {
					_rt.PushUnans();
					condition = _rt.GetVarValue<MultipleChoiceValue>("MC5", new NumberValue[0]) == new TextValue("N");
					_rt.PopUnans();
					if (condition.IsAnswered) {
						_ = condition.Value;
					}
				}
				_rt.PushUnans();
				condition = _rt.Answered("MC6", new NumberValue[0]);
				_rt.PopUnans();
				if (condition.IsAnswered && condition.Value) {
					_rt.PushUnans();
					condition = _rt.GetVarValue<MultipleChoiceValue>("MC6", new NumberValue[0]) == new TextValue("N");
					_rt.PopUnans();
					if (condition.IsAnswered) {
						_ = condition.Value;
					}
				}
				_rt.PushUnans();
				condition = _rt.Answered("MC7", new NumberValue[0]);
				_rt.PopUnans();
				if (condition.IsAnswered && condition.Value) {
					_rt.PushUnans();
					condition = _rt.GetVarValue<MultipleChoiceValue>("MC7", new NumberValue[0]) == new TextValue("N");
					_rt.PopUnans();
					if (condition.IsAnswered) {
						_ = condition.Value;
					}
				}
			}
			_rt.PushUnans();
			// The same MC1 equals 4 test is evaluated again rather than reused, because condition
			// was overwritten by the MC4 to MC7 checks.
			condition = _rt.GetVarValue<MultipleChoiceValue>("MC1", new NumberValue[0]) == new TextValue("4");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value) {
				_rt.AskVar("Part G", false);
				_rt.PushUnans();
				condition = _rt.Answered("MC8", new NumberValue[0]);
				_rt.PopUnans();
				if (condition.IsAnswered && condition.Value) {
					_rt.PushUnans();
					condition = _rt.GetVarValue<MultipleChoiceValue>("MC8", new NumberValue[0]) == new TextValue("N");
					_rt.PopUnans();
					if (condition.IsAnswered) {
						_ = condition.Value;
					}
				}
				// T8, D1 and T9 are merged only when MC1 is 4, after Part G is asked and MC8 is
				// checked; all three are skipped otherwise.
				_rt.MergeVar("T8", new NumberValue[0]);
				_rt.MergeVar("D1", new NumberValue[0]);
				_rt.MergeVar("T9", new NumberValue[0]);
			}
			
			_rt.PushUnans();
			// MC9 through MC15 are each compared with N only when DefactoYN is an answered Y.
			condition = _rt.GetVarValue<MultipleChoiceValue>("DefactoYN", new NumberValue[0]) == new TextValue("Y");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value) {
				_rt.PushUnans();
				condition = _rt.GetVarValue<MultipleChoiceValue>("MC9", new NumberValue[0]) == new TextValue("N");
				_rt.PopUnans();
				if (condition.IsAnswered) {
					_ = condition.Value;
				}
				_rt.PushUnans();
				condition = _rt.GetVarValue<MultipleChoiceValue>("MC10", new NumberValue[0]) == new TextValue("N");
				_rt.PopUnans();
				if (condition.IsAnswered) {
					_ = condition.Value;
				}
				_rt.PushUnans();
				condition = _rt.GetVarValue<MultipleChoiceValue>("MC11", new NumberValue[0]) == new TextValue("N");
				_rt.PopUnans();
				if (condition.IsAnswered) {
					_ = condition.Value;
				}
				_rt.PushUnans();
				condition = _rt.GetVarValue<MultipleChoiceValue>("MC12", new NumberValue[0]) == new TextValue("N");
				_rt.PopUnans();
				if (condition.IsAnswered) {
					_ = condition.Value;
				}
				_rt.PushUnans();
				condition = _rt.GetVarValue<MultipleChoiceValue>("MC13", new NumberValue[0]) == new TextValue("N");
				_rt.PopUnans();
				if (condition.IsAnswered) {
					_ = condition.Value;
				}
				_rt.PushUnans();
				condition = _rt.GetVarValue<MultipleChoiceValue>("MC14", new NumberValue[0]) == new TextValue("N");
				_rt.PopUnans();
				if (condition.IsAnswered) {
					_ = condition.Value;
				}
				_rt.PushUnans();
				condition = _rt.GetVarValue<MultipleChoiceValue>("MC15", new NumberValue[0]) == new TextValue("N");
				_rt.PopUnans();
				if (condition.IsAnswered) {
					_ = condition.Value;
				}
			}
			// T10 is the final merge and runs in every case, whether or not the de facto block was
			// entered.
			_rt.MergeVar("T10", new NumberValue[0]);
		}
	}
}
