/*
 * Works out which party the document is acting for and copies that party's details into a shared
 * set of tmpActingFor variables. In two of the cases it also fills the OPFName and OPGNames pair
 * from the opposite side. A single script method reads the multiple-choice answer PartyActing and
 * picks one of four branches: A, R, O, or any other answered value. Each branch hands name,
 * address, contact and role values to _rt.DefaultVarValue. Every read and write sits inside its
 * own PushUnans/PopUnans pair, and the body runs between PushScript and PopScript on the runtime
 * object _rt. The method's own result is empty text, so its real effect lies in the variables it
 * defaults.
 */
namespace HotDocs.Server.Tmpl_EVMEVO_002Edocx
{
	using System.Text;
	// -- Core
	using HotDocs.Server.Engine;
	
	public partial class Tmpl_EVMEVO_002Edocx
	{
		/// <summary>
		/// Returns Unanswered when the runtime already reports an unanswered state. Otherwise it
		/// returns empty text, so callers get the useful output through the variables handed to
		/// DefaultVarValue below, not through the result.
		/// </summary>
		public TextValue ActingForDetailsCMP_Script(params IValue[] vals)
		{
			TrueFalseValue logicTest;
			TextValue retValue;
			
			logicTest = TrueFalseValue.Unanswered;
			retValue = TextValue.Unanswered;
			// Leaving here happens before PushScript, so there is nothing to pop. Any early return
			// added further down would need its own PopScript to keep the script stack balanced.
			if (_rt.Unans)
				return retValue;
			_rt.PushScript("ActingForDetailsCMP", ScriptType.IntegratedLogic);
			_rt.PushUnans();
			// retValue is not assigned again after this, so every run that gets past the
			// unanswered check returns empty text whichever branch is taken.
			retValue = new TextValue(@"");
			_rt.PopUnans();
			_rt.PushUnans();
			// The comparison yields a TrueFalseValue rather than a bool. When it comes back
			// unanswered, the IsAnswered test below skips every branch and no variable at all is
			// defaulted.
			logicTest = _rt.GetVarValue<MultipleChoiceValue>("PartyActing") == new TextValue(@"A");
			_rt.PopUnans();
			// Both IsAnswered and Value must be true to take the applicant branch. An answered
			// false falls through to the R test, while an unanswered result ends the method with
			// nothing set.
			if (logicTest.IsAnswered)
			{
				if (logicTest.Value)
				{
					_rt.PushUnans();
					// In the applicant branch the OP pair is taken from the respondent, the other
					// side. The R branch mirrors this by taking it from the applicant, and the O
					// and ICL branches do not touch OPFName or OPGNames at all.
					_rt.DefaultVarValue<TextValue>("OPFName", _rt.GetVarValue<TextValue>("RespondentFName"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("OPGNames", _rt.GetVarValue<TextValue>("RespondentGName"));
					_rt.PopUnans();
					_rt.PushUnans();
					// The lambda is wrapped in a DynamicTextEvaluator, so the combined name is
					// built when the evaluator runs, reading ApplicantGName and ApplicantFName at
					// that moment rather than now. A single space always joins the two formatted
					// values, so if they format as X and Y the text is "X Y".
					_rt.DefaultVarValue<TextValue>("tmpActingForName", new TextValue(new DynamicTextEvaluator(() =>
					                                                    {
					                                                    	StringBuilder __sb = new StringBuilder();
					                                                    	_rt.PushUnans();
					                                                    	__sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("ApplicantGName"), "ApplicantGName", "", null));
					                                                    	_rt.PopUnans();
					                                                    	__sb.Append(" ");
					                                                    	_rt.PushUnans();
					                                                    	__sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("ApplicantFName"), "ApplicantFName", "", null));
					                                                    	_rt.PopUnans();
					                                                    	return __sb.ToString();
					                                                    })));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("tmpActingForFName", _rt.GetVarValue<TextValue>("ApplicantFName"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("tmpActingForGNames", _rt.GetVarValue<TextValue>("ApplicantGName"));
					_rt.PopUnans();
					_rt.PushUnans();
					// tmpActingForOcc is defaulted only in this applicant branch. The respondent,
					// O and ICL branches never pass a value for it.
					_rt.DefaultVarValue<TextValue>("tmpActingForOcc", _rt.GetVarValue<TextValue>("ApplicantOccupation"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("tmpActingForAdd1", _rt.GetVarValue<TextValue>("ApplicantAdd1"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("tmpActingForSub", _rt.GetVarValue<TextValue>("ApplicantSuburb"));
					_rt.PopUnans();
					_rt.PushUnans();
					// The state answer is a MultipleChoiceValue, so it is cast to TextValue to
					// match the text variable it is handed to. The same cast appears in every
					// branch.
					_rt.DefaultVarValue<TextValue>("tmpActingForState", (TextValue)_rt.GetVarValue<MultipleChoiceValue>("ApplicantState"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("tmpActingForPC", _rt.GetVarValue<TextValue>("ApplicantPostcode"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("tmpActingForFax", _rt.GetVarValue<TextValue>("ApplicantFax"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("tmpActingForPh", _rt.GetVarValue<TextValue>("ApplicantHPh"));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("tmpActingForEmail", _rt.GetVarValue<TextValue>("ApplicantEmail"));
					_rt.PopUnans();
					_rt.PushUnans();
					// A fixed description, unlike the O branch, which takes its description from
					// the AFOtherTitle answer.
					_rt.DefaultVarValue<TextValue>("tmpActingForRoleDesc", new TextValue(@"Applicant"));
					_rt.PopUnans();
					_rt.PushUnans();
					// Classifies ApplicantRole into a role group. The first comparison is
					// evaluated directly, while the F and DF comparisons are passed as
					// TrueFalseDelegate lambdas, so LogicalOR receives them as callables rather
					// than finished values. Example: a role of F makes the first comparison false
					// and the F delegate true, so the group becomes "HFDF".
					logicTest = _rt.LogicalOR(_rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue(@"H"), new TrueFalseDelegate(() =>
					                                                                                          {
					                                                                                          	return _rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue(@"F");
					                                                                                          })), new TrueFalseDelegate(() =>
					                                                                                               {
					                                                                                               	return _rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue(@"DF");
					                                                                                               }));
					_rt.PopUnans();
					// If ApplicantRole is unanswered and the OR comes back unanswered, neither
					// group test runs and tmpActingForRole is left without a value from this
					// script.
					if (logicTest.IsAnswered)
					{
						if (logicTest.Value)
						{
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("tmpActingForRole", new TextValue(@"HFDF"));
							_rt.PopUnans();
						}
						else
						{
							_rt.PushUnans();
							// Second group test, reached only when the first group answered false.
							// A role of M gives true here and yields "WMDF", while any other
							// answered role, such as W failing nothing or a value outside these
							// codes, drops to "O".
							logicTest = _rt.LogicalOR(_rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue(@"W"), new TrueFalseDelegate(() =>
							                                                                                                {
							                                                                                                	return _rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue(@"M");
							                                                                                                })), new TrueFalseDelegate(() =>
							                                                                                                     {
							                                                                                                     	return _rt.GetVarValue<MultipleChoiceValue>("ApplicantRole") == new TextValue(@"DF");
							                                                                                                     }));
							_rt.PopUnans();
							if (logicTest.IsAnswered)
							{
								if (logicTest.Value)
								{
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForRole", new TextValue(@"WMDF"));
									_rt.PopUnans();
								}
								else
								{
									_rt.PushUnans();
									// The fallback code "O" is also what the O and ICL branches
									// set directly without testing any role.
									_rt.DefaultVarValue<TextValue>("tmpActingForRole", new TextValue(@"O"));
									_rt.PopUnans();
								}
							}
						}
					}
				}
				else
				{
					_rt.PushUnans();
					// Reached only when PartyActing is answered and is not A. The same nested
					// pattern then repeats for R and O, so the order of these tests decides which
					// branch wins.
					logicTest = _rt.GetVarValue<MultipleChoiceValue>("PartyActing") == new TextValue(@"R");
					_rt.PopUnans();
					if (logicTest.IsAnswered)
					{
						if (logicTest.Value)
						{
							_rt.PushUnans();
							// Mirror of the applicant branch: the opposing-party names now come
							// from the applicant answers.
							_rt.DefaultVarValue<TextValue>("OPFName", _rt.GetVarValue<TextValue>("ApplicantFName"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("OPGNames", _rt.GetVarValue<TextValue>("ApplicantGName"));
							_rt.PopUnans();
							_rt.PushUnans();
							// Same deferred name building as the applicant branch, using
							// RespondentGName then RespondentFName joined by a space.
							_rt.DefaultVarValue<TextValue>("tmpActingForName", new TextValue(new DynamicTextEvaluator(() =>
							                                                    {
							                                                    	StringBuilder __sb = new StringBuilder();
							                                                    	_rt.PushUnans();
							                                                    	__sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("RespondentGName"), "RespondentGName", "", null));
							                                                    	_rt.PopUnans();
							                                                    	__sb.Append(" ");
							                                                    	_rt.PushUnans();
							                                                    	__sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("RespondentFName"), "RespondentFName", "", null));
							                                                    	_rt.PopUnans();
							                                                    	return __sb.ToString();
							                                                    })));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("tmpActingForFName", _rt.GetVarValue<TextValue>("RespondentFName"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("tmpActingForGNames", _rt.GetVarValue<TextValue>("RespondentGName"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("tmpActingForAdd1", _rt.GetVarValue<TextValue>("RespondentAdd1"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("tmpActingForSub", _rt.GetVarValue<TextValue>("RespondentSuburb"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("tmpActingForState", (TextValue)_rt.GetVarValue<MultipleChoiceValue>("RespondentState"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("tmpActingForPC", _rt.GetVarValue<TextValue>("RespondentPostcode"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("tmpActingForFax", _rt.GetVarValue<TextValue>("RespondentFax"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("tmpActingForPh", _rt.GetVarValue<TextValue>("RespondentHPh"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("tmpActingForEmail", _rt.GetVarValue<TextValue>("RespondentEmail"));
							_rt.PopUnans();
							_rt.PushUnans();
							// Fixed description for this branch. The applicant branch uses
							// "Applicant" in the same slot.
							_rt.DefaultVarValue<TextValue>("tmpActingForRoleDesc", new TextValue(@"Respondent"));
							_rt.PopUnans();
							_rt.PushUnans();
							// The role classification is the same as for the applicant but reads
							// RespondentRole. The H, F and DF codes map to "HFDF", then W, M and
							// DF map to "WMDF", and any other answered role maps to "O".
							logicTest = _rt.LogicalOR(_rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue(@"H"), new TrueFalseDelegate(() =>
							                                                                                                {
							                                                                                                	return _rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue(@"F");
							                                                                                                })), new TrueFalseDelegate(() =>
							                                                                                                     {
							                                                                                                     	return _rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue(@"DF");
							                                                                                                     }));
							_rt.PopUnans();
							// As with the applicant, an unanswered respondent role leaves
							// tmpActingForRole unset.
							if (logicTest.IsAnswered)
							{
								if (logicTest.Value)
								{
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForRole", new TextValue(@"HFDF"));
									_rt.PopUnans();
								}
								else
								{
									_rt.PushUnans();
									logicTest = _rt.LogicalOR(_rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue(@"W"), new TrueFalseDelegate(() =>
									                                                                                                  {
									                                                                                                  	return _rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue(@"M");
									                                                                                                  })), new TrueFalseDelegate(() =>
									                                                                                                       {
									                                                                                                       	return _rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue(@"DF");
									                                                                                                       }));
									_rt.PopUnans();
									if (logicTest.IsAnswered)
									{
										if (logicTest.Value)
										{
											_rt.PushUnans();
											_rt.DefaultVarValue<TextValue>("tmpActingForRole", new TextValue(@"WMDF"));
											_rt.PopUnans();
										}
										else
										{
											_rt.PushUnans();
											_rt.DefaultVarValue<TextValue>("tmpActingForRole", new TextValue(@"O"));
											_rt.PopUnans();
										}
									}
								}
							}
						}
						else
						{
							_rt.PushUnans();
							// Reached only when PartyActing is answered and is neither A nor R.
							logicTest = _rt.GetVarValue<MultipleChoiceValue>("PartyActing") == new TextValue(@"O");
							_rt.PopUnans();
							if (logicTest.IsAnswered)
							{
								if (logicTest.Value)
								{
									_rt.PushUnans();
									// The O branch takes its details from the AFOther answers. It
									// passes no OPFName, OPGNames or occupation values, so those
									// variables keep whatever they held before this script ran.
									_rt.DefaultVarValue<TextValue>("tmpActingForName", new TextValue(new DynamicTextEvaluator(() =>
									                                                    {
									                                                    	StringBuilder __sb = new StringBuilder();
									                                                    	_rt.PushUnans();
									                                                    	__sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("AFOtherGName"), "AFOtherGName", "", null));
									                                                    	_rt.PopUnans();
									                                                    	__sb.Append(" ");
									                                                    	_rt.PushUnans();
									                                                    	__sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("AFOtherFName"), "AFOtherFName", "", null));
									                                                    	_rt.PopUnans();
									                                                    	return __sb.ToString();
									                                                    })));
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForFName", _rt.GetVarValue<TextValue>("AFOtherFName"));
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForGNames", _rt.GetVarValue<TextValue>("AFOtherGName"));
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForAdd1", _rt.GetVarValue<TextValue>("AFOtherAdd1"));
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForSub", _rt.GetVarValue<TextValue>("AFOtherSuburb"));
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForState", (TextValue)_rt.GetVarValue<MultipleChoiceValue>("AFOtherState"));
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForPC", _rt.GetVarValue<TextValue>("AFOtherPostcode"));
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForFax", _rt.GetVarValue<TextValue>("AFOtherFax"));
									_rt.PopUnans();
									_rt.PushUnans();
									// The phone source differs by branch: ApplicantHPh,
									// RespondentHPh, AFOtherPhone here, and ICLPhone in the last
									// branch.
									_rt.DefaultVarValue<TextValue>("tmpActingForPh", _rt.GetVarValue<TextValue>("AFOtherPhone"));
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForEmail", _rt.GetVarValue<TextValue>("AFOtherEmail"));
									_rt.PopUnans();
									_rt.PushUnans();
									// No role test runs in this branch; the code "O" is always
									// passed.
									_rt.DefaultVarValue<TextValue>("tmpActingForRole", new TextValue(@"O"));
									_rt.PopUnans();
									_rt.PushUnans();
									// The description comes from the AFOtherTitle answer rather
									// than a fixed string, so it depends on what was entered
									// there.
									_rt.DefaultVarValue<TextValue>("tmpActingForRoleDesc", _rt.GetVarValue<TextValue>("AFOtherTitle"));
									_rt.PopUnans();
								}
								else
								{
									_rt.PushUnans();
									// The final branch catches any answered PartyActing value
									// other than A, R and O. Its details come from the ICL
									// answers.
									_rt.DefaultVarValue<TextValue>("tmpActingForName", new TextValue(new DynamicTextEvaluator(() =>
									                                                    {
									                                                    	StringBuilder __sb = new StringBuilder();
									                                                    	_rt.PushUnans();
									                                                    	__sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("ICLSolGName"), "ICLSolGName", "", null));
									                                                    	_rt.PopUnans();
									                                                    	__sb.Append(" ");
									                                                    	_rt.PushUnans();
									                                                    	__sb.Append(_rt.FormatValue(_rt.GetVarValue<TextValue>("ICLSolFName"), "ICLSolFName", "", null));
									                                                    	_rt.PopUnans();
									                                                    	return __sb.ToString();
									                                                    })));
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForFName", _rt.GetVarValue<TextValue>("ICLSolFName"));
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForGNames", _rt.GetVarValue<TextValue>("ICLSolGName"));
									_rt.PopUnans();
									_rt.PushUnans();
									// Address, state, postcode, fax, phone and email come from
									// ICL-prefixed variables. The name parts come from ICLSolGName
									// and ICLSolFName, which use a different prefix.
									_rt.DefaultVarValue<TextValue>("tmpActingForAdd1", _rt.GetVarValue<TextValue>("ICLAdd1"));
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForSub", _rt.GetVarValue<TextValue>("ICLSuburb"));
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForState", (TextValue)_rt.GetVarValue<MultipleChoiceValue>("ICLState"));
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForPC", _rt.GetVarValue<TextValue>("ICLPostcode"));
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForFax", _rt.GetVarValue<TextValue>("ICLFax"));
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForPh", _rt.GetVarValue<TextValue>("ICLPhone"));
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForEmail", _rt.GetVarValue<TextValue>("ICLEmail"));
									_rt.PopUnans();
									_rt.PushUnans();
									// As in the O branch, the role code is fixed at "O" with no
									// role test.
									_rt.DefaultVarValue<TextValue>("tmpActingForRole", new TextValue(@"O"));
									_rt.PopUnans();
									_rt.PushUnans();
									// Fixed description text, the fourth of the role descriptions
									// this script can set.
									_rt.DefaultVarValue<TextValue>("tmpActingForRoleDesc", new TextValue(@"Independent Children's Lawyer"));
									_rt.PopUnans();
								}
							}
						}
					}
				}
			}
			// Balances the PushScript made at the start. No return sits between the two, so this
			// runs on every path that got past the unanswered check, whichever branch was taken.
			_rt.PopScript();
			return retValue;
		}
	}
}
