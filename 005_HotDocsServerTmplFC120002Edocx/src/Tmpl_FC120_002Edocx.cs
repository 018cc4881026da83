using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC120_002Edocx {
	public partial class Tmpl_FC120_002Edocx {
		IRuntime _rt;
		public Tmpl_FC120_002Edocx(IRuntime runtime) {
			_rt = runtime;
		}
		void Noop(IValue val) {}

		/*--- Main interview logic translated from: <main> ---*/
		public void TemplateInterview() { 
			// Local variables
			TrueFalseValue y = TrueFalseValue.Unanswered;
			// Execute statements in original order
			_rt.PushUnans(); ASK_005FDialogs_Script(new IValue[] {}); _rt.PopUnans();
			// The acting-for details run after the dialogs, because the role they use comes from
			// 'Acting For', which is asked last there.
			_rt.PushUnans(); ActingForDetailsCMP_Script(new IValue[] {}); _rt.PopUnans();
			// Each test is bracketed by PushUnans/PopUnans, which must stay paired. The test reads
			// an answer without asking for one, and an unanswered result skips the merge.
			_rt.PushUnans(); y = _rt.Answered("CourtClientID"); _rt.PopUnans();
			if (y.IsAnswered && y.Value) {
				// Merge variable 'CourtClientID'
				_rt.MergeVar("CourtClientID");
			}
			// The proceeding number is merged only when a client ID exists. With no client ID,
			// both court references stay out of the document.
			_rt.PushUnans(); y = _rt.Answered("CourtClientID"); _rt.PopUnans();
			if (y.IsAnswered && y.Value) {
				// Merge variable 'CourtProcNo'
				_rt.MergeVar("CourtProcNo");
			}
			// Merge variable 'ApplicantGName'
			_rt.MergeVar("ApplicantGName");
			// Merge variable 'ApplicantFName'
			_rt.MergeVar("ApplicantFName");
			// Merge variable 'RespondentGName'
			_rt.MergeVar("RespondentGName");
			// Merge variable 'RespondentFName'
			_rt.MergeVar("RespondentFName");
			_rt.PushUnans(); y = _rt.GetVarValue<TextValue>("tmpActingForRole") == new TextValue("HFDF"); _rt.PopUnans();
			if (y.IsAnswered) {
				bool bool1 = y.Value;
			}
			_rt.PushUnans(); y = _rt.GetVarValue<TextValue>("tmpActingForRole") == new TextValue("WMDF"); _rt.PopUnans();
			if (y.IsAnswered) {
				bool bool2 = y.Value;
			}
			_rt.PushUnans(); y = _rt.GetVarValue<TextValue>("tmpActingForRole") == new TextValue("O"); _rt.PopUnans();
			if (y.IsAnswered) {
				bool bool3 = y.Value;
			}
			_rt.PushUnans(); y = _rt.GetVarValue<TextValue>("tmpActingForRole") == new TextValue("O"); _rt.PopUnans();
			// The free-text description is merged only for role "O". Other roles are shown by
			// their code and have no description.
			if (y.IsAnswered && y.Value) {
				// Merge variable 'tmpActingForRoleDesc'
				_rt.MergeVar("tmpActingForRoleDesc");
			}
			_rt.PushUnans(); y = _rt.GetVarValue<MultipleChoiceValue>("CQ1") == new TextValue("Y"); _rt.PopUnans();
			if (y.IsAnswered) {
				bool bool4 = y.Value;
			}
			_rt.PushUnans(); y = _rt.GetVarValue<MultipleChoiceValue>("CQ1") == new TextValue("N"); _rt.PopUnans();
			if (y.IsAnswered) {
				bool bool5 = y.Value;
			}
			_rt.PushUnans(); y = _rt.GetVarValue<MultipleChoiceValue>("CQ2") == new TextValue("Y"); _rt.PopUnans();
			if (y.IsAnswered) {
				bool bool6 = y.Value;
			}
			_rt.PushUnans(); y = _rt.GetVarValue<MultipleChoiceValue>("CQ2") == new TextValue("N"); _rt.PopUnans();
			if (y.IsAnswered) {
				bool bool7 = y.Value;
			}
			_rt.PushUnans(); y = _rt.GetVarValue<MultipleChoiceValue>("CQ3") == new TextValue("N"); _rt.PopUnans();
			if (y.IsAnswered) {
				bool bool8 = y.Value;
			}
			_rt.PushUnans(); y = _rt.GetVarValue<MultipleChoiceValue>("CQ3") == new TextValue("Y"); _rt.PopUnans();
			if (y.IsAnswered) {
				bool bool9 = y.Value;
			}
			// LogicalAND takes the comparison as a lambda, so CQ3A's value is read only once CQ3A
			// is answered.
			_rt.PushUnans(); y = _rt.LogicalAND(_rt.Answered("CQ3A"), () => _rt.GetVarValue<MultipleChoiceValue>("CQ3A") == new TextValue("1")); _rt.PopUnans();
			if (y.IsAnswered) {
				bool bool10 = y.Value;
			}
			_rt.PushUnans(); y = _rt.LogicalAND(_rt.Answered("CQ3A"), () => _rt.GetVarValue<MultipleChoiceValue>("CQ3A") == new TextValue("1")); _rt.PopUnans();
			// The list is asked as a repeat, then each row's T1 and T2 are merged in row order.
			if (y.IsAnswered && y.Value) {
				// Ask variable 'Documents Filed or Exhibited Details'
				_rt.AskVar("Documents Filed or Exhibited Details", true);
				// Push rpt
				_rt.PushRpt("Documents Filed or Exhibited Details");
				// The loop runs while the index is at most the count and stops after the last row.
				// PopRpt below must always follow PushRpt.
				for (; (bool)(_rt.TopRptNdx <= _rt.TopRptCnt); _rt.IncRpt()) {
					// Merge variable 'T1'
					_rt.MergeVar("T1");
					// Merge variable 'T2'
					_rt.MergeVar("T2");
				}
				_rt.PopRpt();
			}
			_rt.PushUnans(); y = _rt.LogicalAND(_rt.Answered("CQ3A"), () => _rt.GetVarValue<MultipleChoiceValue>("CQ3A") == new TextValue("2")); _rt.PopUnans();
			if (y.IsAnswered) {
				bool bool11 = y.Value;
			}
			_rt.PushUnans(); y = _rt.LogicalAND(_rt.Answered("CQ3A"), () => _rt.GetVarValue<MultipleChoiceValue>("CQ3A") == new TextValue("2")); _rt.PopUnans();
			// Choice "2" of CQ3A lists prepared reports, three fields per row.
			if (y.IsAnswered && y.Value) {
				// Ask variable 'Reports Prepared for the Proceedings Details'
				_rt.AskVar("Reports Prepared for the Proceedings Details", true);
				// Push rpt
				_rt.PushRpt("Reports Prepared for the Proceedings Details");
				for (; (bool)(_rt.TopRptNdx <= _rt.TopRptCnt); _rt.IncRpt()) {
					// Merge variable 'T3'
					_rt.MergeVar("T3");
					// Merge variable 'T4'
					_rt.MergeVar("T4");
					// Merge variable 'T5'
					_rt.MergeVar("T5");
				}
				_rt.PopRpt();
			}
			_rt.PushUnans(); y = _rt.LogicalAND(_rt.Answered("CQ3A"), () => _rt.GetVarValue<MultipleChoiceValue>("CQ3A") == new TextValue("3")); _rt.PopUnans();
			if (y.IsAnswered) {
				bool bool12 = y.Value;
			}
			_rt.PushUnans(); y = _rt.LogicalAND(_rt.Answered("CQ3A"), () => _rt.GetVarValue<MultipleChoiceValue>("CQ3A") == new TextValue("3")); _rt.PopUnans();
			// Choice "3" of CQ3A lists subpoenaed documents, three fields per row.
			if (y.IsAnswered && y.Value) {
				// Ask variable 'Documents Subpoenaed in the Proceedings Details'
				_rt.AskVar("Documents Subpoenaed in the Proceedings Details", true);
				// Push rpt
				_rt.PushRpt("Documents Subpoenaed in the Proceedings Details");
				for (; (bool)(_rt.TopRptNdx <= _rt.TopRptCnt); _rt.IncRpt()) {
					// Merge variable 'T6'
					_rt.MergeVar("T6");
					// Merge variable 'T7'
					_rt.MergeVar("T7");
					// Merge variable 'T8'
					_rt.MergeVar("T8");
				}
				_rt.PopRpt();
			}
			// Any "Y" among CQ1, CQ2 and CQ3 brings in the explanation list. Later operands are
			// lambdas, so they are read only if still needed. For example, CQ1 "N", CQ2 "Y" and
			// CQ3 unanswered can still give true.
			_rt.PushUnans(); y = _rt.LogicalOR(_rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("CQ1") == new TextValue("Y"), () => _rt.GetVarValue<MultipleChoiceValue>("CQ2") == new TextValue("Y")), () => _rt.GetVarValue<MultipleChoiceValue>("CQ3") == new TextValue("Y")); _rt.PopUnans();
			if (y.IsAnswered && y.Value) {
				// Ask variable 'Part C Explanation Details'
				_rt.AskVar("Part C Explanation Details", true);
				// Push rpt
				_rt.PushRpt("Part C Explanation Details");
				for (; (bool)(_rt.TopRptNdx <= _rt.TopRptCnt); _rt.IncRpt()) {
					// Merge variable 'T9'
					_rt.MergeVar("T9");
				}
				_rt.PopRpt();
			}
			return;
		}

		/*--- Translated from: <user script: ASK_Dialogs> ---*/
		public TextValue ASK_005FDialogs_Script(params IValue[] vals) { 
			// Local variables
			TrueFalseValue y = TrueFalseValue.Unanswered;
			TextValue retVal = TextValue.Unanswered;
			// When an enclosing evaluation is in unanswered mode, this returns Unanswered at once,
			// so no dialogs are pushed or asked from here.
			if (_rt.Unans) return retVal;
			// Push script
			_rt.PushScript("ASK_Dialogs");
			_rt.PushUnans(); retVal = new TextValue(@""); _rt.PopUnans();
			// Ask variable 'Matter Details'
			_rt.AskVar("Matter Details");
			// Ask variable 'Court Details'
			_rt.AskVar("Court Details");
			// Ask variable 'Primary Party Details'
			_rt.AskVar("Primary Party Details");
			// Both choice lists are rebuilt from the party repeat before the selection dialog is
			// asked, so the selection always offers the parties entered just above.
			_rt.PushUnans(); retVal = ApplicantSelectCMP_Script(new IValue[] {}); _rt.PopUnans();
			_rt.PushUnans(); retVal = RespondentSelectCMP_Script(new IValue[] {}); _rt.PopUnans();
			// Ask variable 'Select Primary Applicant and Respondent'
			_rt.AskVar("Select Primary Applicant and Respondent");
			// Ask variable 'Applicant Details'
			_rt.AskVar("Applicant Details");
			// Ask variable 'Respondent Details'
			_rt.AskVar("Respondent Details");
			// Ask variable 'Acting For'
			_rt.AskVar("Acting For");
			_rt.PopScript();
			return retVal;
		}

		/*--- Translated from: <user script: Court_Details> ---*/
		public void Court_0020Details_Script(params IValue[] vals) { 
			// Local variables
			TrueFalseValue y = TrueFalseValue.Unanswered;
			// Runs as the dialog script for 'Court Details'. Only the court filed is always
			// required.
			_rt.PushScript("Court Details", ScriptType.Dialog);
			// Require
			_rt.RequireVar("CourtFiled");
			// Gray variable 'CourtOther'
			_rt.GrayVar("CourtOther", true);
			_rt.PushUnans(); y = _rt.GetVarValue<MultipleChoiceValue>("CourtFiled") == new TextValue("O"); _rt.PopUnans();
			if (y.IsAnswered && y.Value) {
				// Gray variable 'CourtOther'
				_rt.GrayVar("CourtOther", false);
				// Require 'CourtOther'
				_rt.RequireVar("CourtOther");
			}
			_rt.PopScript();
		}

		/*--- Translated from: <user script: Primary_Party_Details> ---*/
		public void Primary_0020Party_0020Details_Script(params IValue[] vals) { 
			// Local variables
			TrueFalseValue y = TrueFalseValue.Unanswered;
			// Push script
			_rt.PushScript("Primary Party Details", ScriptType.Dialog);
			// Caps the party repeat at two entries, for example one applicant and one respondent.
			_rt.PushUnans(); _rt.SetLimit("Primary Party Details", new NumberValue(2)); _rt.PopUnans();
			_rt.PopScript();
		}

		/*--- Translated from: <user script: ApplicantSelectCMP> ---*/
		public TextValue ApplicantSelectCMP_Script(params IValue[] vals) { 
			// Local variables
			TrueFalseValue y = TrueFalseValue.Unanswered;
			TextValue retVal = TextValue.Unanswered;
			if (_rt.Unans) return retVal;
			// Push script
			_rt.PushScript("ApplicantSelectCMP");
			_rt.PushUnans(); retVal = new TextValue(@""); _rt.PopUnans();
			// Clear variable
			_rt.Clear("ApplicantSelect");
			// The party repeat is asked before it is walked, so the option list never comes from a
			// repeat the user has not yet seen.
			_rt.AskVar("Primary Party Details", true);
			// Push rpt
			_rt.PushRpt("Primary Party Details");
			// For each cmp item...
			for (; (bool)(_rt.TopRptNdx <= _rt.TopRptCnt); _rt.IncRpt()) {
				// Add cmp source to cmp
				_rt.Add(new DynamicTextEvaluator(delegate() {
					// The option text is evaluated later, each time the list is shown, so a party
					// renamed after this script runs still shows its current given name.
					_rt.PushUnans();
					TextValue retVal3 = new TextValue(new DynamicTextEvaluator(delegate() {
						System.Text.StringBuilder strBldr0 = new System.Text.StringBuilder();
						_rt.PushUnans(); strBldr0.Append(_rt.FormatValue<TextValue>(_rt.GetVarValue<TextValue>("PartyGName"), "PartyGName", @"", null)); _rt.PopUnans();
						return strBldr0.ToString();
					}));
					_rt.PopUnans();
					// An unanswered given name yields null rather than text, so that party adds no
					// readable option.
					return retVal3.IsAnswered ? retVal3.Value : null;
				}), "ApplicantSelect");
			}
			// PopRpt and PopScript undo the pushes in reverse order; an early exit between them
			// would leave the runtime stacks unbalanced.
			_rt.PopRpt();
			_rt.PopScript();
			return retVal;
		}

		/*--- Translated from: <user script: RespondentSelectCMP> ---*/
		public TextValue RespondentSelectCMP_Script(params IValue[] vals) { 
			// Local variables
			TrueFalseValue y = TrueFalseValue.Unanswered;
			TextValue retVal = TextValue.Unanswered;
			if (_rt.Unans) return retVal;
			// Push script
			_rt.PushScript("RespondentSelectCMP");
			_rt.PushUnans(); retVal = new TextValue(@""); _rt.PopUnans();
			// Clear variable
			_rt.Clear("RespondentSelect");
			_rt.AskVar("Primary Party Details", true);
			// Push rpt
			_rt.PushRpt("Primary Party Details");
			// For each cmp item...
			for (; (bool)(_rt.TopRptNdx <= _rt.TopRptCnt); _rt.IncRpt()) {
				// Add cmp source to cmp
				_rt.Add(new DynamicTextEvaluator(delegate() {
					_rt.PushUnans();
					TextValue retVal3 = new TextValue(new DynamicTextEvaluator(delegate() {
						System.Text.StringBuilder strBldr0 = new System.Text.StringBuilder();
						_rt.PushUnans(); strBldr0.Append(_rt.FormatValue<TextValue>(_rt.GetVarValue<TextValue>("PartyGName"), "PartyGName", @"", null)); _rt.PopUnans();
						return strBldr0.ToString();
					}));
					_rt.PopUnans();
					return retVal3.IsAnswered ? retVal3.Value : null;
				}), "RespondentSelect");
			}
			_rt.PopRpt();
			_rt.PopScript();
			return retVal;
		}

		/*--- Translated from: <user script: ActingForDetailsCMP> ---*/
		// Written as the other templates' ActingForDetailsCMP is, keeping only the defaults this
		// template reads: the role of the party acted for and the role's description.
		public TextValue ActingForDetailsCMP_Script(params IValue[] vals) { 
			// Local variables
			MultipleChoiceValue party = MultipleChoiceValue.Unanswered;
			TextValue retVal = TextValue.Unanswered;
			if (_rt.Unans) return retVal;
			// Push script
			_rt.PushScript("ActingForDetailsCMP");
			_rt.PushUnans(); retVal = new TextValue(@""); _rt.PopUnans();
			// An unanswered PartyActing defaults nothing.
			_rt.PushUnans(); party = _rt.GetVarValue<MultipleChoiceValue>("PartyActing"); _rt.PopUnans();
			if ((bool)(party == "A")) ActingForRole("ApplicantRole");
			else if ((bool)(party == "R")) ActingForRole("RespondentRole");
			else if (party.IsAnswered) {
				// Another person ("O") or else the independent children's lawyer: role "O".
				_rt.PushUnans(); _rt.DefaultVarValue("tmpActingForRole", new TextValue("O")); _rt.PopUnans();
				_rt.PushUnans(); _rt.DefaultVarValue("tmpActingForRoleDesc", (bool)(party == "O") ? _rt.GetVarValue<TextValue>("AFOtherTitle") : new TextValue("Independent Children's Lawyer")); _rt.PopUnans();
			}
			_rt.PopScript();
			return retVal;
		}

		// Role H, F or DF gives "HFDF", W or M gives "WMDF", any other answered role "O".
		private void ActingForRole(string roleVar) {
			MultipleChoiceValue role = MultipleChoiceValue.Unanswered;
			_rt.PushUnans(); role = _rt.GetVarValue<MultipleChoiceValue>(roleVar); _rt.PopUnans();
			if (role.IsAnswered) {
				_rt.PushUnans(); _rt.DefaultVarValue("tmpActingForRole", new TextValue((bool)(role == "H" | role == "F" | role == "DF") ? "HFDF" : (bool)(role == "W" | role == "M") ? "WMDF" : "O")); _rt.PopUnans();
			}
		}

	}
}
