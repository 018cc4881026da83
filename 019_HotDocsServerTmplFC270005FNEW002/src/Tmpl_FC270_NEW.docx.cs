/*
 * Runs one template's interview and merge pass against the runtime handed to the constructor.
 * TemplateInterview merges the template's fields in order and evaluates the conditions that decide
 * which further fields merge. Before it reads CourtFiled and tmpActingForRole, it runs the
 * dialog-asking script and then the acting-for defaults script. Each script opens with PushScript
 * and ends with PopScript. Repeated dialogs are walked with PushRpt, TopRptNdx against TopRptCnt,
 * IncRpt and PopRpt. All methods share the single _rt field and no other state.
 */
using System;
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC270_005FNEW_002Edocx {
	public partial class Tmpl_FC270_005FNEW_002Edocx {
		/// <summary>
		/// Assigned only in the constructor and used by every method, so the scripts and the
		/// interview all read and write one answer set.
		/// </summary>
		HotDocs.Server.Engine.IRuntime _rt;
		public Tmpl_FC270_005FNEW_002Edocx(HotDocs.Server.Engine.IRuntime runtime) {
			_rt = runtime;
		}
		
		/// <summary>
		/// This method can be used to reference values that are not otherwise referenced in order to ensure they are included in the variable list.
		/// </summary>
		private void Noop(HotDocs.Server.Engine.IValue val) {}
		
		public void TemplateInterview()
		{
			// Reused for every condition below; each test assigns it again before it is read.
			HotDocs.Server.Engine.TrueFalseValue r=TrueFalseValue.Unanswered;
			_rt.MergeVar("tmpActingForName" );
			_rt.MergeVar("LegalRepGName" );
			_rt.MergeVar("LegalRepFName" );
			_rt.MergeVar("LegalRepLawyersCode" );
			_rt.MergeVar("FirmName" );
			_rt.MergeVar("FirmAdd1" );
			// Each condition is evaluated between PushUnans and PopUnans, and the guarded field
			// merges only when the result is answered and true, so an unanswered result skips the
			// merge.
			_rt.PushUnans();
				r= _rt.Answered("FirmAdd2" );
			_rt.PopUnans();
			if ( r.IsAnswered && r.Value ) {
				_rt.MergeVar("FirmAdd2" );
			}
			_rt.MergeVar("FirmSuburb" );
			_rt.MergeVar("FirmState" );
			_rt.MergeVar("FirmPostcode" );
			_rt.MergeVar("FirmEmail" );
			_rt.MergeVar("FirmPhone" );
			_rt.MergeVar("FirmFax" );
			// This order matters: the dialogs are asked and the acting-for defaults set here,
			// before the tests below read CourtFiled, tmpActingForRole and MC2.
			_rt.PushUnans();
				ASK_005FDialogs_Script( );
			_rt.PopUnans();
			_rt.PushUnans();
				ActingForDetailsCMP_Script( );
			_rt.PopUnans();
			_rt.PushUnans();
				// Tests guarded by IsAnswered alone only read the value and discard it; no field
				// merges on them.
				r= _rt.GetVarValue<MultipleChoiceValue>( "CourtFiled" )== new TextValue( "FCA" );
			_rt.PopUnans();
			if ( r.IsAnswered ) {
				_ = r.Value;
			}
			_rt.PushUnans();
				r= _rt.GetVarValue<MultipleChoiceValue>( "CourtFiled" )== new TextValue( "FCWA" );
			_rt.PopUnans();
			if ( r.IsAnswered ) {
				_ = r.Value;
			}
			_rt.PushUnans();
				r= _rt.GetVarValue<MultipleChoiceValue>( "CourtFiled" )== new TextValue( "O" );
			_rt.PopUnans();
			if ( r.IsAnswered && r.Value ) {
				_rt.MergeVar("CourtOther" );
			}
			_rt.PushUnans();
				r= _rt.GetVarValue<TextValue>( "tmpActingForRole" )== new TextValue( "HFDF" );
			_rt.PopUnans();
			if ( r.IsAnswered ) {
				_ = r.Value;
			}
			_rt.PushUnans();
				r= _rt.GetVarValue<TextValue>( "tmpActingForRole" )== new TextValue( "WMDF" );
			_rt.PopUnans();
			if ( r.IsAnswered ) {
				_ = r.Value;
			}
			_rt.PushUnans();
				r= _rt.GetVarValue<TextValue>( "tmpActingForRole" )== new TextValue( "O" );
			_rt.PopUnans();
			if ( r.IsAnswered ) {
				_ = r.Value;
			}
			_rt.PushUnans();
				// Repeats the test above; this one gates the merge of tmpActingForRoleDesc.
				r= _rt.GetVarValue<TextValue>( "tmpActingForRole" )== new TextValue( "O" );
			_rt.PopUnans();
			if ( r.IsAnswered && r.Value ) {
				_rt.MergeVar("tmpActingForRoleDesc" );
			}
			_rt.PushUnans();
				r= _rt.Answered("CourtClientID" );
			_rt.PopUnans();
			if ( r.IsAnswered && r.Value ) {
				_rt.MergeVar("CourtClientID" );
			}
			_rt.PushUnans();
				// CourtProcNo merges on whether CourtClientID is answered, not on its own answer.
				r= _rt.Answered("CourtClientID" );
			_rt.PopUnans();
			if ( r.IsAnswered && r.Value ) {
				_rt.MergeVar("CourtProcNo" );
			}
			_rt.MergeVar("CourtAdd" );
			_rt.MergeVar("LDService" );
			_rt.PushUnans();
				// The second comparison is passed as a delegate for the runtime to evaluate. For
				// example, with MC2 "3" the first test is false and the delegate gives true, so
				// D1_Ponly merges here and again inside the MC2 "3" block below.
				r= _rt.LogicalOR( _rt.GetVarValue<MultipleChoiceValue>( "MC2" )== new TextValue( "2" ), (TrueFalseDelegate) delegate { return _rt.GetVarValue<MultipleChoiceValue>( "MC2" )== new TextValue( "3" );} );
			_rt.PopUnans();
			if ( r.IsAnswered && r.Value ) {
				_rt.MergeVar("D1_Ponly" );
			}
			_rt.MergeVar("T1" );
			_rt.MergeVar("T2" );
			_rt.MergeVar("T3" );
			_rt.MergeVar("MC1" );
			_rt.MergeVar("T4" );
			_rt.PushUnans();
				r= _rt.GetVarValue<MultipleChoiceValue>( "MC2" )== new TextValue( "1" );
			_rt.PopUnans();
			if ( r.IsAnswered ) {
				_ = r.Value;
			}
			_rt.PushUnans();
				r= _rt.GetVarValue<MultipleChoiceValue>( "MC2" )== new TextValue( "2" );
			_rt.PopUnans();
			if ( r.IsAnswered ) {
				_ = r.Value;
			}
			_rt.PushUnans();
				r= _rt.GetVarValue<MultipleChoiceValue>( "MC2" )== new TextValue( "3" );
			_rt.PopUnans();
			if ( r.IsAnswered ) {
				_ = r.Value;
			}
			_rt.MergeVar("ApplicantFName" );
			_rt.MergeVar("RespondentFName" );
			_rt.MergeVar("ApplicantGName" );
			_rt.MergeVar("RespondentGName" );
			// MC2 "1" and MC2 "2" each merge D1_Eonly, T6_Eonly and T5_Eonly in the same order,
			// and MC3 is compared only where T6_Eonly merged.
			_rt.PushUnans();
				r= _rt.GetVarValue<MultipleChoiceValue>( "MC2" )== new TextValue( "1" );
			_rt.PopUnans();
			if ( r.IsAnswered && r.Value ) {
				_rt.MergeVar("D1_Eonly" );
			}
			_rt.PushUnans();
				r= _rt.GetVarValue<MultipleChoiceValue>( "MC2" )== new TextValue( "1" );
			_rt.PopUnans();
			if ( r.IsAnswered && r.Value ) {
				_rt.MergeVar("T6_Eonly" );
				_rt.PushUnans();
					r= _rt.GetVarValue<MultipleChoiceValue>( "MC3" )== new TextValue( "AM" );
				_rt.PopUnans();
				if ( r.IsAnswered ) {
					_ = r.Value;
				}
			}
			_rt.PushUnans();
				r= _rt.GetVarValue<MultipleChoiceValue>( "MC2" )== new TextValue( "1" );
			_rt.PopUnans();
			if ( r.IsAnswered && r.Value ) {
				_rt.MergeVar("T5_Eonly" );
			}
			_rt.PushUnans();
				r= _rt.GetVarValue<MultipleChoiceValue>( "MC2" )== new TextValue( "2" );
			_rt.PopUnans();
			if ( r.IsAnswered && r.Value ) {
				_rt.MergeVar("D1_Eonly" );
			}
			_rt.PushUnans();
				r= _rt.GetVarValue<MultipleChoiceValue>( "MC2" )== new TextValue( "2" );
			_rt.PopUnans();
			if ( r.IsAnswered && r.Value ) {
				_rt.MergeVar("T6_Eonly" );
				_rt.PushUnans();
					r= _rt.GetVarValue<MultipleChoiceValue>( "MC3" )== new TextValue( "AM" );
				_rt.PopUnans();
				if ( r.IsAnswered ) {
					_ = r.Value;
				}
			}
			_rt.PushUnans();
				r= _rt.GetVarValue<MultipleChoiceValue>( "MC2" )== new TextValue( "2" );
			_rt.PopUnans();
			if ( r.IsAnswered && r.Value ) {
				_rt.MergeVar("T5_Eonly" );
			}
			_rt.PushUnans();
				r= _rt.GetVarValue<MultipleChoiceValue>( "MC2" )== new TextValue( "3" );
			_rt.PopUnans();
			if ( r.IsAnswered && r.Value ) {
				_rt.MergeVar("T8" );
				_rt.MergeVar("D1_Ponly" );
			}
			_rt.PushUnans();
				r= _rt.GetVarValue<MultipleChoiceValue>( "MC2" )== new TextValue( "3" );
			_rt.PopUnans();
			if ( r.IsAnswered && r.Value ) {
				_rt.MergeVar("CourtRegistry" );
			}
			// With MC2 "1" the method returns before the repeat. With any other answered MC2, for
			// example "2", it asks the dialog and merges T7 once per repeat. An unanswered MC2
			// does neither.
			_rt.PushUnans();
				r= _rt.GetVarValue<MultipleChoiceValue>( "MC2" )== new TextValue( "1" );
			_rt.PopUnans();
			if ( r.IsAnswered ) {
				if ( r.Value ) return;
				_rt.AskVar("Schedule to Subpoena Details", true );
				_rt.PushRpt("Schedule to Subpoena Details" );
				// Each pass merges T7 for the current repeat, then calls IncRpt before the index
				// is checked against the count again.
				while ((Boolean) ( _rt.TopRptNdx <= _rt.TopRptCnt ) ) {
					_rt.MergeVar("T7" );
					_rt.IncRpt();
				}
				_rt.PopRpt();
			}
		}
		
		/// <summary>
		/// Returns the unanswered text value at once when _rt.Unans is set; otherwise returns a
		/// text value. Both select scripts run before "Select Primary Applicant and Respondent" is
		/// asked, so their lists are filled first. Their results overwrite r2, so the value
		/// returned is the respondent script's.
		/// </summary>
		public HotDocs.Server.Engine.TextValue ASK_005FDialogs_Script( params HotDocs.Server.Engine.IValue[] vals )
		{
			HotDocs.Server.Engine.TrueFalseValue r=TrueFalseValue.Unanswered;
			HotDocs.Server.Engine.TextValue r2=TextValue.Unanswered;
			if (_rt.Unans)
				return r2;
			_rt.PushScript("ASK_Dialogs",HotDocs.Server.Engine.ScriptType.Normal);
			_rt.PushUnans();
				r2= new TextValue("" );
			_rt.PopUnans();
			_rt.AskVar("Matter Details", false );
			_rt.AskVar("Court Details", false );
			_rt.AskVar("Primary Party Details", false );
			_rt.PushUnans();
				r2= ApplicantSelectCMP_Script( );
			_rt.PopUnans();
			_rt.PushUnans();
				r2= RespondentSelectCMP_Script( );
			_rt.PopUnans();
			_rt.AskVar("Select Primary Applicant and Respondent", false );
			_rt.AskVar("Applicant Details", false );
			_rt.AskVar("Respondent Details", false );
			_rt.AskVar("Acting For", false );
			_rt.PopScript();
			return r2;
		}
		
		/// <summary>
		/// CourtOther starts grayed and is ungrayed and made required only when CourtFiled is "O".
		/// CourtFiled is always required.
		/// </summary>
		public void Court_0020Details_Script( params HotDocs.Server.Engine.IValue[] vals )
		{
			HotDocs.Server.Engine.TrueFalseValue r=TrueFalseValue.Unanswered;
			_rt.PushScript("Court Details",HotDocs.Server.Engine.ScriptType.DialogSetup);
			_rt.RequireVar("CourtFiled" );
			_rt.GrayVar("CourtOther", true );
			_rt.PushUnans();
				r= _rt.GetVarValue<MultipleChoiceValue>( "CourtFiled" )== new TextValue( "O" );
			_rt.PopUnans();
			if ( r.IsAnswered && r.Value ) {
				_rt.GrayVar("CourtOther", false );
				_rt.RequireVar("CourtOther" );
			}
			_rt.PopScript();
		}
		
		/// <summary>
		/// Sets the limit of the Primary Party Details dialog to 2.
		/// </summary>
		public void Primary_0020Party_0020Details_Script( params HotDocs.Server.Engine.IValue[] vals )
		{
			HotDocs.Server.Engine.TrueFalseValue r=TrueFalseValue.Unanswered;
			_rt.PushScript("Primary Party Details",HotDocs.Server.Engine.ScriptType.DialogSetup);
			_rt.PushUnans();
				_rt.SetLimit("Primary Party Details", new NumberValue(2 ) );
			_rt.PopUnans();
			_rt.PopScript();
		}
		
		/// <summary>
		/// Rebuilds the ApplicantSelect list with one entry per Primary Party Details repeat. For
		/// example, two repeats give two entries. Like the other scripts, it returns unanswered
		/// early when _rt.Unans is set.
		/// </summary>
		public HotDocs.Server.Engine.TextValue ApplicantSelectCMP_Script( params HotDocs.Server.Engine.IValue[] vals )
		{
			HotDocs.Server.Engine.TrueFalseValue r=TrueFalseValue.Unanswered;
			HotDocs.Server.Engine.TextValue r2=TextValue.Unanswered;
			if (_rt.Unans)
				return r2;
			_rt.PushScript("ApplicantSelectCMP",HotDocs.Server.Engine.ScriptType.Normal);
			_rt.PushUnans();
				r2= new TextValue("" );
			_rt.PopUnans();
			// Clearing first means the list holds only the entries added in this pass.
			_rt.Clear("ApplicantSelect" );
			_rt.AskVar("Primary Party Details", true );
			_rt.PushRpt("Primary Party Details" );
			while ((Boolean) ( _rt.TopRptNdx <= _rt.TopRptCnt ) ) {
				// The entry text is computed by a delegate rather than fixed now. The inner
				// delegate formats PartyGName, the outer wraps it in a TextValue and yields null
				// when that value is unanswered.
				_rt.Add(new HotDocs.Server.Engine.DynamicTextEvaluator((TextEvaluatorDelegate) delegate {_rt.PushUnans();TextValue r3=new TextValue(new HotDocs.Server.Engine.DynamicTextEvaluator((TextEvaluatorDelegate) delegate { System.Text.StringBuilder s3=new System.Text.StringBuilder();_rt.PushUnans();s3.Append(_rt.FormatValue<TextValue>( _rt.GetVarValue<TextValue>("PartyGName" ),"PartyGName","" ) );_rt.PopUnans();return s3.ToString();}));_rt.PopUnans();if (!r3.IsAnswered) return null;return r3.Value;}), "ApplicantSelect");
				_rt.IncRpt();
			}
			_rt.PopRpt();
			_rt.PopScript();
			return r2;
		}
		
		/// <summary>
		/// Same steps as ApplicantSelectCMP_Script, writing to RespondentSelect and reading the
		/// same PartyGName repeat.
		/// </summary>
		public HotDocs.Server.Engine.TextValue RespondentSelectCMP_Script( params HotDocs.Server.Engine.IValue[] vals )
		{
			HotDocs.Server.Engine.TrueFalseValue r=TrueFalseValue.Unanswered;
			HotDocs.Server.Engine.TextValue r2=TextValue.Unanswered;
			if (_rt.Unans)
				return r2;
			_rt.PushScript("RespondentSelectCMP",HotDocs.Server.Engine.ScriptType.Normal);
			_rt.PushUnans();
				r2= new TextValue("" );
			_rt.PopUnans();
			_rt.Clear("RespondentSelect" );
			_rt.AskVar("Primary Party Details", true );
			_rt.PushRpt("Primary Party Details" );
			while ((Boolean) ( _rt.TopRptNdx <= _rt.TopRptCnt ) ) {
				_rt.Add(new HotDocs.Server.Engine.DynamicTextEvaluator((TextEvaluatorDelegate) delegate {_rt.PushUnans();TextValue r3=new TextValue(new HotDocs.Server.Engine.DynamicTextEvaluator((TextEvaluatorDelegate) delegate { System.Text.StringBuilder s3=new System.Text.StringBuilder();_rt.PushUnans();s3.Append(_rt.FormatValue<TextValue>( _rt.GetVarValue<TextValue>("PartyGName" ),"PartyGName","" ) );_rt.PopUnans();return s3.ToString();}));_rt.PopUnans();if (!r3.IsAnswered) return null;return r3.Value;}), "RespondentSelect");
				_rt.IncRpt();
			}
			_rt.PopRpt();
			_rt.PopScript();
			return r2;
		}
		
		// Written as the other templates' ActingForDetailsCMP is, keeping only the defaults this
		// template reads: the name and role of the party acted for and the role's description.
		public HotDocs.Server.Engine.TextValue ActingForDetailsCMP_Script( params HotDocs.Server.Engine.IValue[] vals )
		{
			// Compared as a multiple-choice value against "A", "R" and "O". Only the
			// answered-but-other branch tests IsAnswered directly.
			HotDocs.Server.Engine.MultipleChoiceValue party=MultipleChoiceValue.Unanswered;
			HotDocs.Server.Engine.TextValue r2=TextValue.Unanswered;
			if (_rt.Unans)
				return r2;
			_rt.PushScript("ActingForDetailsCMP",HotDocs.Server.Engine.ScriptType.Normal);
			_rt.PushUnans();
				r2= new TextValue("" );
			_rt.PopUnans();
			// An unanswered PartyActing defaults nothing.
			_rt.PushUnans();
				party= _rt.GetVarValue<MultipleChoiceValue>( "PartyActing" );
			_rt.PopUnans();
			if ( (Boolean) ( party== "A" ) ) {
				ActingForName("ApplicantGName", "ApplicantFName" );
				ActingForRole("ApplicantRole" );
			}
			else if ( (Boolean) ( party== "R" ) ) {
				ActingForName("RespondentGName", "RespondentFName" );
				ActingForRole("RespondentRole" );
			}
			else if ( party.IsAnswered ) {
				// Another person ("O") or else the independent children's lawyer: role "O".
				Boolean other= (Boolean) ( party== "O" );
				// For example, PartyActing "O" takes the AFOther names and the AFOtherTitle
				// description. Any other answered value that is neither "A" nor "R" takes the
				// ICLSol names and the fixed description.
				ActingForName(other ? "AFOtherGName" : "ICLSolGName", other ? "AFOtherFName" : "ICLSolFName" );
				_rt.PushUnans();
					// Values are supplied through DefaultVarValue, not assigned outright.
					_rt.DefaultVarValue("tmpActingForRole", new TextValue("O" ) );
				_rt.PopUnans();
				_rt.PushUnans();
					_rt.DefaultVarValue("tmpActingForRoleDesc", other ? _rt.GetVarValue<TextValue>( "AFOtherTitle" ) : new TextValue("Independent Children's Lawyer" ) );
				_rt.PopUnans();
			}
			_rt.PopScript();
			return r2;
		}
		
		// The name is the given names, a space, then the family name.
		private void ActingForName( string gName, string fName )
		{
			_rt.PushUnans();
				// For example, given names G and family name F give "G F". Each part goes through
				// FormatValue with an empty format.
				_rt.DefaultVarValue("tmpActingForName", new TextValue(_rt.FormatValue<TextValue>( _rt.GetVarValue<TextValue>(gName ),gName,"" ) + " " + _rt.FormatValue<TextValue>( _rt.GetVarValue<TextValue>(fName ),fName,"" ) ) );
			_rt.PopUnans();
		}
		
		// Role H, F or DF gives "HFDF", W or M gives "WMDF", any other answered role "O".
		private void ActingForRole( string roleVar )
		{
			// An unanswered role leaves tmpActingForRole untouched.
			HotDocs.Server.Engine.MultipleChoiceValue role=MultipleChoiceValue.Unanswered;
			_rt.PushUnans();
				role= _rt.GetVarValue<MultipleChoiceValue>( roleVar );
			_rt.PopUnans();
			if ( role.IsAnswered ) {
				_rt.PushUnans();
					// The tests use non-short-circuit |, so every comparison in a group is
					// evaluated. For example, "DF" gives "HFDF", "M" gives "WMDF", and any other
					// answered value gives "O".
					_rt.DefaultVarValue("tmpActingForRole", new TextValue( (Boolean) ( role== "H" | role== "F" | role== "DF" ) ? "HFDF" : (Boolean) ( role== "W" | role== "M" ) ? "WMDF" : "O" ) );
				_rt.PopUnans();
			}
		}
	}
}
