/*
 * Builds and runs one interview for the HotDocs Server engine that collects an applicant's
 * liabilities and totals the amounts owed. GetComponents registers, in one name-keyed dictionary,
 * the preferences, one format, eight dialogs with their variables and text elements, and the
 * computed total. Each dialog is wired to one of the *_Script methods, which hide, show and
 * require fields from the current answers. TemplateInterview then drives the runtime in _rt
 * through the same string names, in a fixed order. It merges fields directly for the two single
 * pages, runs an AskVar plus PushRpt/IncRpt/PopRpt loop for each repeated page, and finishes with
 * the total, which shares a running sum field with LiabTotalApp_005FCMP_Sum.
 */
using HotDocs.Server;

namespace HotDocs.Server.Tmpl_FLC170PK_005FAPP_002Edocx {
	#pragma warning disable

	/// <summary>
	/// Holds one runtime reference and one running total. Every other member reads or changes
	/// answers only through _rt, so an instance works only with the runtime it was constructed
	/// with.
	/// </summary>
	public class Tmpl_FLC170PK_005FAPP_002Edocx {
		/// <summary>
		/// Engine runtime supplied by the constructor. Every answer lookup, hide/require call,
		/// repeat step and script push in this class goes through it, so it must be set before any
		/// other member is called.
		/// </summary>
		HotDocs.Server.Engine.IRuntime _rt;
		/// <summary>
		/// Running total of LiabTotalApp_005FCMP_Script results across the rows of a repeat. The
		/// script resets it to 0 on the first row and adds each row's result, and
		/// LiabTotalApp_005FCMP_Sum hands it to the engine. Because it starts at 0, a read before
		/// any row has been computed gives 0 rather than an unanswered value.
		/// </summary>
		HotDocs.Server.Engine.NumberValue _LiabTotalApp_005FCMP_Sum = (HotDocs.Server.Engine.NumberValue) 0;

		/// <summary>
		/// Only stores the runtime and builds no dialogs. GetComponents must be called separately
		/// to get the dictionary whose names the scripts and TemplateInterview refer to.
		/// </summary>
		public Tmpl_FLC170PK_005FAPP_002Edocx( HotDocs.Server.Engine.IRuntime runtime ) {
			this._rt = runtime;
		}

		private void Noop( HotDocs.Server.Engine.IValue val ) { }
		/// <summary>
		/// Walks the interview in a fixed order: the single home page, six repeated sections with
		/// the single income-tax page between the first and second, and the computed total last.
		/// Each repeated section has the same shape: AskVar on the dialog name, PushRpt, a loop
		/// over rows until TopRptNdx passes TopRptCnt, IncRpt at the end of each row, then PopRpt.
		/// Moving these calls changes the order in which the runtime meets the variables.
		/// </summary>
		public void TemplateInterview() {
			// tf is reused by every condition in the method. It starts unanswered so that no
			// branch can be taken before a test has actually assigned it.
			HotDocs.Server.Engine.TrueFalseValue tf = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			// Every condition in this class is evaluated between a PushUnans and its matching
			// PopUnans. Keep the two paired when adding or moving a test, so the runtime's
			// push/pop state is balanced again before the branch runs.
			_rt.PushUnans();
			// Answered guards the comparison, and the comparison is passed as a lambda so it is
			// only needed once the status has an answer. The codes are the option values built for
			// PRLiabValStatusA in GetComponents: "1" actual, "2" estimated, "3" value unknown, "4"
			// nil.
			tf = _rt.LogicalAND( _rt.Answered( "PRLiabValStatusA" ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "PRLiabValStatusA" ) == new HotDocs.Server.Engine.TextValue( "1" ) ) );
			_rt.PopUnans();
			// Both IsAnswered and Value are checked. An unanswered tf skips the whole chain, while
			// an answered false falls through to the next code's test. For example, status "2"
			// makes this test answered-false and the next one answered-true, so PRLiabValA is
			// merged exactly once.
			if ( tf.IsAnswered ) {
				if ( tf.Value ) {
					// Only codes "1" and "2" lead to a merge of the amount owing. For "3" or "4"
					// the chain runs to its end and PRLiabValA is not merged at this point.
					_rt.MergeVar( "PRLiabValA" );
				}
				else {
					_rt.PushUnans();
					// Same guarded test for code "2", reached only when code "1" was
					// answered-false.
					tf = _rt.LogicalAND( _rt.Answered( "PRLiabValStatusA" ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "PRLiabValStatusA" ) == new HotDocs.Server.Engine.TextValue( "2" ) ) );
					_rt.PopUnans();
					// If this test is unanswered, the code "3" test below is not reached.
					if ( tf.IsAnswered ) {
						if ( tf.Value ) {
							_rt.MergeVar( "PRLiabValA" );
						}
						else {
							_rt.PushUnans();
							tf = _rt.LogicalAND( _rt.Answered( "PRLiabValStatusA" ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "PRLiabValStatusA" ) == new HotDocs.Server.Engine.TextValue( "3" ) ) );
							_rt.PopUnans();
							if ( tf.IsAnswered ) {
								if ( tf.Value ) {
								}
							}
						}
					}
				}
			}
			// Merged after the status chain whatever its outcome, so the borrowers and share are
			// merged even when no amount was.
			_rt.MergeVar( "PRHomeMortBorrowersA" );
			_rt.MergeVar( "PRShareA" );
			// Asks the repeated Real Estate Applicant dialog before its rows are walked. The name
			// must match the Dialog registered with RepeatType.Required in GetComponents, which
			// also links Real_0020Estate_0020Applicant_Script to it.
			_rt.AskVar( "Real Estate Applicant", true );
			// Opens the repeat for the same dialog. Everything up to the matching PopRpt runs once
			// per row, so the status and merge calls inside refer to the row the runtime is on.
			_rt.PushRpt( "Real Estate Applicant", "", "", HotDocs.Server.Engine.SortDirection.Ascending, "", HotDocs.Server.Engine.SortDirection.Ascending, "", false );
			// Rows are numbered from 1, as the TopRptNdx == 1 tests show. The loop runs while the
			// index is at most the row count, so 3 rows give passes for 1, 2 and 3, and 0 rows
			// give no pass at all. The body itself never changes the index; only IncRpt at its end
			// moves it forward.
			while( _rt.TopRptNdx <= _rt.TopRptCnt ) {
				_rt.PushUnans(); tf = (_rt.TopRptNdx == 1); _rt.PopUnans();
				if ( tf.IsAnswered ) {
					if ( tf.Value ) {
					}
				}
				_rt.PushUnans(); tf = (_rt.TopRptNdx==1); _rt.PopUnans();
				if ( tf.IsAnswered ) {
					if ( tf.Value ) {
					}
				}
				_rt.PushUnans();
				// Same two-code rule as for the home mortgage, applied to this row's
				// H50ValStatusA. Codes "1" and "2" merge the row's H50ValA, and any other code or
				// a blank status merges no amount for that row.
				tf = _rt.LogicalAND( _rt.Answered( "H50ValStatusA" ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H50ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "1" ) ) );
				_rt.PopUnans();
				if ( tf.IsAnswered ) {
					if ( tf.Value ) {
						_rt.MergeVar( "H50ValA" );
					}
					else {
						_rt.PushUnans();
						tf = _rt.LogicalAND( _rt.Answered( "H50ValStatusA" ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H50ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "2" ) ) );
						_rt.PopUnans();
						if ( tf.IsAnswered ) {
							if ( tf.Value ) {
								_rt.MergeVar( "H50ValA" );
							}
							else {
								_rt.PushUnans();
								tf = _rt.LogicalAND( _rt.Answered( "H50ValStatusA" ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H50ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "3" ) ) );
								_rt.PopUnans();
								if ( tf.IsAnswered ) {
									if ( tf.Value ) {
									}
								}
							}
						}
					}
				}
				// Merged for every row after the status chain, whatever it decided, so a row with
				// status "4" still merges its borrowers and G41ShareA.
				_rt.MergeVar( "H50HomeMortBorrowersA" );
				_rt.MergeVar( "G41ShareA" );
				// Moves to the next row. Without it TopRptNdx would stay put and the while
				// condition would never become false.
				_rt.IncRpt();
			}
			// Closes the repeat opened by PushRpt, so the income-tax merges that follow run
			// outside the Real Estate Applicant rows.
			_rt.PopRpt();
			_rt.PushUnans(); tf = !( _rt.Answered( "Real Estate Applicant" ) ); _rt.PopUnans();
			if ( tf.IsAnswered ) {
				if ( tf.Value ) {
				}
			}
			// Merged before, and independently of, the two income-tax status tests below. The
			// Income Tax page is not repeated, so there is no loop here.
			_rt.MergeVar( "H55DateDue" );
			_rt.PushUnans();
			// Current-year income tax: codes "1" and "2" of H55ValStatusLastFinA merge
			// H55IncTaxLastFinYrAmtA, while other codes merge nothing.
			tf = _rt.LogicalAND( _rt.Answered( "H55ValStatusLastFinA" ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H55ValStatusLastFinA" ) == new HotDocs.Server.Engine.TextValue( "1" ) ) );
			_rt.PopUnans();
			if ( tf.IsAnswered ) {
				if ( tf.Value ) {
					_rt.MergeVar( "H55IncTaxLastFinYrAmtA" );
				}
				else {
					_rt.PushUnans();
					tf = _rt.LogicalAND( _rt.Answered( "H55ValStatusLastFinA" ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H55ValStatusLastFinA" ) == new HotDocs.Server.Engine.TextValue( "2" ) ) );
					_rt.PopUnans();
					if ( tf.IsAnswered ) {
						if ( tf.Value ) {
							_rt.MergeVar( "H55IncTaxLastFinYrAmtA" );
						}
						else {
							_rt.PushUnans();
							tf = _rt.LogicalAND( _rt.Answered( "H55ValStatusLastFinA" ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H55ValStatusLastFinA" ) == new HotDocs.Server.Engine.TextValue( "3" ) ) );
							_rt.PopUnans();
							if ( tf.IsAnswered ) {
								if ( tf.Value ) {
								}
							}
						}
					}
				}
			}
			_rt.PushUnans();
			// Previous-year income tax applies the same two-code rule to H55ValStatusPrevFinA,
			// independent of the current-year result. For example, current "3" with previous "1"
			// merges only the previous-year amount.
			tf = _rt.LogicalAND( _rt.Answered( "H55ValStatusPrevFinA" ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H55ValStatusPrevFinA" ) == new HotDocs.Server.Engine.TextValue( "1" ) ) );
			_rt.PopUnans();
			if ( tf.IsAnswered ) {
				if ( tf.Value ) {
					_rt.MergeVar( "H55IncTaxPrevFinYrAmtA" );
				}
				else {
					_rt.PushUnans();
					tf = _rt.LogicalAND( _rt.Answered( "H55ValStatusPrevFinA" ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H55ValStatusPrevFinA" ) == new HotDocs.Server.Engine.TextValue( "2" ) ) );
					_rt.PopUnans();
					if ( tf.IsAnswered ) {
						if ( tf.Value ) {
							_rt.MergeVar( "H55IncTaxPrevFinYrAmtA" );
						}
						else {
							_rt.PushUnans();
							tf = _rt.LogicalAND( _rt.Answered( "H55ValStatusPrevFinA" ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H55ValStatusPrevFinA" ) == new HotDocs.Server.Engine.TextValue( "3" ) ) );
							_rt.PopUnans();
							if ( tf.IsAnswered ) {
								if ( tf.Value ) {
								}
							}
						}
					}
				}
			}
			// Other loans section: same AskVar, PushRpt, loop and PopRpt shape, driven by the
			// Other Loans Applicant dialog and its page script.
			_rt.AskVar( "Other Loans Applicant", true );
			_rt.PushRpt( "Other Loans Applicant", "", "", HotDocs.Server.Engine.SortDirection.Ascending, "", HotDocs.Server.Engine.SortDirection.Ascending, "", false );
			while( _rt.TopRptNdx <= _rt.TopRptCnt ) {
				_rt.PushUnans(); tf = (_rt.TopRptNdx == 1); _rt.PopUnans();
				if ( tf.IsAnswered ) {
					if ( tf.Value ) {
					}
				}
				_rt.PushUnans(); tf = (_rt.TopRptNdx==1); _rt.PopUnans();
				if ( tf.IsAnswered ) {
					if ( tf.Value ) {
					}
				}
				// The lender name is merged before the status chain, so every row merges it even
				// when no amount is merged.
				_rt.MergeVar( "H53LenderA" );
				_rt.PushUnans();
				// Row status chain for loans: codes "1" and "2" of H53ValStatusA merge H53ValA,
				// and other codes merge nothing.
				tf = _rt.LogicalAND( _rt.Answered( "H53ValStatusA" ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H53ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "1" ) ) );
				_rt.PopUnans();
				if ( tf.IsAnswered ) {
					if ( tf.Value ) {
						_rt.MergeVar( "H53ValA" );
					}
					else {
						_rt.PushUnans();
						tf = _rt.LogicalAND( _rt.Answered( "H53ValStatusA" ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H53ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "2" ) ) );
						_rt.PopUnans();
						if ( tf.IsAnswered ) {
							if ( tf.Value ) {
								_rt.MergeVar( "H53ValA" );
							}
							else {
								_rt.PushUnans();
								tf = _rt.LogicalAND( _rt.Answered( "H53ValStatusA" ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H53ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "3" ) ) );
								_rt.PopUnans();
								if ( tf.IsAnswered ) {
									if ( tf.Value ) {
									}
								}
							}
						}
					}
				}
				_rt.PushUnans(); tf = ( ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H53TypeA" ) == new HotDocs.Server.Engine.TextValue( "1" ) ) ); _rt.PopUnans();
				if ( tf.IsAnswered ) {
					if ( tf.Value ) {
					}
				}
				_rt.PushUnans(); tf = ( ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H53TypeA" ) == new HotDocs.Server.Engine.TextValue( "2" ) ) ); _rt.PopUnans();
				if ( tf.IsAnswered ) {
					if ( tf.Value ) {
					}
				}
				_rt.PushUnans(); tf = _rt.LogicalAND( ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H53TypeA" ) != new HotDocs.Server.Engine.TextValue( "1" ) ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H53TypeA" ) != new HotDocs.Server.Engine.TextValue( "2" ) ) ); _rt.PopUnans();
				if ( tf.IsAnswered ) {
					if ( tf.Value ) {
					}
				}
				_rt.PushUnans();
				// H53TypeA is merged only when its answer is neither "1" (Overdraft) nor "2"
				// (Personal Loan), the two option codes defined for it in GetComponents. The
				// second comparison is passed as a lambda, so it is only needed after the first
				// has a value.
				tf = _rt.LogicalAND( ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H53TypeA" ) != new HotDocs.Server.Engine.TextValue( "1" ) ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H53TypeA" ) != new HotDocs.Server.Engine.TextValue( "2" ) ) );
				_rt.PopUnans();
				if ( tf.IsAnswered ) {
					if ( tf.Value ) {
						_rt.MergeVar( "H53TypeA" );
					}
				}
				// Borrowers and share are merged for every row, regardless of loan type or
				// valuation status.
				_rt.MergeVar( "H53BorrowersA" );
				_rt.MergeVar( "H53ShareA" );
				_rt.IncRpt();
			}
			_rt.PopRpt();
			_rt.PushUnans(); tf = !( _rt.Answered( "Other Loans Applicant" ) ); _rt.PopUnans();
			if ( tf.IsAnswered ) {
				if ( tf.Value ) {
				}
			}
			// Credit card section, repeated over the Credit Card Applicant dialog. Unlike the
			// loans section it has no type test, and lender and card type are merged after the
			// amount rather than before.
			_rt.AskVar( "Credit Card Applicant", true );
			_rt.PushRpt( "Credit Card Applicant", "", "", HotDocs.Server.Engine.SortDirection.Ascending, "", HotDocs.Server.Engine.SortDirection.Ascending, "", false );
			while( _rt.TopRptNdx <= _rt.TopRptCnt ) {
				_rt.PushUnans(); tf = (_rt.TopRptNdx == 1); _rt.PopUnans();
				if ( tf.IsAnswered ) {
					if ( tf.Value ) {
					}
				}
				_rt.PushUnans(); tf = (_rt.TopRptNdx==1); _rt.PopUnans();
				if ( tf.IsAnswered ) {
					if ( tf.Value ) {
					}
				}
				_rt.PushUnans();
				// Row status chain for cards: codes "1" and "2" of H52ValStatusA merge H52ValA.
				tf = _rt.LogicalAND( _rt.Answered( "H52ValStatusA" ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H52ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "1" ) ) );
				_rt.PopUnans();
				if ( tf.IsAnswered ) {
					if ( tf.Value ) {
						_rt.MergeVar( "H52ValA" );
					}
					else {
						_rt.PushUnans();
						tf = _rt.LogicalAND( _rt.Answered( "H52ValStatusA" ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H52ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "2" ) ) );
						_rt.PopUnans();
						if ( tf.IsAnswered ) {
							if ( tf.Value ) {
								_rt.MergeVar( "H52ValA" );
							}
							else {
								_rt.PushUnans();
								tf = _rt.LogicalAND( _rt.Answered( "H52ValStatusA" ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H52ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "3" ) ) );
								_rt.PopUnans();
								if ( tf.IsAnswered ) {
									if ( tf.Value ) {
									}
								}
							}
						}
					}
				}
				// Lender and card type are merged for every row, after the status chain.
				_rt.MergeVar( "H52CreditCardLenderA" );
				_rt.MergeVar( "H52CreditCardTypeA" );
				_rt.IncRpt();
			}
			_rt.PopRpt();
			_rt.PushUnans(); tf = !( _rt.Answered( "Credit Card Applicant" ) ); _rt.PopUnans();
			if ( tf.IsAnswered ) {
				if ( tf.Value ) {
				}
			}
			// Hire purchase section, repeated over the Hire Purchase Lease Applicant dialog. Each
			// row merges the lender first, then runs the H54 status chain, then merges final
			// payment date, details and share.
			_rt.AskVar( "Hire Purchase Lease Applicant", true );
			_rt.PushRpt( "Hire Purchase Lease Applicant", "", "", HotDocs.Server.Engine.SortDirection.Ascending, "", HotDocs.Server.Engine.SortDirection.Ascending, "", false );
			while( _rt.TopRptNdx <= _rt.TopRptCnt ) {
				_rt.PushUnans(); tf = (_rt.TopRptNdx == 1); _rt.PopUnans();
				if ( tf.IsAnswered ) {
					if ( tf.Value ) {
					}
				}
				_rt.PushUnans(); tf = (_rt.TopRptNdx==1); _rt.PopUnans();
				if ( tf.IsAnswered ) {
					if ( tf.Value ) {
					}
				}
				_rt.MergeVar( "H54LenderA" );
				_rt.PushUnans();
				// Row status chain for agreements: codes "1" and "2" of H54ValStatusA merge
				// H54ValA.
				tf = _rt.LogicalAND( _rt.Answered( "H54ValStatusA" ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H54ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "1" ) ) );
				_rt.PopUnans();
				if ( tf.IsAnswered ) {
					if ( tf.Value ) {
						_rt.MergeVar( "H54ValA" );
					}
					else {
						_rt.PushUnans();
						tf = _rt.LogicalAND( _rt.Answered( "H54ValStatusA" ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H54ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "2" ) ) );
						_rt.PopUnans();
						if ( tf.IsAnswered ) {
							if ( tf.Value ) {
								_rt.MergeVar( "H54ValA" );
							}
							else {
								_rt.PushUnans();
								tf = _rt.LogicalAND( _rt.Answered( "H54ValStatusA" ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H54ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "3" ) ) );
								_rt.PopUnans();
								if ( tf.IsAnswered ) {
									if ( tf.Value ) {
									}
								}
							}
						}
					}
				}
				// Date, details and share are merged for every row. H54PropDescA and H54PartiesA
				// are built on the page but not merged in this loop.
				_rt.MergeVar( "H54FinalPayDateA" );
				_rt.MergeVar( "H54DetailsA" );
				_rt.MergeVar( "H54ShareA" );
				_rt.IncRpt();
			}
			_rt.PopRpt();
			_rt.PushUnans(); tf = !( _rt.Answered( "Hire Purchase Lease Applicant" ) ); _rt.PopUnans();
			if ( tf.IsAnswered ) {
				if ( tf.Value ) {
				}
			}
			// Other personal liabilities, repeated over their dialog. Each row merges the details
			// first, then runs the K53 status chain, then merges the parties and share.
			_rt.AskVar( "Other Personal Liabilities Applicant", true );
			_rt.PushRpt( "Other Personal Liabilities Applicant", "", "", HotDocs.Server.Engine.SortDirection.Ascending, "", HotDocs.Server.Engine.SortDirection.Ascending, "", false );
			while( _rt.TopRptNdx <= _rt.TopRptCnt ) {
				_rt.PushUnans(); tf = (_rt.TopRptNdx == 1); _rt.PopUnans();
				if ( tf.IsAnswered ) {
					if ( tf.Value ) {
					}
				}
				_rt.PushUnans(); tf = (_rt.TopRptNdx==1); _rt.PopUnans();
				if ( tf.IsAnswered ) {
					if ( tf.Value ) {
					}
				}
				_rt.MergeVar( "K53DetailsA" );
				_rt.PushUnans();
				// Row status chain: codes "1" and "2" of K53ValStatusA merge K53ValA.
				tf = _rt.LogicalAND( _rt.Answered( "K53ValStatusA" ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "K53ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "1" ) ) );
				_rt.PopUnans();
				if ( tf.IsAnswered ) {
					if ( tf.Value ) {
						_rt.MergeVar( "K53ValA" );
					}
					else {
						_rt.PushUnans();
						tf = _rt.LogicalAND( _rt.Answered( "K53ValStatusA" ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "K53ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "2" ) ) );
						_rt.PopUnans();
						if ( tf.IsAnswered ) {
							if ( tf.Value ) {
								_rt.MergeVar( "K53ValA" );
							}
							else {
								_rt.PushUnans();
								tf = _rt.LogicalAND( _rt.Answered( "K53ValStatusA" ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "K53ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "3" ) ) );
								_rt.PopUnans();
								if ( tf.IsAnswered ) {
									if ( tf.Value ) {
									}
								}
							}
						}
					}
				}
				// Parties and share are merged for every row, whatever the status chain decided.
				_rt.MergeVar( "K53PartiesA" );
				_rt.MergeVar( "K53ShareA" );
				_rt.IncRpt();
			}
			_rt.PopRpt();
			_rt.PushUnans(); tf = !( _rt.Answered( "Other Personal Liabilities Applicant" ) ); _rt.PopUnans();
			if ( tf.IsAnswered ) {
				if ( tf.Value ) {
				}
			}
			// Other business liabilities: same structure as the personal section, using the K54
			// fields and the Other Business Liabilities Applicant dialog.
			_rt.AskVar( "Other Business Liabilities Applicant", true );
			_rt.PushRpt( "Other Business Liabilities Applicant", "", "", HotDocs.Server.Engine.SortDirection.Ascending, "", HotDocs.Server.Engine.SortDirection.Ascending, "", false );
			while( _rt.TopRptNdx <= _rt.TopRptCnt ) {
				_rt.PushUnans(); tf = (_rt.TopRptNdx == 1); _rt.PopUnans();
				if ( tf.IsAnswered ) {
					if ( tf.Value ) {
					}
				}
				_rt.PushUnans(); tf = (_rt.TopRptNdx==1); _rt.PopUnans();
				if ( tf.IsAnswered ) {
					if ( tf.Value ) {
					}
				}
				_rt.MergeVar( "K54DetailsA" );
				_rt.PushUnans();
				// Row status chain: codes "1" and "2" of K54ValStatusA merge K54ValA.
				tf = _rt.LogicalAND( _rt.Answered( "K54ValStatusA" ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "K54ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "1" ) ) );
				_rt.PopUnans();
				if ( tf.IsAnswered ) {
					if ( tf.Value ) {
						_rt.MergeVar( "K54ValA" );
					}
					else {
						_rt.PushUnans();
						tf = _rt.LogicalAND( _rt.Answered( "K54ValStatusA" ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "K54ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "2" ) ) );
						_rt.PopUnans();
						if ( tf.IsAnswered ) {
							if ( tf.Value ) {
								_rt.MergeVar( "K54ValA" );
							}
							else {
								_rt.PushUnans();
								tf = _rt.LogicalAND( _rt.Answered( "K54ValStatusA" ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "K54ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "3" ) ) );
								_rt.PopUnans();
								if ( tf.IsAnswered ) {
									if ( tf.Value ) {
									}
								}
							}
						}
					}
				}
				// Parties and share are merged for every row, after the status chain.
				_rt.MergeVar( "K54PartiesA" );
				_rt.MergeVar( "K54ShareA" );
				_rt.IncRpt();
			}
			_rt.PopRpt();
			_rt.PushUnans(); tf = !( _rt.Answered( "Other Business Liabilities Applicant" ) ); _rt.PopUnans();
			if ( tf.IsAnswered ) {
				if ( tf.Value ) {
				}
			}
			// Runs the total computation once, after every repeat above has been popped, within
			// its own PushUnans/PopUnans pair. The value it returns is not kept by this method.
			_rt.PushUnans();
			LiabTotalApp_005FCMP_Script();
			_rt.PopUnans();
		}

		/// <summary>
		/// Page script for the single Real Estate Home page. It first hides all six dependent
		/// fields, then reveals them step by step from the current answers. Each run therefore
		/// starts from the same hidden state, and a field revealed on an earlier run is hidden
		/// again once its condition no longer holds. PushScript and PopScript bracket the whole
		/// body and must stay paired.
		/// </summary>
		public void Real_0020Estate_0020Home_0020Applicant_Script( params HotDocs.Server.Engine.IValue[] vals ) {
			HotDocs.Server.Engine.TrueFalseValue tf = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			_rt.PushScript( "Real Estate Home Applicant", HotDocs.Server.Engine.ScriptType.Interview );
			_rt.HideVar( "PRValA", true );
			_rt.HideVar( "PRHomeMortLenderA", true );
			_rt.HideVar( "PRLiabValA", true );
			_rt.HideVar( "PRLiabValStatusA", true );
			_rt.HideVar( "PRHomeMortBorrowersA", true );
			_rt.HideVar( "PRWeeklyValA", true );
			// Nothing past the hiding happens until an address is given. With PRAddA blank, the
			// status, mortgage and amount fields stay hidden and unrequired.
			_rt.PushUnans(); tf = _rt.Answered( "PRAddA" ); _rt.PopUnans();
			if ( tf.IsAnswered ) {
				if ( tf.Value ) {
					// Once there is an address, the valuation status and the mortgage yes/no
					// become required, even though neither was hidden.
					_rt.RequireVar( "PRValStatusA" );
					_rt.RequireVar( "PRMortYNA" );
					// PRValA is shown and required only for status "1" (actual) or "2"
					// (estimated). For example, status "4" makes this test answered-false, so
					// PRValA stays hidden.
					_rt.PushUnans(); tf = _rt.LogicalOR( ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "PRValStatusA" ) == new HotDocs.Server.Engine.TextValue( "1" ) ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "PRValStatusA" ) == new HotDocs.Server.Engine.TextValue( "2" ) ) ); _rt.PopUnans();
					if ( tf.IsAnswered ) {
						if ( tf.Value ) {
							_rt.HideVar( "PRValA", false );
							_rt.RequireVar( "PRValA" );
						}
					}
					// Compares against option code "Y" from PRMortYNA's option list. An answer of
					// "N", or a blank answer, leaves all five mortgage fields hidden.
					_rt.PushUnans(); tf = ( ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "PRMortYNA" ) == new HotDocs.Server.Engine.TextValue( "Y" ) ) ); _rt.PopUnans();
					if ( tf.IsAnswered ) {
						if ( tf.Value ) {
							// All five mortgage fields are shown but only four are required.
							// PRWeeklyValA is revealed without RequireVar, so it stays optional.
							_rt.HideVar( "PRHomeMortLenderA", false );
							_rt.HideVar( "PRLiabValA", false );
							_rt.HideVar( "PRLiabValStatusA", false );
							_rt.HideVar( "PRHomeMortBorrowersA", false );
							_rt.HideVar( "PRWeeklyValA", false );
							_rt.RequireVar( "PRHomeMortLenderA" );
							_rt.RequireVar( "PRLiabValA" );
							_rt.RequireVar( "PRLiabValStatusA" );
							_rt.RequireVar( "PRHomeMortBorrowersA" );
						}
					}
				}
			}
			_rt.PopScript();
		}

		/// <summary>
		/// Same logic as the home page script, for the repeated Real Estate Applicant page. It uses
		/// the G41 property fields and H50 mortgage fields and is attached to that dialog in
		/// GetComponents.
		/// </summary>
		public void Real_0020Estate_0020Applicant_Script( params HotDocs.Server.Engine.IValue[] vals ) {
			HotDocs.Server.Engine.TrueFalseValue tf = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			_rt.PushScript( "Real Estate Applicant", HotDocs.Server.Engine.ScriptType.Interview );
			_rt.HideVar( "G41ValA", true );
			_rt.HideVar( "H50HomeMortLenderA", true );
			_rt.HideVar( "H50ValA", true );
			_rt.HideVar( "H50ValStatusA", true );
			_rt.HideVar( "H50HomeMortBorrowersA", true );
			_rt.HideVar( "H50WeeklyValA", true );
			// Gate on G41AddA: without an address, all dependent fields stay hidden and nothing
			// further is required.
			_rt.PushUnans(); tf = _rt.Answered( "G41AddA" ); _rt.PopUnans();
			if ( tf.IsAnswered ) {
				if ( tf.Value ) {
					_rt.RequireVar( "G41ValStatusA" );
					_rt.RequireVar( "G41MortYNA" );
					// G41ValA is shown and required only for valuation codes "1" or "2". Codes "3"
					// and "4" keep it hidden.
					_rt.PushUnans(); tf = _rt.LogicalOR( ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "G41ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "1" ) ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "G41ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "2" ) ) ); _rt.PopUnans();
					if ( tf.IsAnswered ) {
						if ( tf.Value ) {
							_rt.HideVar( "G41ValA", false );
							_rt.RequireVar( "G41ValA" );
						}
					}
					_rt.PushUnans(); tf = ( ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "G41MortYNA" ) == new HotDocs.Server.Engine.TextValue( "Y" ) ) ); _rt.PopUnans();
					if ( tf.IsAnswered ) {
						if ( tf.Value ) {
							// A "Y" mortgage answer shows five H50 fields and requires four of
							// them. H50WeeklyValA is shown but left optional.
							_rt.HideVar( "H50HomeMortLenderA", false );
							_rt.HideVar( "H50ValA", false );
							_rt.HideVar( "H50ValStatusA", false );
							_rt.HideVar( "H50HomeMortBorrowersA", false );
							_rt.HideVar( "H50WeeklyValA", false );
							_rt.RequireVar( "H50HomeMortLenderA" );
							_rt.RequireVar( "H50ValA" );
							_rt.RequireVar( "H50ValStatusA" );
							_rt.RequireVar( "H50HomeMortBorrowersA" );
						}
					}
				}
			}
			_rt.PopScript();
		}

		/// <summary>
		/// Page script for the single Income Tax page. Unlike the other scripts it has no gate
		/// field, so both status questions are required on every run. The two amounts and the due
		/// date start hidden and are revealed by status.
		/// </summary>
		public void Income_0020Tax_0020Applicant_Script( params HotDocs.Server.Engine.IValue[] vals ) {
			HotDocs.Server.Engine.TrueFalseValue tf = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			_rt.PushScript( "Income Tax Applicant", HotDocs.Server.Engine.ScriptType.Interview );
			_rt.HideVar( "H55IncTaxPrevFinYrAmtA", true );
			_rt.HideVar( "H55IncTaxLastFinYrAmtA", true );
			_rt.HideVar( "H55DateDue", true );
			_rt.RequireVar( "H55ValStatusLastFinA" );
			_rt.RequireVar( "H55ValStatusPrevFinA" );
			// Current-year status "1" or "2" reveals and requires both the current-year amount and
			// H55DateDue. For example, current "3" with previous "2" shows only the previous-year
			// amount and no due date.
			_rt.PushUnans(); tf = _rt.LogicalOR( ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H55ValStatusLastFinA" ) == new HotDocs.Server.Engine.TextValue( "1" ) ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H55ValStatusLastFinA" ) == new HotDocs.Server.Engine.TextValue( "2" ) ) ); _rt.PopUnans();
			if ( tf.IsAnswered ) {
				if ( tf.Value ) {
					_rt.HideVar( "H55IncTaxLastFinYrAmtA", false );
					_rt.RequireVar( "H55IncTaxLastFinYrAmtA" );
					_rt.HideVar( "H55DateDue", false );
					_rt.RequireVar( "H55DateDue" );
				}
			}
			// Previous-year status "1" or "2" reveals only its own amount. The due date depends
			// solely on the current-year status above.
			_rt.PushUnans(); tf = _rt.LogicalOR( ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H55ValStatusPrevFinA" ) == new HotDocs.Server.Engine.TextValue( "1" ) ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H55ValStatusPrevFinA" ) == new HotDocs.Server.Engine.TextValue( "2" ) ) ); _rt.PopUnans();
			if ( tf.IsAnswered ) {
				if ( tf.Value ) {
					_rt.HideVar( "H55IncTaxPrevFinYrAmtA", false );
					_rt.RequireVar( "H55IncTaxPrevFinYrAmtA" );
				}
			}
			_rt.PopScript();
		}

		/// <summary>
		/// Page script for a loan row. It hides the amount and weekly amount, and once H53LenderA
		/// has an answer it requires status, borrowers and loan type.
		/// </summary>
		public void Other_0020Loans_0020Applicant_Script( params HotDocs.Server.Engine.IValue[] vals ) {
			HotDocs.Server.Engine.TrueFalseValue tf = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			_rt.PushScript( "Other Loans Applicant", HotDocs.Server.Engine.ScriptType.Interview );
			_rt.HideVar( "H53ValA", true );
			_rt.HideVar( "H53WeeklyValA", true );
			_rt.PushUnans(); tf = _rt.Answered( "H53LenderA" ); _rt.PopUnans();
			if ( tf.IsAnswered ) {
				if ( tf.Value ) {
					_rt.RequireVar( "H53ValStatusA" );
					_rt.RequireVar( "H53BorrowersA" );
					_rt.RequireVar( "H53TypeA" );
					// Status "1" or "2" reveals and requires both H53ValA and H53WeeklyValA. No
					// other script in this class requires its section's weekly amount.
					_rt.PushUnans(); tf = _rt.LogicalOR( ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H53ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "1" ) ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H53ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "2" ) ) ); _rt.PopUnans();
					if ( tf.IsAnswered ) {
						if ( tf.Value ) {
							_rt.HideVar( "H53ValA", false );
							_rt.RequireVar( "H53ValA" );
							_rt.HideVar( "H53WeeklyValA", false );
							_rt.RequireVar( "H53WeeklyValA" );
						}
					}
				}
			}
			_rt.PopScript();
		}

		/// <summary>
		/// Page script for a credit card row. Only H52ValA is hidden and revealed here, and the
		/// weekly and minimum payment amounts on the same page are left as the dialog defines them.
		/// </summary>
		public void Credit_0020Card_0020Applicant_Script( params HotDocs.Server.Engine.IValue[] vals ) {
			HotDocs.Server.Engine.TrueFalseValue tf = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			_rt.PushScript( "Credit Card Applicant", HotDocs.Server.Engine.ScriptType.Interview );
			_rt.HideVar( "H52ValA", true );
			// Without a lender name, H52ValA stays hidden and the status is not required.
			_rt.PushUnans(); tf = _rt.Answered( "H52CreditCardLenderA" ); _rt.PopUnans();
			if ( tf.IsAnswered ) {
				if ( tf.Value ) {
					_rt.RequireVar( "H52ValStatusA" );
					// Status "1" or "2" reveals and requires the card amount. Other codes keep it
					// hidden.
					_rt.PushUnans(); tf = _rt.LogicalOR( ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H52ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "1" ) ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H52ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "2" ) ) ); _rt.PopUnans();
					if ( tf.IsAnswered ) {
						if ( tf.Value ) {
							_rt.HideVar( "H52ValA", false );
							_rt.RequireVar( "H52ValA" );
						}
					}
				}
			}
			_rt.PopScript();
		}

		/// <summary>
		/// Page script for a hire purchase row. Once a lender is given it requires the status, and
		/// codes "1" or "2" reveal and require H54ValA. H54WeeklyValA is not touched here.
		/// </summary>
		public void Hire_0020Purchase_0020Lease_0020Applicant_Script( params HotDocs.Server.Engine.IValue[] vals ) {
			HotDocs.Server.Engine.TrueFalseValue tf = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			_rt.PushScript( "Hire Purchase Lease Applicant", HotDocs.Server.Engine.ScriptType.Interview );
			_rt.HideVar( "H54ValA", true );
			_rt.PushUnans(); tf = _rt.Answered( "H54LenderA" ); _rt.PopUnans();
			if ( tf.IsAnswered ) {
				if ( tf.Value ) {
					_rt.RequireVar( "H54ValStatusA" );
					_rt.PushUnans(); tf = _rt.LogicalOR( ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H54ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "1" ) ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H54ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "2" ) ) ); _rt.PopUnans();
					if ( tf.IsAnswered ) {
						if ( tf.Value ) {
							_rt.HideVar( "H54ValA", false );
							_rt.RequireVar( "H54ValA" );
						}
					}
				}
			}
			_rt.PopScript();
		}

		/// <summary>
		/// Page script for an other personal liability row. Once details are given it requires
		/// status and share, while K53PartiesA is left optional.
		/// </summary>
		public void Other_0020Personal_0020Liabilities_0020Applicant_Script( params HotDocs.Server.Engine.IValue[] vals ) {
			HotDocs.Server.Engine.TrueFalseValue tf = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			_rt.PushScript( "Other Personal Liabilities Applicant", HotDocs.Server.Engine.ScriptType.Interview );
			_rt.HideVar( "K53ValA", true );
			_rt.PushUnans(); tf = _rt.Answered( "K53DetailsA" ); _rt.PopUnans();
			if ( tf.IsAnswered ) {
				if ( tf.Value ) {
					_rt.RequireVar( "K53ValStatusA" );
					_rt.RequireVar( "K53ShareA" );
					// Status "1" or "2" reveals and requires K53ValA. Codes "3" and "4" keep it
					// hidden.
					_rt.PushUnans(); tf = _rt.LogicalOR( ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "K53ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "1" ) ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "K53ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "2" ) ) ); _rt.PopUnans();
					if ( tf.IsAnswered ) {
						if ( tf.Value ) {
							_rt.HideVar( "K53ValA", false );
							_rt.RequireVar( "K53ValA" );
						}
					}
				}
			}
			_rt.PopScript();
		}

		/// <summary>
		/// Page script for an other business liability row. It works the same way as the personal
		/// one, using the K54 fields.
		/// </summary>
		public void Other_0020Business_0020Liabilities_0020Applicant_Script( params HotDocs.Server.Engine.IValue[] vals ) {
			HotDocs.Server.Engine.TrueFalseValue tf = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			_rt.PushScript( "Other Business Liabilities Applicant", HotDocs.Server.Engine.ScriptType.Interview );
			_rt.HideVar( "K54ValA", true );
			_rt.PushUnans(); tf = _rt.Answered( "K54DetailsA" ); _rt.PopUnans();
			if ( tf.IsAnswered ) {
				if ( tf.Value ) {
					_rt.RequireVar( "K54ValStatusA" );
					_rt.RequireVar( "K54ShareA" );
					// Status "1" or "2" reveals and requires K54ValA.
					_rt.PushUnans(); tf = _rt.LogicalOR( ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "K54ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "1" ) ), () => ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "K54ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "2" ) ) ); _rt.PopUnans();
					if ( tf.IsAnswered ) {
						if ( tf.Value ) {
							_rt.HideVar( "K54ValA", false );
							_rt.RequireVar( "K54ValA" );
						}
					}
				}
			}
			_rt.PopScript();
		}

		/// <summary>
		/// Returns the running total kept by LiabTotalApp_005FCMP_Script across repeat rows.
		/// GetComponents passes this method to the computed variable as its ComputationSumDelegate.
		/// It reads the field as it stands, so its value depends on which rows have already been
		/// computed.
		/// </summary>
		public HotDocs.Server.Engine.NumberValue LiabTotalApp_005FCMP_Sum() {
			return _LiabTotalApp_005FCMP_Sum;
		}
		/// <summary>
		/// Computes the applicant's total liabilities as the sum of nine amounts. Three are
		/// single-page answers: the home amount owing and the current- and previous-year income
		/// tax. Six are amounts asked on repeated pages: real-estate mortgages, loans, cards, hire
		/// purchase, and other personal and business liabilities. When run inside a repeat it also
		/// adds its result to _LiabTotalApp_005FCMP_Sum.
		/// </summary>
		public HotDocs.Server.Engine.NumberValue LiabTotalApp_005FCMP_Script( params HotDocs.Server.Engine.IValue[] vals ) {
			HotDocs.Server.Engine.TrueFalseValue tf = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			HotDocs.Server.Engine.NumberValue _result = HotDocs.Server.Engine.NumberValue.Unanswered;
			// Returns unanswered before PushScript when the runtime reports Unans, so no PopScript
			// is owed on this path. Anything added above the PushScript must keep this exit free
			// of pushes.
			if ( _rt.Unans ) {
				return _result;
			}
			// The name matches the ComputedVariable registered in GetComponents. The PopScript
			// near the end closes it.
			_rt.PushScript( "LiabTotalApp_CMP", HotDocs.Server.Engine.ScriptType.Component );
			// Resets the running sum on the first row (index 1 or lower) of a repeat, so a new
			// pass over the rows starts from 0 instead of adding onto the previous pass. Outside a
			// repeat the sum is left as it is.
			if ( _rt.InRpt && _rt.TopRptNdx <= 1 ) {
				_LiabTotalApp_005FCMP_Sum = ( HotDocs.Server.Engine.NumberValue ) 0;
			}
			_rt.PushUnans(); 
			_result = new HotDocs.Server.Engine.NumberValue( 0 );
			_rt.PopUnans();
			_rt.PushUnans();
			// The three single-page values are read with GetVarValueAllowUnans, and the six
			// repeated-page amounts go through SumNum. Every term is wrapped in Zero before
			// adding. Example, with Zero turning a blank into 0: PRLiabValA 250,000, H50ValA rows
			// 120,000 and 80,000, current-year tax 3,000, one loan 5,000, one card 2,500, the rest
			// blank. That gives 250,000 + 200,000 + 3,000 + 5,000 + 2,500 = 460,500.
			_result = _rt.Zero( _rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>( "PRLiabValA" ) ) + _rt.Zero( _rt.SumNum( "H50ValA" ) ) + _rt.Zero( _rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>( "H55IncTaxLastFinYrAmtA" ) ) + _rt.Zero( _rt.GetVarValueAllowUnans<HotDocs.Server.Engine.NumberValue>( "H55IncTaxPrevFinYrAmtA" ) ) + _rt.Zero( _rt.SumNum( "H53ValA" ) ) + _rt.Zero( _rt.SumNum( "H52ValA" ) ) + _rt.Zero( _rt.SumNum( "H54ValA" ) ) + _rt.Zero( _rt.SumNum( "K53ValA" ) ) + _rt.Zero( _rt.SumNum( "K54ValA" ) );
			_rt.PopUnans();
			// Inside a repeat each row's result is added to the running sum. For example, two rows
			// giving 1,000 and 2,500 leave the sum at 3,500 after the second row, because the
			// first row reset it to 0 before adding.
			if ( _rt.InRpt ) {
			   _LiabTotalApp_005FCMP_Sum += _result;
			}
			// Closes the PushScript above. The only return after the push comes after this call.
			_rt.PopScript();
			return _result;
		}

		/// <summary>
		/// Fixed component file name for this template, returned as a constant.
		/// </summary>
		public string ComponentFileName {
			get {
				return "FLC170PK_APP.cmp";
			}
		}

		/// <summary>
		/// Builds a new dictionary on each call, keyed by component name. The stack holds the item
		/// list of the dialog being built: a list is pushed, items are added in display order, the
		/// Dialog is made from stack.Peek(), and then the list is popped. Because Dictionary.Add
		/// throws ArgumentException on a duplicate key, every new component needs a new name.
		/// Shared elements are therefore added once and later fetched by name instead of being
		/// re-added.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component> GetComponents() {
			System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component> dict = new System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component>();
			System.Collections.Generic.Stack<System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>> stack = new System.Collections.Generic.Stack<System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>>();
			HotDocs.Server.Engine.IDialogItem item;
			// Preferences are stored under their own Name. The template id value is taken as the
			// opaque string it is.
			HotDocs.Server.Engine.Preference PREF = new HotDocs.Server.Engine.Preference("(TEMPLATE_ID)", null, "b76f0eb0-1dad-4993-9b68-6735597a6ccd");
			dict.Add(PREF.Name, PREF);
			// Reusing the PREF variable does not affect the first preference, which the dictionary
			// already holds.
			PREF = new HotDocs.Server.Engine.Preference("(MARK_ANSWER_FIELDS)", null, "True");
			dict.Add(PREF.Name, PREF);
			// Item list for Real Estate Home Applicant. The capacity 19 equals the number of items
			// added before that dialog is made, and its VariablePlacement array also has 19
			// entries in the same order as the items.
			stack.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>( 19 ));
			// Vertical Spacing 100 is created once here and later fetched by name for the income
			// tax and both other-liabilities pages.
			item = new HotDocs.Server.Engine.VerticalSpacingDialogElement("Vertical Spacing 100", null, 100);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add(item );
			item = new HotDocs.Server.Engine.TextDialogElement("Text _Leave blank if the parties do not own t", null, new HotDocs.Server.Engine.StaticTextEvaluator("\r\nLeave blank if the parties do not own their own home.\r\n"), HotDocs.Server.Engine.DisplayTextIn.Always);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add(item );
			// "Text" has no text to show. It is created once and then fetched with dict["Text"]
			// wherever a layout needs it, so it must be registered before the first lookup, or the
			// indexer throws KeyNotFoundException.
			item = new HotDocs.Server.Engine.TextDialogElement("Text", null, null, HotDocs.Server.Engine.DisplayTextIn.Always);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add(item );
			// The text variables in this class share one long positional argument list. Only the
			// name, prompt, field width, length and column settings vary between them, so a
			// changed argument position shifts meaning for all of them.
			item = new HotDocs.Server.Engine.TextVariable("PRAddA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Address"), null, HotDocs.Server.Engine.FieldWidth.Full, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 1, 0, "", false
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			item = new HotDocs.Server.Engine.TextVariable("PRRegOwnA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Full Names of Registered Owners"), null, HotDocs.Server.Engine.FieldWidth.Full, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 1, 0, "", false
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			// Adds the shared Text element by reference. The same object appears several times in
			// one list and across dialogs.
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Text"]);
			stack.Peek().Add( item );
			
      { string NAME = "PRValStatusA";
      // The surrounding braces give this block its own scope, so NAME, QUESTION, OPTIONCOLLECTION
      // and the other locals can be declared again in every multiple-choice block. The option
      // values "1" to "4" are the codes the scripts and TemplateInterview compare against, so
      // changing them breaks those comparisons.
      HotDocs.Server.Engine.TextEvaluator QUESTION = new HotDocs.Server.Engine.StaticTextEvaluator("Valuation Status");
      HotDocs.Server.Engine.FieldWidth WIDTH = HotDocs.Server.Engine.FieldWidth.Default;
      int LENGTH = 0;
      HotDocs.Server.Engine.ColumnWidth COLUMN_WIDTH = HotDocs.Server.Engine.ColumnWidth.Percent;
      int COLUMN_PERCENT_WIDTH = 0;
      bool ONELINE = true;
      bool ALLOW_BACKUP = true;
      bool ALLOW_HELP = true;
      HotDocs.Server.Engine.AutoInterviewAction AUTO_INT_ACTION = HotDocs.Server.Engine.AutoInterviewAction.Default;
      string EDIT_MASK = "";
      string DEF_ANSWER = "";
      char MASK_CHAR = ' ';
      int SELECTION_INDEX = 0;
      HotDocs.Server.Engine.MergeAlignment ALIGNMENT_TYPE = HotDocs.Server.Engine.MergeAlignment.Default;
      // Capacity 4 matches the four options added next. Their order sets the order shown in the
      // vertical list.
      System.Collections.Generic.List<HotDocs.Server.Engine.Option> OPTIONCOLLECTION = new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(4);
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Actual amount to be provided"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Estimated amount to be provided"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("3", new HotDocs.Server.Engine.StaticTextEvaluator("Value unknown"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("4", new HotDocs.Server.Engine.StaticTextEvaluator("Nil"), null ) );
      item = new HotDocs.Server.Engine.MultipleChoiceVariable(NAME, null, null, QUESTION, null, WIDTH, LENGTH, COLUMN_WIDTH, COLUMN_PERCENT_WIDTH, ONELINE, ALLOW_BACKUP, ALLOW_HELP, AUTO_INT_ACTION, EDIT_MASK, DEF_ANSWER, MASK_CHAR, SELECTION_INDEX, ALIGNMENT_TYPE, new HotDocs.Server.Engine.OptionList(OPTIONCOLLECTION), HotDocs.Server.Engine.MultipleChoiceStyle.Vertical, false, "", null);
      dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
      stack.Peek().Add(item); }
			
			// The share is a text variable rather than a number, shown in a 10-column field. It is
			// merged as text and takes no part in the total.
			item = new HotDocs.Server.Engine.TextVariable("PRShareA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Applicant's % Share"), null, HotDocs.Server.Engine.FieldWidth.Columns, 10, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 1, 0, "", false
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			// PRValA passes "9,999" in the same position where most number variables here pass an
			// empty string. G41ValA and both income-tax amounts do the same.
			item = new HotDocs.Server.Engine.NumberVariable("PRValA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Value of Share"), null, HotDocs.Server.Engine.FieldWidth.Calculated, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "9,999", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 0, "$", 0, 0
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			
      { string NAME = "PRMortYNA";
      // Yes/No question whose codes "Y" and "N" are what the home page script tests. Only "Y"
      // opens the mortgage fields.
      HotDocs.Server.Engine.TextEvaluator QUESTION = new HotDocs.Server.Engine.StaticTextEvaluator("Is the Property subject to a Mortgage?");
      HotDocs.Server.Engine.FieldWidth WIDTH = HotDocs.Server.Engine.FieldWidth.Default;
      int LENGTH = 0;
      HotDocs.Server.Engine.ColumnWidth COLUMN_WIDTH = HotDocs.Server.Engine.ColumnWidth.Percent;
      int COLUMN_PERCENT_WIDTH = 0;
      bool ONELINE = true;
      bool ALLOW_BACKUP = true;
      bool ALLOW_HELP = true;
      HotDocs.Server.Engine.AutoInterviewAction AUTO_INT_ACTION = HotDocs.Server.Engine.AutoInterviewAction.Default;
      string EDIT_MASK = "";
      string DEF_ANSWER = "";
      char MASK_CHAR = ' ';
      int SELECTION_INDEX = 0;
      HotDocs.Server.Engine.MergeAlignment ALIGNMENT_TYPE = HotDocs.Server.Engine.MergeAlignment.Default;
      System.Collections.Generic.List<HotDocs.Server.Engine.Option> OPTIONCOLLECTION = new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(2);
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("Y", new HotDocs.Server.Engine.StaticTextEvaluator("Yes"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null ) );
      item = new HotDocs.Server.Engine.MultipleChoiceVariable(NAME, null, null, QUESTION, null, WIDTH, LENGTH, COLUMN_WIDTH, COLUMN_PERCENT_WIDTH, ONELINE, ALLOW_BACKUP, ALLOW_HELP, AUTO_INT_ACTION, EDIT_MASK, DEF_ANSWER, MASK_CHAR, SELECTION_INDEX, ALIGNMENT_TYPE, new HotDocs.Server.Engine.OptionList(OPTIONCOLLECTION), HotDocs.Server.Engine.MultipleChoiceStyle.Vertical, false, "", null);
      dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
      stack.Peek().Add(item); }
			
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Text"]);
			stack.Peek().Add( item );
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Text"]);
			stack.Peek().Add( item );
			item = new HotDocs.Server.Engine.TextVariable("PRHomeMortLenderA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Lender Name"), null, HotDocs.Server.Engine.FieldWidth.Full, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 1, 0, "", false
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			item = new HotDocs.Server.Engine.TextVariable("PRHomeMortBorrowersA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Full Names of all Borrowers"), null, HotDocs.Server.Engine.FieldWidth.Full, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 1, 0, "", false
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Text"]);
			stack.Peek().Add( item );
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Text"]);
			stack.Peek().Add( item );

  { string NAME = "PRLiabValStatusA";
      // Valuation status for the amount owing. Its codes steer TemplateInterview's merge of
      // PRLiabValA, while the page script reveals PRLiabValA from the mortgage answer instead.
      HotDocs.Server.Engine.TextEvaluator QUESTION = new HotDocs.Server.Engine.StaticTextEvaluator("Valuation Status");
      HotDocs.Server.Engine.FieldWidth WIDTH = HotDocs.Server.Engine.FieldWidth.Default;
      int LENGTH = 0;
      HotDocs.Server.Engine.ColumnWidth COLUMN_WIDTH = HotDocs.Server.Engine.ColumnWidth.Percent;
      int COLUMN_PERCENT_WIDTH = 0;
      bool ONELINE = true;
      bool ALLOW_BACKUP = true;
      bool ALLOW_HELP = true;
      HotDocs.Server.Engine.AutoInterviewAction AUTO_INT_ACTION = HotDocs.Server.Engine.AutoInterviewAction.Default;
      string EDIT_MASK = "";
      string DEF_ANSWER = "";
      char MASK_CHAR = ' ';
      int SELECTION_INDEX = 0;
      HotDocs.Server.Engine.MergeAlignment ALIGNMENT_TYPE = HotDocs.Server.Engine.MergeAlignment.Default;
      System.Collections.Generic.List<HotDocs.Server.Engine.Option> OPTIONCOLLECTION = new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(4);
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Actual amount to be provided"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Estimated amount to be provided"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("3", new HotDocs.Server.Engine.StaticTextEvaluator("Value unknown"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("4", new HotDocs.Server.Engine.StaticTextEvaluator("Nil"), null ) );
      item = new HotDocs.Server.Engine.MultipleChoiceVariable(NAME, null, null, QUESTION, null, WIDTH, LENGTH, COLUMN_WIDTH, COLUMN_PERCENT_WIDTH, ONELINE, ALLOW_BACKUP, ALLOW_HELP, AUTO_INT_ACTION, EDIT_MASK, DEF_ANSWER, MASK_CHAR, SELECTION_INDEX, ALIGNMENT_TYPE, new HotDocs.Server.Engine.OptionList(OPTIONCOLLECTION), HotDocs.Server.Engine.MultipleChoiceStyle.Vertical, false, "", null);
      dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
      stack.Peek().Add(item); }			
			
			// Weekly costs amount: the home page script reveals it for a "Y" mortgage answer but
			// never requires it.
			item = new HotDocs.Server.Engine.NumberVariable("PRWeeklyValA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Weekly Costs Amount"), null, HotDocs.Server.Engine.FieldWidth.Calculated, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 0, "$", 0, 0
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			// Amount owing on the home: this is the single-page value LiabTotalApp_005FCMP_Script
			// adds first.
			item = new HotDocs.Server.Engine.NumberVariable("PRLiabValA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Your share of amount owing"), null, HotDocs.Server.Engine.FieldWidth.Calculated, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 0, "$", 0, 0
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			// Builds the page from the current list and attaches
			// Real_0020Estate_0020Home_0020Applicant_Script. RepeatType.None marks a single page,
			// which is why TemplateInterview merges its fields without a repeat loop. Its name is
			// also the one that script passes to PushScript.
			item = new HotDocs.Server.Engine.Dialog( "Real Estate Home Applicant", new HotDocs.Server.Engine.StaticTextEvaluator("Part K - Real Estate Home - Applicant"), null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, 
			HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, new HotDocs.Server.Engine.DialogItemList(stack.Peek()), new HotDocs.Server.Engine.DialogScriptEvaluator(this.Real_0020Estate_0020Home_0020Applicant_Script), 
			HotDocs.Server.Engine.RepeatType.None, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.Default, false, HotDocs.Server.Engine.PromptPosition.Default, true,  12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[] {HotDocs.Server.Engine.VariablePlacement.Default, 
			HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Prompt, 
			HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Prompt, 
			HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Prompt}, null, null);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			// Popping empties the stack before the next page's list is pushed. Each page is built
			// from a list of its own.
			stack.Pop();
			// Registered once, under its own Name, between the first two pages. Its pattern text
			// is the same string passed by PRValA, G41ValA and the income-tax amounts.
			HotDocs.Server.Engine.Format FORMAT = new HotDocs.Server.Engine.NumberFormat("9,999", null, "9,999");
			dict.Add(FORMAT.Name, FORMAT);
			// Item list for Real Estate Applicant. Its 18 items are matched by an 18-entry
			// placement array.
			stack.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>( 18 ));
			item = new HotDocs.Server.Engine.TextDialogElement("Text _Repeat for each item as required_", null, new HotDocs.Server.Engine.StaticTextEvaluator("\r\nRepeat for each item as required. \r\n"), HotDocs.Server.Engine.DisplayTextIn.Always);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add(item );
			// The address is the gate field in Real_0020Estate_0020Applicant_Script: an empty
			// address keeps the row's valuation and mortgage fields hidden.
			item = new HotDocs.Server.Engine.TextVariable("G41AddA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Address"), null, HotDocs.Server.Engine.FieldWidth.Full, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 1, 0, "", false
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			item = new HotDocs.Server.Engine.TextVariable("G41RegOwnA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Full Names of Registered Owners"), null, HotDocs.Server.Engine.FieldWidth.Full, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 1, 0, "", false
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Text"]);
			stack.Peek().Add( item );
			
      { string NAME = "G41ValStatusA";
      // Same four valuation codes as PRValStatusA. Here they decide whether G41ValA is shown on
      // the row.
      HotDocs.Server.Engine.TextEvaluator QUESTION = new HotDocs.Server.Engine.StaticTextEvaluator("Valuation Status");
      HotDocs.Server.Engine.FieldWidth WIDTH = HotDocs.Server.Engine.FieldWidth.Default;
      int LENGTH = 0;
      HotDocs.Server.Engine.ColumnWidth COLUMN_WIDTH = HotDocs.Server.Engine.ColumnWidth.Percent;
      int COLUMN_PERCENT_WIDTH = 0;
      bool ONELINE = true;
      bool ALLOW_BACKUP = true;
      bool ALLOW_HELP = true;
      HotDocs.Server.Engine.AutoInterviewAction AUTO_INT_ACTION = HotDocs.Server.Engine.AutoInterviewAction.Default;
      string EDIT_MASK = "";
      string DEF_ANSWER = "";
      char MASK_CHAR = ' ';
      int SELECTION_INDEX = 0;
      HotDocs.Server.Engine.MergeAlignment ALIGNMENT_TYPE = HotDocs.Server.Engine.MergeAlignment.Default;
      System.Collections.Generic.List<HotDocs.Server.Engine.Option> OPTIONCOLLECTION = new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(4);
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Actual amount to be provided"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Estimated amount to be provided"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("3", new HotDocs.Server.Engine.StaticTextEvaluator("Value unknown"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("4", new HotDocs.Server.Engine.StaticTextEvaluator("Nil"), null ) );
      item = new HotDocs.Server.Engine.MultipleChoiceVariable(NAME, null, null, QUESTION, null, WIDTH, LENGTH, COLUMN_WIDTH, COLUMN_PERCENT_WIDTH, ONELINE, ALLOW_BACKUP, ALLOW_HELP, AUTO_INT_ACTION, EDIT_MASK, DEF_ANSWER, MASK_CHAR, SELECTION_INDEX, ALIGNMENT_TYPE, new HotDocs.Server.Engine.OptionList(OPTIONCOLLECTION), HotDocs.Server.Engine.MultipleChoiceStyle.Vertical, false, "", null);
      dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
      stack.Peek().Add(item); }
			
			item = new HotDocs.Server.Engine.TextVariable("G41ShareA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Applicant's % Share"), null, HotDocs.Server.Engine.FieldWidth.Columns, 10, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 1, 0, "", false
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			// Value of the property share, revealed for codes "1" and "2". It is not one of the
			// terms in the total.
			item = new HotDocs.Server.Engine.NumberVariable("G41ValA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Value of Share"), null, HotDocs.Server.Engine.FieldWidth.Calculated, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "9,999", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 0, "$", 0, 0
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );

      { string NAME = "G41MortYNA";
      // Per-row mortgage question. "Y" reveals the H50 mortgage fields of the same row.
      HotDocs.Server.Engine.TextEvaluator QUESTION = new HotDocs.Server.Engine.StaticTextEvaluator("Is the Property subject to a Mortgage?");
      HotDocs.Server.Engine.FieldWidth WIDTH = HotDocs.Server.Engine.FieldWidth.Default;
      int LENGTH = 0;
      HotDocs.Server.Engine.ColumnWidth COLUMN_WIDTH = HotDocs.Server.Engine.ColumnWidth.Percent;
      int COLUMN_PERCENT_WIDTH = 0;
      bool ONELINE = true;
      bool ALLOW_BACKUP = true;
      bool ALLOW_HELP = true;
      HotDocs.Server.Engine.AutoInterviewAction AUTO_INT_ACTION = HotDocs.Server.Engine.AutoInterviewAction.Default;
      string EDIT_MASK = "";
      string DEF_ANSWER = "";
      char MASK_CHAR = ' ';
      int SELECTION_INDEX = 0;
      HotDocs.Server.Engine.MergeAlignment ALIGNMENT_TYPE = HotDocs.Server.Engine.MergeAlignment.Default;
      System.Collections.Generic.List<HotDocs.Server.Engine.Option> OPTIONCOLLECTION = new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(2);
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("Y", new HotDocs.Server.Engine.StaticTextEvaluator("Yes"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null ) );
      item = new HotDocs.Server.Engine.MultipleChoiceVariable(NAME, null, null, QUESTION, null, WIDTH, LENGTH, COLUMN_WIDTH, COLUMN_PERCENT_WIDTH, ONELINE, ALLOW_BACKUP, ALLOW_HELP, AUTO_INT_ACTION, EDIT_MASK, DEF_ANSWER, MASK_CHAR, SELECTION_INDEX, ALIGNMENT_TYPE, new HotDocs.Server.Engine.OptionList(OPTIONCOLLECTION), HotDocs.Server.Engine.MultipleChoiceStyle.Vertical, false, "", null);
      dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
      stack.Peek().Add(item); }
			
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Text"]);
			stack.Peek().Add( item );
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Text"]);
			stack.Peek().Add( item );
			item = new HotDocs.Server.Engine.TextVariable("H50HomeMortLenderA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Lender Name"), null, HotDocs.Server.Engine.FieldWidth.Full, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 1, 0, "", false
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			item = new HotDocs.Server.Engine.TextVariable("H50HomeMortBorrowersA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Full Names of all Borrowers"), null, HotDocs.Server.Engine.FieldWidth.Full, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 1, 0, "", false
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Text"]);
			stack.Peek().Add( item );
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Text"]);
			stack.Peek().Add( item );
			// Three shared Text elements in a row. Each is the same object fetched from the
			// dictionary, so 18 list entries include several references to one instance.
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Text"]);
			stack.Peek().Add( item );
			
      { string NAME = "H50ValStatusA";
      // Row-level status for the mortgage amount. TemplateInterview tests these codes to decide
      // whether H50ValA is merged.
      HotDocs.Server.Engine.TextEvaluator QUESTION = new HotDocs.Server.Engine.StaticTextEvaluator("Valuation Status");
      HotDocs.Server.Engine.FieldWidth WIDTH = HotDocs.Server.Engine.FieldWidth.Default;
      int LENGTH = 0;
      HotDocs.Server.Engine.ColumnWidth COLUMN_WIDTH = HotDocs.Server.Engine.ColumnWidth.Percent;
      int COLUMN_PERCENT_WIDTH = 0;
      bool ONELINE = true;
      bool ALLOW_BACKUP = true;
      bool ALLOW_HELP = true;
      HotDocs.Server.Engine.AutoInterviewAction AUTO_INT_ACTION = HotDocs.Server.Engine.AutoInterviewAction.Default;
      string EDIT_MASK = "";
      string DEF_ANSWER = "";
      char MASK_CHAR = ' ';
      int SELECTION_INDEX = 0;
      HotDocs.Server.Engine.MergeAlignment ALIGNMENT_TYPE = HotDocs.Server.Engine.MergeAlignment.Default;
      System.Collections.Generic.List<HotDocs.Server.Engine.Option> OPTIONCOLLECTION = new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(4);
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Actual amount to be provided"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Estimated amount to be provided"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("3", new HotDocs.Server.Engine.StaticTextEvaluator("Value unknown"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("4", new HotDocs.Server.Engine.StaticTextEvaluator("Nil"), null ) );
      item = new HotDocs.Server.Engine.MultipleChoiceVariable(NAME, null, null, QUESTION, null, WIDTH, LENGTH, COLUMN_WIDTH, COLUMN_PERCENT_WIDTH, ONELINE, ALLOW_BACKUP, ALLOW_HELP, AUTO_INT_ACTION, EDIT_MASK, DEF_ANSWER, MASK_CHAR, SELECTION_INDEX, ALIGNMENT_TYPE, new HotDocs.Server.Engine.OptionList(OPTIONCOLLECTION), HotDocs.Server.Engine.MultipleChoiceStyle.Vertical, false, "", null);
      dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
      stack.Peek().Add(item); }
			
			item = new HotDocs.Server.Engine.NumberVariable("H50WeeklyValA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Weekly Cost Amount"), null, HotDocs.Server.Engine.FieldWidth.Calculated, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 0, "$", 0, 0
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			// Per-row mortgage amount. The total adds it over all rows with SumNum.
			item = new HotDocs.Server.Engine.NumberVariable("H50ValA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Your share of amount owing"), null, HotDocs.Server.Engine.FieldWidth.Calculated, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 0, "$", 0, 0
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			// RepeatType.Required makes this a repeated page, so TemplateInterview asks it with
			// AskVar and then loops over its rows. Real_0020Estate_0020Applicant_Script is
			// attached as its script.
			item = new HotDocs.Server.Engine.Dialog( "Real Estate Applicant", new HotDocs.Server.Engine.StaticTextEvaluator("Part K - Real Estate - Applicant"), null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, 
			HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, new HotDocs.Server.Engine.DialogItemList(stack.Peek()), new HotDocs.Server.Engine.DialogScriptEvaluator(this.Real_0020Estate_0020Applicant_Script), 
			HotDocs.Server.Engine.RepeatType.Required, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.Default, false, HotDocs.Server.Engine.PromptPosition.Default, true,  12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[] {HotDocs.Server.Engine.VariablePlacement.Default, 
			HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Default, 
			HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Default, 
			HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Prompt}, null, null);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Pop();
			// Item list for Income Tax Applicant. Its 8 items, including the shared spacing and
			// Text elements, match its 8 placement entries.
			stack.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>( 8 ));
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Vertical Spacing 100"]);
			stack.Peek().Add( item );
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Text"]);
			stack.Peek().Add( item );

  { string NAME = "H55ValStatusLastFinA";
      // Current financial year status, with the same four codes. Codes "1" and "2" reveal the
      // current-year amount and the due date.
      HotDocs.Server.Engine.TextEvaluator QUESTION = new HotDocs.Server.Engine.StaticTextEvaluator("Income Tax Owing: Current Financial Year");
      HotDocs.Server.Engine.FieldWidth WIDTH = HotDocs.Server.Engine.FieldWidth.Default;
      int LENGTH = 0;
      HotDocs.Server.Engine.ColumnWidth COLUMN_WIDTH = HotDocs.Server.Engine.ColumnWidth.Percent;
      int COLUMN_PERCENT_WIDTH = 0;
      bool ONELINE = true;
      bool ALLOW_BACKUP = true;
      bool ALLOW_HELP = true;
      HotDocs.Server.Engine.AutoInterviewAction AUTO_INT_ACTION = HotDocs.Server.Engine.AutoInterviewAction.Default;
      string EDIT_MASK = "";
      string DEF_ANSWER = "";
      char MASK_CHAR = ' ';
      int SELECTION_INDEX = 0;
      HotDocs.Server.Engine.MergeAlignment ALIGNMENT_TYPE = HotDocs.Server.Engine.MergeAlignment.Default;
      System.Collections.Generic.List<HotDocs.Server.Engine.Option> OPTIONCOLLECTION = new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(4);
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Actual amount to be provided"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Estimated amount to be provided"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("3", new HotDocs.Server.Engine.StaticTextEvaluator("Value unknown"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("4", new HotDocs.Server.Engine.StaticTextEvaluator("Nil"), null ) );
      item = new HotDocs.Server.Engine.MultipleChoiceVariable(NAME, null, null, QUESTION, null, WIDTH, LENGTH, COLUMN_WIDTH, COLUMN_PERCENT_WIDTH, ONELINE, ALLOW_BACKUP, ALLOW_HELP, AUTO_INT_ACTION, EDIT_MASK, DEF_ANSWER, MASK_CHAR, SELECTION_INDEX, ALIGNMENT_TYPE, new HotDocs.Server.Engine.OptionList(OPTIONCOLLECTION), HotDocs.Server.Engine.MultipleChoiceStyle.Vertical, false, "", null);
      dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
      stack.Peek().Add(item); }
			
			// Date variable with a 30-column field. It stays hidden unless the current-year status
			// is "1" or "2".
			item = new HotDocs.Server.Engine.DateVariable("H55DateDue", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Date Due"), null, HotDocs.Server.Engine.FieldWidth.Columns, 30, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true,
			HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			// Current-year tax amount: a single-page value read directly by the total.
			item = new HotDocs.Server.Engine.NumberVariable("H55IncTaxLastFinYrAmtA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Amount"), null, HotDocs.Server.Engine.FieldWidth.Calculated, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0, 
			true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "9,999", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 0, "$", 0, 0
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			
      { string NAME = "H55ValStatusPrevFinA";
      // Previous financial year status. Codes "1" and "2" reveal only the previous-year amount.
      HotDocs.Server.Engine.TextEvaluator QUESTION = new HotDocs.Server.Engine.StaticTextEvaluator("Income Tax Owing: Previous Financial Year/s");
      HotDocs.Server.Engine.FieldWidth WIDTH = HotDocs.Server.Engine.FieldWidth.Default;
      int LENGTH = 0;
      HotDocs.Server.Engine.ColumnWidth COLUMN_WIDTH = HotDocs.Server.Engine.ColumnWidth.Percent;
      int COLUMN_PERCENT_WIDTH = 0;
      bool ONELINE = true;
      bool ALLOW_BACKUP = true;
      bool ALLOW_HELP = true;
      HotDocs.Server.Engine.AutoInterviewAction AUTO_INT_ACTION = HotDocs.Server.Engine.AutoInterviewAction.Default;
      string EDIT_MASK = "";
      string DEF_ANSWER = "";
      char MASK_CHAR = ' ';
      int SELECTION_INDEX = 0;
      HotDocs.Server.Engine.MergeAlignment ALIGNMENT_TYPE = HotDocs.Server.Engine.MergeAlignment.Default;
      System.Collections.Generic.List<HotDocs.Server.Engine.Option> OPTIONCOLLECTION = new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(4);
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Actual amount to be provided"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Estimated amount to be provided"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("3", new HotDocs.Server.Engine.StaticTextEvaluator("Value unknown"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("4", new HotDocs.Server.Engine.StaticTextEvaluator("Nil"), null ) );
      item = new HotDocs.Server.Engine.MultipleChoiceVariable(NAME, null, null, QUESTION, null, WIDTH, LENGTH, COLUMN_WIDTH, COLUMN_PERCENT_WIDTH, ONELINE, ALLOW_BACKUP, ALLOW_HELP, AUTO_INT_ACTION, EDIT_MASK, DEF_ANSWER, MASK_CHAR, SELECTION_INDEX, ALIGNMENT_TYPE, new HotDocs.Server.Engine.OptionList(OPTIONCOLLECTION), HotDocs.Server.Engine.MultipleChoiceStyle.Vertical, false, "", null);
      dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
      stack.Peek().Add(item); }			
			
			// Previous-year tax amount: the third single-page value read directly by the total.
			item = new HotDocs.Server.Engine.NumberVariable("H55IncTaxPrevFinYrAmtA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Amount"), null, HotDocs.Server.Engine.FieldWidth.Calculated, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0, 
			true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "9,999", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 0, "$", 0, 0
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Text"]);
			stack.Peek().Add( item );
			// RepeatType.None again, so TemplateInterview merges the income-tax fields directly,
			// with no AskVar or repeat loop.
			item = new HotDocs.Server.Engine.Dialog( "Income Tax Applicant", new HotDocs.Server.Engine.StaticTextEvaluator("Part K - Income Tax - Applicant"), null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, 
			HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, new HotDocs.Server.Engine.DialogItemList(stack.Peek()), new HotDocs.Server.Engine.DialogScriptEvaluator(this.Income_0020Tax_0020Applicant_Script), 
			HotDocs.Server.Engine.RepeatType.None, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.Default, false, HotDocs.Server.Engine.PromptPosition.Default, true,  12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[] {HotDocs.Server.Engine.VariablePlacement.Default, 
			HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Prompt}, null, null);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Pop();
			// Item list for Other Loans Applicant. Its 13 items match a 13-entry placement array.
			stack.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>( 13 ));
			item = new HotDocs.Server.Engine.TextDialogElement("Text _Repeat for each loan_", null, new HotDocs.Server.Engine.StaticTextEvaluator("\r\nRepeat for each loan.\r\n"), HotDocs.Server.Engine.DisplayTextIn.Always);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add(item );
			// Lender name in a 50-unit allocated column. The loans page script gates every
			// requirement on this answer.
			item = new HotDocs.Server.Engine.TextVariable("H53LenderA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Name of Lender"), null, HotDocs.Server.Engine.FieldWidth.Full, 0, HotDocs.Server.Engine.ColumnWidth.Allocated, 50, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 1, 0, "", false
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );

  { string NAME = "H53TypeA";
      // Two codes, "1" Overdraft and "2" Personal Loan, shown horizontally. This block passes true
      // where every other multiple-choice block passes false.
      HotDocs.Server.Engine.TextEvaluator QUESTION = new HotDocs.Server.Engine.StaticTextEvaluator("Type of Loan");
      HotDocs.Server.Engine.FieldWidth WIDTH = HotDocs.Server.Engine.FieldWidth.Default;
      int LENGTH = 0;
      HotDocs.Server.Engine.ColumnWidth COLUMN_WIDTH = HotDocs.Server.Engine.ColumnWidth.Percent;
      int COLUMN_PERCENT_WIDTH = 0;
      bool ONELINE = true;
      bool ALLOW_BACKUP = true;
      bool ALLOW_HELP = true;
      HotDocs.Server.Engine.AutoInterviewAction AUTO_INT_ACTION = HotDocs.Server.Engine.AutoInterviewAction.Default;
      string EDIT_MASK = "";
      string DEF_ANSWER = "";
      char MASK_CHAR = ' ';
      int SELECTION_INDEX = 0;
      HotDocs.Server.Engine.MergeAlignment ALIGNMENT_TYPE = HotDocs.Server.Engine.MergeAlignment.Default;
      System.Collections.Generic.List<HotDocs.Server.Engine.Option> OPTIONCOLLECTION = new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(2);
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Overdraft"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Personal Loan"), null ) );
      item = new HotDocs.Server.Engine.MultipleChoiceVariable(NAME, null, null, QUESTION, null, WIDTH, LENGTH, COLUMN_WIDTH, COLUMN_PERCENT_WIDTH, ONELINE, ALLOW_BACKUP, ALLOW_HELP, AUTO_INT_ACTION, EDIT_MASK, DEF_ANSWER, MASK_CHAR, SELECTION_INDEX, ALIGNMENT_TYPE, new HotDocs.Server.Engine.OptionList(OPTIONCOLLECTION), HotDocs.Server.Engine.MultipleChoiceStyle.Horizontal, true, "", null);
      dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
      stack.Peek().Add(item); }
			
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Text"]);
			stack.Peek().Add( item );
			item = new HotDocs.Server.Engine.TextVariable("H53BorrowersA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Full Names of Borrowers"), null, HotDocs.Server.Engine.FieldWidth.Full, 0, HotDocs.Server.Engine.ColumnWidth.Allocated, 50, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 1, 0, "", false
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Text"]);
			stack.Peek().Add( item );
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Text"]);
			stack.Peek().Add( item );

  { string NAME = "H53ValStatusA";
      // Loan valuation status. Codes "1" and "2" reveal both the loan amount and the weekly
      // amount.
      HotDocs.Server.Engine.TextEvaluator QUESTION = new HotDocs.Server.Engine.StaticTextEvaluator("Valuation Status");
      HotDocs.Server.Engine.FieldWidth WIDTH = HotDocs.Server.Engine.FieldWidth.Default;
      int LENGTH = 0;
      HotDocs.Server.Engine.ColumnWidth COLUMN_WIDTH = HotDocs.Server.Engine.ColumnWidth.Percent;
      int COLUMN_PERCENT_WIDTH = 0;
      bool ONELINE = true;
      bool ALLOW_BACKUP = true;
      bool ALLOW_HELP = true;
      HotDocs.Server.Engine.AutoInterviewAction AUTO_INT_ACTION = HotDocs.Server.Engine.AutoInterviewAction.Default;
      string EDIT_MASK = "";
      string DEF_ANSWER = "";
      char MASK_CHAR = ' ';
      int SELECTION_INDEX = 0;
      HotDocs.Server.Engine.MergeAlignment ALIGNMENT_TYPE = HotDocs.Server.Engine.MergeAlignment.Default;
      System.Collections.Generic.List<HotDocs.Server.Engine.Option> OPTIONCOLLECTION = new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(4);
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Actual amount to be provided"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Estimated amount to be provided"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("3", new HotDocs.Server.Engine.StaticTextEvaluator("Value unknown"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("4", new HotDocs.Server.Engine.StaticTextEvaluator("Nil"), null ) );
      item = new HotDocs.Server.Engine.MultipleChoiceVariable(NAME, null, null, QUESTION, null, WIDTH, LENGTH, COLUMN_WIDTH, COLUMN_PERCENT_WIDTH, ONELINE, ALLOW_BACKUP, ALLOW_HELP, AUTO_INT_ACTION, EDIT_MASK, DEF_ANSWER, MASK_CHAR, SELECTION_INDEX, ALIGNMENT_TYPE, new HotDocs.Server.Engine.OptionList(OPTIONCOLLECTION), HotDocs.Server.Engine.MultipleChoiceStyle.Vertical, false, "", null);
      dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
      stack.Peek().Add(item); }
			
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Text"]);
			stack.Peek().Add( item );
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Text"]);
			stack.Peek().Add( item );
			item = new HotDocs.Server.Engine.TextVariable("H53ShareA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Applicant's % Share"), null, HotDocs.Server.Engine.FieldWidth.Columns, 10, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 1, 0, "", false
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			// Weekly amount for a loan row: the only weekly amount that a script in this class
			// both reveals and requires.
			item = new HotDocs.Server.Engine.NumberVariable("H53WeeklyValA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Weekly Amount"), null, HotDocs.Server.Engine.FieldWidth.Calculated, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 0, "$", 0, 0
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			// Loan amount for a row. The total adds it over all rows with SumNum.
			item = new HotDocs.Server.Engine.NumberVariable("H53ValA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Amount of Your Share"), null, HotDocs.Server.Engine.FieldWidth.Calculated, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0, 
			true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 0, "$", 0, 0
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			// Repeated page for loans, with Other_0020Loans_0020Applicant_Script attached. The
			// name is shared with TemplateInterview's AskVar and PushRpt.
			item = new HotDocs.Server.Engine.Dialog( "Other Loans Applicant", new HotDocs.Server.Engine.StaticTextEvaluator("Part K - Other Loans - Applicant"), null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, 
			HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, new HotDocs.Server.Engine.DialogItemList(stack.Peek()), new HotDocs.Server.Engine.DialogScriptEvaluator(this.Other_0020Loans_0020Applicant_Script), 
			HotDocs.Server.Engine.RepeatType.Required, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.Default, false, HotDocs.Server.Engine.PromptPosition.Default, true,  12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[] {HotDocs.Server.Engine.VariablePlacement.Default, 
			HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Prompt, 
			HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Prompt}, null, null);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Pop();
			// Item list for Credit Card Applicant. Its 10 items match a 10-entry placement array.
			stack.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>( 10 ));
			item = new HotDocs.Server.Engine.TextDialogElement("Text _Repeat for each credit card_", null, new HotDocs.Server.Engine.StaticTextEvaluator("\r\nRepeat for each credit card.\r\n"), HotDocs.Server.Engine.DisplayTextIn.Always);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add(item );
			// Card lender name. The credit card page script requires the status only after this
			// has an answer.
			item = new HotDocs.Server.Engine.TextVariable("H52CreditCardLenderA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Name of Lender"), null, HotDocs.Server.Engine.FieldWidth.Full, 0, HotDocs.Server.Engine.ColumnWidth.Allocated, 50, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 1, 0, "", false
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			item = new HotDocs.Server.Engine.TextVariable("H52CreditCardTypeA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Type of Card"), null, HotDocs.Server.Engine.FieldWidth.Full, 0, HotDocs.Server.Engine.ColumnWidth.Allocated, 50, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 1, 0, "", false
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Text"]);
			stack.Peek().Add( item );
			
      { string NAME = "H52ValStatusA";
      // Card valuation status. Codes "1" and "2" reveal H52ValA, and TemplateInterview uses the
      // same codes to merge it.
      HotDocs.Server.Engine.TextEvaluator QUESTION = new HotDocs.Server.Engine.StaticTextEvaluator("Valuation Status");
      HotDocs.Server.Engine.FieldWidth WIDTH = HotDocs.Server.Engine.FieldWidth.Default;
      int LENGTH = 0;
      HotDocs.Server.Engine.ColumnWidth COLUMN_WIDTH = HotDocs.Server.Engine.ColumnWidth.Percent;
      int COLUMN_PERCENT_WIDTH = 0;
      bool ONELINE = true;
      bool ALLOW_BACKUP = true;
      bool ALLOW_HELP = true;
      HotDocs.Server.Engine.AutoInterviewAction AUTO_INT_ACTION = HotDocs.Server.Engine.AutoInterviewAction.Default;
      string EDIT_MASK = "";
      string DEF_ANSWER = "";
      char MASK_CHAR = ' ';
      int SELECTION_INDEX = 0;
      HotDocs.Server.Engine.MergeAlignment ALIGNMENT_TYPE = HotDocs.Server.Engine.MergeAlignment.Default;
      System.Collections.Generic.List<HotDocs.Server.Engine.Option> OPTIONCOLLECTION = new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(4);
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Actual amount to be provided"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Estimated amount to be provided"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("3", new HotDocs.Server.Engine.StaticTextEvaluator("Value unknown"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("4", new HotDocs.Server.Engine.StaticTextEvaluator("Nil"), null ) );
      item = new HotDocs.Server.Engine.MultipleChoiceVariable(NAME, null, null, QUESTION, null, WIDTH, LENGTH, COLUMN_WIDTH, COLUMN_PERCENT_WIDTH, ONELINE, ALLOW_BACKUP, ALLOW_HELP, AUTO_INT_ACTION, EDIT_MASK, DEF_ANSWER, MASK_CHAR, SELECTION_INDEX, ALIGNMENT_TYPE, new HotDocs.Server.Engine.OptionList(OPTIONCOLLECTION), HotDocs.Server.Engine.MultipleChoiceStyle.Vertical, false, "", null);
      dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
      stack.Peek().Add(item); }
			
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Text"]);
			stack.Peek().Add( item );
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Text"]);
			stack.Peek().Add( item );
			// Weekly amount for a card row. The credit card page script neither hides nor requires
			// it.
			item = new HotDocs.Server.Engine.NumberVariable("H52WeeklyValA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Weekly Amount"), null, HotDocs.Server.Engine.FieldWidth.Calculated, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 0, "$", 0, 0
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			item = new HotDocs.Server.Engine.NumberVariable("H52MinPayValA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Minimum Payment Amount"), null, HotDocs.Server.Engine.FieldWidth.Calculated, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0, 
			true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 0, "$", 0, 0
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			// Card amount for a row. The total adds it over all rows with SumNum.
			item = new HotDocs.Server.Engine.NumberVariable("H52ValA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Amount of Your Share"), null, HotDocs.Server.Engine.FieldWidth.Calculated, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0, 
			true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 0, "$", 0, 0
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			// Repeated page for credit cards, with Credit_0020Card_0020Applicant_Script attached.
			item = new HotDocs.Server.Engine.Dialog( "Credit Card Applicant", new HotDocs.Server.Engine.StaticTextEvaluator("Part K - Credit Card Details - Applicant"), null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, 
			HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, new HotDocs.Server.Engine.DialogItemList(stack.Peek()), new HotDocs.Server.Engine.DialogScriptEvaluator(this.Credit_0020Card_0020Applicant_Script), 
			HotDocs.Server.Engine.RepeatType.Required, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.Default, false, HotDocs.Server.Engine.PromptPosition.Default, true,  12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[] {HotDocs.Server.Engine.VariablePlacement.Default, 
			HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Default, 
			HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Prompt}, null, null);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Pop();
			// Item list for Hire Purchase Lease Applicant. Its 13 items match a 13-entry placement
			// array.
			stack.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>( 13 ));
			item = new HotDocs.Server.Engine.TextDialogElement("Text _Repeat for each agreement_", null, new HotDocs.Server.Engine.StaticTextEvaluator("\r\nRepeat for each agreement.\r\n"), HotDocs.Server.Engine.DisplayTextIn.Always);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add(item );
			item = new HotDocs.Server.Engine.TextVariable("H54LenderA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Name of Lender"), null, HotDocs.Server.Engine.FieldWidth.Full, 0, HotDocs.Server.Engine.ColumnWidth.Allocated, 50, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 1, 0, "", false
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			item = new HotDocs.Server.Engine.TextVariable("H54DetailsA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Details"), null, HotDocs.Server.Engine.FieldWidth.Full, 0, HotDocs.Server.Engine.ColumnWidth.Allocated, 50, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 1, 0, "", false
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			item = new HotDocs.Server.Engine.TextVariable("H54PropDescA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Property Description"), null, HotDocs.Server.Engine.FieldWidth.Full, 0, HotDocs.Server.Engine.ColumnWidth.Allocated, 50, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 1, 0, "", false
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			item = new HotDocs.Server.Engine.TextVariable("H54PartiesA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Full Names of All Parties Named in the Agreement"), null, HotDocs.Server.Engine.FieldWidth.Full, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0,
			true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 1, 0, "", false
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			// Final payment date, a date variable with a 30-column field. It is merged for every
			// row.
			item = new HotDocs.Server.Engine.DateVariable("H54FinalPayDateA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Final Payment Date"), null, HotDocs.Server.Engine.FieldWidth.Columns, 30, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true,
			HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Text"]);
			stack.Peek().Add( item );
			
      { string NAME = "H54ValStatusA";
      // Agreement valuation status. Codes "1" and "2" reveal H54ValA.
      HotDocs.Server.Engine.TextEvaluator QUESTION = new HotDocs.Server.Engine.StaticTextEvaluator("Valuation Status");
      HotDocs.Server.Engine.FieldWidth WIDTH = HotDocs.Server.Engine.FieldWidth.Default;
      int LENGTH = 0;
      HotDocs.Server.Engine.ColumnWidth COLUMN_WIDTH = HotDocs.Server.Engine.ColumnWidth.Percent;
      int COLUMN_PERCENT_WIDTH = 0;
      bool ONELINE = true;
      bool ALLOW_BACKUP = true;
      bool ALLOW_HELP = true;
      HotDocs.Server.Engine.AutoInterviewAction AUTO_INT_ACTION = HotDocs.Server.Engine.AutoInterviewAction.Default;
      string EDIT_MASK = "";
      string DEF_ANSWER = "";
      char MASK_CHAR = ' ';
      int SELECTION_INDEX = 0;
      HotDocs.Server.Engine.MergeAlignment ALIGNMENT_TYPE = HotDocs.Server.Engine.MergeAlignment.Default;
      System.Collections.Generic.List<HotDocs.Server.Engine.Option> OPTIONCOLLECTION = new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(4);
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Actual amount to be provided"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Estimated amount to be provided"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("3", new HotDocs.Server.Engine.StaticTextEvaluator("Value unknown"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("4", new HotDocs.Server.Engine.StaticTextEvaluator("Nil"), null ) );
      item = new HotDocs.Server.Engine.MultipleChoiceVariable(NAME, null, null, QUESTION, null, WIDTH, LENGTH, COLUMN_WIDTH, COLUMN_PERCENT_WIDTH, ONELINE, ALLOW_BACKUP, ALLOW_HELP, AUTO_INT_ACTION, EDIT_MASK, DEF_ANSWER, MASK_CHAR, SELECTION_INDEX, ALIGNMENT_TYPE, new HotDocs.Server.Engine.OptionList(OPTIONCOLLECTION), HotDocs.Server.Engine.MultipleChoiceStyle.Vertical, false, "", null);
      dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
      stack.Peek().Add(item); }
			
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Text"]);
			stack.Peek().Add( item );
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Text"]);
			stack.Peek().Add( item );
			item = new HotDocs.Server.Engine.TextVariable("H54ShareA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Applicant's % Share"), null, HotDocs.Server.Engine.FieldWidth.Columns, 10, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 1, 0, "", false
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			item = new HotDocs.Server.Engine.NumberVariable("H54WeeklyValA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Weekly Cost Amount"), null, HotDocs.Server.Engine.FieldWidth.Calculated, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 0, "$", 0, 0
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			// Agreement amount for a row. The total adds it over all rows with SumNum.
			item = new HotDocs.Server.Engine.NumberVariable("H54ValA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Amount of Your Share"), null, HotDocs.Server.Engine.FieldWidth.Calculated, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, 
			true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 0, "$", 0, 0
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			// Repeated page for hire purchase and lease agreements, with
			// Hire_0020Purchase_0020Lease_0020Applicant_Script attached.
			item = new HotDocs.Server.Engine.Dialog( "Hire Purchase Lease Applicant", new HotDocs.Server.Engine.StaticTextEvaluator("Part K - Hire Purchase Lease - Applicant"), null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, 
			HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, new HotDocs.Server.Engine.DialogItemList(stack.Peek()), new HotDocs.Server.Engine.DialogScriptEvaluator(this.Hire_0020Purchase_0020Lease_0020Applicant_Script), 
			HotDocs.Server.Engine.RepeatType.Required, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.Default, false, HotDocs.Server.Engine.PromptPosition.Default, true,  12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[] {HotDocs.Server.Engine.VariablePlacement.Default, 
			HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Prompt, 
			HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Prompt}, null, null);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Pop();
			// Item list for Other Personal Liabilities Applicant. It has 7 items, and the second
			// placement entry, SameLine, falls at the position of K53DetailsA.
			stack.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>( 7 ));
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Vertical Spacing 100"]);
			stack.Peek().Add( item );
			// Details text for a personal liability row. The page script requires anything further
			// only after this has an answer.
			item = new HotDocs.Server.Engine.TextVariable("K53DetailsA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Details"), null, HotDocs.Server.Engine.FieldWidth.Full, 0, HotDocs.Server.Engine.ColumnWidth.Allocated, 50, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 1, 0, "", false
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			item = new HotDocs.Server.Engine.TextVariable("K53PartiesA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Full Name of any Other Liable Person"), null, HotDocs.Server.Engine.FieldWidth.Full, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0,
			true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 1, 0, "", false
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Text"]);
			stack.Peek().Add( item );
			
      { string NAME = "K53ValStatusA";
      // Status for a personal liability. Codes "1" and "2" reveal K53ValA.
      HotDocs.Server.Engine.TextEvaluator QUESTION = new HotDocs.Server.Engine.StaticTextEvaluator("Valuation Status");
      HotDocs.Server.Engine.FieldWidth WIDTH = HotDocs.Server.Engine.FieldWidth.Default;
      int LENGTH = 0;
      HotDocs.Server.Engine.ColumnWidth COLUMN_WIDTH = HotDocs.Server.Engine.ColumnWidth.Percent;
      int COLUMN_PERCENT_WIDTH = 0;
      bool ONELINE = true;
      bool ALLOW_BACKUP = true;
      bool ALLOW_HELP = true;
      HotDocs.Server.Engine.AutoInterviewAction AUTO_INT_ACTION = HotDocs.Server.Engine.AutoInterviewAction.Default;
      string EDIT_MASK = "";
      string DEF_ANSWER = "";
      char MASK_CHAR = ' ';
      int SELECTION_INDEX = 0;
      HotDocs.Server.Engine.MergeAlignment ALIGNMENT_TYPE = HotDocs.Server.Engine.MergeAlignment.Default;
      System.Collections.Generic.List<HotDocs.Server.Engine.Option> OPTIONCOLLECTION = new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(4);
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Actual amount to be provided"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Estimated amount to be provided"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("3", new HotDocs.Server.Engine.StaticTextEvaluator("Value unknown"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("4", new HotDocs.Server.Engine.StaticTextEvaluator("Nil"), null ) );
      item = new HotDocs.Server.Engine.MultipleChoiceVariable(NAME, null, null, QUESTION, null, WIDTH, LENGTH, COLUMN_WIDTH, COLUMN_PERCENT_WIDTH, ONELINE, ALLOW_BACKUP, ALLOW_HELP, AUTO_INT_ACTION, EDIT_MASK, DEF_ANSWER, MASK_CHAR, SELECTION_INDEX, ALIGNMENT_TYPE, new HotDocs.Server.Engine.OptionList(OPTIONCOLLECTION), HotDocs.Server.Engine.MultipleChoiceStyle.Vertical, false, "", null);
      dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
      stack.Peek().Add(item); }
			
			item = new HotDocs.Server.Engine.TextVariable("K53ShareA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Applicant's % Share"), null, HotDocs.Server.Engine.FieldWidth.Columns, 10, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 1, 0, "", false
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			// Personal liability amount. The total adds it over all rows with SumNum.
			item = new HotDocs.Server.Engine.NumberVariable("K53ValA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Amount of Your Share"), null, HotDocs.Server.Engine.FieldWidth.Calculated, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0, 
			true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 0, "$", 0, 0
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			// Repeated page for other personal liabilities, with its page script attached.
			item = new HotDocs.Server.Engine.Dialog( "Other Personal Liabilities Applicant", new HotDocs.Server.Engine.StaticTextEvaluator("Part K - Other Personal Liabilities - Applicant"), null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, 
			HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, new HotDocs.Server.Engine.DialogItemList(stack.Peek()), new HotDocs.Server.Engine.DialogScriptEvaluator(this.Other_0020Personal_0020Liabilities_0020Applicant_Script), 
			HotDocs.Server.Engine.RepeatType.Required, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.Default, false, HotDocs.Server.Engine.PromptPosition.Default, true,  12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[] {HotDocs.Server.Engine.VariablePlacement.Default, 
			HotDocs.Server.Engine.VariablePlacement.SameLine, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Prompt}, null, null);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Pop();
			// Item list for Other Business Liabilities Applicant, laid out like the personal page
			// with 7 items and a SameLine second entry.
			stack.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>( 7 ));
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Vertical Spacing 100"]);
			stack.Peek().Add( item );
			item = new HotDocs.Server.Engine.TextVariable("K54DetailsA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Details"), null, HotDocs.Server.Engine.FieldWidth.Full, 0, HotDocs.Server.Engine.ColumnWidth.Allocated, 50, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 1, 0, "", false
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			item = new HotDocs.Server.Engine.TextVariable("K54PartiesA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Full Name of any Other Liable Person"), null, HotDocs.Server.Engine.FieldWidth.Full, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0,
			true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 1, 0, "", false
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			item = (HotDocs.Server.Engine.IDialogItem) (dict["Text"]);
			stack.Peek().Add( item );
			
      { string NAME = "K54ValStatusA";
      // Status for a business liability. Codes "1" and "2" reveal K54ValA.
      HotDocs.Server.Engine.TextEvaluator QUESTION = new HotDocs.Server.Engine.StaticTextEvaluator("Valuation Status");
      HotDocs.Server.Engine.FieldWidth WIDTH = HotDocs.Server.Engine.FieldWidth.Default;
      int LENGTH = 0;
      HotDocs.Server.Engine.ColumnWidth COLUMN_WIDTH = HotDocs.Server.Engine.ColumnWidth.Percent;
      int COLUMN_PERCENT_WIDTH = 0;
      bool ONELINE = true;
      bool ALLOW_BACKUP = true;
      bool ALLOW_HELP = true;
      HotDocs.Server.Engine.AutoInterviewAction AUTO_INT_ACTION = HotDocs.Server.Engine.AutoInterviewAction.Default;
      string EDIT_MASK = "";
      string DEF_ANSWER = "";
      char MASK_CHAR = ' ';
      int SELECTION_INDEX = 0;
      HotDocs.Server.Engine.MergeAlignment ALIGNMENT_TYPE = HotDocs.Server.Engine.MergeAlignment.Default;
      System.Collections.Generic.List<HotDocs.Server.Engine.Option> OPTIONCOLLECTION = new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(4);
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("Actual amount to be provided"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("Estimated amount to be provided"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("3", new HotDocs.Server.Engine.StaticTextEvaluator("Value unknown"), null ) );
      OPTIONCOLLECTION.Add( new HotDocs.Server.Engine.Option("4", new HotDocs.Server.Engine.StaticTextEvaluator("Nil"), null ) );
      item = new HotDocs.Server.Engine.MultipleChoiceVariable(NAME, null, null, QUESTION, null, WIDTH, LENGTH, COLUMN_WIDTH, COLUMN_PERCENT_WIDTH, ONELINE, ALLOW_BACKUP, ALLOW_HELP, AUTO_INT_ACTION, EDIT_MASK, DEF_ANSWER, MASK_CHAR, SELECTION_INDEX, ALIGNMENT_TYPE, new HotDocs.Server.Engine.OptionList(OPTIONCOLLECTION), HotDocs.Server.Engine.MultipleChoiceStyle.Vertical, false, "", null);
      dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
      stack.Peek().Add(item); }
			
			item = new HotDocs.Server.Engine.TextVariable("K54ShareA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Applicant's % Share"), null, HotDocs.Server.Engine.FieldWidth.Columns, 10, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 1, 0, "", false
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			// Business liability amount, the last SumNum term in the total.
			item = new HotDocs.Server.Engine.NumberVariable("K54ValA", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Amount of Your Share"), null, HotDocs.Server.Engine.FieldWidth.Calculated, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, 
			true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, 0, "$", 0, 0
			);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Peek().Add( item );
			// Repeated page for other business liabilities, with its page script attached.
			item = new HotDocs.Server.Engine.Dialog( "Other Business Liabilities Applicant", new HotDocs.Server.Engine.StaticTextEvaluator("Part K - Other Business Liabilities - Applicant"), null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, 
			HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, new HotDocs.Server.Engine.DialogItemList(stack.Peek()), new HotDocs.Server.Engine.DialogScriptEvaluator(this.Other_0020Business_0020Liabilities_0020Applicant_Script), 
			HotDocs.Server.Engine.RepeatType.Required, false, true, false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.Default, false, HotDocs.Server.Engine.PromptPosition.Default, true,  12, true, false, false, true, new HotDocs.Server.Engine.VariablePlacement[] {HotDocs.Server.Engine.VariablePlacement.Default, 
			HotDocs.Server.Engine.VariablePlacement.SameLine, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Default, HotDocs.Server.Engine.VariablePlacement.Prompt, HotDocs.Server.Engine.VariablePlacement.Prompt}, null, null);
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component);
			stack.Pop();
			// Registered last, once every variable it reads exists. It links
			// LiabTotalApp_005FCMP_Script as the computation and LiabTotalApp_005FCMP_Sum as the
			// sum delegate, under LiabTotalApp_CMP, the same name that script pushes.
			item = new HotDocs.Server.Engine.ComputedVariable("LiabTotalApp_CMP", null, null, null, null, HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Percent, 0, true, true, true, HotDocs.Server.Engine.AutoInterviewAction.Default, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Default, new HotDocs.Server.Engine.ComputationScriptEvaluator<HotDocs.Server.Engine.NumberValue>(this.LiabTotalApp_005FCMP_Script), new HotDocs.Server.Engine.ComputationSumDelegate(this.LiabTotalApp_005FCMP_Sum));
			dict.Add(item.Name, item as HotDocs.Server.Engine.Component );
			// Nothing is cached. Each call hands back new objects whose script delegates are bound
			// to this instance and its runtime.
			return dict;
		}
				
		/// <summary>
		/// Compares PRLiabValStatusA with code "1" and returns the TrueFalseValue. Unlike the
		/// inline tests in TemplateInterview, it has no Answered guard and no PushUnans/PopUnans
		/// around it, so a caller that needs those must add them.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue PRLiabValStatusAIs1() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "PRLiabValStatusA" ) == new HotDocs.Server.Engine.TextValue( "1" ) );
		}
		private HotDocs.Server.Engine.TrueFalseValue PRLiabValStatusAIs2() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "PRLiabValStatusA" ) == new HotDocs.Server.Engine.TextValue( "2" ) );
		}
		private HotDocs.Server.Engine.TrueFalseValue PRLiabValStatusAIs3() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "PRLiabValStatusA" ) == new HotDocs.Server.Engine.TextValue( "3" ) );
		}
		/// <summary>
		/// The same three-method pattern, codes "1", "2" and "3", repeats for each status variable
		/// below, each without an Answered guard.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue H50ValStatusAIs1() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H50ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "1" ) );
		}
		private HotDocs.Server.Engine.TrueFalseValue H50ValStatusAIs2() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H50ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "2" ) );
		}
		private HotDocs.Server.Engine.TrueFalseValue H50ValStatusAIs3() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H50ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "3" ) );
		}
		/// <summary>
		/// Current-year income tax status, compared with code "1".
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue H55ValStatusLastFinAIs1() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H55ValStatusLastFinA" ) == new HotDocs.Server.Engine.TextValue( "1" ) );
		}
		private HotDocs.Server.Engine.TrueFalseValue H55ValStatusLastFinAIs2() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H55ValStatusLastFinA" ) == new HotDocs.Server.Engine.TextValue( "2" ) );
		}
		private HotDocs.Server.Engine.TrueFalseValue H55ValStatusLastFinAIs3() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H55ValStatusLastFinA" ) == new HotDocs.Server.Engine.TextValue( "3" ) );
		}
		/// <summary>
		/// Previous-year income tax status, compared with code "1".
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue H55ValStatusPrevFinAIs1() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H55ValStatusPrevFinA" ) == new HotDocs.Server.Engine.TextValue( "1" ) );
		}
		private HotDocs.Server.Engine.TrueFalseValue H55ValStatusPrevFinAIs2() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H55ValStatusPrevFinA" ) == new HotDocs.Server.Engine.TextValue( "2" ) );
		}
		private HotDocs.Server.Engine.TrueFalseValue H55ValStatusPrevFinAIs3() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H55ValStatusPrevFinA" ) == new HotDocs.Server.Engine.TextValue( "3" ) );
		}
		/// <summary>
		/// Loan row status, compared with code "1".
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue H53ValStatusAIs1() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H53ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "1" ) );
		}
		private HotDocs.Server.Engine.TrueFalseValue H53ValStatusAIs2() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H53ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "2" ) );
		}
		private HotDocs.Server.Engine.TrueFalseValue H53ValStatusAIs3() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H53ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "3" ) );
		}
		/// <summary>
		/// The inverse test: answered-true when H53TypeA is anything other than "2". With "1" it is
		/// true, and with "2" it is false.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue H53TypeAIsNot2() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H53TypeA" ) != new HotDocs.Server.Engine.TextValue( "2" ) );
		}
		/// <summary>
		/// Card row status, compared with code "1".
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue H52ValStatusAIs1() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H52ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "1" ) );
		}
		private HotDocs.Server.Engine.TrueFalseValue H52ValStatusAIs2() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H52ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "2" ) );
		}
		private HotDocs.Server.Engine.TrueFalseValue H52ValStatusAIs3() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H52ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "3" ) );
		}
		/// <summary>
		/// Hire purchase row status, compared with code "1".
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue H54ValStatusAIs1() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H54ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "1" ) );
		}
		private HotDocs.Server.Engine.TrueFalseValue H54ValStatusAIs2() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H54ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "2" ) );
		}
		private HotDocs.Server.Engine.TrueFalseValue H54ValStatusAIs3() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "H54ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "3" ) );
		}
		/// <summary>
		/// Personal liability status, compared with code "1".
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue K53ValStatusAIs1() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "K53ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "1" ) );
		}
		private HotDocs.Server.Engine.TrueFalseValue K53ValStatusAIs2() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "K53ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "2" ) );
		}
		private HotDocs.Server.Engine.TrueFalseValue K53ValStatusAIs3() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "K53ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "3" ) );
		}
		/// <summary>
		/// Business liability status, compared with code "1".
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue K54ValStatusAIs1() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "K54ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "1" ) );
		}
		private HotDocs.Server.Engine.TrueFalseValue K54ValStatusAIs2() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "K54ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "2" ) );
		}
		private HotDocs.Server.Engine.TrueFalseValue K54ValStatusAIs3() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "K54ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "3" ) );
		}
		/// <summary>
		/// Tests only code "2" (estimated). The home page script tests "1" or "2" inline when
		/// deciding whether to reveal PRValA.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue PRValStatusAIs2() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "PRValStatusA" ) == new HotDocs.Server.Engine.TextValue( "2" ) );
		}
		/// <summary>
		/// Tests only code "2" for the property valuation of a real estate row.
		/// </summary>
		private HotDocs.Server.Engine.TrueFalseValue G41ValStatusAIs2() { 
			return ( _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>( "G41ValStatusA" ) == new HotDocs.Server.Engine.TextValue( "2" ) );
		}
	}
}
