/*
 * Fills in a deponent-details dialog for a HotDocs Server template. It first requires DepSelect,
 * hides DepActingAdd and defaults DepAffSwear. Next it clears the deponent's name, gender,
 * occupation and address answers when the change-check scripts report that DepSelect or
 * DepActingAdd has changed. It then branches on DepSelect ("1" or "2") and, under "1", on
 * PartyActing ("A", "R", "O" or anything else) to default the deponent fields from the matching
 * party, firm, Legal Rep or ICL answers. Each value read, default and set is wrapped in a
 * PushUnans/PopUnans pair, and the whole body sits between PushScript and PopScript.
 */
namespace HotDocs.Server.Tmpl_FC280_002Edocx {
	public partial class Tmpl_FC280_002Edocx {
		/// <summary>
		/// Returns nothing; all of its effect comes through the calls it makes on _rt, in the order
		/// written, each time it is invoked.
		/// </summary>
		public void Deponent_0020Details_Script(params HotDocs.Server.Engine.IValue[] vals) {
			// These five delegate locals cache the address-building lambdas below. Each `x ?? (x =
			// ...)` creates its lambda once per call and reuses it afterwards. The lambdas capture
			// the outer condResult by closure and overwrite it whenever they run.
			HotDocs.Server.Engine.TextEvaluatorDelegate applicantCareOfFirm = null;
			HotDocs.Server.Engine.TextEvaluatorDelegate respondentCareOfFirm = null;
			HotDocs.Server.Engine.TextEvaluatorDelegate otherCareOfFirm = null;
			HotDocs.Server.Engine.TextEvaluatorDelegate childLawyerAddress = null;
			HotDocs.Server.Engine.TextEvaluatorDelegate firmAddress = null;
			{
				// Every test below checks IsAnswered before Value. A comparison against an
				// unanswered variable therefore takes neither the if nor the else branch, so no
				// defaults are applied at that level or below it.
				HotDocs.Server.Engine.TrueFalseValue condResult = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
				_rt.PushScript("Deponent Details", HotDocs.Server.Engine.ScriptType.Body);
				_rt.RequireVar("DepSelect");
				// DepActingAdd starts hidden. It is only unhidden and required in the "A", "R" and
				// "O" branches, so it stays hidden for DepSelect "2" and for the ICL branch.
				_rt.HideVar("DepActingAdd", true);
				_rt.PushUnans();
				// The choice value "U" is cast to MultipleChoiceValue because DepAffSwear is a
				// multiple-choice variable.
				_rt.DefaultVarValue("DepAffSwear", (HotDocs.Server.Engine.MultipleChoiceValue)new HotDocs.Server.Engine.TextValue("U"));
				_rt.PopUnans();
				_rt.PushUnans();
				// This clearing has to run before the DefaultVarValue calls further down. When
				// DepSelect changes, the deponent fields become unanswered first, so the defaults
				// for the new selection can fill them instead of the previous deponent's values
				// staying in place.
				condResult = Has_005FDepSelect_005FChanged_Script();
				_rt.PopUnans();
				if (condResult.IsAnswered && condResult.Value) {
					_rt.PushUnans();
					// SetVarValue with a cast default UnansweredValue forces the field back to
					// unanswered. The cast type (TextValue or MultipleChoiceValue) matches each
					// variable's kind: gender and state are multiple choice.
					_rt.SetVarValue("DepGName", ((HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue)));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.SetVarValue("DepFName", ((HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue)));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.SetVarValue("DepGender", ((HotDocs.Server.Engine.MultipleChoiceValue)default(HotDocs.Server.Engine.UnansweredValue)));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.SetVarValue("DepOcc", ((HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue)));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.SetVarValue("DepAdd1", ((HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue)));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.SetVarValue("DepSuburb", ((HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue)));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.SetVarValue("DepState", ((HotDocs.Server.Engine.MultipleChoiceValue)default(HotDocs.Server.Engine.UnansweredValue)));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.SetVarValue("DepPostcode", ((HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue)));
					_rt.PopUnans();
				}
				_rt.PushUnans();
				// A change of DepActingAdd clears only the four address fields and keeps the
				// names. If both change checks are true, the address fields are simply cleared
				// twice.
				condResult = Has_005FDepActingAdd_005FChanged_Script();
				_rt.PopUnans();
				if (condResult.IsAnswered && condResult.Value) {
					_rt.PushUnans();
					_rt.SetVarValue("DepAdd1", ((HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue)));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.SetVarValue("DepSuburb", ((HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue)));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.SetVarValue("DepState", ((HotDocs.Server.Engine.MultipleChoiceValue)default(HotDocs.Server.Engine.UnansweredValue)));
					_rt.PopUnans();
					_rt.PushUnans();
					_rt.SetVarValue("DepPostcode", ((HotDocs.Server.Engine.TextValue)default(HotDocs.Server.Engine.UnansweredValue)));
					_rt.PopUnans();
				}
				_rt.PushUnans();
				// Comparing the multiple-choice answer with the TextValue "1" gives a
				// TrueFalseValue. That result is unanswered when DepSelect is unanswered, and in
				// that case nothing below runs.
				condResult = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("DepSelect") == new HotDocs.Server.Engine.TextValue("1");
				_rt.PopUnans();
				if (condResult.IsAnswered) {
					if (condResult.Value) {
						_rt.PushUnans();
						// Under DepSelect "1", PartyActing is tested against "A", then "R", then
						// "O" in nested else branches. Only one branch's defaults are applied, and
						// an unanswered PartyActing applies none of them.
						condResult = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing") == new HotDocs.Server.Engine.TextValue("A");
						_rt.PopUnans();
						if (condResult.IsAnswered) {
							if (condResult.Value) {
								// Unhiding DepActingAdd and then requiring it makes the follow-up
								// choice appear for this party. Its answer decides which address
								// source is used.
								_rt.HideVar("DepActingAdd", false);
								_rt.RequireVar("DepActingAdd");
								_rt.PushUnans();
								_rt.DefaultVarValue("DepGName", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantGName"));
								_rt.PopUnans();
								_rt.PushUnans();
								_rt.DefaultVarValue("DepFName", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantFName"));
								_rt.PopUnans();
								_rt.PushUnans();
								_rt.DefaultVarValue("DepGender", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantGender"));
								_rt.PopUnans();
								_rt.PushUnans();
								_rt.DefaultVarValue("DepOcc", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantOccupation"));
								_rt.PopUnans();
								_rt.PushUnans();
								// When DepActingAdd is "1", the four address fields are hidden and
								// defaulted from the firm's address. When it is answered with any
								// other value, they default from the applicant's own address. When
								// it is unanswered, no address default is set.
								condResult = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("DepActingAdd") == new HotDocs.Server.Engine.TextValue("1");
								_rt.PopUnans();
								if (condResult.IsAnswered) {
									if (condResult.Value) {
										_rt.HideVar("DepAdd1", true);
										_rt.HideVar("DepSuburb", true);
										_rt.HideVar("DepState", true);
										_rt.HideVar("DepPostcode", true);
										_rt.PushUnans();
										// The lambda is passed to DynamicTextEvaluator and not
										// invoked here, so the text is built only when the
										// evaluator calls it. For example, FirmAdd1 "Level 2" with
										// FirmAdd2 "10 Main St" gives "c/- Level 2 10 Main St".
										// With FirmAdd2 unanswered it gives "c/- Level 2 ",
										// keeping the trailing space.
										_rt.DefaultVarValue("DepAdd1", new HotDocs.Server.Engine.TextValue((HotDocs.Server.Engine.TextEvaluator)new HotDocs.Server.Engine.DynamicTextEvaluator(applicantCareOfFirm ?? (applicantCareOfFirm = () => {
											System.Text.StringBuilder text = new System.Text.StringBuilder();
											text.Append("c/- ");
											_rt.PushUnans();
											text.Append(_rt.FormatValue(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("FirmAdd1"), "FirmAdd1", "", null));
											_rt.PopUnans();
											text.Append(" ");
											_rt.PushUnans();
											// FirmAdd2 is appended only when Answered reports it
											// as answered. FirmAdd1 is formatted without such a
											// check.
											condResult = _rt.Answered("FirmAdd2");
											_rt.PopUnans();
											if (condResult.IsAnswered && condResult.Value) {
												_rt.PushUnans();
												text.Append(_rt.FormatValue(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("FirmAdd2"), "FirmAdd2", "", null));
												_rt.PopUnans();
											}
											return text.ToString();
										}))));
										_rt.PopUnans();
										_rt.PushUnans();
										_rt.DefaultVarValue("DepSuburb", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("FirmSuburb"));
										_rt.PopUnans();
										_rt.PushUnans();
										// FirmState is read as a TextValue and cast to
										// MultipleChoiceValue to fit DepState. The party branches
										// instead read their state variables directly as
										// MultipleChoiceValue.
										_rt.DefaultVarValue("DepState", (HotDocs.Server.Engine.MultipleChoiceValue)_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("FirmState"));
										_rt.PopUnans();
										_rt.PushUnans();
										_rt.DefaultVarValue("DepPostcode", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("FirmPostcode"));
										_rt.PopUnans();
									}
									else {
										// This path leaves the four address fields without the
										// HideVar(true) calls used in the firm path. They are
										// defaulted from the applicant's own address answers.
										_rt.PushUnans();
										_rt.DefaultVarValue("DepAdd1", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantAdd1"));
										_rt.PopUnans();
										_rt.PushUnans();
										_rt.DefaultVarValue("DepSuburb", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantSuburb"));
										_rt.PopUnans();
										_rt.PushUnans();
										_rt.DefaultVarValue("DepState", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantState"));
										_rt.PopUnans();
										_rt.PushUnans();
										_rt.DefaultVarValue("DepPostcode", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ApplicantPostcode"));
										_rt.PopUnans();
									}
								}
							}
							else {
								_rt.PushUnans();
								// The "R" branch is the same as the "A" branch but takes its
								// names, gender, occupation and own address from the Respondent
								// variables. It builds its firm address with its own cached
								// lambda.
								condResult = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing") == new HotDocs.Server.Engine.TextValue("R");
								_rt.PopUnans();
								if (condResult.IsAnswered) {
									if (condResult.Value) {
										_rt.HideVar("DepActingAdd", false);
										_rt.RequireVar("DepActingAdd");
										_rt.PushUnans();
										_rt.DefaultVarValue("DepGName", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentGName"));
										_rt.PopUnans();
										_rt.PushUnans();
										_rt.DefaultVarValue("DepFName", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentFName"));
										_rt.PopUnans();
										_rt.PushUnans();
										_rt.DefaultVarValue("DepGender", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentGender"));
										_rt.PopUnans();
										_rt.PushUnans();
										_rt.DefaultVarValue("DepOcc", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentOccupation"));
										_rt.PopUnans();
										_rt.PushUnans();
										condResult = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("DepActingAdd") == new HotDocs.Server.Engine.TextValue("1");
										_rt.PopUnans();
										if (condResult.IsAnswered) {
											if (condResult.Value) {
												_rt.HideVar("DepAdd1", true);
												_rt.HideVar("DepSuburb", true);
												_rt.HideVar("DepState", true);
												_rt.HideVar("DepPostcode", true);
												_rt.PushUnans();
												// This builds the same "c/- " firm string as the
												// applicant branch, through respondentCareOfFirm.
												_rt.DefaultVarValue("DepAdd1", new HotDocs.Server.Engine.TextValue((HotDocs.Server.Engine.TextEvaluator)new HotDocs.Server.Engine.DynamicTextEvaluator(respondentCareOfFirm ?? (respondentCareOfFirm = () => {
													System.Text.StringBuilder text = new System.Text.StringBuilder();
													text.Append("c/- ");
													_rt.PushUnans();
													text.Append(_rt.FormatValue(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("FirmAdd1"), "FirmAdd1", "", null));
													_rt.PopUnans();
													text.Append(" ");
													_rt.PushUnans();
													condResult = _rt.Answered("FirmAdd2");
													_rt.PopUnans();
													if (condResult.IsAnswered && condResult.Value) {
														_rt.PushUnans();
														text.Append(_rt.FormatValue(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("FirmAdd2"), "FirmAdd2", "", null));
														_rt.PopUnans();
													}
													return text.ToString();
												}))));
												_rt.PopUnans();
												_rt.PushUnans();
												_rt.DefaultVarValue("DepSuburb", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("FirmSuburb"));
												_rt.PopUnans();
												_rt.PushUnans();
												_rt.DefaultVarValue("DepState", (HotDocs.Server.Engine.MultipleChoiceValue)_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("FirmState"));
												_rt.PopUnans();
												_rt.PushUnans();
												_rt.DefaultVarValue("DepPostcode", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("FirmPostcode"));
												_rt.PopUnans();
											}
											else {
												_rt.PushUnans();
												_rt.DefaultVarValue("DepAdd1", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentAdd1"));
												_rt.PopUnans();
												_rt.PushUnans();
												_rt.DefaultVarValue("DepSuburb", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentSuburb"));
												_rt.PopUnans();
												_rt.PushUnans();
												_rt.DefaultVarValue("DepState", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentState"));
												_rt.PopUnans();
												_rt.PushUnans();
												_rt.DefaultVarValue("DepPostcode", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentPostcode"));
												_rt.PopUnans();
											}
										}
									}
									else {
										_rt.PushUnans();
										// The "O" branch repeats the pattern with the AFOther
										// variables. Occupation comes from AFOtherOcc, not an
										// "Occupation" name.
										condResult = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PartyActing") == new HotDocs.Server.Engine.TextValue("O");
										_rt.PopUnans();
										if (condResult.IsAnswered) {
											if (condResult.Value) {
												_rt.HideVar("DepActingAdd", false);
												_rt.RequireVar("DepActingAdd");
												_rt.PushUnans();
												_rt.DefaultVarValue("DepGName", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("AFOtherGName"));
												_rt.PopUnans();
												_rt.PushUnans();
												_rt.DefaultVarValue("DepFName", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("AFOtherFName"));
												_rt.PopUnans();
												_rt.PushUnans();
												_rt.DefaultVarValue("DepGender", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AFOtherGender"));
												_rt.PopUnans();
												_rt.PushUnans();
												_rt.DefaultVarValue("DepOcc", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("AFOtherOcc"));
												_rt.PopUnans();
												_rt.PushUnans();
												condResult = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("DepActingAdd") == new HotDocs.Server.Engine.TextValue("1");
												_rt.PopUnans();
												if (condResult.IsAnswered) {
													if (condResult.Value) {
														_rt.HideVar("DepAdd1", true);
														_rt.HideVar("DepSuburb", true);
														_rt.HideVar("DepState", true);
														_rt.HideVar("DepPostcode", true);
														_rt.PushUnans();
														// This builds the same "c/- " firm string again,
														// through otherCareOfFirm.
														_rt.DefaultVarValue("DepAdd1", new HotDocs.Server.Engine.TextValue((HotDocs.Server.Engine.TextEvaluator)new HotDocs.Server.Engine.DynamicTextEvaluator(otherCareOfFirm ?? (otherCareOfFirm = () => {
															System.Text.StringBuilder text = new System.Text.StringBuilder();
															text.Append("c/- ");
															_rt.PushUnans();
															text.Append(_rt.FormatValue(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("FirmAdd1"), "FirmAdd1", "", null));
															_rt.PopUnans();
															text.Append(" ");
															_rt.PushUnans();
															condResult = _rt.Answered("FirmAdd2");
															_rt.PopUnans();
															if (condResult.IsAnswered && condResult.Value) {
																_rt.PushUnans();
																text.Append(_rt.FormatValue(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("FirmAdd2"), "FirmAdd2", "", null));
																_rt.PopUnans();
															}
															return text.ToString();
														}))));
														_rt.PopUnans();
														_rt.PushUnans();
														_rt.DefaultVarValue("DepSuburb", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("FirmSuburb"));
														_rt.PopUnans();
														_rt.PushUnans();
														_rt.DefaultVarValue("DepState", (HotDocs.Server.Engine.MultipleChoiceValue)_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("FirmState"));
														_rt.PopUnans();
														_rt.PushUnans();
														_rt.DefaultVarValue("DepPostcode", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("FirmPostcode"));
														_rt.PopUnans();
													}
													else {
														_rt.PushUnans();
														_rt.DefaultVarValue("DepAdd1", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("AFOtherAdd1"));
														_rt.PopUnans();
														_rt.PushUnans();
														_rt.DefaultVarValue("DepSuburb", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("AFOtherSuburb"));
														_rt.PopUnans();
														_rt.PushUnans();
														_rt.DefaultVarValue("DepState", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AFOtherState"));
														_rt.PopUnans();
														_rt.PushUnans();
														_rt.DefaultVarValue("DepPostcode", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("AFOtherPostcode"));
														_rt.PopUnans();
													}
												}
											}
											else {
												// This is reached when PartyActing is answered but
												// is none of "A", "R" or "O". DepActingAdd stays
												// hidden and is not required, occupation is fixed to
												// "Solicitor", and gender comes from ICLGender. No
												// HideVar call is made on the address fields.
												_rt.PushUnans();
												_rt.DefaultVarValue("DepGName", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ICLSolGName"));
												_rt.PopUnans();
												_rt.PushUnans();
												_rt.DefaultVarValue("DepFName", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ICLSolFName"));
												_rt.PopUnans();
												_rt.PushUnans();
												_rt.DefaultVarValue("DepGender", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ICLGender"));
												_rt.PopUnans();
												_rt.PushUnans();
												_rt.DefaultVarValue("DepOcc", new HotDocs.Server.Engine.TextValue("Solicitor"));
												_rt.PopUnans();
												_rt.PushUnans();
												// This joins ICLName and ICLAdd1 with a comma and a
												// space, without a "c/- " prefix or a second address
												// line. For example, "Example Chambers" and "5 High
												// St" give "Example Chambers, 5 High St".
												_rt.DefaultVarValue("DepAdd1", new HotDocs.Server.Engine.TextValue((HotDocs.Server.Engine.TextEvaluator)new HotDocs.Server.Engine.DynamicTextEvaluator(childLawyerAddress ?? (childLawyerAddress = () => {
													System.Text.StringBuilder text = new System.Text.StringBuilder();
													_rt.PushUnans();
													text.Append(_rt.FormatValue(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ICLName"), "ICLName", "", null));
													_rt.PopUnans();
													text.Append(", ");
													_rt.PushUnans();
													text.Append(_rt.FormatValue(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ICLAdd1"), "ICLAdd1", "", null));
													_rt.PopUnans();
													return text.ToString();
												}))));
												_rt.PopUnans();
												_rt.PushUnans();
												_rt.DefaultVarValue("DepSuburb", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ICLSuburb"));
												_rt.PopUnans();
												_rt.PushUnans();
												_rt.DefaultVarValue("DepState", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ICLState"));
												_rt.PopUnans();
												_rt.PushUnans();
												_rt.DefaultVarValue("DepPostcode", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("ICLPostcode"));
												_rt.PopUnans();
											}
										}
									}
								}
							}
						}
					}
					else {
						_rt.PushUnans();
						// This is only reached when DepSelect is answered and is not "1". A value
						// other than "1" or "2" applies no defaults at all.
						condResult = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("DepSelect") == new HotDocs.Server.Engine.TextValue("2");
						_rt.PopUnans();
						if (condResult.IsAnswered && condResult.Value) {
							// For DepSelect "2" the address fields are always hidden and filled
							// from the firm. DepActingAdd keeps the hidden state set at the top of
							// the script.
							_rt.HideVar("DepAdd1", true);
							_rt.HideVar("DepSuburb", true);
							_rt.HideVar("DepState", true);
							_rt.HideVar("DepPostcode", true);
							_rt.PushUnans();
							_rt.DefaultVarValue("DepGName", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("LegalRepGName"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue("DepFName", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("LegalRepFName"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue("DepGender", _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("LegalRepGender"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue("DepOcc", new HotDocs.Server.Engine.TextValue("Solicitor"));
							_rt.PopUnans();
							_rt.PushUnans();
							// This is the firm address without the "c/- " prefix used in the party
							// branches. FirmAdd1 "Level 2" with FirmAdd2 "10 Main St" gives "Level
							// 2 10 Main St", and with FirmAdd2 unanswered it gives "Level 2 ".
							_rt.DefaultVarValue("DepAdd1", new HotDocs.Server.Engine.TextValue((HotDocs.Server.Engine.TextEvaluator)new HotDocs.Server.Engine.DynamicTextEvaluator(firmAddress ?? (firmAddress = () => {
								System.Text.StringBuilder text = new System.Text.StringBuilder();
								_rt.PushUnans();
								text.Append(_rt.FormatValue(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("FirmAdd1"), "FirmAdd1", "", null));
								_rt.PopUnans();
								text.Append(" ");
								_rt.PushUnans();
								condResult = _rt.Answered("FirmAdd2");
								_rt.PopUnans();
								if (condResult.IsAnswered && condResult.Value) {
									_rt.PushUnans();
									text.Append(_rt.FormatValue(_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("FirmAdd2"), "FirmAdd2", "", null));
									_rt.PopUnans();
								}
								return text.ToString();
							}))));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue("DepSuburb", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("FirmSuburb"));
							_rt.PopUnans();
							_rt.PushUnans();
							// As in the party branches, FirmState is read as text and cast to
							// MultipleChoiceValue before it defaults DepState.
							_rt.DefaultVarValue("DepState", (HotDocs.Server.Engine.MultipleChoiceValue)_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("FirmState"));
							_rt.PopUnans();
							_rt.PushUnans();
							_rt.DefaultVarValue("DepPostcode", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("FirmPostcode"));
							_rt.PopUnans();
						}
					}
				}
			}
			// PopScript comes after the inner block closes and matches the PushScript at the
			// start. It runs on every path through the branches.
			_rt.PopScript();
		}
	}
}
