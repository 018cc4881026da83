/*
 * Answers yes/no questions about single options of template variables. Each method fetches one
 * multiple-choice variable from the runtime _rt by its literal name and compares it with one
 * option text, returning the engine's TrueFalseValue. The methods share no state beyond _rt and
 * need no call order. None calls another, so every evaluation reads the variable afresh, and a
 * caller that tests several options of one variable fetches it once per test.
 */
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC130PHIC_002Edocx
{
	public partial class Tmpl_FC130PHIC_002Edocx
	{
		/// <summary>
		/// Like every method here, it passes a fresh empty NumberValue array as the index list and
		/// builds a new TextValue for the comparison, so nothing is cached between calls.
		/// </summary>
		TrueFalseValue SuperInterestAIs7()
		{
			// Option "7" of SuperInterestA is tested here.
			return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("7");
		}

		/// <summary>
		/// Option "8" of SuperInterestA.
		/// </summary>
		TrueFalseValue SuperInterestAIs8()
		{
			// Differs from SuperInterestAIs7 only in the compared text. Renaming the variable
			// means editing the literal in each of the four SuperInterestA methods, since each
			// repeats it.
			return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("8");
		}

		/// <summary>
		/// Option "9" of SuperInterestA.
		/// </summary>
		TrueFalseValue SuperInterestAIs9()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("9");
		}

		/// <summary>
		/// Option "5" of SuperInterestA.
		/// </summary>
		TrueFalseValue SuperInterestAIs5()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("SuperInterestA", new NumberValue[0]) == new TextValue("5");
		}

		/// <summary>
		/// The four H62ValStatusA tests compare against "1" to "4" in turn. An option other than
		/// these four matches none of them, and one variable value can match at most one of these
		/// texts.
		/// </summary>
		TrueFalseValue H62ValStatusAIs1()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusA", new NumberValue[0]) == new TextValue("1");
		}

		TrueFalseValue H62ValStatusAIs2()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusA", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue H62ValStatusAIs3()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusA", new NumberValue[0]) == new TextValue("3");
		}

		TrueFalseValue H62ValStatusAIs4()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusA", new NumberValue[0]) == new TextValue("4");
		}

		/// <summary>
		/// The R group mirrors the A group above but reads H62ValStatusR. The two variables are
		/// fetched separately, so H62ValStatusAIs1 and H62ValStatusRIs1 can disagree for the same
		/// answers.
		/// </summary>
		TrueFalseValue H62ValStatusRIs1()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusR", new NumberValue[0]) == new TextValue("1");
		}

		TrueFalseValue H62ValStatusRIs2()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusR", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue H62ValStatusRIs3()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusR", new NumberValue[0]) == new TextValue("3");
		}

		TrueFalseValue H62ValStatusRIs4()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusR", new NumberValue[0]) == new TextValue("4");
		}

		/// <summary>
		/// Only option "Y" is compared. Any other stored option, including "N", makes this
		/// comparison not match.
		/// </summary>
		TrueFalseValue H63YNAIsY()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H63YNA", new NumberValue[0]) == new TextValue("Y");
		}

		TrueFalseValue H63YNRIsY()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H63YNR", new NumberValue[0]) == new TextValue("Y");
		}

		/// <summary>
		/// The N and Y checks for H64SplitYNA are two separate comparisons, not complements. A
		/// value that is neither "N" nor "Y" matches neither method, so do not derive one result
		/// from the other.
		/// </summary>
		TrueFalseValue H64SplitYNAIsN()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H64SplitYNA", new NumberValue[0]) == new TextValue("N");
		}

		TrueFalseValue H64SplitYNAIsY()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H64SplitYNA", new NumberValue[0]) == new TextValue("Y");
		}

		/// <summary>
		/// Same N/Y pair pattern as H64SplitYNA, on H64FurtherPayYNA.
		/// </summary>
		TrueFalseValue H64FurtherPayYNAIsN()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H64FurtherPayYNA", new NumberValue[0]) == new TextValue("N");
		}

		TrueFalseValue H64FurtherPayYNAIsY()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H64FurtherPayYNA", new NumberValue[0]) == new TextValue("Y");
		}

		/// <summary>
		/// The R-suffixed H64 methods repeat the A-suffixed ones with their own variable names. A
		/// change to one side has to be copied by hand to the other.
		/// </summary>
		TrueFalseValue H64SplitYNRIsN()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H64SplitYNR", new NumberValue[0]) == new TextValue("N");
		}

		TrueFalseValue H64SplitYNRIsY()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H64SplitYNR", new NumberValue[0]) == new TextValue("Y");
		}

		TrueFalseValue H64FurtherPayYNRIsN()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H64FurtherPayYNR", new NumberValue[0]) == new TextValue("N");
		}

		TrueFalseValue H64FurtherPayYNRIsY()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H64FurtherPayYNR", new NumberValue[0]) == new TextValue("Y");
		}

		/// <summary>
		/// Compares with the letters "E" and "O", not "Y" or "N", despite YN in the name. Going by
		/// the code, those two texts are the options checked for H66FinResEstateTrustYNA.
		/// </summary>
		TrueFalseValue H66FinResEstateTrustYNAIsE()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H66FinResEstateTrustYNA", new NumberValue[0]) == new TextValue("E");
		}

		TrueFalseValue H66FinResEstateTrustYNAIsO()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H66FinResEstateTrustYNA", new NumberValue[0]) == new TextValue("O");
		}

		/// <summary>
		/// H66ValStatusA follows the same four-option pattern as H62ValStatusA, with "1" to "4" as
		/// the compared texts.
		/// </summary>
		TrueFalseValue H66ValStatusAIs1()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusA", new NumberValue[0]) == new TextValue("1");
		}

		TrueFalseValue H66ValStatusAIs2()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusA", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue H66ValStatusAIs3()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusA", new NumberValue[0]) == new TextValue("3");
		}

		TrueFalseValue H66ValStatusAIs4()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusA", new NumberValue[0]) == new TextValue("4");
		}

		/// <summary>
		/// Mirrors H66FinResEstateTrustYNAIsE on the R variable, again testing "E" and then "O".
		/// </summary>
		TrueFalseValue H66FinResEstateTrustYNRIsE()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H66FinResEstateTrustYNR", new NumberValue[0]) == new TextValue("E");
		}

		TrueFalseValue H66FinResEstateTrustYNRIsO()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H66FinResEstateTrustYNR", new NumberValue[0]) == new TextValue("O");
		}

		TrueFalseValue H66ValStatusRIs1()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusR", new NumberValue[0]) == new TextValue("1");
		}

		TrueFalseValue H66ValStatusRIs2()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusR", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue H66ValStatusRIs3()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusR", new NumberValue[0]) == new TextValue("3");
		}

		TrueFalseValue H66ValStatusRIs4()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusR", new NumberValue[0]) == new TextValue("4");
		}

		/// <summary>
		/// H67RespYNIsA tests H67RespYN for "A", while H68RespYNIsA, H69RespYNIsA, H70RespYNIsA and
		/// H71RespYNIsA each test their own H68 to H71 variable for "A".
		/// </summary>
		TrueFalseValue H67RespYNIsA()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H67RespYN", new NumberValue[0]) == new TextValue("A");
		}

		/// <summary>
		/// H68ContributionsYNA gets both a "Y" and an "N" test, each a separate read of the
		/// variable.
		/// </summary>
		TrueFalseValue H68ContributionsYNAIsY()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H68ContributionsYNA", new NumberValue[0]) == new TextValue("Y");
		}

		TrueFalseValue H68ContributionsYNAIsN()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H68ContributionsYNA", new NumberValue[0]) == new TextValue("N");
		}

		/// <summary>
		/// This uses H68RespYN, unlike the H67RespYN check above it.
		/// </summary>
		TrueFalseValue H68RespYNIsA()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H68RespYN", new NumberValue[0]) == new TextValue("A");
		}

		/// <summary>
		/// Same Y/N pair as the H68 contributions tests, on H69NonFinConYNA.
		/// </summary>
		TrueFalseValue H69NonFinConYNAIsY()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H69NonFinConYNA", new NumberValue[0]) == new TextValue("Y");
		}

		TrueFalseValue H69NonFinConYNAIsN()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H69NonFinConYNA", new NumberValue[0]) == new TextValue("N");
		}

		TrueFalseValue H69RespYNIsA()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H69RespYN", new NumberValue[0]) == new TextValue("A");
		}

		/// <summary>
		/// Y/N pair on H70HomeParentYNA. Its RespYN check follows as a separate method.
		/// </summary>
		TrueFalseValue H70HomeParentYNAIsY()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H70HomeParentYNA", new NumberValue[0]) == new TextValue("Y");
		}

		TrueFalseValue H70HomeParentYNAIsN()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H70HomeParentYNA", new NumberValue[0]) == new TextValue("N");
		}

		TrueFalseValue H70RespYNIsA()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H70RespYN", new NumberValue[0]) == new TextValue("A");
		}

		/// <summary>
		/// Here the N test comes before the Y test. The order in which the methods are declared
		/// does not affect their results.
		/// </summary>
		TrueFalseValue H71RelFactsYNAIsN()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H71RelFactsYNA", new NumberValue[0]) == new TextValue("N");
		}

		TrueFalseValue H71RelFactsYNAIsY()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H71RelFactsYNA", new NumberValue[0]) == new TextValue("Y");
		}

		TrueFalseValue H71RespYNIsA()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("H71RespYN", new NumberValue[0]) == new TextValue("A");
		}

		/// <summary>
		/// GIncStatusA is compared only with option "2". The other options of this variable are not
		/// tested by any method in this file.
		/// </summary>
		TrueFalseValue GIncStatusAIs2()
		{
			return _rt.GetVarValue<MultipleChoiceValue>("GIncStatusA", new NumberValue[0]) == new TextValue("2");
		}

		TrueFalseValue GIncStatusRIs2()
		{
			// Reads GIncStatusR independently of GIncStatusA, so the two methods can return
			// different results for the same set of answers.
			return _rt.GetVarValue<MultipleChoiceValue>("GIncStatusR", new NumberValue[0]) == new TextValue("2");
		}
	}
}
