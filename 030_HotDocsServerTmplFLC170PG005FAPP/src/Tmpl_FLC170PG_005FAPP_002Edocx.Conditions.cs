using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FLC170PG_005FAPP_002Edocx
{
    public partial class Tmpl_FLC170PG_005FAPP_002Edocx
    {
        /// <summary>
        /// Each _If method tests one multiple-choice variable against one fixed option code and
        /// returns the result that decides whether a conditional passage is included. The
        /// comparison is against the option's code text, not its displayed label, so renumbering
        /// options in the interview changes which passages appear.
        /// </summary>
        private TrueFalseValue _If1()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("PRLiabValStatusA") == new TextValue("1");
        }

        private TrueFalseValue _If2()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("PRLiabValStatusA") == new TextValue("2");
        }

        private TrueFalseValue _If3()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("PRLiabValStatusA") == new TextValue("3");
        }

        private TrueFalseValue _If4()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("RatesLeviesA") == new TextValue("1");
        }

        private TrueFalseValue _If5()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("RatesLeviesA") == new TextValue("2");
        }

        private TrueFalseValue _If6()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("RatesLeviesA") == new TextValue("3");
        }

        private TrueFalseValue _If7()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("OtherRatesLeviesA") == new TextValue("1");
        }

        private TrueFalseValue _If8()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("OtherRatesLeviesA") == new TextValue("2");
        }

        private TrueFalseValue _If9()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("OtherRatesLeviesA") == new TextValue("3");
        }

        private TrueFalseValue _If10()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("GCSOrderTypeA") == new TextValue("1");
        }

        private TrueFalseValue _If11()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("GCSOrderTypeA") == new TextValue("2");
        }

        private TrueFalseValue _If12()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("GCSOrderTypeA") == new TextValue("3");
        }

        private TrueFalseValue _If13()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("G32ValStatusA") == new TextValue("1");
        }

        private TrueFalseValue _If14()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("G32ValStatusA") == new TextValue("2");
        }

        private TrueFalseValue _If15()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("G32ValStatusA") == new TextValue("3");
        }

        /// <summary>
        /// From here on, most tests check only code "2". For these variables, codes "1" and "3"
        /// control no passage through this class.
        /// </summary>
        private TrueFalseValue _If16()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("H55ValStatusLastFinA") == new TextValue("2");
        }

        private TrueFalseValue _If17()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusA") == new TextValue("2");
        }

        private TrueFalseValue _If18()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("PRValStatusA") == new TextValue("2");
        }

        private TrueFalseValue _If19()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("G21ValStatusA") == new TextValue("2");
        }

        /// <summary>
        /// Same test as _If5. Each conditional passage keeps its own method, so two passages that
        /// share a condition still call separate methods, and changing one leaves the other
        /// unchanged.
        /// </summary>
        private TrueFalseValue _If20()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("RatesLeviesA") == new TextValue("2");
        }

        /// <summary>
        /// Same test as _If8, kept separate for the same reason.
        /// </summary>
        private TrueFalseValue _If21()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("OtherRatesLeviesA") == new TextValue("2");
        }

        private TrueFalseValue _If22()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("G41ValStatusA") == new TextValue("2");
        }

        private TrueFalseValue _If23()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("H47ValStatusA") == new TextValue("2");
        }

        private TrueFalseValue _If24()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("OtherInsA") == new TextValue("2");
        }

        private TrueFalseValue _If25()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("G42ValStatusA") == new TextValue("2");
        }

        private TrueFalseValue _If26()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("H54ValStatusA") == new TextValue("2");
        }

        private TrueFalseValue _If27()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("H53ValStatusA") == new TextValue("2");
        }

        private TrueFalseValue _If28()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("H52ValStatusA") == new TextValue("2");
        }

        private TrueFalseValue _If29()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("GCSPaidA") == new TextValue("2");
        }

        /// <summary>
        /// GCSPaidA is tested for codes "2" and "3" only. Code "1" includes neither of those
        /// passages.
        /// </summary>
        private TrueFalseValue _If30()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("GCSPaidA") == new TextValue("3");
        }

        /// <summary>
        /// Same test as _If29, kept separate for the same reason.
        /// </summary>
        private TrueFalseValue _If31()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("GCSPaidA") == new TextValue("2");
        }

        /// <summary>
        /// Same test as _If14, kept separate for the same reason.
        /// </summary>
        private TrueFalseValue _If32()
        {
            return _rt.GetVarValue<MultipleChoiceValue>("G32ValStatusA") == new TextValue("2");
        }
    }
}
