using System;
using System.Collections.Generic;
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC130PHIC_002Edocx
{
	public partial class Tmpl_FC130PHIC_002Edocx
	{
		/// <summary>
		/// Asks Part H with the party dialogs it holds, the proposed division and Part I, then walks
		/// the document in order: each asset and liability line for the applicant and then the
		/// respondent (a repeated dialog row by row), the totals and net worth after them, super,
		/// financial resources, the proposed division, and Part I with its totals. A value or a
		/// detail is merged under the conditions that show it in its dialog; the other conditions
		/// are only evaluated.
		/// </summary>
		public void TemplateInterview()
		{
			// Part H, the party dialogs it holds in the order it lists them, the proposed division, Part I.
			foreach (string dialog in new string[] { "Part H", "Part H Income Applicant", "Part H Income Respondent",
				"Part H Child Support Applicant", "Part H Child Support Respondent", "Part H Bank Funds Applicant",
				"Part H Bank Funds Respondent", "Part H Motor Vehicle Applicant", "Part H Motor Vehicle Respondent",
				"Part H Furniture etc Applicant", "Part H Furniture etc Respondent", "Part H Real Estate Home Applicant",
				"Part H Real Estate Home Respondent", "Part H Real Estate Applicant", "Part H Real Estate Respondent",
				"Part H Business Interest Details Applicant", "Part H Business Interest Details Respondent",
				"Part H Investments Details Applicant", "Part H Investments Details Respondent",
				"Part H Life Insurance Applicant", "Part H Life Insurance Respondent", "Part H Credit Card Applicant",
				"Part H Credit Card Respondent", "Part H Other Loans Applicant", "Part H Other Loans Respondent",
				"Part H Hire Purchase Lease Applicant", "Part H Hire Purchase Lease Respondent", "Part H Income Tax Applicant",
				"Part H Income Tax Respondent", "Part H Other Liabilities Applicant", "Part H Other Liabilities Respondent",
				"Part H Disposal of Property Applicant", "Part H Disposal of Property Respondent",
				"Part H Superannuation Plans Applicant", "Part H Superannuation Plans Respondent",
				"Part H Financial Resources Applicant", "Part H Financial Resources Respondent",
				"Part H Other Property Applicant", "Part H Other Property Respondent", "Part H Proposed Division of Property",
				"Part I Effect of Property Orders Sought" })
				_rt.AskVar(dialog, true);

			// Income, then child support paid and received.
			Merge("GIncA", "GEarnCapDetA", "GIncR", "GEarnCapDetR");
			// The party condition is evaluated and its result discarded, so the child support
			// merges below run whatever PartHParty holds.
			Test(PartHPartyIsNotR);
			Merge("GCSPA", "GCSPaidToNameA");
			// Each condition is evaluated as often and in the order listed, repeats included; none
			// of them gates the next Merge, which runs unconditionally.
			Test(GCSPaidAIs2, GCSPaidAIs2, PartHPartyIsR);
			Merge("GCSPR", "GCSPaidToNameR");
			// The paid-status conditions of both parties are evaluated again in the listed order,
			// with the party condition last, ahead of the applicant's received amounts.
			Test(GCSPaidRIs2, GCSPaidRIs2, GCSPaidAIs2, GCSPaidRIs2, GCSPaidAIs2, GCSPaidRIs2, PartHPartyIsNotR);
			Merge("GCSRA", "GCSPaidByNameA");
			Test(GCSRecAIs2, GCSRecAIs2, PartHPartyIsR);
			Merge("GCSRR", "GCSPaidByNameR");
			// Closes the child support block; after it the applicant's home address is merged with
			// no condition.
			Test(GCSRecRIs2, GCSRecRIs2, GCSRecAIs2, GCSRecRIs2, GCSRecAIs2, GCSRecRIs2);
			// The home, then other real estate, vehicles, furniture, bank funds, business
			// interests, investments, life insurance and other property.
			Merge("PRAddA");
			// Status 1 or 2 (actual or estimated in the Status options) merges PRValA; otherwise
			// both remaining conditions are evaluated. For example, with status 4, Is1 and Is2
			// fail, Is3 and Is4 then run, and nothing merges.
			MergeAmount("PRValA", PRValStatusAIs1, PRValStatusAIs2, PRValStatusAIs3, PRValStatusAIs4);
			// The respondent's home address is merged only when answered; because Holds treats an
			// unanswered result as false, an unknown state also leaves it out.
			if (Holds(PRAddRIsAnswered))
				Merge("PRAddR");
			// The respondent's home value depends only on its own status, whether or not the
			// address above was merged.
			MergeAmount("PRValR", PRValStatusRIs1, PRValStatusRIs2, PRValStatusRIs3, PRValStatusRIs4);
			// The unanswered condition is evaluated twice in a row; neither result is used.
			Test(PRAddRIsUnanswered, PRAddRIsUnanswered);
			// Each row of the applicant's other real estate gives an address and a value gated by
			// that row's own status, since Rows keeps the row current while the lambda runs.
			Rows("Part H Real Estate Applicant", () => { Merge("G41AddA"); MergeAmount("G41ValA", G41ValStatusAIs1, G41ValStatusAIs2, G41ValStatusAIs3, G41ValStatusAIs4); });
			Rows("Part H Real Estate Respondent", () => { Merge("G41AddR"); MergeAmount("G41ValR", G41ValStatusRIs1, G41ValStatusRIs2, G41ValStatusRIs3, G41ValStatusRIs4); });
			// The same unanswered test again, now after both repeated real estate dialogs have
			// been walked and their repeats popped.
			Test(PRAddRIsUnanswered);
			// Six vehicle details per row are merged unconditionally; only the value depends on
			// the row's status.
			Rows("Part H Motor Vehicle Applicant", () => { Merge("G42MakeA", "G42ModelA", "G42YearA", "G42RegoNoA", "G42RegOwnA", "G42ShareA"); MergeAmount("G42ValA", G42ValStatusAIs1, G42ValStatusAIs2, G42ValStatusAIs3, G42ValStatusAIs4); });
			Rows("Part H Motor Vehicle Respondent", () => { Merge("G42MakeR", "G42ModelR", "G42YearR", "G42RegoNoR", "G42RegOwnR", "G42ShareR"); MergeAmount("G42ValR", G42ValStatusRIs1, G42ValStatusRIs2, G42ValStatusRIs3, G42ValStatusRIs4); });
			// Furniture is a single non-repeated dialog per party, so its values are merged
			// outside Rows.
			MergeAmount("G43ValA", G43ValStatusAIs1, G43ValStatusAIs2, G43ValStatusAIs3, G43ValStatusAIs4);
			MergeAmount("G43ValR", G43ValStatusRIs1, G43ValStatusRIs2, G43ValStatusRIs3, G43ValStatusRIs4);
			Rows("Part H Bank Funds Applicant", () => { Merge("G44NameInstA"); MergeAmount("G44ValA", G44ValStatusAIs1, G44ValStatusAIs2, G44ValStatusAIs3, G44ValStatusAIs4); });
			Rows("Part H Bank Funds Respondent", () => { Merge("G44NameInstR"); MergeAmount("G44ValR", G44ValStatusRIs1, G44ValStatusRIs2, G44ValStatusRIs3, G44ValStatusRIs4); });
			// Business name and share merge for every row; the value only for status 1 or 2.
			Rows("Part H Business Interest Details Applicant", () => { Merge("H45BusNameA", "H45ShareA"); MergeAmount("H45ValA", H45ValStatusAIs1, H45ValStatusAIs2, H45ValStatusAIs3, H45ValStatusAIs4); });
			Rows("Part H Business Interest Details Respondent", () => { Merge("H45BusNameR", "H45ShareR"); MergeAmount("H45ValR", H45ValStatusRIs1, H45ValStatusRIs2, H45ValStatusRIs3, H45ValStatusRIs4); });
			// An investment's value shows for status "1" or "3".
			Rows("Part H Investments Details Applicant", () => { Merge("H46InvestmentsNameTypeA"); MergeAmount("H46ValA", H46ValStatusAIs1, H46ValStatusAIs3, H46ValStatusAIs2, H46ValStatusAIs4); });
			// The respondent uses the same pairing as the applicant: Is2 and Is4 are evaluated
			// only when neither Is1 nor Is3 holds.
			Rows("Part H Investments Details Respondent", () => { Merge("H46InvestmentsNameTypeR"); MergeAmount("H46ValR", H46ValStatusRIs1, H46ValStatusRIs3, H46ValStatusRIs2, H46ValStatusRIs4); });
			Rows("Part H Life Insurance Applicant", () => { Merge("H47LifeInsNameA"); MergeAmount("H47ValA", H47ValStatusAIs1, H47ValStatusAIs2, H47ValStatusAIs3, H47ValStatusAIs4); });
			Rows("Part H Life Insurance Respondent", () => { Merge("H47LifeInsNameR"); MergeAmount("H47ValR", H47ValStatusRIs1, H47ValStatusRIs2, H47ValStatusRIs3, H47ValStatusRIs4); });
			Rows("Part H Other Property Applicant", () => { Merge("H48OtherRealEstAddressA"); MergeAmount("H48ValA", H48ValStatusAIs1, H48ValStatusAIs2, H48ValStatusAIs3, H48ValStatusAIs4); });
			Rows("Part H Other Property Respondent", () => { Merge("H48OtherRealEstAddressR"); MergeAmount("H48ValR", H48ValStatusRIs1, H48ValStatusRIs2, H48ValStatusRIs3, H48ValStatusRIs4); });
			// Both property totals are merged once, after every asset row; GetComponents registers
			// them as computed variables with a script and a sum delegate.
			Merge("PropertyTotalApplicantCMP", "PropertyTotalRespondentCMP");
			// Liabilities: the home mortgage, other real estate mortgages, credit cards, loans,
			// hire purchase, income tax and other liabilities; then the totals and net worth.
			Merge("PRHomeMortLenderA", "PRHomeMortBorrowersA");
			// Only three status conditions are passed here. When the mortgage share is not merged,
			// just Is3 is evaluated, and no Is4 condition is involved.
			MergeAmount("PRLiabValA", PRLiabValStatusAIs1, PRLiabValStatusAIs2, PRLiabValStatusAIs3);
			// The applicant's weekly cost is merged with no status check, followed by the
			// respondent's lender and borrowers.
			Merge("PRWeeklyValA", "PRHomeMortLenderR", "PRHomeMortBorrowersR");
			MergeAmount("PRLiabValR", PRLiabValStatusRIs1, PRLiabValStatusRIs2, PRLiabValStatusRIs3);
			Merge("PRWeeklyValR");
			// The applicant's other real estate dialog is walked a second time, now for its
			// mortgage fields. Each Rows call does its own PushRpt and PopRpt.
			Rows("Part H Real Estate Applicant", () => { Merge("H50HomeMortLenderA", "H50HomeMortBorrowersA"); MergeAmount("H50ValA", H50ValStatusAIs1, H50ValStatusAIs2, H50ValStatusAIs3, H50ValStatusAIs4); Merge("H50WeeklyValA"); });
			Rows("Part H Real Estate Respondent", () => { Merge("H50HomeMortLenderR", "H50HomeMortBorrowersR"); MergeAmount("H50ValR", H50ValStatusRIs1, H50ValStatusRIs2, H50ValStatusRIs3, H50ValStatusRIs4); Merge("H50WeeklyValR"); });
			Rows("Part H Credit Card Applicant", () => { Merge("H52CreditCardLenderA"); MergeAmount("H52ValA", H52ValStatusAIs1, H52ValStatusAIs2, H52ValStatusAIs3, H52ValStatusAIs4); });
			Rows("Part H Credit Card Respondent", () => { Merge("H52CreditCardLenderR"); MergeAmount("H52ValR", H52ValStatusRIs1, H52ValStatusRIs2, H52ValStatusRIs3, H52ValStatusRIs4); });
			Rows("Part H Other Loans Applicant", () => { Merge("H53LenderA", "H53TypeA"); MergeAmount("H53ValA", H53ValStatusAIs1, H53ValStatusAIs2, H53ValStatusAIs3, H53ValStatusAIs4); });
			Rows("Part H Other Loans Respondent", () => { Merge("H53LenderR", "H53TypeR"); MergeAmount("H53ValR", H53ValStatusRIs1, H53ValStatusRIs2, H53ValStatusRIs3, H53ValStatusRIs4); });
			Rows("Part H Hire Purchase Lease Applicant", () => { Merge("H54LenderA"); MergeAmount("H54ValA", H54ValStatusAIs1, H54ValStatusAIs2, H54ValStatusAIs3, H54ValStatusAIs4); });
			Rows("Part H Hire Purchase Lease Respondent", () => { Merge("H54LenderR"); MergeAmount("H54ValR", H54ValStatusRIs1, H54ValStatusRIs2, H54ValStatusRIs3, H54ValStatusRIs4); });
			// Income tax is one non-repeated dialog per party with two years each. The
			// current-year amounts for both parties come before the previous-year ones.
			MergeAmount("H55IncTaxLastFinYrAmtA", H55ValStatusLastFinAIs1, H55ValStatusLastFinAIs2, H55ValStatusLastFinAIs3, H55ValStatusLastFinAIs4);
			MergeAmount("H55IncTaxLastFinYrAmtR", H55ValStatusLastFinRIs1, H55ValStatusLastFinRIs2, H55ValStatusLastFinRIs3, H55ValStatusLastFinRIs4);
			MergeAmount("H55IncTaxPrevFinYrAmtA", H55ValStatusPrevFinAIs1, H55ValStatusPrevFinAIs2, H55ValStatusPrevFinAIs3, H55ValStatusPrevFinAIs4);
			MergeAmount("H55IncTaxPrevFinYrAmtR", H55ValStatusPrevFinRIs1, H55ValStatusPrevFinRIs2, H55ValStatusPrevFinRIs3, H55ValStatusPrevFinRIs4);
			Rows("Part H Other Liabilities Applicant", () => { Merge("H56DetailsA"); MergeAmount("H56ValA", H56ValStatusAIs1, H56ValStatusAIs2, H56ValStatusAIs3, H56ValStatusAIs4); });
			Rows("Part H Other Liabilities Respondent", () => { Merge("H56DetailsR"); MergeAmount("H56ValR", H56ValStatusRIs1, H56ValStatusRIs2, H56ValStatusRIs3, H56ValStatusRIs4); });
			// Liability totals and both net worth values are merged after every liability row.
			Merge("LiabTotalApplicant_CMP", "LiabTotalRespondent_CMP", "NetWorthApplicantCMP", "NetWorthRespondentCMP");
			// Property disposed of.
			Rows("Part H Disposal of Property Applicant", () => { Merge("H59DisPropItemA", "H59DisPropHowA"); MergeAmount("H59DisPropAmtA", H59ValStatusAIs1, H59ValStatusAIs2, H59ValStatusAIs3, H59ValStatusAIs4); });
			// For disposed property, item and manner of disposal merge for every row, and the
			// amount only for status 1 or 2.
			Rows("Part H Disposal of Property Respondent", () => { Merge("H59DisPropItemR", "H59DisPropHowR"); MergeAmount("H59DisPropAmtR", H59ValStatusRIs1, H59ValStatusRIs2, H59ValStatusRIs3, H59ValStatusRIs4); });
			// Superannuation: the type of interest, the gross value, and the split details when a
			// split with a further payment is sought.
			Merge("SuperPlanName2A");
			// Nine interest-type conditions are evaluated, type 5 last, and none of them decides a
			// merge.
			Test(SuperInterestAIs1, SuperInterestAIs2, SuperInterestAIs3, SuperInterestAIs4, SuperInterestAIs6, SuperInterestAIs7, SuperInterestAIs8, SuperInterestAIs9, SuperInterestAIs5);
			Merge("SuperPlanName2R");
			// The same applicant interest-type conditions, in the same order, follow the
			// respondent's plan name.
			Test(SuperInterestAIs1, SuperInterestAIs2, SuperInterestAIs3, SuperInterestAIs4, SuperInterestAIs6, SuperInterestAIs7, SuperInterestAIs8, SuperInterestAIs9, SuperInterestAIs5);
			MergeAmount("SuperAmtA", H62ValStatusAIs1, H62ValStatusAIs2, H62ValStatusAIs3, H62ValStatusAIs4);
			MergeAmount("SuperAmtR", H62ValStatusRIs1, H62ValStatusRIs2, H62ValStatusRIs3, H62ValStatusRIs4);
			// Only evaluated; the applicant's split answer is tested for N here, and its Y outcome
			// is tested on the next line.
			Test(H63YNAIsY, H63YNRIsY, H64SplitYNAIsN);
			// The four split details are merged only when a split is sought and a further payment
			// is also Y. When the split is N or unanswered, neither further-payment condition is
			// evaluated.
			if (Holds(H64SplitYNAIsY))
			{
				// Inside a split, the N outcome of the further-payment question is evaluated and
				// discarded; the Y outcome below decides the merge.
				Test(H64FurtherPayYNAIsN);
				if (Holds(H64FurtherPayYNAIsY))
					Merge("H64SplitDateA", "H64FutPayAmtA", "H64AdjAmtA", "H64DPerA");
			}
			// The respondent's split follows the same nesting as the applicant's.
			Test(H64SplitYNRIsN);
			if (Holds(H64SplitYNRIsY))
			{
				Test(H64FurtherPayYNRIsN);
				if (Holds(H64FurtherPayYNRIsY))
					Merge("H64SplitDateR", "H64FutPayAmtR", "H64AdjAmtR", "H64DPerR");
			}
			// Financial resources: an estate or trust ("E") or another resource ("O").
			if (Holds(H66FinResEstateTrustYNAIsE))
				Merge("H66FinResEstateTrustDetailsA");
			// E and O are each checked through their own Holds call, so both conditions are
			// evaluated whatever the answer.
			if (Holds(H66FinResEstateTrustYNAIsO))
				Merge("H66FinResOtherA");
			// The value follows the usual status 1 or 2 rule, regardless of which resource type
			// was chosen.
			MergeAmount("H66ValA", H66ValStatusAIs1, H66ValStatusAIs2, H66ValStatusAIs3, H66ValStatusAIs4);
			if (Holds(H66FinResEstateTrustYNRIsE))
				Merge("H66FinResEstateTrustDetailsR");
			if (Holds(H66FinResEstateTrustYNRIsO))
				Merge("H66FinResOtherR");
			MergeAmount("H66ValR", H66ValStatusRIs1, H66ValStatusRIs2, H66ValStatusRIs3, H66ValStatusRIs4);
			// The proposed division's answers, then the estimated amounts, then the details each
			// answer calls for, as its dialog enables them.
			Test(H67RespYNIsA, H67RespYNIsA, H68ContributionsYNAIsY, H68ContributionsYNAIsN, H68RespYNIsA, H67RespYNIsA, H69NonFinConYNAIsY, H69NonFinConYNAIsN, H69RespYNIsA, H67RespYNIsA, H70HomeParentYNAIsY, H70HomeParentYNAIsN, H70RespYNIsA, H67RespYNIsA, H71RelFactsYNAIsN, H71RelFactsYNAIsY, H71RespYNIsA, H67RespYNIsA);
			// Evaluates the status 2 condition of every amount before the proposed division,
			// applicant then respondent. For investments Is3 is used, the same one MergeAmount
			// pairs with Is1 for H46.
			Test(GIncStatusAIs2, GIncStatusRIs2, GCSPaidAIs2, GCSRecAIs2, GCSPaidRIs2, GCSRecRIs2, PRValStatusAIs2, PRValStatusRIs2, G41ValStatusAIs2, G41ValStatusRIs2, G42ValStatusAIs2, G42ValStatusRIs2, G43ValStatusAIs2, G43ValStatusRIs2, G44ValStatusAIs2, G44ValStatusRIs2, H45ValStatusAIs2, H45ValStatusRIs2, H46ValStatusAIs3, H46ValStatusRIs3, H47ValStatusAIs2, H47ValStatusRIs2, H48ValStatusAIs2, H48ValStatusRIs2);
			// Continues the sweep over liabilities, both income tax years, disposals, super and
			// financial resources; each H59 condition appears twice.
			Test(H52ValStatusAIs2, H52ValStatusRIs2, H53ValStatusAIs2, H53ValStatusRIs2, H54ValStatusAIs2, H54ValStatusRIs2, H55ValStatusLastFinAIs2, H55ValStatusPrevFinAIs2, H55ValStatusLastFinRIs2, H55ValStatusPrevFinRIs2, H56ValStatusAIs2, H56ValStatusRIs2, H59ValStatusAIs2, H59ValStatusAIs2, H59ValStatusRIs2, H59ValStatusRIs2, H62ValStatusAIs2, H62ValStatusRIs2, H66ValStatusAIs2, H66ValStatusRIs2);
			// Each detail field merges only when its own answer's condition holds; an unanswered
			// answer leaves the detail out.
			if (Holds(H67RespYNIsD))
				Merge("H67DisagreeDetails");
			if (Holds(H68RespYNIsD))
				Merge("H68DisagreeDetails");
			// For contributions, non-financial contributions and the home-parent question, the
			// applicant's details follow an N answer.
			if (Holds(H68ContributionsYNAIsN))
				Merge("H68ContribDetailsA");
			if (Holds(H69NonFinConYNAIsN))
				Merge("H69NoFinConDetailsA");
			if (Holds(H69RespYNIsD))
				Merge("H69DisagreeDetails");
			if (Holds(H70HomeParentYNAIsN))
				Merge("H70HomParentDetailsA");
			if (Holds(H70RespYNIsD))
				Merge("H70DisagreeDetails");
			// The relevant-facts details follow a Y answer, unlike the N-gated details above.
			if (Holds(H71RelFactsYNAIsY))
				Merge("H71RelFactsDetailsA");
			if (Holds(H71RespYNIsD))
				Merge("H71DisagreeDetails");
			// Part I: property each party will receive, liabilities each will be responsible for,
			// and what each is left with.
			Merge("I72REValA", "I72REValR", "I72MVValA", "I72MVValR", "I72FurnValA", "I72FurnValR", "I72FundsValA", "I72FundsValR",
				"I72BusIntValA", "I72BusIntValR", "I72InvestValA", "I72InvestValR", "I72LifeInsValA", "I72LifeInsValR", "I72OtherValA", "I72OtherValR",
				"DivProp_ApptoReceiveCMP", "DivProp_ResptoReceiveCMP");
			// Liability lines and the division totals are merged unconditionally after the
			// property values, ending with each party's overall total.
			Merge("I73HMortValA", "I73HMortValR", "I73OMortValA", "I73OMortValR", "I73LoansValA", "I73LoansValR",
				"I73CCardsValA", "I73CCardsValR", "I73HPValA", "I73HPValR", "I73OLiabValA", "I73OLiabValR",
				"DivProp_AppLiableForCMP", "DivProp_RespLiableForCMP", "DivProp_AppTotalCMP", "DivProp_RespTotalCMP");
		}

		/// <summary>
		/// A condition evaluated as the scripts evaluate theirs, between PushUnans and PopUnans: it
		/// holds only when its result is answered and true.
		/// </summary>
		private bool Holds(TrueFalseDelegate condition)
		{
			// Pushed before the condition and popped after it, so the pair stays balanced within
			// each call.
			_rt.PushUnans();
			TrueFalseValue result = condition();
			_rt.PopUnans();
			// An unanswered result counts as false even if its Value is true, so callers act only
			// on answered conditions.
			return result.IsAnswered && result.Value;
		}

		/// <summary>
		/// Evaluates conditions whose text the document shows or leaves out; nothing is merged.
		/// </summary>
		private void Test(params TrueFalseDelegate[] conditions)
		{
			// Results are discarded. Each condition runs once per appearance in the argument list,
			// in order, so a condition listed twice is evaluated twice.
			foreach (TrueFalseDelegate condition in conditions)
				Holds(condition);
		}

		/// <summary>
		/// Merges each named variable through the runtime in argument order, with no condition; an
		/// empty list merges nothing.
		/// </summary>
		private void Merge(params string[] names)
		{
			foreach (string name in names)
				_rt.MergeVar(name);
		}

		/// <summary>
		/// Merges an amount when either status that shows it in its dialog holds (the first two
		/// conditions), and otherwise evaluates the remaining status conditions.
		/// </summary>
		private void MergeAmount(string name, TrueFalseDelegate shown, TrueFalseDelegate alsoShown, params TrueFalseDelegate[] others)
		{
			// The || short-circuits. When shown holds, alsoShown is not evaluated, and the other
			// conditions run only when neither holds. For example, with status 2, Is1 fails and
			// Is2 holds, so the amount merges and Is3 and Is4 are skipped.
			if (Holds(shown) || Holds(alsoShown))
				_rt.MergeVar(name);
			else
				Test(others);
		}

		/// <summary>
		/// Runs a repeated dialog's part of the document once for each of its rows.
		/// </summary>
		private void Rows(string dialog, Action row)
		{
			// Entering the repeat makes the dialog's row index and count readable through
			// TopRptNdx and TopRptCnt while row runs.
			_rt.PushRpt(dialog);
			// The comparison is inclusive, so the row whose index equals the count still runs.
			// Counting from 1 with a count of 3, rows 1, 2 and 3 run; a count below the starting
			// index runs none.
			while ((bool)(_rt.TopRptNdx <= _rt.TopRptCnt))
			{
				row();
				// Advancing after the row, not before, keeps the first row current during the
				// first call to row.
				_rt.IncRpt();
			}
			// Popped once after the loop, so the next Rows call, even on the same dialog, begins
			// from its own push.
			_rt.PopRpt();
		}

		/// <summary>
		/// Builds every component the interview uses, keyed by name. A dialog holds the items
		/// created between its list's push and its EndDialog, in the order they were added.
		/// </summary>
		public Dictionary<string, Component> GetComponents()
		{
			// Dictionary.Add throws on a repeated key, so each name can be registered only once
			// across all dialogs.
			Dictionary<string, Component> comps = new Dictionary<string, Component>();
			// The items of the dialog being built are on top of els; a party dialog is itself an
			// item of Part H, whose list lies below its own.
			Stack<List<IDialogItem>> els = new Stack<List<IDialogItem>>();
			// Registers a component by name and, if a dialog list is open, appends it to the top
			// one; with the stack empty it goes only into the dictionary.
			void Add(Component component)
			{
				comps.Add(component.Name, component);
				if (els.Count > 0)
					els.Peek().Add((IDialogItem)component);
			}
			// A null prompt stays null instead of becoming static text.
			TextEvaluator Prompt(string text) => text == null ? null : new StaticTextEvaluator(text);
			// Text, number, date and choice variables each share one fixed set of settings; only
			// the name, the prompt and, for choices, the options differ.
			void Text(string name, string prompt) => Add(new TextVariable(name, null, null, Prompt(prompt), null, FieldWidth.NormalText, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, 1, 0, "", false));
			void Number(string name, string prompt) => Add(new NumberVariable(name, null, null, Prompt(prompt), null, FieldWidth.Int32, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "9,999", "", ' ', 0, MergeAlignment.Left, 0, "$", 0.0, 0.0));
			void Date(string name, string prompt) => Add(new DateVariable(name, null, null, Prompt(prompt), null, FieldWidth.Fixed, 30, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left));
			// Options may be null, as for several respondent choices whose prompt is also null.
			void Choice(string name, string prompt, OptionList options) => Add(new MultipleChoiceVariable(name, null, null, Prompt(prompt), null, FieldWidth.Prompt, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, options, MultipleChoiceStyle.Radio));
			// The element's text comes from the given delegate through a DynamicTextEvaluator
			// rather than from a fixed string.
			void Show(string name, TextEvaluatorDelegate text) => Add(new TextDialogElement(name, null, new DynamicTextEvaluator(text), DisplayTextIn.Paragraph));
			// A computed variable has no prompt and pairs a script, wrapped for NumberValue, with
			// a sum delegate.
			void Computed(string name, ComputationScriptEvaluatorDelegate<NumberValue> script, ComputationSumDelegate sum) => Add(new ComputedVariable(name, null, null, null, null, FieldWidth.Prompt, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new ComputationScriptEvaluator<NumberValue>(script), sum));
			// Pops the dialog's items and adds the dialog, to Part H when it is a party dialog.
			void EndDialog(string name, DialogScriptEvaluatorDelegate script, RepeatType repeat)
			{
				// Popping before Add matters: the finished dialog then lands in the list beneath
				// it, which for a party dialog is Part H's.
				List<IDialogItem> items = els.Pop();
				// The placement array has one slot per item and is left at its default values.
				Add(new Dialog(name, null, null, null, null, FieldWidth.Prompt, 0, ColumnWidth.Auto, 0, true, true, true, AutoInterviewAction.None, "", "", ' ', 0, MergeAlignment.Left, new DialogItemList(items), new DialogScriptEvaluator(script), repeat, false, true, false, null, null, 10, TrueFalseGroupType.CSV, false, PromptPosition.Side, true, 12, true, false, false, true, new VariablePlacement[items.Count]));
			}
			// Yes/No choices use the codes Y and N that the YN conditions in TemplateInterview
			// test.
			OptionList YesNo() => new OptionList(new Option("Y", new StaticTextEvaluator("Yes")), new Option("N", new StaticTextEvaluator("No")));
			// Status options are always 1 actual, 2 estimated, 3 the given unknown text, and 4
			// Nil. Most MergeAmount calls pass Is1 and Is2 as the shown pair.
			OptionList Status(string unknown) => new OptionList(new Option("1", new StaticTextEvaluator("Actual amount to be provided")), new Option("2", new StaticTextEvaluator("Estimated amount to be provided")), new Option("3", new StaticTextEvaluator(unknown)), new Option("4", new StaticTextEvaluator("Nil")));
			// Part H and the party dialogs it shows or hides, in the order its script names them.
			els.Push(new List<IDialogItem>());
			// PartHParty is the first item in Part H's own list, pushed just above. Each party
			// dialog after it is appended to that same list when it ends.
			Choice("PartHParty", null, null);
			// Each party dialog opens its own list on top of Part H's, which stays below until
			// Part H's own EndDialog.
			els.Push(new List<IDialogItem>());
			Choice("GIncStatusA", "Gross Weekly Income Amount - Status", Status("Amount unknown"));
			Number("GIncA", "Amount");
			Choice("GEarnCapA", null, null);
			Text("GEarnCapDetA", null);
			// Non-repeated dialogs like this one have their fields merged directly; repeatable
			// ones are walked with Rows in TemplateInterview.
			EndDialog("Part H Income Applicant", Part_0020H_0020Income_0020Applicant_Script, RepeatType.NotRepeated);
			els.Push(new List<IDialogItem>());
			Choice("GIncStatusR", null, null);
			Number("GIncR", "Amount");
			Choice("GEarnCapR", null, null);
			Text("GEarnCapDetR", null);
			EndDialog("Part H Income Respondent", Part_0020H_0020Income_0020Respondent_Script, RepeatType.NotRepeated);
			els.Push(new List<IDialogItem>());
			// The child support choices have their own Yes/Unknown/No wording but keep the codes 1
			// to 4, with 4 meaning No.
			Choice("GCSPaidA", "Child Support Paid by Applicant - Status", new OptionList(new Option("1", new StaticTextEvaluator("Yes - actual amount to be provided")), new Option("2", new StaticTextEvaluator("Yes - estimated amount to be provided")), new Option("3", new StaticTextEvaluator("Unknown")), new Option("4", new StaticTextEvaluator("No"))));
			Number("GCSPA", "Actual Weekly Amount");
			Text("GCSPaidToNameA", null);
			Choice("GCSRecA", "Child Support Received by Applicant - Valuation Status", new OptionList(new Option("1", new StaticTextEvaluator("Yes - actual amount to be provided")), new Option("2", new StaticTextEvaluator("Yes - estimated amount to be provided")), new Option("3", new StaticTextEvaluator("Unknown")), new Option("4", new StaticTextEvaluator("No"))));
			Number("GCSRA", "Amount Received");
			Text("GCSPaidByNameA", "Paid by - Name");
			EndDialog("Part H Child Support Applicant", Part_0020H_0020Child_0020Support_0020Applicant_Script, RepeatType.NotRepeated);
			els.Push(new List<IDialogItem>());
			Choice("GCSPaidR", null, null);
			Number("GCSPR", "Actual Weekly Amount");
			Text("GCSPaidToNameR", null);
			Choice("GCSRecR", null, null);
			Number("GCSRR", "Amount Received");
			Text("GCSPaidByNameR", "Paid by - Name");
			EndDialog("Part H Child Support Respondent", Part_0020H_0020Child_0020Support_0020Respondent_Script, RepeatType.NotRepeated);
			els.Push(new List<IDialogItem>());
			Text("G44NameInstA", "Name of Institution");
			Choice("G44ValStatusA", "Valuation Status", Status("Value unknown"));
			Number("G44ValA", "Value of Share");
			// Repeatable, so TemplateInterview merges its fields inside Rows, one pass per row.
			EndDialog("Part H Bank Funds Applicant", Part_0020H_0020Bank_0020Funds_0020Applicant_Script, RepeatType.Repeatable);
			els.Push(new List<IDialogItem>());
			Text("G44NameInstR", null);
			Choice("G44ValStatusR", null, null);
			Number("G44ValR", null);
			EndDialog("Part H Bank Funds Respondent", Part_0020H_0020Bank_0020Funds_0020Respondent_Script, RepeatType.Repeatable);
			els.Push(new List<IDialogItem>());
			Text("G42MakeA", "Make");
			Text("G42ModelA", "Model");
			Text("G42YearA", "Year");
			Text("G42RegoNoA", "Registration No");
			Text("G42RegOwnA", "Full Names of Registered Owners");
			Text("G42ShareA", "Applicant's % Share");
			Choice("G42ValStatusA", "Valuation Status", Status("Value unknown"));
			Number("G42ValA", "Value of Share");
			EndDialog("Part H Motor Vehicle Applicant", Part_0020H_0020Motor_0020Vehicle_0020Applicant_Script, RepeatType.Repeatable);
			els.Push(new List<IDialogItem>());
			Text("G42MakeR", null);
			Text("G42ModelR", null);
			Text("G42YearR", null);
			Text("G42RegoNoR", null);
			Text("G42RegOwnR", null);
			Text("G42ShareR", null);
			Choice("G42ValStatusR", null, null);
			Number("G42ValR", "Value of Share");
			EndDialog("Part H Motor Vehicle Respondent", Part_0020H_0020Motor_0020Vehicle_0020Respondent_Script, RepeatType.Repeatable);
			els.Push(new List<IDialogItem>());
			Choice("G43ValStatusA", "Valuation Status", Status("Value unknown"));
			Number("G43ValA", "Value of Share");
			EndDialog("Part H Furniture etc Applicant", Part_0020H_0020Furniture_0020etc_0020Applicant_Script, RepeatType.NotRepeated);
			els.Push(new List<IDialogItem>());
			Choice("G43ValStatusR", null, null);
			Number("G43ValR", null);
			EndDialog("Part H Furniture etc Respondent", Part_0020H_0020Furniture_0020etc_0020Respondent_Script, RepeatType.NotRepeated);
			els.Push(new List<IDialogItem>());
			Text("PRAddA", "Address");
			Choice("PRValStatusA", "Valuation Status", Status("Value unknown"));
			Number("PRValA", "Value of Share");
			Choice("PRMortYNA", "Is the Property subject to a Mortgage?", YesNo());
			Text("PRHomeMortLenderA", "Lender Name");
			Number("PRLiabValA", "Your share of amount owing");
			Choice("PRLiabValStatusA", "Valuation Status", Status("Value unknown"));
			Text("PRHomeMortBorrowersA", "Full Names of all Borrowers");
			Number("PRWeeklyValA", "Weekly Costs Amount");
			// The home dialog holds both asset and mortgage fields, but TemplateInterview merges
			// them in separate blocks, assets first.
			EndDialog("Part H Real Estate Home Applicant", Part_0020H_0020Real_0020Estate_0020Home_0020Applicant_Script, RepeatType.NotRepeated);
			els.Push(new List<IDialogItem>());
			Text("PRAddR", "Address");
			Choice("PRValStatusR", "Valuation Status", Status("Value unknown"));
			Number("PRValR", "Value of Share");
			Choice("PRMortYNR", "Is the Property subject to a Mortgage?", YesNo());
			Text("PRHomeMortLenderR", "Lender Name");
			Number("PRLiabValR", "Your share of amount owing");
			Choice("PRLiabValStatusR", "Valuation Status", Status("Value unknown"));
			Text("PRHomeMortBorrowersR", "Full Names of all Borrowers");
			Number("PRWeeklyValR", "Weekly Costs Amount");
			EndDialog("Part H Real Estate Home Respondent", Part_0020H_0020Real_0020Estate_0020Home_0020Respondent_Script, RepeatType.NotRepeated);
			els.Push(new List<IDialogItem>());
			Text("G41AddA", "Address");
			Choice("G41ValStatusA", "Valuation Status", Status("Value unknown"));
			Number("G41ValA", "Value of Share");
			Choice("G41MortYNA", "Is the Property subject to a Mortgage?", YesNo());
			Text("H50HomeMortLenderA", "Lender Name");
			Number("H50ValA", "Your share of amount owing");
			Choice("H50ValStatusA", "Valuation Status", Status("Value unknown"));
			Text("H50HomeMortBorrowersA", "Full Names of all Borrowers");
			Number("H50WeeklyValA", "Weekly Cost Amount");
			// Other real estate carries its H50 mortgage fields in the same repeatable dialog,
			// which is why TemplateInterview walks it twice.
			EndDialog("Part H Real Estate Applicant", Part_0020H_0020Real_0020Estate_0020Applicant_Script, RepeatType.Repeatable);
			els.Push(new List<IDialogItem>());
			Text("G41AddR", "Address");
			Choice("G41ValStatusR", "Valuation Status", Status("Value unknown"));
			Number("G41ValR", "Value of Share");
			Choice("G41MortYNR", "Is the Property subject to a Mortgage?", YesNo());
			Text("H50HomeMortLenderR", "Lender Name");
			Number("H50ValR", "Your share of amount owing");
			Choice("H50ValStatusR", "Valuation Status", Status("Value unknown"));
			Text("H50HomeMortBorrowersR", "Full Names of all Borrowers");
			Number("H50WeeklyValR", "Weekly Cost Amount");
			EndDialog("Part H Real Estate Respondent", Part_0020H_0020Real_0020Estate_0020Respondent_Script, RepeatType.Repeatable);
			els.Push(new List<IDialogItem>());
			Text("H45BusNameA", "Business Name");
			Text("H45ShareA", "Applicant's % Share");
			Choice("H45ValStatusA", "Valuation Status", Status("Amount unknown"));
			Number("H45ValA", "Current Value of Share");
			EndDialog("Part H Business Interest Details Applicant", Part_0020H_0020Business_0020Interest_0020Details_0020Applicant_Script, RepeatType.Repeatable);
			els.Push(new List<IDialogItem>());
			Text("H45BusNameR", "Business Name");
			Text("H45ShareR", "Applicant's % Share");
			Choice("H45ValStatusR", null, null);
			Number("H45ValR", "Current Value of Share");
			EndDialog("Part H Business Interest Details Respondent", Part_0020H_0020Business_0020Interest_0020Details_0020Respondent_Script, RepeatType.Repeatable);
			els.Push(new List<IDialogItem>());
			Text("H46InvestmentsNameTypeA", "Name and Type of Investment");
			Choice("H46ValStatusA", "Valuation Status", Status("Value unknown"));
			Number("H46ValA", "Current Value of your Share");
			EndDialog("Part H Investments Details Applicant", Part_0020H_0020Investments_0020Details_0020Applicant_Script, RepeatType.Repeatable);
			els.Push(new List<IDialogItem>());
			Text("H46InvestmentsNameTypeR", "Name and Type of Investment");
			Choice("H46ValStatusR", null, null);
			Number("H46ValR", "Current Value of your Share");
			EndDialog("Part H Investments Details Respondent", Part_0020H_0020Investments_0020Details_0020Respondent_Script, RepeatType.Repeatable);
			els.Push(new List<IDialogItem>());
			Text("H47LifeInsNameA", "Insurer Name");
			Choice("H47ValStatusA", "Valuation Status", Status("Amount unknown"));
			Number("H47ValA", "Surrender Value Amount");
			EndDialog("Part H Life Insurance Applicant", Part_0020H_0020Life_0020Insurance_0020Applicant_Script, RepeatType.Repeatable);
			els.Push(new List<IDialogItem>());
			Text("H47LifeInsNameR", null);
			Choice("H47ValStatusR", null, null);
			Number("H47ValR", "Surrender Value Amount");
			EndDialog("Part H Life Insurance Respondent", Part_0020H_0020Life_0020Insurance_0020Respondent_Script, RepeatType.Repeatable);
			els.Push(new List<IDialogItem>());
			Text("H52CreditCardLenderA", "Name of Lender");
			Choice("H52ValStatusA", "Valuation Status", Status("Value unknown"));
			Number("H52ValA", "Amount of Your Share");
			EndDialog("Part H Credit Card Applicant", Part_0020H_0020Credit_0020Card_0020Applicant_Script, RepeatType.Repeatable);
			els.Push(new List<IDialogItem>());
			Text("H52CreditCardLenderR", "Name of Lender");
			Choice("H52ValStatusR", "Valuation Status", Status("Value unknown"));
			Number("H52ValR", "Amount of Your Share");
			EndDialog("Part H Credit Card Respondent", Part_0020H_0020Credit_0020Card_0020Respondent_Script, RepeatType.Repeatable);
			els.Push(new List<IDialogItem>());
			Text("H53LenderA", "Name of Lender");
			// Loan type has its own two codes rather than the Status ones.
			Choice("H53TypeA", "Type of Loan", new OptionList(new Option("1", new StaticTextEvaluator("Overdraft")), new Option("2", new StaticTextEvaluator("Personal Loan"))));
			Choice("H53ValStatusA", "Valuation Status", Status("Value unknown"));
			Number("H53ValA", "Amount of Your Share");
			EndDialog("Part H Other Loans Applicant", Part_0020H_0020Other_0020Loans_0020Applicant_Script, RepeatType.Repeatable);
			els.Push(new List<IDialogItem>());
			Text("H53LenderR", "Name of Lender");
			Choice("H53TypeR", "Type of Loan", new OptionList(new Option("1", new StaticTextEvaluator("Overdraft")), new Option("2", new StaticTextEvaluator("Personal Loan"))));
			Choice("H53ValStatusR", "Valuation Status", Status("Value unknown"));
			Number("H53ValR", "Amount of Your Share");
			EndDialog("Part H Other Loans Respondent", Part_0020H_0020Other_0020Loans_0020Respondent_Script, RepeatType.Repeatable);
			els.Push(new List<IDialogItem>());
			Text("H54LenderA", "Name of Lender");
			Choice("H54ValStatusA", "Valuation Status", Status("Value unknown"));
			Number("H54ValA", "Amount of Your Share");
			EndDialog("Part H Hire Purchase Lease Applicant", Part_0020H_0020Hire_0020Purchase_0020Lease_0020Applicant_Script, RepeatType.Repeatable);
			els.Push(new List<IDialogItem>());
			Text("H54LenderR", "Name of Lender");
			Choice("H54ValStatusR", "Valuation Status", Status("Value unknown"));
			Number("H54ValR", "Amount of Your Share");
			EndDialog("Part H Hire Purchase Lease Respondent", Part_0020H_0020Hire_0020Purchase_0020Lease_0020Respondent_Script, RepeatType.Repeatable);
			els.Push(new List<IDialogItem>());
			Choice("H55ValStatusLastFinA", "Income Tax Owing: Current Financial Year", Status("Amount unknown"));
			Number("H55IncTaxLastFinYrAmtA", "Total Amount");
			Choice("H55ValStatusPrevFinA", null, null);
			Number("H55IncTaxPrevFinYrAmtA", "Amount");
			EndDialog("Part H Income Tax Applicant", Part_0020H_0020Income_0020Tax_0020Applicant_Script, RepeatType.NotRepeated);
			els.Push(new List<IDialogItem>());
			Choice("H55ValStatusLastFinR", "Income Tax Owing: Current Financial Year", Status("Value unknown"));
			Number("H55IncTaxLastFinYrAmtR", "Total Amount");
			Choice("H55ValStatusPrevFinR", "Income Tax Owing: Previous Financial Year/s", Status("Value unknown"));
			Number("H55IncTaxPrevFinYrAmtR", "Amount");
			EndDialog("Part H Income Tax Respondent", Part_0020H_0020Income_0020Tax_0020Respondent_Script, RepeatType.NotRepeated);
			els.Push(new List<IDialogItem>());
			Text("H56DetailsA", null);
			Choice("H56ValStatusA", null, null);
			Number("H56ValA", null);
			EndDialog("Part H Other Liabilities Applicant", Part_0020H_0020Other_0020Liabilities_0020Applicant_Script, RepeatType.Repeatable);
			els.Push(new List<IDialogItem>());
			Text("H56DetailsR", null);
			Choice("H56ValStatusR", null, null);
			Number("H56ValR", null);
			EndDialog("Part H Other Liabilities Respondent", Part_0020H_0020Other_0020Liabilities_0020Respondent_Script, RepeatType.Repeatable);
			els.Push(new List<IDialogItem>());
			Choice("H59DisPropYNA", "Has property been disposed of? ", YesNo());
			Text("H59DisPropItemA", "Item");
			Text("H59DisPropHowA", "How Disposed Of");
			Choice("H59ValStatusA", "Valuation Status", Status("Value unknown"));
			Number("H59DisPropAmtA", "Value / Amount Received");
			EndDialog("Part H Disposal of Property Applicant", Part_0020H_0020Disposal_0020of_0020Property_0020Applicant_Script, RepeatType.Repeatable);
			els.Push(new List<IDialogItem>());
			Choice("H59DisPropYNR", "Has property been disposed of? ", YesNo());
			Text("H59DisPropItemR", "Item");
			Text("H59DisPropHowR", "How Disposed Of");
			Choice("H59ValStatusR", "Valuation Status", Status("Value unknown"));
			Number("H59DisPropAmtR", "Value / Amount Received");
			EndDialog("Part H Disposal of Property Respondent", Part_0020H_0020Disposal_0020of_0020Property_0020Respondent_Script, RepeatType.Repeatable);
			els.Push(new List<IDialogItem>());
			Text("SuperPlanName2A", "Plan Name");
			// Nine interest types coded 1 to 9; TemplateInterview evaluates their conditions in
			// the order 1 to 4, 6 to 9, then 5.
			Choice("SuperInterestA", "Type of Interest", new OptionList(new Option("1", new StaticTextEvaluator("Accumulation Interest")), new Option("2", new StaticTextEvaluator("Partially vested accumulation interest")), new Option("3", new StaticTextEvaluator("Defined benefit interest")), new Option("4", new StaticTextEvaluator("Self managed fund")), new Option("5", new StaticTextEvaluator("Eligible annuity")), new Option("6", new StaticTextEvaluator("Retirement saving account")), new Option("7", new StaticTextEvaluator("Small superannuation account")), new Option("8", new StaticTextEvaluator("Percentage only interest")), new Option("9", new StaticTextEvaluator("Approved deposit fund"))));
			Choice("H62ValStatusA", "Valuation Status", Status("Amount unknown"));
			Number("SuperAmtA", "Current agreed gross value of the interest in superannuation");
			Choice("H64SplitYNA", null, null);
			Choice("H64FurtherPayYNA", null, null);
			Date("H64SplitDateA", null);
			Number("H64FutPayAmtA", null);
			Number("H64AdjAmtA", null);
			Text("H64DPerA", null);
			EndDialog("Part H Superannuation Plans Applicant", Part_0020H_0020Superannuation_0020Plans_0020Applicant_Script, RepeatType.NotRepeated);
			els.Push(new List<IDialogItem>());
			Text("SuperPlanName2R", null);
			Choice("SuperInterestR", null, null);
			Choice("H62ValStatusR", null, null);
			Number("SuperAmtR", "Current agreed gross value of the interest in superannuation");
			Choice("H64SplitYNR", null, null);
			Choice("H64FurtherPayYNR", null, null);
			Date("H64SplitDateR", null);
			Number("H64FutPayAmtR", null);
			Number("H64AdjAmtR", null);
			Text("H64DPerR", null);
			EndDialog("Part H Superannuation Plans Respondent", Part_0020H_0020Superannuation_0020Plans_0020Respondent_Script, RepeatType.NotRepeated);
			els.Push(new List<IDialogItem>());
			Choice("H66FinResEstateTrustYNA", null, null);
			Text("H66FinResEstateTrustDetailsA", "Estate / Trust Details");
			Text("H66FinResOtherA", "Other Details");
			Choice("H66ValStatusA", null, null);
			Number("H66ValA", "Value");
			EndDialog("Part H Financial Resources Applicant", Part_0020H_0020Financial_0020Resources_0020Applicant_Script, RepeatType.NotRepeated);
			els.Push(new List<IDialogItem>());
			// The resource type codes E and O match the two conditions that decide which details
			// merge.
			Choice("H66FinResEstateTrustYNR", "Resource Type?", new OptionList(new Option("E", new StaticTextEvaluator("Deceased Estate / Trust")), new Option("O", new StaticTextEvaluator("Other"))));
			Text("H66FinResEstateTrustDetailsR", "Estate / Trust Details");
			Text("H66FinResOtherR", "Other Details");
			Choice("H66ValStatusR", "Valuation Status", Status("Value unknown"));
			Number("H66ValR", "Value");
			EndDialog("Part H Financial Resources Respondent", Part_0020H_0020Financial_0020Resources_0020Respondent_Script, RepeatType.NotRepeated);
			els.Push(new List<IDialogItem>());
			Text("H48OtherRealEstAddressA", null);
			Choice("H48ValStatusA", null, null);
			Number("H48ValA", "Value Amount");
			EndDialog("Part H Other Property Applicant", Part_0020H_0020Other_0020Property_0020Applicant_Script, RepeatType.Repeatable);
			els.Push(new List<IDialogItem>());
			Text("H48OtherRealEstAddressR", null);
			Choice("H48ValStatusR", null, null);
			Number("H48ValR", null);
			EndDialog("Part H Other Property Respondent", Part_0020H_0020Other_0020Property_0020Respondent_Script, RepeatType.Repeatable);
			// Ends Part H itself and leaves the stack empty, so Part H goes only into the
			// dictionary, while each party dialog ended before it sits in Part H's item list.
			EndDialog("Part H", Part_0020H_Script, RepeatType.NotRepeated);
			// The proposed division: each party's heading, then each question with the passage of
			// the Act its text cites.
			els.Push(new List<IDialogItem>());
			Show("Text _b_APPLICANT_be_", Text_0020_005Fb_005FAPPLICANT_005Fbe_005F_DlgItemText);
			Show("Text _b_RESPONDENT_be_", Text_0020_005Fb_005FRESPONDENT_005Fbe_005F_DlgItemText);
			Choice("H67RespYN", null, null);
			Text("H67DisagreeDetails", null);
			// Each question group is a cited text, then the applicant's answer and details, then
			// the respondent's answer and disagreement details.
			Show("Text _i_see s79_4_a_ or if a de facto relatio", Text_0020_005Fi_005Fsee_0020s79_005F4_005Fa_005F_0020or_0020if_0020a_0020de_0020facto_0020relatio_DlgItemText);
			Choice("H68ContributionsYNA", null, null);
			Text("H68ContribDetailsA", null);
			Choice("H68RespYN", null, null);
			Text("H68DisagreeDetails", null);
			Show("Text _i_see s79_4_b_ or if a de facto relatio", Text_0020_005Fi_005Fsee_0020s79_005F4_005Fb_005F_0020or_0020if_0020a_0020de_0020facto_0020relatio_DlgItemText);
			Choice("H69NonFinConYNA", null, null);
			Text("H69NoFinConDetailsA", null);
			Choice("H69RespYN", null, null);
			Text("H69DisagreeDetails", null);
			Show("Text _i_see s79_4_c_ or if a de facto relatio", Text_0020_005Fi_005Fsee_0020s79_005F4_005Fc_005F_0020or_0020if_0020a_0020de_0020facto_0020relatio_DlgItemText);
			Choice("H70HomeParentYNA", null, null);
			Text("H70HomParentDetailsA", null);
			Choice("H70RespYN", null, null);
			Text("H70DisagreeDetails", null);
			Show("Text _i_see s75_2_ or if a de facto relations", Text_0020_005Fi_005Fsee_0020s75_005F2_005F_0020or_0020if_0020a_0020de_0020facto_0020relations_DlgItemText);
			Choice("H71RelFactsYNA", null, null);
			Text("H71RelFactsDetailsA", null);
			Choice("H71RespYN", null, null);
			Text("H71DisagreeDetails", null);
			EndDialog("Part H Proposed Division of Property", Part_0020H_0020Proposed_0020Division_0020of_0020Property_Script, RepeatType.NotRepeated);
			// Part I: the values each party will receive and the liabilities each will be
			// responsible for, the applicant's then the respondent's on each line.
			els.Push(new List<IDialogItem>());
			// Part I's values come in pairs, applicant then respondent, in the same order
			// TemplateInterview merges them.
			Show("Text _Value of the _b_property _be_each party", Text_0020_005FValue_0020of_0020the_0020_005Fb_005Fproperty_0020_005Fbe_005Feach_0020party_DlgItemText);
			Number("I72REValA", null);
			Number("I72REValR", null);
			Number("I72MVValA", null);
			Number("I72MVValR", null);
			Number("I72FurnValA", null);
			Number("I72FurnValR", null);
			Number("I72FundsValA", null);
			Number("I72FundsValR", null);
			Number("I72BusIntValA", null);
			Number("I72BusIntValR", null);
			Number("I72InvestValA", null);
			Number("I72InvestValR", null);
			Number("I72LifeInsValA", null);
			Number("I72LifeInsValR", null);
			Number("I72OtherValA", null);
			Number("I72OtherValR", null);
			Show("Text _b_Liabilities _be_for which each party", Text_0020_005Fb_005FLiabilities_0020_005Fbe_005Ffor_0020which_0020each_0020party_DlgItemText);
			Number("I73HMortValA", null);
			Number("I73HMortValR", null);
			Number("I73OMortValA", null);
			Number("I73OMortValR", null);
			Number("I73LoansValA", null);
			Number("I73LoansValR", null);
			Number("I73CCardsValA", null);
			Number("I73CCardsValR", null);
			Number("I73HPValA", null);
			Number("I73HPValR", null);
			Number("I73OLiabValA", null);
			Number("I73OLiabValR", null);
			// The superannuation text closes Part I's items; this dialog has no super variables.
			Show("Text _Gross value of the _b_Superannuation _b", Text_0020_005FGross_0020value_0020of_0020the_0020_005Fb_005FSuperannuation_0020_005Fb_DlgItemText);
			EndDialog("Part I Effect of Property Orders Sought", Part_0020I_0020Effect_0020of_0020Property_0020Orders_0020Sought_Script, RepeatType.NotRepeated);
			// The totals the document merges, each with its running sum over repeated rows.
			Computed("PropertyTotalApplicantCMP", PropertyTotalApplicantCMP_Script, PropertyTotalApplicantCMP_Sum);
			Computed("PropertyTotalRespondentCMP", PropertyTotalRespondentCMP_Script, PropertyTotalRespondentCMP_Sum);
			Computed("LiabTotalApplicant_CMP", LiabTotalApplicant_005FCMP_Script, LiabTotalApplicant_005FCMP_Sum);
			Computed("LiabTotalRespondent_CMP", LiabTotalRespondent_005FCMP_Script, LiabTotalRespondent_005FCMP_Sum);
			Computed("NetWorthApplicantCMP", NetWorthApplicantCMP_Script, NetWorthApplicantCMP_Sum);
			Computed("NetWorthRespondentCMP", NetWorthRespondentCMP_Script, NetWorthRespondentCMP_Sum);
			Computed("DivProp_ApptoReceiveCMP", DivProp_005FApptoReceiveCMP_Script, DivProp_005FApptoReceiveCMP_Sum);
			Computed("DivProp_ResptoReceiveCMP", DivProp_005FResptoReceiveCMP_Script, DivProp_005FResptoReceiveCMP_Sum);
			Computed("DivProp_AppLiableForCMP", DivProp_005FAppLiableForCMP_Script, DivProp_005FAppLiableForCMP_Sum);
			Computed("DivProp_RespLiableForCMP", DivProp_005FRespLiableForCMP_Script, DivProp_005FRespLiableForCMP_Sum);
			Computed("DivProp_AppTotalCMP", DivProp_005FAppTotalCMP_Script, DivProp_005FAppTotalCMP_Sum);
			Computed("DivProp_RespTotalCMP", DivProp_005FRespTotalCMP_Script, DivProp_005FRespTotalCMP_Sum);
			// Read by the document's conditions only, on no dialog.
			Choice("H63YNA", null, null);
			Choice("H63YNR", null, null);
			// Every list pushed above is popped by an EndDialog, so els is empty when the finished
			// name map is returned.
			return comps;
		}
	}
}
