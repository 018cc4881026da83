/*
 * Drives the interview for the parties to a case. Three party scripts first hide every dependent
 * field, then reveal and require fields from the answers already given, so a field stays visible
 * only while the answer that calls for it holds. The Acting For script shows or hides the
 * children's lawyer, other-party and additional-party dialogs. When a change check returns true,
 * it also clears a block of service and acting-for answers. The two change-check functions compare
 * a selection with a saved copy and then overwrite that copy, so each change is reported once.
 * Every answer read is wrapped in a PushUnans/PopUnans pair, and every branch acts only on an
 * answered true.
 */
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FLC180_002Edocx
{
	public partial class Tmpl_FLC180_002Edocx
	{
		#pragma warning disable 219
		///////////////////////////////////////////////////////////////////////
		// Script: Respondent Details
		///////////////////////////////////////////////////////////////////////
		public void Respondent_0020Details_Script(params IValue[] vals)
		{
				TrueFalseValue condition;

				// These three are required on every run of the script, whatever the other answers
				// are, and the tests below read them.
				_rt.PushScript("Respondent Details", ScriptType.PermanentSupport);
				_rt.RequireVar("RespondentRole");
				_rt.RequireVar("RespondentRep");
				_rt.RequireVar("RespondentInterpreterYN");
				// All dependent fields are hidden first and each branch below only unhides. A
				// field shown because of an earlier answer is therefore hidden again once that
				// answer changes.
				_rt.HideVar("RespondentRoleOther", true);
				_rt.HideVar("RespondentLang", true);
				_rt.HideVar("RespondentLegalRep", true);
				_rt.HideVar("RespondentLegalRepAdd1", true);
				_rt.HideVar("RespondentLegalRepSuburb", true);
				_rt.HideVar("RespondentLegalRepState", true);
				_rt.HideVar("RespondentLegalRepPostcode", true);
				_rt.HideVar("RespondentLegalRepPhone", true);
				_rt.HideVar("RespondentLegalRepFax", true);
				_rt.HideVar("RespondentLegalRepEmail", true);
				_rt.HideVar("RespondentLegalRepFirm", true);
				_rt.HideVar("RespondentLegalRepLawyersCode", true);
				_rt.HideVar("RespondentLegalRepDX", true);
				_rt.HideVar("RespondentLegalRepYN", true);
				_rt.PushUnans();
				// A role of "O" reveals and requires the free-text role field. Any other role, or
				// no role yet, leaves it hidden by the step above.
				condition = _rt.GetVarValue<MultipleChoiceValue>("RespondentRole") == new TextValue("O");
				_rt.PopUnans();

				// condition is unanswered when RespondentRole has no answer, so the IsAnswered
				// guard treats an empty answer like false.
				if ( condition.IsAnswered && ( condition.Value ) )
				{
						_rt.HideVar("RespondentRoleOther", false);
						_rt.RequireVar("RespondentRoleOther");
				}

				_rt.PushUnans();
				condition = _rt.GetVarValue<MultipleChoiceValue>("RespondentInterpreterYN") == new TextValue("Y");
				_rt.PopUnans();

				if ( condition.IsAnswered && ( condition.Value ) )
				{
						_rt.HideVar("RespondentLang", false);
						_rt.RequireVar("RespondentLang");
				}

				_rt.PushUnans();
				// RespondentRep is read as a true/false value, unlike the multiple-choice answers
				// compared with text codes elsewhere in this script.
				condition = _rt.GetVarValue<TrueFalseValue>("RespondentRep");
				_rt.PopUnans();

				if ( condition.IsAnswered && ( condition.Value ) )
				{
						_rt.HideVar("RespondentLegalRepYN", false);
						_rt.RequireVar("RespondentLegalRepYN");

						_rt.PushUnans();
						// This test runs only inside the representation branch. The detail fields
						// below therefore need both RespondentRep true and RespondentLegalRepYN
						// equal to "N", and RespondentLegalRepYN is required only when
						// RespondentRep is true.
						condition = _rt.GetVarValue<MultipleChoiceValue>("RespondentLegalRepYN") == new TextValue("N");
						_rt.PopUnans();

						if ( condition.IsAnswered && ( condition.Value ) )
						{
								// Eleven detail fields are unhidden but none is required, so they
								// stay optional. RespondentLegalRepYN is not among them because it
								// was unhidden above.
								_rt.HideVar("RespondentLegalRep", false);
								_rt.HideVar("RespondentLegalRepAdd1", false);
								_rt.HideVar("RespondentLegalRepSuburb", false);
								_rt.HideVar("RespondentLegalRepState", false);
								_rt.HideVar("RespondentLegalRepPostcode", false);
								_rt.HideVar("RespondentLegalRepPhone", false);
								_rt.HideVar("RespondentLegalRepFax", false);
								_rt.HideVar("RespondentLegalRepEmail", false);
								_rt.HideVar("RespondentLegalRepFirm", false);
								_rt.HideVar("RespondentLegalRepLawyersCode", false);
								_rt.HideVar("RespondentLegalRepDX", false);
						}

				}

				_rt.PopScript();
				return ;
		} // Respondent_0020Details_Script

		///////////////////////////////////////////////////////////////////////
		// Script: Additional Applicant Details
		///////////////////////////////////////////////////////////////////////
		public void Additional_0020Applicant_0020Details_Script(params IValue[] vals)
		{
				TrueFalseValue condition;

				// Follows the same hide-then-reveal pattern as the respondent script, using the
				// AddApp field names.
				_rt.PushScript("Additional Applicant Details", ScriptType.PermanentSupport);
				_rt.PushUnans();
				// Sets the limit on the "Additional Applicant Details" dialog to 9, inside its own
				// PushUnans/PopUnans pair.
				_rt.SetLimit("Additional Applicant Details", new NumberValue(9));
				_rt.PopUnans();
				_rt.PushUnans();
				// The representation and interpreter questions become required only once
				// AddAppGName has an answer, so an entry with no given name does not demand them.
				condition = _rt.Answered("AddAppGName");
				_rt.PopUnans();

				if ( condition.IsAnswered && ( condition.Value ) )
				{
						_rt.RequireVar("AddAppRep");
						_rt.RequireVar("AddAppInterpreterYN");
				}

				// Hiding happens after the requirement step here. The two steps touch different
				// fields, so the order does not change which fields end up shown.
				_rt.HideVar("AddAppRoleOther", true);
				_rt.HideVar("AddAppLang", true);
				_rt.HideVar("AddAppLegalRep", true);
				_rt.HideVar("AddAppLegalRepAdd1", true);
				_rt.HideVar("AddAppLegalRepSuburb", true);
				_rt.HideVar("AddAppLegalRepState", true);
				_rt.HideVar("AddAppLegalRepPostcode", true);
				_rt.HideVar("AddAppLegalRepPhone", true);
				_rt.HideVar("AddAppLegalRepFax", true);
				_rt.HideVar("AddAppLegalRepEmail", true);
				_rt.HideVar("AddAppLegalRepFirm", true);
				_rt.HideVar("AddAppLegalRepLawyersCode", true);
				_rt.HideVar("AddAppLegalRepDX", true);
				_rt.HideVar("AddAppLegalRepYN", true);
				_rt.PushUnans();
				// AddAppRole is never required by this script, so the "O" branch fires only once
				// the user picks that role.
				condition = _rt.GetVarValue<MultipleChoiceValue>("AddAppRole") == new TextValue("O");
				_rt.PopUnans();

				if ( condition.IsAnswered && ( condition.Value ) )
				{
						_rt.HideVar("AddAppRoleOther", false);
						_rt.RequireVar("AddAppRoleOther");
				}

				_rt.PushUnans();
				condition = _rt.GetVarValue<MultipleChoiceValue>("AddAppInterpreterYN") == new TextValue("Y");
				_rt.PopUnans();

				if ( condition.IsAnswered && ( condition.Value ) )
				{
						_rt.HideVar("AddAppLang", false);
						_rt.RequireVar("AddAppLang");
				}

				_rt.PushUnans();
				condition = _rt.GetVarValue<TrueFalseValue>("AddAppRep");
				_rt.PopUnans();

				if ( condition.IsAnswered && ( condition.Value ) )
				{
						_rt.HideVar("AddAppLegalRepYN", false);
						_rt.RequireVar("AddAppLegalRepYN");

						_rt.PushUnans();
						// As in the respondent script, the detail fields need AddAppRep true and
						// AddAppLegalRepYN equal to "N", and they are shown without being
						// required.
						condition = _rt.GetVarValue<MultipleChoiceValue>("AddAppLegalRepYN") == new TextValue("N");
						_rt.PopUnans();

						if ( condition.IsAnswered && ( condition.Value ) )
						{
								_rt.HideVar("AddAppLegalRep", false);
								_rt.HideVar("AddAppLegalRepAdd1", false);
								_rt.HideVar("AddAppLegalRepSuburb", false);
								_rt.HideVar("AddAppLegalRepState", false);
								_rt.HideVar("AddAppLegalRepPostcode", false);
								_rt.HideVar("AddAppLegalRepPhone", false);
								_rt.HideVar("AddAppLegalRepFax", false);
								_rt.HideVar("AddAppLegalRepEmail", false);
								_rt.HideVar("AddAppLegalRepFirm", false);
								_rt.HideVar("AddAppLegalRepLawyersCode", false);
								_rt.HideVar("AddAppLegalRepDX", false);
						}

				}

				_rt.PopScript();
				return ;
		} // Additional_0020Applicant_0020Details_Script

		///////////////////////////////////////////////////////////////////////
		// Script: Additional Respondent Details
		///////////////////////////////////////////////////////////////////////
		public void Additional_0020Respondent_0020Details_Script(params IValue[] vals)
		{
				TrueFalseValue condition;

				_rt.PushScript("Additional Respondent Details", ScriptType.PermanentSupport);
				_rt.PushUnans();
				// Applies the same limit of 9 as the additional applicant dialog.
				_rt.SetLimit("Additional Respondent Details", new NumberValue(9));
				_rt.PopUnans();
				// Unlike the additional applicant script, the dependent fields are hidden before
				// the given-name test. The two steps touch different fields, so the result is the
				// same.
				_rt.HideVar("AddRespRoleOther", true);
				_rt.HideVar("AddRespLang", true);
				_rt.HideVar("AddRespLegalRep", true);
				_rt.HideVar("AddRespLegalRepAdd1", true);
				_rt.HideVar("AddRespLegalRepSuburb", true);
				_rt.HideVar("AddRespLegalRepState", true);
				_rt.HideVar("AddRespLegalRepPostcode", true);
				_rt.HideVar("AddRespLegalRepPhone", true);
				_rt.HideVar("AddRespLegalRepFax", true);
				_rt.HideVar("AddRespLegalRepEmail", true);
				_rt.HideVar("AddRespLegalRepFirm", true);
				_rt.HideVar("AddRespLegalRepLawyersCode", true);
				_rt.HideVar("AddRespLegalRepDX", true);
				_rt.HideVar("AddRespLegalRepYN", true);
				_rt.PushUnans();
				// An answer in AddRespGName is what makes AddRespRep and AddRespInterpreterYN
				// required.
				condition = _rt.Answered("AddRespGName");
				_rt.PopUnans();

				if ( condition.IsAnswered && ( condition.Value ) )
				{
						_rt.RequireVar("AddRespRep");
						_rt.RequireVar("AddRespInterpreterYN");
				}

				_rt.PushUnans();
				condition = _rt.GetVarValue<MultipleChoiceValue>("AddRespRole") == new TextValue("O");
				_rt.PopUnans();

				if ( condition.IsAnswered && ( condition.Value ) )
				{
						_rt.HideVar("AddRespRoleOther", false);
						_rt.RequireVar("AddRespRoleOther");
				}

				_rt.PushUnans();
				condition = _rt.GetVarValue<MultipleChoiceValue>("AddRespInterpreterYN") == new TextValue("Y");
				_rt.PopUnans();

				if ( condition.IsAnswered && ( condition.Value ) )
				{
						_rt.HideVar("AddRespLang", false);
						_rt.RequireVar("AddRespLang");
				}

				_rt.PushUnans();
				condition = _rt.GetVarValue<TrueFalseValue>("AddRespRep");
				_rt.PopUnans();

				if ( condition.IsAnswered && ( condition.Value ) )
				{
						_rt.HideVar("AddRespLegalRepYN", false);
						_rt.RequireVar("AddRespLegalRepYN");

						_rt.PushUnans();
						// This inner test is reached only when AddRespRep is true. An answer of
						// "N" then reveals the eleven optional detail fields.
						condition = _rt.GetVarValue<MultipleChoiceValue>("AddRespLegalRepYN") == new TextValue("N");
						_rt.PopUnans();

						if ( condition.IsAnswered && ( condition.Value ) )
						{
								_rt.HideVar("AddRespLegalRep", false);
								_rt.HideVar("AddRespLegalRepAdd1", false);
								_rt.HideVar("AddRespLegalRepSuburb", false);
								_rt.HideVar("AddRespLegalRepState", false);
								_rt.HideVar("AddRespLegalRepPostcode", false);
								_rt.HideVar("AddRespLegalRepPhone", false);
								_rt.HideVar("AddRespLegalRepFax", false);
								_rt.HideVar("AddRespLegalRepEmail", false);
								_rt.HideVar("AddRespLegalRepFirm", false);
								_rt.HideVar("AddRespLegalRepLawyersCode", false);
								_rt.HideVar("AddRespLegalRepDX", false);
						}

				}

				_rt.PopScript();
				return ;
		} // Additional_0020Respondent_0020Details_Script

		///////////////////////////////////////////////////////////////////////
		// Script: Acting For
		///////////////////////////////////////////////////////////////////////
		public void Acting_0020For_Script(params IValue[] vals)
		{
				TrueFalseValue condition;

				// PartyActing is required first because the change check and both role tests below
				// depend on it.
				_rt.PushScript("Acting For", ScriptType.PermanentSupport);
				_rt.RequireVar("PartyActing");
				_rt.PushUnans();
				// Only an answered true from this check clears the answers below. An unanswered or
				// false result leaves them as they are.
				condition = Has_005FPartyActing_005Fchanged_Script();
				_rt.PopUnans();

				if ( condition.IsAnswered && ( condition.Value ) )
				{
						_rt.PushUnans();
						// Each field is set to an unanswered value cast to its own type, so these
						// answers are emptied rather than given a default text. OPServState takes
						// a multiple-choice cast, while the other fields here take text.
						_rt.SetVarValue("OPServAdd1", (TextValue)default(UnansweredValue));
						_rt.PopUnans();
						_rt.PushUnans();
						_rt.SetVarValue("OPServSuburb", (TextValue)default(UnansweredValue));
						_rt.PopUnans();
						_rt.PushUnans();
						_rt.SetVarValue("OPServState", (MultipleChoiceValue)default(UnansweredValue));
						_rt.PopUnans();
						_rt.PushUnans();
						_rt.SetVarValue("OPServPostcode", (TextValue)default(UnansweredValue));
						_rt.PopUnans();
						_rt.PushUnans();
						_rt.SetVarValue("OPServSolDX", (TextValue)default(UnansweredValue));
						_rt.PopUnans();
						_rt.PushUnans();
						_rt.SetVarValue("OPServPh", (TextValue)default(UnansweredValue));
						_rt.PopUnans();
						_rt.PushUnans();
						_rt.SetVarValue("OPServFax", (TextValue)default(UnansweredValue));
						_rt.PopUnans();
						_rt.PushUnans();
						_rt.SetVarValue("OPServEmail", (TextValue)default(UnansweredValue));
						_rt.PopUnans();
						_rt.PushUnans();
						_rt.SetVarValue("tmpActingForRoleDesc", (TextValue)default(UnansweredValue));
						_rt.PopUnans();
						_rt.PushUnans();
						_rt.SetVarValue("tmpActingForRole", (TextValue)default(UnansweredValue));
						_rt.PopUnans();
						_rt.PushUnans();
						_rt.SetVarValue("tmpActingForName", (TextValue)default(UnansweredValue));
						_rt.PopUnans();
						_rt.PushUnans();
						_rt.SetVarValue("tmpActingForFName", (TextValue)default(UnansweredValue));
						_rt.PopUnans();
						_rt.PushUnans();
						_rt.SetVarValue("tmpActingForGNames", (TextValue)default(UnansweredValue));
						_rt.PopUnans();
						_rt.PushUnans();
						_rt.SetVarValue("tmpActingForAdd1", (TextValue)default(UnansweredValue));
						_rt.PopUnans();
						_rt.PushUnans();
						_rt.SetVarValue("tmpActingForSub", (TextValue)default(UnansweredValue));
						_rt.PopUnans();
						_rt.PushUnans();
						_rt.SetVarValue("tmpActingForState", (TextValue)default(UnansweredValue));
						_rt.PopUnans();
						_rt.PushUnans();
						_rt.SetVarValue("tmpActingForPC", (TextValue)default(UnansweredValue));
						_rt.PopUnans();
						_rt.PushUnans();
						_rt.SetVarValue("tmpActingForFax", (TextValue)default(UnansweredValue));
						_rt.PopUnans();
						_rt.PushUnans();
						_rt.SetVarValue("tmpActingForPh", (TextValue)default(UnansweredValue));
						_rt.PopUnans();
						_rt.PushUnans();
						_rt.SetVarValue("tmpActingForEmail", (TextValue)default(UnansweredValue));
						_rt.PopUnans();
				}

				// The three targets are hidden before the PartyActing tests, so switching the
				// party acted for hides whatever the previous choice revealed.
				_rt.HideVar("Independent Children's Lawyer", true);
				_rt.HideVar("Acting for Other Party Details", true);
				_rt.HideVar("ICL_YN", true);
				_rt.PushUnans();
				// Trace: "C" shows the children's lawyer dialog directly and skips ICL_YN. Another
				// answered value, such as "O", shows and requires ICL_YN instead. No answer shows
				// neither.
				condition = _rt.GetVarValue<MultipleChoiceValue>("PartyActing") == new TextValue("C");
				_rt.PopUnans();

				if ( condition.IsAnswered )
				{
						if ( condition.Value )
						{
								_rt.HideVar("Independent Children's Lawyer", false);
						}
						else
						{
								// ICL_YN is asked only for answered values other than "C". A "Y"
								// then reveals the same dialog that the "C" branch shows.
								_rt.HideVar("ICL_YN", false);
								_rt.RequireVar("ICL_YN");
								_rt.PushUnans();
								condition = _rt.GetVarValue<MultipleChoiceValue>("ICL_YN") == new TextValue("Y");
								_rt.PopUnans();

								if ( condition.IsAnswered && ( condition.Value ) )
								{
										_rt.HideVar("Independent Children's Lawyer", false);
								}

						}

				}

				_rt.PushUnans();
				// This test is separate from the one above, so "O" both reveals the other-party
				// dialog and, through the else branch, asks ICL_YN.
				condition = _rt.GetVarValue<MultipleChoiceValue>("PartyActing") == new TextValue("O");
				_rt.PopUnans();

				if ( condition.IsAnswered && ( condition.Value ) )
				{
						_rt.HideVar("Acting for Other Party Details", false);
				}

				// Both additional-party questions are required on every run. Their dialogs stay
				// hidden unless the matching answer is "Y".
				_rt.RequireVar("ApplicantAdditionalYN");
				_rt.RequireVar("RespondentsAdditionalYN");
				_rt.HideVar("Additional Applicant Details", true);
				_rt.HideVar("Additional Respondent Details", true);
				_rt.PushUnans();
				condition = _rt.GetVarValue<MultipleChoiceValue>("ApplicantAdditionalYN") == new TextValue("Y");
				_rt.PopUnans();

				if ( condition.IsAnswered && ( condition.Value ) )
				{
						_rt.HideVar("Additional Applicant Details", false);
				}

				_rt.PushUnans();
				condition = _rt.GetVarValue<MultipleChoiceValue>("RespondentsAdditionalYN") == new TextValue("Y");
				_rt.PopUnans();

				if ( condition.IsAnswered && ( condition.Value ) )
				{
						_rt.HideVar("Additional Respondent Details", false);
				}

				_rt.PopScript();
				return ;
		} // Acting_0020For_Script

		///////////////////////////////////////////////////////////////////////
		// Function: Has_ApplicantSelect_changed
		///////////////////////////////////////////////////////////////////////
		public TrueFalseValue Has_005FApplicantSelect_005Fchanged_Script(params IValue[] vals)
		{
				TrueFalseValue condition;

				// The result starts unanswered and is only ever set to true. Callers therefore see
				// true on a change and unanswered otherwise, never false.
				TrueFalseValue result = TrueFalseValue.Unanswered;

				// Returns before PushScript when _rt.Unans is set. In that state no script is
				// pushed and the saved copy is not updated.
				if ( _rt.Unans ) return result;
				_rt.PushScript("Has_ApplicantSelect_changed", ScriptType.Text);
				_rt.PushUnans();
				// Trace with a saved "A": a current "B" differs and gives true, a current "A"
				// leaves the result unanswered, and a cleared current selection gives true.
				condition = _rt.Answered("ApplicantSelect_Saved");
				_rt.PopUnans();

				if ( condition.IsAnswered )
				{
						if ( condition.Value )
						{
								_rt.PushUnans();
								condition = _rt.Answered("ApplicantSelect");
								_rt.PopUnans();

								if ( condition.IsAnswered )
								{
										if ( condition.Value )
										{
												_rt.PushUnans();
												// Reached only when both sides have answers, so the
												// != comparison is between two real choices.
												condition = _rt.GetVarValue<MultipleChoiceValue>("ApplicantSelect") != _rt.GetVarValue<MultipleChoiceValue>("ApplicantSelect_Saved");
												_rt.PopUnans();

												if ( condition.IsAnswered && ( condition.Value ) )
												{
														_rt.PushUnans();
														result = new TrueFalseValue(true);
														_rt.PopUnans();
												}

										}
										else
										{
												_rt.PushUnans();
												result = new TrueFalseValue(true);
												_rt.PopUnans();
										}

								}

						}
						else
						{
								// With no saved copy yet, any answered selection counts as a
								// change.
								_rt.PushUnans();
								condition = _rt.Answered("ApplicantSelect");
								_rt.PopUnans();

								if ( condition.IsAnswered && ( condition.Value ) )
								{
										_rt.PushUnans();
										result = new TrueFalseValue(true);
										_rt.PopUnans();
								}

						}

				}

				// The saved copy is overwritten on every run that gets past the early return. A
				// second call with the same selection finds the values equal and returns
				// unanswered, and a cleared selection sets the copy to the unanswered value.
				_rt.PushUnans();
				_rt.SetVarValue("ApplicantSelect_Saved", (MultipleChoiceValue)_rt.GetVarValue<MultipleChoiceValue>("ApplicantSelect"));
				_rt.PopUnans();
				_rt.PopScript();
				return result;
		} // Has_ApplicantSelect_changed

		///////////////////////////////////////////////////////////////////////
		// Function: Has_RespondentSelect_changed
		///////////////////////////////////////////////////////////////////////
		public TrueFalseValue Has_005FRespondentSelect_005Fchanged_Script(params IValue[] vals)
		{
				TrueFalseValue condition;

				// Mirrors Has_ApplicantSelect_changed step for step, using RespondentSelect and
				// RespondentSelect_Saved.
				TrueFalseValue result = TrueFalseValue.Unanswered;

				// Same early return: with _rt.Unans set, the result is unanswered and
				// RespondentSelect_Saved is left alone.
				if ( _rt.Unans ) return result;
				_rt.PushScript("Has_RespondentSelect_changed", ScriptType.Text);
				_rt.PushUnans();
				condition = _rt.Answered("RespondentSelect_Saved");
				_rt.PopUnans();

				if ( condition.IsAnswered )
				{
						if ( condition.Value )
						{
								_rt.PushUnans();
								condition = _rt.Answered("RespondentSelect");
								_rt.PopUnans();

								if ( condition.IsAnswered )
								{
										if ( condition.Value )
										{
												_rt.PushUnans();
												// Trace with a saved "X": a current "Y" gives true,
												// while a current "X" keeps the result unanswered.
												condition = _rt.GetVarValue<MultipleChoiceValue>("RespondentSelect") != _rt.GetVarValue<MultipleChoiceValue>("RespondentSelect_Saved");
												_rt.PopUnans();

												if ( condition.IsAnswered && ( condition.Value ) )
												{
														_rt.PushUnans();
														result = new TrueFalseValue(true);
														_rt.PopUnans();
												}

										}
										else
										{
												_rt.PushUnans();
												result = new TrueFalseValue(true);
												_rt.PopUnans();
										}

								}

						}
						else
						{
								_rt.PushUnans();
								condition = _rt.Answered("RespondentSelect");
								_rt.PopUnans();

								if ( condition.IsAnswered && ( condition.Value ) )
								{
										_rt.PushUnans();
										result = new TrueFalseValue(true);
										_rt.PopUnans();
								}

						}

				}

				_rt.PushUnans();
				// Because the copy is made here, the change is reported to one caller only. A
				// later call in the same state sees equal values.
				_rt.SetVarValue("RespondentSelect_Saved", (MultipleChoiceValue)_rt.GetVarValue<MultipleChoiceValue>("RespondentSelect"));
				_rt.PopUnans();
				_rt.PopScript();
				return result;
		} // Has_RespondentSelect_changed
	}
}
