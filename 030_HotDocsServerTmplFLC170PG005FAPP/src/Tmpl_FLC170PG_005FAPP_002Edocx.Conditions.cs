/*
 * Builds the true/false tests for this template, each by reading one multiple-choice answer by
 * name through _rt and comparing it with a fixed code given as text. The methods keep no state of
 * their own and cache nothing, so each call reads the current answer again, and they can be called
 * in any order. All of them are private to this partial class, which must supply _rt.
 * PRLiabValStatusA, RatesLeviesA, OtherRatesLeviesA, GCSOrderTypeA and G32ValStatusA each get a
 * test for codes 1, 2 and 3, GCSPaidA gets codes 2 and 3, and every other variable here gets only
 * code 2.
 */
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FLC170PG_005FAPP_002Edocx
{
    public partial class Tmpl_FLC170PG_005FAPP_002Edocx
    {
        /// <summary>
        /// Each condition method tests one multiple-choice variable against one fixed option code and
        /// returns the result that decides whether a conditional passage is included. The
        /// comparison is against the option's code text, not its displayed label, so renumbering
        /// options in the interview changes which passages appear.
        /// </summary>
        private TrueFalseValue PRLiabValStatusAIs1()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("PRLiabValStatusA") == new TextValue("1");
        }

        private TrueFalseValue PRLiabValStatusAIs2()
        {
            // The variable name is a string literal, so the compiler cannot check it against the
            // template's variables, and renaming a variable in the template needs the same change
            // in each method that names it.
            return _rt.GetVarValue<MultipleChoiceValue>("PRLiabValStatusA") == new TextValue("2");
        }

        private TrueFalseValue PRLiabValStatusAIs3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("PRLiabValStatusA") == new TextValue("3");
        }

        /// <summary>
        /// Each code gets its own parameterless method rather than one method taking the code, so
        /// testing a further code means adding another method in this same form.
        /// </summary>
        private TrueFalseValue RatesLeviesAIs1()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("RatesLeviesA") == new TextValue("1");
        }

        private TrueFalseValue RatesLeviesAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("RatesLeviesA") == new TextValue("2");
        }

        private TrueFalseValue RatesLeviesAIs3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("RatesLeviesA") == new TextValue("3");
        }

        private TrueFalseValue OtherRatesLeviesAIs1()
        {
            // The comparison is with the text "1", so an answer whose code is written differently,
            // such as with a leading zero, would not match.
            return _rt.GetVarValue<MultipleChoiceValue>("OtherRatesLeviesA") == new TextValue("1");
        }

        private TrueFalseValue OtherRatesLeviesAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("OtherRatesLeviesA") == new TextValue("2");
        }

        private TrueFalseValue OtherRatesLeviesAIs3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("OtherRatesLeviesA") == new TextValue("3");
        }

        private TrueFalseValue GCSOrderTypeAIs1()
        {
            // GCSOrderTypeA follows the same three-code pattern as the variables above.
            return _rt.GetVarValue<MultipleChoiceValue>("GCSOrderTypeA") == new TextValue("1");
        }

        private TrueFalseValue GCSOrderTypeAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("GCSOrderTypeA") == new TextValue("2");
        }

        private TrueFalseValue GCSOrderTypeAIs3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("GCSOrderTypeA") == new TextValue("3");
        }

        private TrueFalseValue G32ValStatusAIs1()
        {
            // G32ValStatusA is the last variable here with a test for each of the codes 1, 2 and
            // 3.
            return _rt.GetVarValue<MultipleChoiceValue>("G32ValStatusA") == new TextValue("1");
        }

        private TrueFalseValue G32ValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("G32ValStatusA") == new TextValue("2");
        }

        private TrueFalseValue G32ValStatusAIs3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("G32ValStatusA") == new TextValue("3");
        }

        private TrueFalseValue H55ValStatusLastFinAIs2()
        {
            // From here on, most variables are tested only against code 2, and no method in this
            // class tests them against any other code.
            return _rt.GetVarValue<MultipleChoiceValue>("H55ValStatusLastFinA") == new TextValue("2");
        }

        private TrueFalseValue H62ValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusA") == new TextValue("2");
        }

        private TrueFalseValue PRValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("PRValStatusA") == new TextValue("2");
        }

        private TrueFalseValue G21ValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("G21ValStatusA") == new TextValue("2");
        }

        private TrueFalseValue G41ValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("G41ValStatusA") == new TextValue("2");
        }

        private TrueFalseValue H47ValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusA") == new TextValue("2");
        }

        /// <summary>
        /// OtherInsA follows the same form as the status variables around it, comparing its answer
        /// with code 2.
        /// </summary>
        private TrueFalseValue OtherInsAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("OtherInsA") == new TextValue("2");
        }

        private TrueFalseValue G42ValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusA") == new TextValue("2");
        }

        private TrueFalseValue H54ValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("H54ValStatusA") == new TextValue("2");
        }

        private TrueFalseValue H53ValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("H53ValStatusA") == new TextValue("2");
        }

        private TrueFalseValue H52ValStatusAIs2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("H52ValStatusA") == new TextValue("2");
        }

        private TrueFalseValue GCSPaidAIs2()
        {
            // GCSPaidA is tested against codes 2 and 3 but not 1.
            return _rt.GetVarValue<MultipleChoiceValue>("GCSPaidA") == new TextValue("2");
        }

        private TrueFalseValue GCSPaidAIs3()
        {
            // A new TextValue is built on every call, and the answer is read afresh, so a change
            // to GCSPaidA between calls shows in the next result.
            return _rt.GetVarValue<MultipleChoiceValue>("GCSPaidA") == new TextValue("3");
        }
    }
}
