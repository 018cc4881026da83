/*
 * Runtime scripts for a respondent's interview sections decide which amount fields are shown and
 * which answers are demanded, and a calculation totals the weekly expense amounts. Each section
 * script wraps its work in PushScript and PopScript on the shared runtime _rt. It first hides its
 * amount fields, then unhides and requires them only when an answered condition on a status choice
 * holds. Each condition is read between PushUnans and PopUnans, and its block runs only when the
 * result is both answered and true. PersExpendRespCMP_Script adds the amounts, wrapping each in
 * Zero, and keeps a running sum in a field while inside a repeat; PersExpendRespCMP_Sum returns
 * that sum.
 */
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FLC170PG_005FRESP_002Edocx
{
	public partial class Tmpl_FLC170PG_005FRESP_002Edocx
	{
		//f Income_0020Tax_0020Respondent_Script
		/***** Script Node *****/
		public void Income_0020Tax_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			// Starts Unanswered and is reassigned before every test, so a stale result from an
			// earlier check never opens a later block.
			TrueFalseValue condition = TrueFalseValue.Unanswered;
			// The pushed name and the PopScript call at the end must stay paired; every path
			// through this method reaches the pop because nothing returns early.
			_rt.PushScript("Income Tax Respondent", HotDocs.Server.Engine.ScriptType.Main);

			// Both fields are hidden before any test, so each run works out visibility again from
			// the current answers. If the status answer changes from "1" to something else, a
			// later run hides the fields again.
			_rt.HideVar("H55IncTaxLastFinYrWklyAmtR", true);
			_rt.HideVar("H55IncTaxLastFinYrAmtR", true);

			// The status choice is required on every run here, while other section scripts require
			// their status only after a name or lender field is answered.
			_rt.RequireVar("H55ValStatusLastFinR");

			// Worked case: with H55ValStatusLastFinR set to "2", the first comparison is false,
			// the delegate returns true, and LogicalOR yields an answered true. With no answer,
			// the comparison result can be unanswered, and the check below then skips the block.
			_rt.PushUnans();
			condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H55ValStatusLastFinR") == (TextValue)"1",
				delegate () { return _rt.GetVarValue<MultipleChoiceValue>("H55ValStatusLastFinR") == (TextValue)"2"; }
			);
			_rt.PopUnans();
			// Both IsAnswered and Value are tested because a TrueFalseValue can be unanswered, and
			// reading Value alone would not tell unanswered apart from false.
			if (condition.IsAnswered && condition.Value)
			{
				_rt.HideVar("H55IncTaxLastFinYrAmtR", false);
				_rt.HideVar("H55IncTaxLastFinYrWklyAmtR", false);
				// Both amount fields become visible, but only the weekly one is required; the
				// other is shown and left optional.
				_rt.RequireVar("H55IncTaxLastFinYrWklyAmtR");
			}  // the "fi" 

			_rt.PopScript();
		}

		//f Superannuation_0020Plans_0020Respondent_Script
		/***** Script Node *****/
		public void Superannuation_0020Plans_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			TrueFalseValue condition = TrueFalseValue.Unanswered;
			_rt.PushScript("Superannuation Plans Respondent", HotDocs.Server.Engine.ScriptType.Main);

			// Hiding happens before the name test, so the amount fields stay hidden when no plan
			// name is given.
			_rt.HideVar("SuperAmtR", true);
			_rt.HideVar("SuperAmtWeeklyR", true);

			_rt.PushUnans();
			// Answered makes the plan name act as a gate: the status and amounts are only asked
			// about once a second plan name has been entered.
			condition = _rt.Answered("SuperPlanName2R");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{

				// The status is required only inside the name branch, so an empty plan name
				// demands nothing further.
				_rt.RequireVar("H62ValStatusR");

				_rt.PushUnans();
				condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H62ValStatusR") == (TextValue)"1",
					delegate () { return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusR") == (TextValue)"2"; }
				);
				_rt.PopUnans();
				if (condition.IsAnswered && condition.Value)
				{
					_rt.HideVar("SuperAmtR", false);
					_rt.HideVar("SuperAmtWeeklyR", false);
					// As in the income tax script, both fields open while only the weekly amount
					// is required.
					_rt.RequireVar("SuperAmtWeeklyR");
				}  // the "fi" 

			}  // the "fi" 

			_rt.PopScript();
		}

		//f Accommodation_0020Respondent_Script
		/***** Script Node *****/
		public void Accommodation_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			TrueFalseValue condition = TrueFalseValue.Unanswered;
			_rt.PushScript("Accommodation Respondent", HotDocs.Server.Engine.ScriptType.Main);

			// The section has a single required field and no hide or show logic, so condition is
			// never read in this method.
			_rt.RequireVar("G21YNR");

			_rt.PopScript();
		}

		//f Real_0020Estate_0020Home_0020Respondent_Script
		/***** Script Node *****/
		public void Real_0020Estate_0020Home_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			TrueFalseValue condition = TrueFalseValue.Unanswered;
			_rt.PushScript("Real Estate Home Respondent", HotDocs.Server.Engine.ScriptType.Main);

			// All six mortgage and value fields are hidden together, and two separate tests below
			// may reopen different subsets of them.
			_rt.HideVar("PRValR", true);
			_rt.HideVar("PRHomeMortLenderR", true);
			_rt.HideVar("PRLiabValR", true);
			_rt.HideVar("PRLiabValStatusR", true);
			_rt.HideVar("PRHomeMortBorrowersR", true);
			_rt.HideVar("PRWeeklyValR", true);

			_rt.PushUnans();
			// The address answer gates the whole section; with no address, every field listed
			// above stays hidden and nothing is required.
			condition = _rt.Answered("PRAddR");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{

				// The two tests that follow each read one of these required choices, and they run
				// one after the other, so the value field and the mortgage fields can open on
				// their own.
				_rt.RequireVar("PRValStatusR");
				_rt.RequireVar("PRMortYNR");

				_rt.PushUnans();
				condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("PRValStatusR") == (TextValue)"1",
					delegate () { return _rt.GetVarValue<MultipleChoiceValue>("PRValStatusR") == (TextValue)"2"; }
				);
				_rt.PopUnans();
				if (condition.IsAnswered && condition.Value)
				{
					_rt.HideVar("PRValR", false);
					_rt.RequireVar("PRValR");
				}  // the "fi" 

				_rt.PushUnans();
				// Only a choice equal to "Y" opens the mortgage fields; any other answer, or none,
				// leaves them hidden.
				condition = _rt.GetVarValue<MultipleChoiceValue>("PRMortYNR") == (TextValue)"Y";
				_rt.PopUnans();
				if (condition.IsAnswered && condition.Value)
				{
					_rt.HideVar("PRHomeMortLenderR", false);
					_rt.HideVar("PRLiabValR", false);
					_rt.HideVar("PRLiabValStatusR", false);
					_rt.HideVar("PRHomeMortBorrowersR", false);
					_rt.HideVar("PRWeeklyValR", false);
					// PRWeeklyValR is unhidden just above but is not required, so it stays
					// optional when shown.
					_rt.RequireVar("PRHomeMortLenderR");
					_rt.RequireVar("PRLiabValR");
					_rt.RequireVar("PRLiabValStatusR");
					_rt.RequireVar("PRHomeMortBorrowersR");
				}  // the "fi" 

			}  // the "fi" 

			_rt.PopScript();
		}

		//f Rental_0020Details_0020Respondent_Script
		/***** Script Node *****/
		public void Rental_0020Details_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			TrueFalseValue condition = TrueFalseValue.Unanswered;
			_rt.PushScript("Rental Details Respondent", HotDocs.Server.Engine.ScriptType.Main);

			// The same gate pattern as the other sections: the amount is hidden first, the
			// landlord answer opens the status question, and a status of "1" or "2" opens and
			// requires the amount.
			_rt.HideVar("G21AmtR", true);

			_rt.PushUnans();
			condition = _rt.Answered("G21LandlordR");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{

				_rt.RequireVar("G21ValStatusR");

				_rt.PushUnans();
				condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("G21ValStatusR") == (TextValue)"1",
					delegate () { return _rt.GetVarValue<MultipleChoiceValue>("G21ValStatusR") == (TextValue)"2"; }
				);
				_rt.PopUnans();
				if (condition.IsAnswered && condition.Value)
				{
					_rt.HideVar("G21AmtR", false);
					_rt.RequireVar("G21AmtR");
				}  // the "fi" 

			}  // the "fi" 

			_rt.PopScript();
		}

		//f Rates_0020Unit_0020Levies_0020Respondent_Script
		/***** Script Node *****/
		public void Rates_0020Unit_0020Levies_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			TrueFalseValue condition = TrueFalseValue.Unanswered;
			_rt.PushScript("Rates Unit Levies Respondent", HotDocs.Server.Engine.ScriptType.Main);

			// Neither amount is required after it is shown in this script, and no name field gates
			// these tests, so they run on every pass.
			_rt.HideVar("RatesLeviesAmtR", true);
			_rt.HideVar("OtherRatesLeviesAmtR", true);

			_rt.PushUnans();
			condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("RatesLeviesR") == (TextValue)"1",
					delegate () { return _rt.GetVarValue<MultipleChoiceValue>("RatesLeviesR") == (TextValue)"2"; }
				);
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{
				_rt.HideVar("RatesLeviesAmtR", false);
			}  // the "fi" 

			// The second test is independent of the first; each choice unhides only its own amount
			// field.
			_rt.PushUnans();
			condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("OtherRatesLeviesR") == (TextValue)"1",
					delegate () { return _rt.GetVarValue<MultipleChoiceValue>("OtherRatesLeviesR") == (TextValue)"2"; }
				);
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{
				_rt.HideVar("OtherRatesLeviesAmtR", false);
			}

			_rt.PopScript();
		}

		//f Real_0020Estate_0020Respondent_Script
		/***** Script Node *****/
		public void Real_0020Estate_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			TrueFalseValue condition = TrueFalseValue.Unanswered;
			_rt.PushScript("Real Estate Respondent", HotDocs.Server.Engine.ScriptType.Main);

			// G41ValR is gated by G41ValStatusR, while the five H50 fields are gated by
			// G41MortYNR, so the two groups open independently.
			_rt.HideVar("G41ValR", true);
			_rt.HideVar("H50HomeMortLenderR", true);
			_rt.HideVar("H50ValR", true);
			_rt.HideVar("H50ValStatusR", true);
			_rt.HideVar("H50HomeMortBorrowersR", true);
			_rt.HideVar("H50WeeklyValR", true);

			_rt.PushUnans();
			condition = _rt.Answered("G41AddR");
			_rt.PopUnans();
			
			if (condition.IsAnswered && condition.Value)
			{

				// Both choices are required once an address exists, and each is then read by one
				// of the two tests below.
				_rt.RequireVar("G41ValStatusR");
				_rt.RequireVar("G41MortYNR");

				_rt.PushUnans();
				condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("G41ValStatusR") == (TextValue)"1",
					delegate () { return _rt.GetVarValue<MultipleChoiceValue>("G41ValStatusR") == (TextValue)"2"; }
				);
				_rt.PopUnans();
				if (condition.IsAnswered && condition.Value)
				{
					_rt.HideVar("G41ValR", false);
					_rt.RequireVar("G41ValR");
				}  // the "fi" 

				_rt.PushUnans();
				// A value of "Y" opens the mortgage block; H50WeeklyValR is then shown but, unlike
				// the other four, not required.
				condition = _rt.GetVarValue<MultipleChoiceValue>("G41MortYNR") == (TextValue)"Y";
				_rt.PopUnans();
				if (condition.IsAnswered && condition.Value)
				{
					_rt.HideVar("H50HomeMortLenderR", false);
					_rt.HideVar("H50ValR", false);
					_rt.HideVar("H50ValStatusR", false);
					_rt.HideVar("H50HomeMortBorrowersR", false);
					_rt.HideVar("H50WeeklyValR", false);
					_rt.RequireVar("H50HomeMortLenderR");
					_rt.RequireVar("H50ValR");
					_rt.RequireVar("H50ValStatusR");
					_rt.RequireVar("H50HomeMortBorrowersR");
				}  // the "fi" 

			}  // the "fi" 

			_rt.PopScript();
		}

		//f Life_0020Insurance_0020Respondent_Script
		/***** Script Node *****/
		public void Life_0020Insurance_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			TrueFalseValue condition = TrueFalseValue.Unanswered;
			_rt.PushScript("Life Insurance Respondent", HotDocs.Server.Engine.ScriptType.Main);

			// The amount fields are hidden first and reopen only when an insurer name exists and
			// the status is "1" or "2"; only the weekly figure is then required.
			_rt.HideVar("H47ValR", true);
			_rt.HideVar("H47WeeklyValR", true);

			_rt.PushUnans();
			condition = _rt.Answered("H47LifeInsNameR");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{

				_rt.RequireVar("H47ValStatusR");

				_rt.PushUnans();
				condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H47ValStatusR") == (TextValue)"1",
					delegate () { return _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusR") == (TextValue)"2"; }
				);
				_rt.PopUnans();
				if (condition.IsAnswered && condition.Value)
				{
					_rt.HideVar("H47ValR", false);
					_rt.HideVar("H47WeeklyValR", false);
					_rt.RequireVar("H47WeeklyValR");
				}  // the "fi" 

			}  // the "fi" 

			_rt.PopScript();
		}

		//f Other_0020Insurance_0020Respondent_Script
		/***** Script Node *****/
		public void Other_0020Insurance_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			TrueFalseValue condition = TrueFalseValue.Unanswered;
			_rt.PushScript("Other Insurance Respondent", HotDocs.Server.Engine.ScriptType.Main);

			// The amount is hidden here; it is unhidden below but never required, so the
			// respondent may leave it blank.
			_rt.HideVar("OtherInsAmtR", true);

			_rt.PushUnans();
			condition = _rt.Answered("OtherInsNameR");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{

				// The status choice is demanded only after an insurer name is answered.
				_rt.RequireVar("OtherInsR");

				_rt.PushUnans();
				condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("OtherInsR") == (TextValue)"1",
					delegate () { return _rt.GetVarValue<MultipleChoiceValue>("OtherInsR") == (TextValue)"2"; }
				);
				_rt.PopUnans();
				if (condition.IsAnswered && condition.Value)
				{
					_rt.HideVar("OtherInsAmtR", false);
				}  // the "fi" 

			}  // the "fi" 

			_rt.PopScript();
		}

		//f Motor_0020Vehicle_0020Respondent_Script
		/***** Script Node *****/
		public void Motor_0020Vehicle_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			TrueFalseValue condition = TrueFalseValue.Unanswered;
			_rt.PushScript("Motor Vehicle Respondent", HotDocs.Server.Engine.ScriptType.Main);

			_rt.HideVar("G42ValR", true);

			_rt.PushUnans();
			// The vehicle make gates the section; once it is answered, six further details are
			// required whatever the status.
			condition = _rt.Answered("G42MakeR");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{

				// These requirements sit outside the status test, so model, year, registration,
				// owner and share are asked for even when the value field stays hidden.
				_rt.RequireVar("G42ModelR");
				_rt.RequireVar("G42YearR");
				_rt.RequireVar("G42RegoNoR");
				_rt.RequireVar("G42ValStatusR");
				_rt.RequireVar("G42RegOwnR");
				_rt.RequireVar("G42ShareR");

				_rt.PushUnans();
				condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("G42ValStatusR") == (TextValue)"1",
					delegate () { return _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusR") == (TextValue)"2"; }
				);
				_rt.PopUnans();
				if (condition.IsAnswered && condition.Value)
				{
					_rt.HideVar("G42ValR", false);
					_rt.RequireVar("G42ValR");
				}  // the "fi" 

			}  // the "fi" 

			_rt.PopScript();
		}

		//f Hire_0020Purchase_0020Lease_0020Respondent_Script
		/***** Script Node *****/
		public void Hire_0020Purchase_0020Lease_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			TrueFalseValue condition = TrueFalseValue.Unanswered;
			_rt.PushScript("Hire Purchase Lease Respondent", HotDocs.Server.Engine.ScriptType.Main);

			// Hide, gate on the lender answer, then open and require the value when the status is
			// "1" or "2"; the other lender-based sections follow the same pattern.
			_rt.HideVar("H54ValR", true);

			_rt.PushUnans();
			condition = _rt.Answered("H54LenderR");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{

				_rt.RequireVar("H54ValStatusR");

				_rt.PushUnans();
				condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H54ValStatusR") == (TextValue)"1",
					delegate () { return _rt.GetVarValue<MultipleChoiceValue>("H54ValStatusR") == (TextValue)"2"; }
				);
				_rt.PopUnans();
				if (condition.IsAnswered && condition.Value)
				{
					_rt.HideVar("H54ValR", false);
					_rt.RequireVar("H54ValR");
				}  // the "fi" 

			}  // the "fi" 

			_rt.PopScript();
		}

		//f Other_0020Loans_0020Respondent_Script
		/***** Script Node *****/
		public void Other_0020Loans_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			TrueFalseValue condition = TrueFalseValue.Unanswered;
			_rt.PushScript("Other Loans Respondent", HotDocs.Server.Engine.ScriptType.Main);

			_rt.HideVar("H53ValR", true);

			_rt.PushUnans();
			condition = _rt.Answered("H53LenderR");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{

				// H53TypeR is required together with the status but is not used in any test here.
				_rt.RequireVar("H53ValStatusR");
				_rt.RequireVar("H53TypeR");

				_rt.PushUnans();
				condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H53ValStatusR") == (TextValue)"1",
					delegate () { return _rt.GetVarValue<MultipleChoiceValue>("H53ValStatusR") == (TextValue)"2"; }
				);
				_rt.PopUnans();
				if (condition.IsAnswered && condition.Value)
				{
					_rt.HideVar("H53ValR", false);
					_rt.RequireVar("H53ValR");
				}  // the "fi" 

			}  // the "fi" 

			_rt.PopScript();
		}

		//f Credit_0020Card_0020Respondent_Script
		/***** Script Node *****/
		public void Credit_0020Card_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			TrueFalseValue condition = TrueFalseValue.Unanswered;
			_rt.PushScript("Credit Card Respondent", HotDocs.Server.Engine.ScriptType.Main);

			_rt.HideVar("H52ValR", true);

			_rt.PushUnans();
			// The card lender answer gates the status question and, through it, the value field.
			condition = _rt.Answered("H52CreditCardLenderR");
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{

				_rt.RequireVar("H52ValStatusR");

				_rt.PushUnans();
				condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H52ValStatusR") == (TextValue)"1",
					delegate () { return _rt.GetVarValue<MultipleChoiceValue>("H52ValStatusR") == (TextValue)"2"; }
				);
				_rt.PopUnans();
				if (condition.IsAnswered && condition.Value)
				{
					_rt.HideVar("H52ValR", false);
					_rt.RequireVar("H52ValR");
				}  // the "fi" 

			}  // the "fi" 

			_rt.PopScript();
		}

		//f Child_0020Support_0020Respondent_Script
		/***** Script Node *****/
		public void Child_0020Support_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			TrueFalseValue condition = TrueFalseValue.Unanswered;
			_rt.PushScript("Child Support Respondent", HotDocs.Server.Engine.ScriptType.Main);

			// The choice is required before it is tested, so the runtime asks for it on every pass
			// of this script.
			_rt.RequireVar("GCSPaidR");

			_rt.HideVar("GCSPR", true);

			_rt.PushUnans();
			// Values 1, 2 and 3 all pass this outer test, but only 1 and 2 open and require the
			// amount fields below. Value 3 therefore enters the block and leaves GCSPR hidden.
			// GCSPR is hidden at the start of this script, like the other expense scripts.
			condition = _rt.LogicalOR(_rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("GCSPaidR") == (TextValue)"1", delegate () { return _rt.GetVarValue<MultipleChoiceValue>("GCSPaidR") == (TextValue)"2"; }), delegate () { return _rt.GetVarValue<MultipleChoiceValue>("GCSPaidR") == (TextValue)"3"; });
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{
				_rt.PushUnans();
				// The inner test is narrower than the outer one. For example, with "2" both tests
				// pass and four fields are required; with any value other than 1, 2 or 3 neither
				// block runs.
				condition = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("GCSPaidR") == (TextValue)"1",
					delegate () { return _rt.GetVarValue<MultipleChoiceValue>("GCSPaidR") == (TextValue)"2"; }
				);
				_rt.PopUnans();
				if (condition.IsAnswered && condition.Value)
				{
					// GCSPR is both unhidden and required, while the other three are only
					// required, so their visibility is not changed by this script.
					_rt.HideVar("GCSPR", false);
					_rt.RequireVar("GCSPR");
					_rt.RequireVar("GCSMainPaidForR");
					_rt.RequireVar("GCSOrderTypeR");
					_rt.RequireVar("GCSReqAmttobePaidR");
				}  // the "fi" 
			}  // the "fi" 
			_rt.PopScript();
		}

		//f Other_0020Expenditure_0020Respondent_Script
		/***** Script Node *****/
		public void Other_0020Expenditure_0020Respondent_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			TrueFalseValue condition = TrueFalseValue.Unanswered;
			_rt.PushScript("Other Expenditure Respondent", HotDocs.Server.Engine.ScriptType.Main);

			// No name field gates this section, so the status test runs on every pass of the
			// script.
			_rt.HideVar("G32ValR", true);

			_rt.PushUnans();
			// As elsewhere, a status of "1" or "2" opens and requires G32ValR; an unanswered
			// status leaves it hidden.
			condition = _rt.LogicalOR(
				_rt.GetVarValue<MultipleChoiceValue>("G32ValStatusR") == (TextValue)"1",
				delegate () { return _rt.GetVarValue<MultipleChoiceValue>("G32ValStatusR") == (TextValue)"2"; }
			);
			_rt.PopUnans();
			if (condition.IsAnswered && condition.Value)
			{
				_rt.HideVar("G32ValR", false);
				_rt.RequireVar("G32ValR");
			}  // the "fi" 

			_rt.PopScript();
		}

		//f PersExpendRespCMP_Sum
		public NumberValue PersExpendRespCMP_Sum()
		{
			// Returns the running total kept by PersExpendRespCMP_Script during a repeat; it is
			// only reset at the first repeat index, so reading it outside a repeat gives whatever
			// total remains from the last one.
			return _PersExpendRespCMP_Sum;
		}
		//f PersExpendRespCMP_Script
		/***** Script Node *****/
		public NumberValue PersExpendRespCMP_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
			// Computes the total of the weekly expense amounts and, inside a repeat, adds it to
			// _PersExpendRespCMP_Sum.
			TrueFalseValue condition = TrueFalseValue.Unanswered;
			NumberValue result = NumberValue.Unanswered;
			// The early return comes before PushScript, so no script is left pushed when the
			// runtime is already in its unanswered state.
			if (_rt.Unans) { return result; }
			_rt.PushScript("PersExpendRespCMP", HotDocs.Server.Engine.ScriptType.Calculate);

			// Initialize the SUM function
			if ((bool)_rt.InRpt && (bool)(_rt.TopRptNdx <= 1))
			{
				// The sum is reset only at the first repeat index, so later rows add to it. For
				// example, two rows giving 100 and 40 leave the sum at 140.
				_PersExpendRespCMP_Sum = 0;
			}  // the "fi" 
			// Do the calculation
			_rt.PushUnans();
			result = new NumberValue(0);
			_rt.PopUnans();
			_rt.PushUnans();
			// Each term is wrapped in Zero, with GetVarValueAllowUnans for single values and
			// SumNum for the others, so a hidden or blank field adds nothing. The calculation also
			// calls RentMortTotalRespCMP_Script, whose own runtime work happens inside this
			// evaluation. Worked case: an income tax weekly amount of 50, a superannuation total
			// of 20 and a rent or mortgage total of 300, with everything else blank, gives 370.
			result = _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("H55IncTaxLastFinYrWklyAmtR")) + _rt.Zero(_rt.SumNum("SuperAmtWeeklyR")) + this.RentMortTotalRespCMP_Script() + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("RatesLeviesAmtR")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("OtherRatesLeviesAmtR")) + _rt.Zero(_rt.SumNum("H47WeeklyValR")) + _rt.Zero(_rt.SumNum("OtherInsAmtR")) + _rt.Zero(_rt.SumNum("G42WeeklyValR")) + _rt.Zero(_rt.SumNum("H54WeeklyValR")) + _rt.Zero(_rt.SumNum("H53WeeklyValR")) + _rt.Zero(_rt.SumNum("H52WeeklyValR")) + _rt.Zero(_rt.SumNum("GCSPR")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("G32ValR"));
			_rt.PopUnans();

			// Outside a repeat the result is returned but not added to the running sum.
			if (_rt.InRpt)
			{
				// Count the SUM function	
				_PersExpendRespCMP_Sum = _PersExpendRespCMP_Sum + result;
			}  // the "fi" 

			// Pops the script pushed at the start; the result is returned only after the runtime
			// state is back to where it was.
			_rt.PopScript();
			return result;
		}

		//f RentMortTotalRespCMP_Sum
		public NumberValue RentMortTotalRespCMP_Sum()
		{
			// Returns the rent and mortgage running total field; whatever updates that field is
			// not in this method, so it returns only the value last stored there.
			return _RentMortTotalRespCMP_Sum;
		}
	}
}
