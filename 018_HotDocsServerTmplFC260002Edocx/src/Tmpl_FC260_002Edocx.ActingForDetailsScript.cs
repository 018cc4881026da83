/*
 * Works out, from the answer to PartyActing, whose details the form treats as the party acted for,
 * and copies that person's name, address, contact and role into the tmpActingFor variables through
 * the runtime in _rt. A is the applicant, R the respondent and O the AFOther person, and any other
 * answered value falls through to the ICL details. For A and R the other side's names also go into
 * OPFName and OPGNames. Each runtime call is wrapped in a PushUnans/PopUnans pair, and the whole
 * run sits between PushScript and PopScript. The method returns empty text once it has run, or
 * Unanswered if the runtime's Unans flag was already set on entry.
 */
using HotDocs.Server.Engine;
using System.Text;

namespace HotDocs.Server.Tmpl_FC260_002Edocx
{
	public partial class Tmpl_FC260_002Edocx
	{
		#region Script Members
		///<summary>
		///<para>ActingForDetailsCMP:</para>
		///<code>If (PartyActing = 'A')
		///  OPFName ( RespondentFName , )
		///  OPGNames ( RespondentGName , )
		///  tmpActingForName=&lt;&lt;ApplicantGName&gt;&gt; &lt;&lt;ApplicantFName&gt;&gt;
		///  tmpActingForFName ( ApplicantFName , )
		///  tmpActingForGNames ( ApplicantGName , )
		///  tmpActingForOcc ( ApplicantOccupation , )
		///  tmpActingForAdd1 ( ApplicantAdd1 , )
		///  tmpActingForSub ( ApplicantSuburb , )
		///  tmpActingForState ( ApplicantState , )
		///  tmpActingForPC ( ApplicantPostcode , )
		///  tmpActingForFax ( ApplicantFax , )
		///  tmpActingForPh ( ApplicantHPh , )
		///  tmpActingForEmail ( ApplicantEmail , )
		///  If ApplicantRole = 'H' or ApplicantRole = 'F' or ApplicantRole = 'DF'
		///    tmpActingForRole ( &quot;HFDF&quot; , )
		///  Else
		///    If ApplicantRole = 'W' or ApplicantRole = 'M' or ApplicantRole = 'DF'
		///      tmpActingForRole ( &quot;WMDF&quot; , )
		///    Else
		///      tmpActingForRole ( &quot;O&quot; , )
		///    End If
		///  End If
		///Else
		///  If PartyActing = 'R'
		///    OPFName ( ApplicantFName , )
		///    OPGNames ( ApplicantGName , )
		///    tmpActingForName=&lt;&lt;RespondentGName&gt;&gt; &lt;&lt;RespondentFName&gt;&gt;
		///    tmpActingForFName ( RespondentFName , )
		///    tmpActingForGNames ( RespondentGName , )
		///    tmpActingForAdd1 ( RespondentAdd1 , )
		///    tmpActingForSub ( RespondentSuburb , )
		///    tmpActingForState ( RespondentState , )
		///    tmpActingForPC ( RespondentPostcode , )
		///    tmpActingForFax ( RespondentFax , )
		///    tmpActingForPh ( RespondentHPh , )
		///    tmpActingForEmail ( RespondentEmail , )
		///    If RespondentRole = 'H' or RespondentRole = 'F' or RespondentRole = 'DF'
		///      tmpActingForRole ( &quot;HFDF&quot; , )
		///    Else
		///      If RespondentRole = 'W' or RespondentRole = 'M' or RespondentRole = 'DF'
		///        tmpActingForRole ( &quot;WMDF&quot; , )
		///      Else
		///        tmpActingForRole ( &quot;O&quot; , )
		///      End If
		///    End If
		///  Else
		///    If PartyActing = 'O'
		///      tmpActingForName=&lt;&lt;AFOtherGName&gt;&gt; &lt;&lt;AFOtherFName&gt;&gt;
		///      tmpActingForFName ( AFOtherFName , )
		///      tmpActingForGNames ( AFOtherGName , )
		///      tmpActingForAdd1 ( AFOtherAdd1 , )
		///      tmpActingForSub ( AFOtherSuburb , )
		///      tmpActingForState ( AFOtherState , )
		///      tmpActingForPC ( AFOtherPostcode , )
		///      tmpActingForFax ( AFOtherFax , )
		///      tmpActingForPh ( AFOtherPhone , )
		///      tmpActingForEmail ( AFOtherEmail , )
		///      tmpActingForRole ( &quot;O&quot; , )
		///      tmpActingForRoleDesc ( AFOtherTitle , )
		///    Else
		///      tmpActingForName=&lt;&lt;ICLSolGName&gt;&gt; &lt;&lt;ICLSolFName&gt;&gt;
		///      tmpActingForFName ( ICLSolFName , )
		///      tmpActingForGNames ( ICLSolGName , )
		///      tmpActingForAdd1 ( ICLAdd1 , )
		///      tmpActingForSub ( ICLSuburb , )
		///      tmpActingForState ( ICLState , )
		///      tmpActingForPC ( ICLPostcode , )
		///      tmpActingForFax ( ICLFax , )
		///      tmpActingForPh ( ICLPhone , )
		///      tmpActingForEmail ( ICLEmail , )
		///      tmpActingForRole ( &quot;O&quot; , )
		///      tmpActingForRoleDesc ( &quot;Independent Children&apos;s Lawyer&quot; , )
		///    End If
		///  End If
		///End If</code>
		///</summary>
		public TextValue ActingForDetailsCMP_Script(params IValue[] vals)
		{
			// tfRetVal_Script is reused for every condition in the script; each test overwrites it
			// before the branch that reads it.
			TrueFalseValue tfRetVal_Script = TrueFalseValue.Unanswered;
			TextValue retVal_Script = TextValue.Unanswered;
			// Returns TextValue.Unanswered before PushScript is called, so this early exit needs
			// no matching PopScript.
			if(_rt.Unans == true)
				return retVal_Script;
			// Must be matched by the PopScript at the end; every path that falls out of the nested
			// ifs reaches it.
			_rt.PushScript("ActingForDetailsCMP", ScriptType.Named);
			_rt.PushUnans();
			// From here on the result is empty text rather than Unanswered, whichever branch runs
			// and even if no variable gets set.
			retVal_Script = new TextValue(new string(new char[]{}));
			_rt.PopUnans();
			_rt.PushUnans();
			// Only an answered PartyActing leads anywhere. If it is unanswered, IsAnswered below
			// is false, every branch is skipped and no tmpActingFor variable is touched.
			tfRetVal_Script = (_rt.GetVarValue<MultipleChoiceValue>("PartyActing", new NumberValue[0]) == new TextValue("A"));
			_rt.PopUnans();
			if(tfRetVal_Script.IsAnswered)
			{
				// Applicant acting: the respondent becomes the other party (OPFName, OPGNames) and
				// the applicant's fields fill the tmpActingFor set.
				if(tfRetVal_Script.Value)
				{
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("OPFName", _rt.GetVarValue<TextValue>("RespondentFName", new NumberValue[0]), new NumberValue[0]);
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("OPGNames", _rt.GetVarValue<TextValue>("RespondentGName", new NumberValue[0]), new NumberValue[0]);
					_rt.PopUnans();
					_rt.PushUnans();
					// Stores a TextValue that wraps a delegate rather than a fixed string, so the
					// name is built when the value is read. For example, ApplicantGName "Sam" and
					// ApplicantFName "Ng" give "Sam Ng". The single space is appended even when
					// either part is empty.
					_rt.DefaultVarValue<TextValue>("tmpActingForName", new TextValue(new DynamicTextEvaluator(delegate()
					{
						StringBuilder sb = new StringBuilder();
						_rt.PushUnans();
						// FormatValue is passed an empty format string and null, so no formatting
						// example is applied to the part.
						sb.Append(_rt.FormatValue<TextValue>(_rt.GetVarValue<TextValue>("ApplicantGName", new NumberValue[0]), "ApplicantGName", string.Empty, null));
						_rt.PopUnans();
						sb.Append(" ");
						_rt.PushUnans();
						sb.Append(_rt.FormatValue<TextValue>(_rt.GetVarValue<TextValue>("ApplicantFName", new NumberValue[0]), "ApplicantFName", string.Empty, null));
						_rt.PopUnans();
						return sb.ToString();
					})), new NumberValue[0]);
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("tmpActingForFName", _rt.GetVarValue<TextValue>("ApplicantFName", new NumberValue[0]), new NumberValue[0]);
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("tmpActingForGNames", _rt.GetVarValue<TextValue>("ApplicantGName", new NumberValue[0]), new NumberValue[0]);
					_rt.PopUnans();
					_rt.PushUnans();
					// Only the applicant branch sets tmpActingForOcc; the R, O and ICL branches
					// leave it untouched.
					_rt.DefaultVarValue<TextValue>("tmpActingForOcc", _rt.GetVarValue<TextValue>("ApplicantOccupation", new NumberValue[0]), new NumberValue[0]);
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("tmpActingForAdd1", _rt.GetVarValue<TextValue>("ApplicantAdd1", new NumberValue[0]), new NumberValue[0]);
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("tmpActingForSub", _rt.GetVarValue<TextValue>("ApplicantSuburb", new NumberValue[0]), new NumberValue[0]);
					_rt.PopUnans();
					_rt.PushUnans();
					// ApplicantState is read as a multiple-choice value and cast to TextValue,
					// because the target variable is text.
					_rt.DefaultVarValue<TextValue>("tmpActingForState", (TextValue)_rt.GetVarValue<MultipleChoiceValue>("ApplicantState", new NumberValue[0]), new NumberValue[0]);
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("tmpActingForPC", _rt.GetVarValue<TextValue>("ApplicantPostcode", new NumberValue[0]), new NumberValue[0]);
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("tmpActingForFax", _rt.GetVarValue<TextValue>("ApplicantFax", new NumberValue[0]), new NumberValue[0]);
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("tmpActingForPh", _rt.GetVarValue<TextValue>("ApplicantHPh", new NumberValue[0]), new NumberValue[0]);
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.DefaultVarValue<TextValue>("tmpActingForEmail", _rt.GetVarValue<TextValue>("ApplicantEmail", new NumberValue[0]), new NumberValue[0]);
					_rt.PopUnans();
					_rt.PushUnans();
					// The F and DF comparisons are passed as delegates, so LogicalOR can decide
					// whether to evaluate them after the H result. The nested call ORs H with F,
					// then that result with DF.
					tfRetVal_Script = _rt.LogicalOR(_rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("ApplicantRole", new NumberValue[0]) == new TextValue("H"), delegate()
					{
						return _rt.GetVarValue<MultipleChoiceValue>("ApplicantRole", new NumberValue[0]) == new TextValue("F");
					}), delegate()
					{
						return _rt.GetVarValue<MultipleChoiceValue>("ApplicantRole", new NumberValue[0]) == new TextValue("DF");
					});
					_rt.PopUnans();
					// If ApplicantRole is unanswered, the condition is unanswered too and
					// tmpActingForRole is left unset, while the fields above have already been
					// filled.
					if(tfRetVal_Script.IsAnswered)
					{
						if(tfRetVal_Script.Value)
						{
							_rt.PushUnans();
							// Any ApplicantRole of H, F or DF ends here. DF is caught by this
							// first test, so the DF term in the second test is only evaluated for
							// roles that are none of H, F or DF.
							_rt.DefaultVarValue<TextValue>("tmpActingForRole", new TextValue("HFDF"), new NumberValue[0]);
							_rt.PopUnans();
						}
						else
						{
							_rt.PushUnans();
							// Reached only for an answered role that is not H, F or DF, so here W
							// or M gives WMDF and anything else gives O.
							tfRetVal_Script = _rt.LogicalOR(_rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("ApplicantRole", new NumberValue[0]) == new TextValue("W"), delegate()
							{
								return _rt.GetVarValue<MultipleChoiceValue>("ApplicantRole", new NumberValue[0]) == new TextValue("M");
							}), delegate()
							{
								return _rt.GetVarValue<MultipleChoiceValue>("ApplicantRole", new NumberValue[0]) == new TextValue("DF");
							});
							_rt.PopUnans();
							if(tfRetVal_Script.IsAnswered)
							{
								if(tfRetVal_Script.Value)
								{
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForRole", new TextValue("WMDF"), new NumberValue[0]);
									_rt.PopUnans();
								}
								else
								{
									_rt.PushUnans();
									// Any other answered role, for example one outside H, F, DF, W
									// and M, is recorded as O.
									_rt.DefaultVarValue<TextValue>("tmpActingForRole", new TextValue("O"), new NumberValue[0]);
									_rt.PopUnans();
								}
							}
						}
					}
				}
				else
				{
					_rt.PushUnans();
					// Reached only when PartyActing is answered and is not A, so this test is
					// always answered as well.
					tfRetVal_Script = (_rt.GetVarValue<MultipleChoiceValue>("PartyActing", new NumberValue[0]) == new TextValue("R"));
					_rt.PopUnans();
					if(tfRetVal_Script.IsAnswered)
					{
						// Respondent acting: this mirrors the applicant branch with the two sides
						// swapped. The applicant's names become the other party's.
						if(tfRetVal_Script.Value)
						{
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("OPFName", _rt.GetVarValue<TextValue>("ApplicantFName", new NumberValue[0]), new NumberValue[0]);
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("OPGNames", _rt.GetVarValue<TextValue>("ApplicantGName", new NumberValue[0]), new NumberValue[0]);
							_rt.PopUnans();
							_rt.PushUnans();
							// RespondentGName "Sam" and RespondentFName "Ng" evaluate to "Sam Ng"
							// when read, the same way as the applicant name.
							_rt.DefaultVarValue<TextValue>("tmpActingForName", new TextValue(new DynamicTextEvaluator(delegate()
							{
								StringBuilder sb = new StringBuilder();
								_rt.PushUnans();
								sb.Append(_rt.FormatValue<TextValue>(_rt.GetVarValue<TextValue>("RespondentGName", new NumberValue[0]), "RespondentGName", string.Empty, null));
								_rt.PopUnans();
								sb.Append(" ");
								_rt.PushUnans();
								sb.Append(_rt.FormatValue<TextValue>(_rt.GetVarValue<TextValue>("RespondentFName", new NumberValue[0]), "RespondentFName", string.Empty, null));
								_rt.PopUnans();
								return sb.ToString();
							})), new NumberValue[0]);
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("tmpActingForFName", _rt.GetVarValue<TextValue>("RespondentFName", new NumberValue[0]), new NumberValue[0]);
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("tmpActingForGNames", _rt.GetVarValue<TextValue>("RespondentGName", new NumberValue[0]), new NumberValue[0]);
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("tmpActingForAdd1", _rt.GetVarValue<TextValue>("RespondentAdd1", new NumberValue[0]), new NumberValue[0]);
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("tmpActingForSub", _rt.GetVarValue<TextValue>("RespondentSuburb", new NumberValue[0]), new NumberValue[0]);
							_rt.PopUnans();
							_rt.PushUnans();
							// RespondentState is a multiple-choice value, so it is cast to
							// TextValue before it is stored.
							_rt.DefaultVarValue<TextValue>("tmpActingForState", (TextValue)_rt.GetVarValue<MultipleChoiceValue>("RespondentState", new NumberValue[0]), new NumberValue[0]);
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("tmpActingForPC", _rt.GetVarValue<TextValue>("RespondentPostcode", new NumberValue[0]), new NumberValue[0]);
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("tmpActingForFax", _rt.GetVarValue<TextValue>("RespondentFax", new NumberValue[0]), new NumberValue[0]);
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("tmpActingForPh", _rt.GetVarValue<TextValue>("RespondentHPh", new NumberValue[0]), new NumberValue[0]);
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue<TextValue>("tmpActingForEmail", _rt.GetVarValue<TextValue>("RespondentEmail", new NumberValue[0]), new NumberValue[0]);
							_rt.PopUnans();
							_rt.PushUnans();
							// Same role mapping as for the applicant, driven by RespondentRole. H,
							// F or DF give HFDF, W or M give WMDF, and any other answered role
							// gives O.
							tfRetVal_Script = _rt.LogicalOR(_rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("RespondentRole", new NumberValue[0]) == new TextValue("H"), delegate()
							{
								return _rt.GetVarValue<MultipleChoiceValue>("RespondentRole", new NumberValue[0]) == new TextValue("F");
							}), delegate()
							{
								return _rt.GetVarValue<MultipleChoiceValue>("RespondentRole", new NumberValue[0]) == new TextValue("DF");
							});
							_rt.PopUnans();
							// An unanswered RespondentRole leaves tmpActingForRole unset, while
							// the address and contact fields above are already filled.
							if(tfRetVal_Script.IsAnswered)
							{
								if(tfRetVal_Script.Value)
								{
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForRole", new TextValue("HFDF"), new NumberValue[0]);
									_rt.PopUnans();
								}
								else
								{
									_rt.PushUnans();
									tfRetVal_Script = _rt.LogicalOR(_rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("RespondentRole", new NumberValue[0]) == new TextValue("W"), delegate()
									{
										return _rt.GetVarValue<MultipleChoiceValue>("RespondentRole", new NumberValue[0]) == new TextValue("M");
									}), delegate()
									{
										return _rt.GetVarValue<MultipleChoiceValue>("RespondentRole", new NumberValue[0]) == new TextValue("DF");
									});
									_rt.PopUnans();
									if(tfRetVal_Script.IsAnswered)
									{
										if(tfRetVal_Script.Value)
										{
											_rt.PushUnans();
											_rt.DefaultVarValue<TextValue>("tmpActingForRole", new TextValue("WMDF"), new NumberValue[0]);
											_rt.PopUnans();
										}
										else
										{
											_rt.PushUnans();
											// Falls through to O for any answered respondent role
											// that matched neither group.
											_rt.DefaultVarValue<TextValue>("tmpActingForRole", new TextValue("O"), new NumberValue[0]);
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
							tfRetVal_Script = (_rt.GetVarValue<MultipleChoiceValue>("PartyActing", new NumberValue[0]) == new TextValue("O"));
							_rt.PopUnans();
							if(tfRetVal_Script.IsAnswered)
							{
								// AFOther acting: OPFName and OPGNames are not set in this branch
								// or in the ICL branch below.
								if(tfRetVal_Script.Value)
								{
									_rt.PushUnans();
									// The name comes from AFOtherGName and AFOtherFName, joined by
									// one space when read, as in the other branches.
									_rt.DefaultVarValue<TextValue>("tmpActingForName", new TextValue(new DynamicTextEvaluator(delegate()
									{
										StringBuilder sb = new StringBuilder();
										_rt.PushUnans();
										sb.Append(_rt.FormatValue<TextValue>(_rt.GetVarValue<TextValue>("AFOtherGName", new NumberValue[0]), "AFOtherGName", string.Empty, null));
										_rt.PopUnans();
										sb.Append(" ");
										_rt.PushUnans();
										sb.Append(_rt.FormatValue<TextValue>(_rt.GetVarValue<TextValue>("AFOtherFName", new NumberValue[0]), "AFOtherFName", string.Empty, null));
										_rt.PopUnans();
										return sb.ToString();
									})), new NumberValue[0]);
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForFName", _rt.GetVarValue<TextValue>("AFOtherFName", new NumberValue[0]), new NumberValue[0]);
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForGNames", _rt.GetVarValue<TextValue>("AFOtherGName", new NumberValue[0]), new NumberValue[0]);
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForAdd1", _rt.GetVarValue<TextValue>("AFOtherAdd1", new NumberValue[0]), new NumberValue[0]);
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForSub", _rt.GetVarValue<TextValue>("AFOtherSuburb", new NumberValue[0]), new NumberValue[0]);
									_rt.PopUnans();
									_rt.PushUnans();
									// AFOtherState is cast from multiple choice to text like the
									// other state fields.
									_rt.DefaultVarValue<TextValue>("tmpActingForState", (TextValue)_rt.GetVarValue<MultipleChoiceValue>("AFOtherState", new NumberValue[0]), new NumberValue[0]);
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForPC", _rt.GetVarValue<TextValue>("AFOtherPostcode", new NumberValue[0]), new NumberValue[0]);
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForFax", _rt.GetVarValue<TextValue>("AFOtherFax", new NumberValue[0]), new NumberValue[0]);
									_rt.PopUnans();
									_rt.PushUnans();
									// The phone comes from AFOtherPhone here, where the applicant
									// and respondent branches use their HPh variables.
									_rt.DefaultVarValue<TextValue>("tmpActingForPh", _rt.GetVarValue<TextValue>("AFOtherPhone", new NumberValue[0]), new NumberValue[0]);
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForEmail", _rt.GetVarValue<TextValue>("AFOtherEmail", new NumberValue[0]), new NumberValue[0]);
									_rt.PopUnans();
									_rt.PushUnans();
									// The role is fixed at O with no role test. The description of
									// the role comes from AFOtherTitle instead.
									_rt.DefaultVarValue<TextValue>("tmpActingForRole", new TextValue("O"), new NumberValue[0]);
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForRoleDesc", _rt.GetVarValue<TextValue>("AFOtherTitle", new NumberValue[0]), new NumberValue[0]);
									_rt.PopUnans();
								}
								else
								{
									// Reached for any answered PartyActing other than A, R or O,
									// so every value outside those three is handled as the ICL
									// case.
									_rt.PushUnans();
									// Builds the display name from ICLSolGName and ICLSolFName,
									// joined by one space when read.
									_rt.DefaultVarValue<TextValue>("tmpActingForName", new TextValue(new DynamicTextEvaluator(delegate()
									{
										StringBuilder sb = new StringBuilder();
										_rt.PushUnans();
										sb.Append(_rt.FormatValue<TextValue>(_rt.GetVarValue<TextValue>("ICLSolGName", new NumberValue[0]), "ICLSolGName", string.Empty, null));
										_rt.PopUnans();
										sb.Append(" ");
										_rt.PushUnans();
										sb.Append(_rt.FormatValue<TextValue>(_rt.GetVarValue<TextValue>("ICLSolFName", new NumberValue[0]), "ICLSolFName", string.Empty, null));
										_rt.PopUnans();
										return sb.ToString();
									})), new NumberValue[0]);
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForFName", _rt.GetVarValue<TextValue>("ICLSolFName", new NumberValue[0]), new NumberValue[0]);
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForGNames", _rt.GetVarValue<TextValue>("ICLSolGName", new NumberValue[0]), new NumberValue[0]);
									_rt.PopUnans();
									_rt.PushUnans();
									// Address, state, postcode, fax, phone and email come from the
									// ICL variables, not from ICLSol ones like the names above.
									_rt.DefaultVarValue<TextValue>("tmpActingForAdd1", _rt.GetVarValue<TextValue>("ICLAdd1", new NumberValue[0]), new NumberValue[0]);
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForSub", _rt.GetVarValue<TextValue>("ICLSuburb", new NumberValue[0]), new NumberValue[0]);
									_rt.PopUnans();
									_rt.PushUnans();
									// ICLState is read as multiple choice and cast to text before
									// it is stored.
									_rt.DefaultVarValue<TextValue>("tmpActingForState", (TextValue)_rt.GetVarValue<MultipleChoiceValue>("ICLState", new NumberValue[0]), new NumberValue[0]);
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForPC", _rt.GetVarValue<TextValue>("ICLPostcode", new NumberValue[0]), new NumberValue[0]);
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForFax", _rt.GetVarValue<TextValue>("ICLFax", new NumberValue[0]), new NumberValue[0]);
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForPh", _rt.GetVarValue<TextValue>("ICLPhone", new NumberValue[0]), new NumberValue[0]);
									_rt.PopUnans();
									_rt.PushUnans();
									_rt.DefaultVarValue<TextValue>("tmpActingForEmail", _rt.GetVarValue<TextValue>("ICLEmail", new NumberValue[0]), new NumberValue[0]);
									_rt.PopUnans();
									_rt.PushUnans();
									// The role is always O for this branch, and the literal on the
									// next step gives the fixed description.
									_rt.DefaultVarValue<TextValue>("tmpActingForRole", new TextValue("O"), new NumberValue[0]);
									_rt.PopUnans();
									_rt.PushUnans();
									// Unlike the O branch, the role description here is a fixed
									// string and is not read from an answer.
									_rt.DefaultVarValue<TextValue>("tmpActingForRoleDesc", new TextValue("Independent Children's Lawyer"), new NumberValue[0]);
									_rt.PopUnans();
								}
							}
						}
					}
				}
			}
			// Pops the frame pushed at the start of the method; it runs after whichever branch was
			// taken, or none if a condition was unanswered.
			_rt.PopScript();
			// Holds the empty text set near the start, since no branch assigns retVal_Script
			// again.
			return retVal_Script;
		}
		#endregion Script Members
	}
}
