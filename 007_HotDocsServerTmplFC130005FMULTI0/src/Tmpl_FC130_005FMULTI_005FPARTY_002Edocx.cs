/*
 * Runs the interview and merge for up to nine additional applicants and nine additional
 * respondents, all through the IRuntime passed to the constructor. TemplateInterview asks five
 * dialogs, then walks rows by index, handing each row's delegate table from PartyRowConditions to
 * MergePartyRow, which merges the per-row fields and uses each representation test to pick
 * representative or own contact fields. The dialog scripts hide, show, gray and require fields
 * from the current answers, and the two COUNT scripts report how many entries each repeated dialog
 * holds, which is what ends the row walk. Runtime reads and tests are bracketed by PushUnans and
 * PopUnans, and scripts by PushScript and PopScript.
 */
using Runtime = HotDocs.Server.Engine.Runtime;
using IRuntime = HotDocs.Server.Engine.IRuntime;
using IValue = HotDocs.Server.Engine.IValue;
using ValueType = HotDocs.Server.Engine.ValueType;
using TextValue = HotDocs.Server.Engine.TextValue;
using NumberValue = HotDocs.Server.Engine.NumberValue;
using AnswerValue = HotDocs.Server.Engine.AnswerValue;
using PictureValue = HotDocs.Server.Engine.PictureValue;
using DateValue = HotDocs.Server.Engine.DateValue;
using TimeValue = HotDocs.Server.Engine.TimeValue;
using TrueFalseValue = HotDocs.Server.Engine.TrueFalseValue;
using MultipleChoiceValue = HotDocs.Server.Engine.MultipleChoiceValue;
using PhoneNumberValue = HotDocs.Server.Engine.PhoneNumberValue;
using DistanceValue = HotDocs.Server.Engine.DistanceValue;
using WeightValue = HotDocs.Server.Engine.WeightValue;
using System;
using System.Text;
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC130_005FMULTI_005FPARTY_002Edocx { //$NON-NLS-1$

	public partial class Tmpl_FC130_005FMULTI_005FPARTY_002Edocx {
		/// <summary>
		/// The runtime that every method reads answers from and merges into; the constructor sets
		/// it once and nothing replaces it.
		/// </summary>
		private IRuntime _rt;

		/// <summary>
		/// Running total of COUNT_AddAppsCMP across the indexes of an enclosing repeat: reset to 0
		/// at index 1 or below, increased by each result computed inside a repeat, and read through
		/// COUNT_005FAddAppsCMP_Sum.
		/// </summary>
		private NumberValue  _COUNT_005FAddAppsCMP_Sum = 0;

		/// <summary>
		/// The same kind of running total for COUNT_AddRespCMP, kept by
		/// COUNT_005FAddRespCMP_Script.
		/// </summary>
		private NumberValue  _COUNT_005FAddRespCMP_Sum = 0;

		public Tmpl_FC130_005FMULTI_005FPARTY_002Edocx(IRuntime runtime) { //$NON-NLS-1$
			_rt = runtime;
		} // Template

		private void Noop(IValue val) {}

		/// <summary>
		/// Asks the dialogs in the order GetComponents lists them, then merges the additional
		/// parties one row at a time, additional applicant N beside additional respondent N, while
		/// either repeated dialog has an entry at N. The conditions read each row by its index (the
		/// helpers below name rows 1 to 9), so the rows are walked by index and not by a repeat.
		/// </summary>
		public void TemplateInterview()
		{
			TrueFalseValue  answered = TrueFalseValue.Unanswered;

			// Both repeated dialogs are asked before the row loop, so the counts it reads are
			// taken after those dialogs have been asked.
			_rt.AskVar("Additional Applicant Details", true); //$NON-NLS-1$
			_rt.AskVar("Additional Respondent Details", true); //$NON-NLS-1$
			_rt.AskVar("Firm Details", true); //$NON-NLS-1$
			_rt.AskVar("Court Details", true); //$NON-NLS-1$
			_rt.AskVar("Matter Details", true); //$NON-NLS-1$

			TrueFalseDelegate[][] rows = PartyRowConditions();
			// rows.Length is 9, so at most nine rows are merged, the same number SetLimit sets on
			// each repeated dialog.
			for (int row = 1; row <= rows.Length; row++)
			{
				_rt.PushUnans();
				// A row is merged when either count reaches its number; the respondent test is
				// passed as a lambda, so it runs only if LogicalOR calls it. Example: 3 applicants
				// and 1 respondent give true for rows 1 to 3, since 3 >= row, and false at row 4,
				// where the loop stops.
				answered = _rt.LogicalOR(_rt.GetVarValue<NumberValue>("COUNT_AddAppsCMP") >= new NumberValue(row), //$NON-NLS-1$
					() => _rt.GetVarValue<NumberValue>("COUNT_AddRespCMP") >= new NumberValue(row)); //$NON-NLS-1$
				_rt.PopUnans();

				// An unanswered result stops the loop just as false does, so no later row is
				// merged either.
				if (!(answered.IsAnswered && answered.Value))
					break;
				// row - 1 because rows are numbered from 1 and the table is indexed from 0.
				MergePartyRow(new NumberValue(row), rows[row - 1]);
			}
		} // TemplateInterview

		/// <summary>
		/// The fields each of the seven AddAppRep / AddRespRep tests of a row picks between, laid
		/// out as FC130 lays out its primary parties: the legal representative's when the party is
		/// represented, else the party's own (DX and lawyer's code only when represented).
		/// </summary>
		private static readonly string[][] _RepresentedFields = {
			new[] { "LegalRepFirm", "LegalRepAdd1" }, new[] { "LegalRepSuburb" }, new[] { "LegalRepState", "LegalRepPostcode" },
			new[] { "LegalRepPhone", "LegalRepFax" }, new[] { "LegalRepDX" }, new[] { "LegalRepLawyersCode" }, new[] { "LegalRepEmail" } };
		private static readonly string[][] _OwnFields = {
			new[] { "Add1" }, new[] { "Suburb" }, new[] { "State", "Postcode" }, new[] { "HPh", "Fax" }, new string[0], new string[0], new[] { "Email" } };

		/// <summary>
		/// Merges one row. Its conditions come in document order: COUNT(AddRespCMP) equal to the
		/// row (none for row 1), AddAppGender M and F, AddRespGender M and F, seven pairs of
		/// AddAppRep and AddRespRep, then AddAppAboriginality and AddRespAboriginality against NA,
		/// N, YA, YTSI and YATSI. The count, gender and aboriginality tests only pick text, so their
		/// results are read and nothing is merged for them.
		/// </summary>
		private void MergePartyRow(NumberValue row, TrueFalseDelegate[] conditions)
		{
			TrueFalseValue  answered = TrueFalseValue.Unanswered;
			// Index 0 is the applicant and 1 the respondent; the representation loop below depends
			// on this order through i % 2.
			string[] parties = { "AddApp", "AddResp" }; //$NON-NLS-1$ //$NON-NLS-2$

			// Row 1 has no count test, so its slot is null and is skipped rather than called.
			if (conditions[0] != null)
				Condition(conditions[0]);
			foreach (string party in parties)
				_rt.MergeVar(party + "FName", row); //$NON-NLS-1$
			foreach (string party in parties)
				_rt.MergeVar(party + "GName", row); //$NON-NLS-1$
			// The four gender tests sit at indexes 1 to 4 and run between the given names and the
			// occupations, keeping the order the conditions are listed in.
			for (int i = 1; i <= 4; i++)
				Condition(conditions[i]);
			foreach (string party in parties)
				_rt.MergeVar(party + "Occupation", row); //$NON-NLS-1$

			// The fourteen tests at indexes 5 to 18 alternate applicant and respondent: i / 2
			// picks one of the seven field groups and i % 2 the party. Example: i = 5 reads
			// conditions[10], group 2 and the respondent, so true merges AddRespLegalRepState and
			// AddRespLegalRepPostcode and false merges AddRespState and AddRespPostcode.
			for (int i = 0; i < 14; i++)
			{
				answered = Condition(conditions[5 + i]);
				// An unanswered test merges neither field set for that group and party.
				if (!answered.IsAnswered)
					continue;
				// Both tables must keep seven groups in the same order, because i / 2 runs from 0
				// to 6 into whichever one is chosen; for groups 4 and 5 _OwnFields holds empty
				// arrays, so a false answer merges nothing there.
				foreach (string field in (answered.Value ? _RepresentedFields : _OwnFields)[i / 2])
					_rt.MergeVar(parties[i % 2] + field, row);
			}

			// Unlike the blocks above, DOB and CountryBirth are merged party by party: applicant
			// DOB, applicant CountryBirth, respondent DOB, respondent CountryBirth.
			foreach (string party in parties)
			{
				_rt.MergeVar(party + "DOB", row); //$NON-NLS-1$
				_rt.MergeVar(party + "CountryBirth", row); //$NON-NLS-1$
			}
			// With 29 entries per row this runs indexes 19 to 28, the ten aboriginality tests, and
			// discards each result.
			for (int i = 19; i < conditions.Length; i++)
				Condition(conditions[i]);
		} // MergePartyRow

		/// <summary>
		/// Runs one test between PushUnans and PopUnans and returns its result unchanged, possibly
		/// unanswered; each caller decides what an unanswered result means.
		/// </summary>
		private TrueFalseValue Condition(TrueFalseDelegate condition)
		{
			_rt.PushUnans();
			TrueFalseValue  answered = condition();
			_rt.PopUnans();
			return answered;
		}

		/// <summary>
		/// The helpers of rows 1 to 9, one row an array, in the order MergePartyRow reads them.
		/// </summary>
		private TrueFalseDelegate[][] PartyRowConditions()
		{
			// Each inner array must hold 29 delegates in MergePartyRow's index layout: 0 the count
			// test (null in row 1), 1 to 4 gender, 5 to 18 the representation tests alternating
			// applicant and respondent, 19 to 28 aboriginality. Row N sits at index N - 1, and the
			// outer length of 9 caps the row loop in TemplateInterview.
			return new TrueFalseDelegate[][] {
				new TrueFalseDelegate[] { null, AddAppGender1IsM, AddAppGender1IsF, AddRespGender1IsM, AddRespGender1IsF,
					AddAppRep1, AddRespRep1, AddAppRep1, AddRespRep1, AddAppRep1, AddRespRep1, AddAppRep1, AddRespRep1, AddAppRep1, AddRespRep1, AddAppRep1, AddRespRep1, AddAppRep1, AddRespRep1,
					AddAppAboriginality1IsNA, AddAppAboriginality1IsN, AddAppAboriginality1IsYA, AddAppAboriginality1IsYTSI, AddAppAboriginality1IsYATSI, AddRespAboriginality1IsNA, AddRespAboriginality1IsN, AddRespAboriginality1IsYA, AddRespAboriginality1IsYTSI, AddRespAboriginality1IsYATSI },
				new TrueFalseDelegate[] { AddRespCountIs2, AddAppGender2IsM, AddAppGender2IsF, AddRespGender2IsM, AddRespGender2IsF,
					AddAppRep2, AddRespRep2, AddAppRep2, AddRespRep2, AddAppRep2, AddRespRep2, AddAppRep2, AddRespRep2, AddAppRep2, AddRespRep2, AddAppRep2, AddRespRep2, AddAppRep2, AddRespRep2,
					AddAppAboriginality2IsNA, AddAppAboriginality2IsN, AddAppAboriginality2IsYA, AddAppAboriginality2IsYTSI, AddAppAboriginality2IsYATSI, AddRespAboriginality2IsNA, AddRespAboriginality2IsN, AddRespAboriginality2IsYA, AddRespAboriginality2IsYTSI, AddRespAboriginality2IsYATSI },
				new TrueFalseDelegate[] { AddRespCountIs3, AddAppGender3IsM, AddAppGender3IsF, AddRespGender3IsM, AddRespGender3IsF, AddAppRep3, AddRespRep3, AddAppRep3, AddRespRep3, AddAppRep3, AddRespRep3, AddAppRep3, AddRespRep3, AddAppRep3, AddRespRep3, AddAppRep3, AddRespRep3, AddAppRep3, AddRespRep3, AddAppAboriginality3IsNA, AddAppAboriginality3IsN, AddAppAboriginality3IsYA, AddAppAboriginality3IsYTSI, AddAppAboriginality3IsYATSI, AddRespAboriginality3IsNA, AddRespAboriginality3IsN, AddRespAboriginality3IsYA, AddRespAboriginality3IsYTSI, AddRespAboriginality3IsYATSI },
				new TrueFalseDelegate[] { AddRespCountIs4, AddAppGender4IsM, AddAppGender4IsF, AddRespGender4IsM, AddRespGender4IsF, AddAppRep4, AddRespRep4, AddAppRep4, AddRespRep4, AddAppRep4, AddRespRep4, AddAppRep4, AddRespRep4, AddAppRep4, AddRespRep4, AddAppRep4, AddRespRep4, AddAppRep4, AddRespRep4, AddAppAboriginality4IsNA, AddAppAboriginality4IsN, AddAppAboriginality4IsYA, AddAppAboriginality4IsYTSI, AddAppAboriginality4IsYATSI, AddRespAboriginality4IsNA, AddRespAboriginality4IsN, AddRespAboriginality4IsYA, AddRespAboriginality4IsYTSI, AddRespAboriginality4IsYATSI },
				new TrueFalseDelegate[] { AddRespCountIs5, AddAppGender5IsM, AddAppGender5IsF, AddRespGender5IsM, AddRespGender5IsF, AddAppRep5, AddRespRep5, AddAppRep5, AddRespRep5, AddAppRep5, AddRespRep5, AddAppRep5, AddRespRep5, AddAppRep5, AddRespRep5, AddAppRep5, AddRespRep5, AddAppRep5, AddRespRep5, AddAppAboriginality5IsNA, AddAppAboriginality5IsN, AddAppAboriginality5IsYA, AddAppAboriginality5IsYTSI, AddAppAboriginality5IsYATSI, AddRespAboriginality5IsNA, AddRespAboriginality5IsN, AddRespAboriginality5IsYA, AddRespAboriginality5IsYTSI, AddRespAboriginality5IsYATSI },
				new TrueFalseDelegate[] { AddRespCountIs6, AddAppGender6IsM, AddAppGender6IsF, AddRespGender6IsM, AddRespGender6IsF, AddAppRep6, AddRespRep6, AddAppRep6, AddRespRep6, AddAppRep6, AddRespRep6, AddAppRep6, AddRespRep6, AddAppRep6, AddRespRep6, AddAppRep6, AddRespRep6, AddAppRep6, AddRespRep6, AddAppAboriginality6IsNA, AddAppAboriginality6IsN, AddAppAboriginality6IsYA, AddAppAboriginality6IsYTSI, AddAppAboriginality6IsYATSI, AddRespAboriginality6IsNA, AddRespAboriginality6IsN, AddRespAboriginality6IsYA, AddRespAboriginality6IsYTSI, AddRespAboriginality6IsYATSI },
				new TrueFalseDelegate[] { AddRespCountIs7, AddAppGender7IsM, AddAppGender7IsF, AddRespGender7IsM, AddRespGender7IsF, AddAppRep7, AddRespRep7, AddAppRep7, AddRespRep7, AddAppRep7, AddRespRep7, AddAppRep7, AddRespRep7, AddAppRep7, AddRespRep7, AddAppRep7, AddRespRep7, AddAppRep7, AddRespRep7, AddAppAboriginality7IsNA, AddAppAboriginality7IsN, AddAppAboriginality7IsYA, AddAppAboriginality7IsYTSI, AddAppAboriginality7IsYATSI, AddRespAboriginality7IsNA, AddRespAboriginality7IsN, AddRespAboriginality7IsYA, AddRespAboriginality7IsYTSI, AddRespAboriginality7IsYATSI },
				new TrueFalseDelegate[] { AddRespCountIs8, AddAppGender8IsM, AddAppGender8IsF, AddRespGender8IsM, AddRespGender8IsF, AddAppRep8, AddRespRep8, AddAppRep8, AddRespRep8, AddAppRep8, AddRespRep8, AddAppRep8, AddRespRep8, AddAppRep8, AddRespRep8, AddAppRep8, AddRespRep8, AddAppRep8, AddRespRep8, AddAppAboriginality8IsNA, AddAppAboriginality8IsN, AddAppAboriginality8IsYA, AddAppAboriginality8IsYTSI, AddAppAboriginality8IsYATSI, AddRespAboriginality8IsNA, AddRespAboriginality8IsN, AddRespAboriginality8IsYA, AddRespAboriginality8IsYTSI, AddRespAboriginality8IsYATSI },
				new TrueFalseDelegate[] { AddRespCountIs9, AddAppGender9IsM, AddAppGender9IsF, AddRespGender9IsM, AddRespGender9IsF, AddAppRep9, AddRespRep9, AddAppRep9, AddRespRep9, AddAppRep9, AddRespRep9, AddAppRep9, AddRespRep9, AddAppRep9, AddRespRep9, AddAppRep9, AddRespRep9, AddAppRep9, AddRespRep9, AddAppAboriginality9IsNA, AddAppAboriginality9IsN, AddAppAboriginality9IsYA, AddAppAboriginality9IsYTSI, AddAppAboriginality9IsYATSI, AddRespAboriginality9IsNA, AddRespAboriginality9IsN, AddRespAboriginality9IsYA, AddRespAboriginality9IsYTSI, AddRespAboriginality9IsYATSI } };
		}

		/// <summary>
		/// Returns fixed text, markers included as written, between PushScript and PopScript; no
		/// answer is read.
		/// </summary>
		public string Text_0020_005FYou_0020should_0020only_0020complete_0020fax_0020or_0020email_0020d_DlgItemText() //$NON-NLS-1$
		{
			TrueFalseValue  answered = TrueFalseValue.Unanswered;
			System.Text.StringBuilder  _out = new System.Text.StringBuilder();

			_rt.PushScript("Text _You should only complete fax or email d", ScriptType.Text); //$NON-NLS-1$
			_out.Append("«.b»\r\nYou should only complete fax or email details if the party OR their representative is prepared to accept service via these methods.«.be»\r\n"); //$NON-NLS-1$
			 _rt.PopScript();
			return _out.ToString();
		} //Text _You should only complete fax or email d

		/// <summary>
		/// Dialog script for the additional applicant repeat: sets its limit, requires the
		/// representation and interpreter questions once a given name is answered, then hides
		/// fourteen optional fields and shows again only those the current answers call for.
		/// </summary>
		public void Additional_0020Applicant_0020Details_Script(params IValue[] vals) //$NON-NLS-1$
		{
			TrueFalseValue  answered = TrueFalseValue.Unanswered;

			_rt.PushScript("Additional Applicant Details", ScriptType.DlgItem); //$NON-NLS-1$

			_rt.PushUnans();
			// The limit of 9 equals the number of rows PartyRowConditions provides.
			_rt.SetLimit("Additional Applicant Details", 9); //$NON-NLS-1$
			_rt.PopUnans();

			_rt.PushUnans();
			answered = _rt.Answered("AddAppGName"); //$NON-NLS-1$
			_rt.PopUnans();

			// Until a given name is answered, neither question is required.
			if ( answered.IsAnswered && answered.Value)
			{
				_rt.RequireVar("AddAppRep"); //$NON-NLS-1$
				_rt.RequireVar("AddAppInterpreterYN"); //$NON-NLS-1$
			}

			// Hiding everything first means each run starts from hidden, so a field shown for an
			// earlier answer is hidden again if that answer has changed when the script next runs.
			_rt.HideVar("AddAppRoleOther", true); //$NON-NLS-1$
			_rt.HideVar("AddAppLang", true); //$NON-NLS-1$
			_rt.HideVar("AddAppLegalRep", true); //$NON-NLS-1$
			_rt.HideVar("AddAppLegalRepAdd1", true); //$NON-NLS-1$
			_rt.HideVar("AddAppLegalRepSuburb", true); //$NON-NLS-1$
			_rt.HideVar("AddAppLegalRepState", true); //$NON-NLS-1$
			_rt.HideVar("AddAppLegalRepPostcode", true); //$NON-NLS-1$
			_rt.HideVar("AddAppLegalRepPhone", true); //$NON-NLS-1$
			_rt.HideVar("AddAppLegalRepFax", true); //$NON-NLS-1$
			_rt.HideVar("AddAppLegalRepEmail", true); //$NON-NLS-1$
			_rt.HideVar("AddAppLegalRepFirm", true); //$NON-NLS-1$
			_rt.HideVar("AddAppLegalRepLawyersCode", true); //$NON-NLS-1$
			_rt.HideVar("AddAppLegalRepDX", true); //$NON-NLS-1$
			_rt.HideVar("AddAppLegalRepYN", true); //$NON-NLS-1$

			_rt.PushUnans();
			// Role O shows and requires the other-role field; any other or unanswered role leaves
			// it hidden.
			answered = _rt.GetVarValue<MultipleChoiceValue>("AddAppRole") == new TextValue("O"); //$NON-NLS-1$ //$NON-NLS-2$
			_rt.PopUnans();

			if ( answered.IsAnswered && answered.Value )
			{
				_rt.HideVar("AddAppRoleOther", false); //$NON-NLS-1$
				_rt.RequireVar("AddAppRoleOther"); //$NON-NLS-1$
			}

			_rt.PushUnans();
			// Interpreter answer Y shows and requires the language field.
			answered = _rt.GetVarValue<MultipleChoiceValue>("AddAppInterpreterYN") == new TextValue("Y"); //$NON-NLS-1$ //$NON-NLS-2$
			_rt.PopUnans();

			if ( answered.IsAnswered && answered.Value )
			{
				_rt.HideVar("AddAppLang", false); //$NON-NLS-1$
				_rt.RequireVar("AddAppLang"); //$NON-NLS-1$
			}

			_rt.PushUnans();
			answered = _rt.GetVarValue<TrueFalseValue>("AddAppRep"); //$NON-NLS-1$
			_rt.PopUnans();

			// Only a true AddAppRep shows LegalRepYN; false or unanswered keeps it and all the
			// legal representative fields hidden.
			if ( answered.IsAnswered && answered.Value)
			{
				_rt.HideVar("AddAppLegalRepYN", false); //$NON-NLS-1$
				_rt.RequireVar("AddAppLegalRepYN"); //$NON-NLS-1$

				_rt.PushUnans();
				// When LegalRepYN is N, the eleven legal representative fields are shown, but none
				// of them is made required.
				answered = _rt.GetVarValue<MultipleChoiceValue>("AddAppLegalRepYN") == new TextValue("N"); //$NON-NLS-1$ //$NON-NLS-2$
				_rt.PopUnans();

				if (answered.IsAnswered && answered.Value)
				{
					_rt.HideVar("AddAppLegalRep", false); //$NON-NLS-1$
					_rt.HideVar("AddAppLegalRepAdd1", false); //$NON-NLS-1$
					_rt.HideVar("AddAppLegalRepSuburb", false); //$NON-NLS-1$
					_rt.HideVar("AddAppLegalRepState", false); //$NON-NLS-1$
					_rt.HideVar("AddAppLegalRepPostcode", false); //$NON-NLS-1$
					_rt.HideVar("AddAppLegalRepPhone", false); //$NON-NLS-1$
					_rt.HideVar("AddAppLegalRepFax", false); //$NON-NLS-1$
					_rt.HideVar("AddAppLegalRepEmail", false); //$NON-NLS-1$
					_rt.HideVar("AddAppLegalRepFirm", false); //$NON-NLS-1$
					_rt.HideVar("AddAppLegalRepLawyersCode", false); //$NON-NLS-1$
					_rt.HideVar("AddAppLegalRepDX", false); //$NON-NLS-1$
				}
			}

			_rt.PopScript();
		} //Additional Applicant Details

		/// <summary>
		/// Mirrors the applicant script for the respondent repeat, with the same limit of 9 and the
		/// same hide-then-show order, except that the fields are hidden before the given-name check
		/// instead of after it.
		/// </summary>
		public void Additional_0020Respondent_0020Details_Script(params IValue[] vals) //$NON-NLS-1$
		{
			TrueFalseValue  answered = TrueFalseValue.Unanswered;

			_rt.PushScript("Additional Respondent Details", ScriptType.DlgItem); //$NON-NLS-1$

			_rt.PushUnans();
			_rt.SetLimit("Additional Respondent Details", 9); //$NON-NLS-1$
			_rt.PopUnans();

			_rt.HideVar("AddRespRoleOther", true); //$NON-NLS-1$
			_rt.HideVar("AddRespLang", true); //$NON-NLS-1$
			_rt.HideVar("AddRespLegalRep", true); //$NON-NLS-1$
			_rt.HideVar("AddRespLegalRepAdd1", true); //$NON-NLS-1$
			_rt.HideVar("AddRespLegalRepSuburb", true); //$NON-NLS-1$
			_rt.HideVar("AddRespLegalRepState", true); //$NON-NLS-1$
			_rt.HideVar("AddRespLegalRepPostcode", true); //$NON-NLS-1$
			_rt.HideVar("AddRespLegalRepPhone", true); //$NON-NLS-1$
			_rt.HideVar("AddRespLegalRepFax", true); //$NON-NLS-1$
			_rt.HideVar("AddRespLegalRepEmail", true); //$NON-NLS-1$
			_rt.HideVar("AddRespLegalRepFirm", true); //$NON-NLS-1$
			_rt.HideVar("AddRespLegalRepLawyersCode", true); //$NON-NLS-1$
			_rt.HideVar("AddRespLegalRepDX", true); //$NON-NLS-1$
			_rt.HideVar("AddRespLegalRepYN", true); //$NON-NLS-1$

			_rt.PushUnans();
			answered = _rt.Answered("AddRespGName"); //$NON-NLS-1$
			_rt.PopUnans();

			if ( answered.IsAnswered && answered.Value)
			{
				// These requirements depend only on AddRespGName being answered, not on what it
				// holds.
				_rt.RequireVar("AddRespRep"); //$NON-NLS-1$
				_rt.RequireVar("AddRespInterpreterYN"); //$NON-NLS-1$
			}

			_rt.PushUnans();
			answered = _rt.GetVarValue<MultipleChoiceValue>("AddRespRole") == new TextValue("O"); //$NON-NLS-1$ //$NON-NLS-2$
			_rt.PopUnans();

			if ( answered.IsAnswered && answered.Value )
			{
				_rt.HideVar("AddRespRoleOther", false); //$NON-NLS-1$
				_rt.RequireVar("AddRespRoleOther"); //$NON-NLS-1$
			}

			_rt.PushUnans();
			answered = _rt.GetVarValue<MultipleChoiceValue>("AddRespInterpreterYN") == new TextValue("Y"); //$NON-NLS-1$ //$NON-NLS-2$
			_rt.PopUnans();

			if ( answered.IsAnswered && answered.Value )
			{
				_rt.HideVar("AddRespLang", false); //$NON-NLS-1$
				_rt.RequireVar("AddRespLang"); //$NON-NLS-1$
			}

			_rt.PushUnans();
			answered = _rt.GetVarValue<TrueFalseValue>("AddRespRep"); //$NON-NLS-1$
			_rt.PopUnans();

			// The same two-level reveal as for the applicant: a true AddRespRep shows LegalRepYN,
			// and N there shows the eleven legal representative fields.
			if ( answered.IsAnswered && answered.Value)
			{
				_rt.HideVar("AddRespLegalRepYN", false); //$NON-NLS-1$
				_rt.RequireVar("AddRespLegalRepYN"); //$NON-NLS-1$

				_rt.PushUnans();
				answered = _rt.GetVarValue<MultipleChoiceValue>("AddRespLegalRepYN") == new TextValue("N"); //$NON-NLS-1$ //$NON-NLS-2$
				_rt.PopUnans();

				if (answered.IsAnswered && answered.Value)
				{
					_rt.HideVar("AddRespLegalRep", false); //$NON-NLS-1$
					_rt.HideVar("AddRespLegalRepAdd1", false); //$NON-NLS-1$
					_rt.HideVar("AddRespLegalRepSuburb", false); //$NON-NLS-1$
					_rt.HideVar("AddRespLegalRepState", false); //$NON-NLS-1$
					_rt.HideVar("AddRespLegalRepPostcode", false); //$NON-NLS-1$
					_rt.HideVar("AddRespLegalRepPhone", false); //$NON-NLS-1$
					_rt.HideVar("AddRespLegalRepFax", false); //$NON-NLS-1$
					_rt.HideVar("AddRespLegalRepEmail", false); //$NON-NLS-1$
					_rt.HideVar("AddRespLegalRepFirm", false); //$NON-NLS-1$
					_rt.HideVar("AddRespLegalRepLawyersCode", false); //$NON-NLS-1$
					_rt.HideVar("AddRespLegalRepDX", false); //$NON-NLS-1$
				}
			}

			_rt.PopScript();
		} //Additional Respondent Details

		/// <summary>
		/// CourtFiled is required on every run; CourtOther is grayed rather than hidden, and is
		/// ungrayed and required only when CourtFiled is O.
		/// </summary>
		public void Court_0020Details_Script(params IValue[] vals) //$NON-NLS-1$
		{
			TrueFalseValue  answered = TrueFalseValue.Unanswered;

			_rt.PushScript("Court Details", ScriptType.DlgItem); //$NON-NLS-1$

			_rt.RequireVar("CourtFiled"); //$NON-NLS-1$
			_rt.GrayVar("CourtOther", true); //$NON-NLS-1$

			_rt.PushUnans();
			answered = _rt.GetVarValue<MultipleChoiceValue>("CourtFiled") == new TextValue("O"); //$NON-NLS-1$ //$NON-NLS-2$
			_rt.PopUnans();

			if ( answered.IsAnswered && answered.Value )
			{
				_rt.GrayVar("CourtOther", false); //$NON-NLS-1$
				_rt.RequireVar("CourtOther"); //$NON-NLS-1$
			}

			_rt.PopScript();
		} //Court Details

		/// <summary>
		/// Returns the running total kept by COUNT_005FAddAppsCMP_Script without recomputing it.
		/// </summary>
		public NumberValue COUNT_005FAddAppsCMP_Sum()
		{
			return _COUNT_005FAddAppsCMP_Sum;
		}
		/// <summary>
		/// Computes COUNT_AddAppsCMP as the entry count of the Additional Applicant Details repeat.
		/// </summary>
		public NumberValue COUNT_005FAddAppsCMP_Script(params IValue[] vals) //$NON-NLS-1$
		{
			TrueFalseValue  answered = TrueFalseValue.Unanswered;
			NumberValue retVal = NumberValue.Unanswered;

			// Returns unanswered before PushScript, so this early exit leaves no script pushed
			// that would need popping.
			if(_rt.Unans)
				return retVal;

			_rt.PushScript("COUNT_AddAppsCMP", ScriptType.Compute); //$NON-NLS-1$

			// Inside a repeat the sum restarts at the first index. Example: counts of 3 at indexes
			// 1 and 2 give a sum of 3 and then 6.
			if( _rt.InRpt && _rt.TopRptNdx <= 1 )
				_COUNT_005FAddAppsCMP_Sum = 0;

			_rt.PushUnans();
			retVal = 0;
			_rt.PopUnans();

			_rt.PushUnans();
			retVal = _rt.Count("Additional Applicant Details"); //$NON-NLS-1$
			_rt.PopUnans();

			// Outside a repeat the result is returned but not added to the sum.
			if( _rt.InRpt )
				_COUNT_005FAddAppsCMP_Sum += retVal;
			_rt.PopScript();
			return retVal;
		} //COUNT_AddAppsCMP
		public NumberValue COUNT_005FAddRespCMP_Sum()
		{
			return _COUNT_005FAddRespCMP_Sum;
		}
		/// <summary>
		/// The same computation for the additional respondent repeat, with its own running total;
		/// see COUNT_005FAddAppsCMP_Script.
		/// </summary>
		public NumberValue COUNT_005FAddRespCMP_Script(params IValue[] vals) //$NON-NLS-1$
		{
			TrueFalseValue  answered = TrueFalseValue.Unanswered;
			NumberValue retVal = NumberValue.Unanswered;

			if(_rt.Unans)
				return retVal;

			_rt.PushScript("COUNT_AddRespCMP", ScriptType.Compute); //$NON-NLS-1$

			if( _rt.InRpt && _rt.TopRptNdx <= 1 )
				_COUNT_005FAddRespCMP_Sum = 0;

			_rt.PushUnans();
			retVal = 0;
			_rt.PopUnans();

			_rt.PushUnans();
			// Counts the entries of the respondent dialog, whose script sets its limit to 9.
			retVal = _rt.Count("Additional Respondent Details"); //$NON-NLS-1$
			_rt.PopUnans();

			if( _rt.InRpt )
				_COUNT_005FAddRespCMP_Sum += retVal;
			_rt.PopScript();
			return retVal;
		} //COUNT_AddRespCMP

		/// <summary>
		/// Returns a fixed component file name for this template.
		/// </summary>
		public string ComponentFileName {
			get { return "FC130_MULTI_PARTY.cmp"; }
		}
	} // Template
} // Namespace
