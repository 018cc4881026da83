using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC130PHIC_002Edocx {
    public partial class Tmpl_FC130PHIC_002Edocx {
        /// <summary>
        /// Each check compares a stored multiple-choice answer with one literal choice; the ==
        /// between MultipleChoiceValue and TextValue yields a TrueFalseValue, so a result can be
        /// unanswered rather than only true or false.
        /// </summary>
        TrueFalseValue jc() {
            return _rt.GetVarValue<MultipleChoiceValue>("H52ValStatusA") == new TextValue("2");
        }

        TrueFalseValue jd() {
            return _rt.GetVarValue<MultipleChoiceValue>("H52ValStatusR") == new TextValue("2");
        }

        TrueFalseValue je() {
            return _rt.GetVarValue<MultipleChoiceValue>("H53ValStatusA") == new TextValue("2");
        }

        TrueFalseValue jf() {
            return _rt.GetVarValue<MultipleChoiceValue>("H53ValStatusR") == new TextValue("2");
        }

        TrueFalseValue jg() {
            return _rt.GetVarValue<MultipleChoiceValue>("H54ValStatusA") == new TextValue("2");
        }

        TrueFalseValue jh() {
            return _rt.GetVarValue<MultipleChoiceValue>("H54ValStatusR") == new TextValue("2");
        }

        TrueFalseValue ji() {
            // H55 tracks two periods per party, so it needs four checks (LastFin and PrevFin, each
            // for A and R) where the other sections need two.
            return _rt.GetVarValue<MultipleChoiceValue>("H55ValStatusLastFinA") == new TextValue("2");
        }

        TrueFalseValue jj() {
            return _rt.GetVarValue<MultipleChoiceValue>("H55ValStatusPrevFinA") == new TextValue("2");
        }

        TrueFalseValue jk() {
            return _rt.GetVarValue<MultipleChoiceValue>("H55ValStatusLastFinR") == new TextValue("2");
        }

        TrueFalseValue jl() {
            return _rt.GetVarValue<MultipleChoiceValue>("H55ValStatusPrevFinR") == new TextValue("2");
        }

        TrueFalseValue jm() {
            return _rt.GetVarValue<MultipleChoiceValue>("H56ValStatusA") == new TextValue("2");
        }

        TrueFalseValue jn() {
            return _rt.GetVarValue<MultipleChoiceValue>("H56ValStatusR") == new TextValue("2");
        }

        /// <summary>
        /// jo and jp read the same variable and choice, so they always return the same result;
        /// changing one without the other makes them disagree.
        /// </summary>
        TrueFalseValue jo() {
            return _rt.GetVarValue<MultipleChoiceValue>("H59ValStatusA") == new TextValue("2");
        }

        TrueFalseValue jp() {
            return _rt.GetVarValue<MultipleChoiceValue>("H59ValStatusA") == new TextValue("2");
        }

        /// <summary>
        /// jq and jr are likewise identical reads of H59ValStatusR.
        /// </summary>
        TrueFalseValue jq() {
            return _rt.GetVarValue<MultipleChoiceValue>("H59ValStatusR") == new TextValue("2");
        }

        TrueFalseValue jr() {
            return _rt.GetVarValue<MultipleChoiceValue>("H59ValStatusR") == new TextValue("2");
        }

        TrueFalseValue js() {
            return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusA") == new TextValue("2");
        }

        TrueFalseValue jt() {
            return _rt.GetVarValue<MultipleChoiceValue>("H62ValStatusR") == new TextValue("2");
        }

        TrueFalseValue ju() {
            return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusA") == new TextValue("2");
        }

        TrueFalseValue jv() {
            return _rt.GetVarValue<MultipleChoiceValue>("H66ValStatusR") == new TextValue("2");
        }

        /// <summary>
        /// RespYN checks look for "D", not "Y" or "N", so they are true only for that third choice.
        /// </summary>
        TrueFalseValue jw() {
            return _rt.GetVarValue<MultipleChoiceValue>("H67RespYN") == new TextValue("D");
        }

        TrueFalseValue jx() {
            return _rt.GetVarValue<MultipleChoiceValue>("H68RespYN") == new TextValue("D");
        }

        /// <summary>
        /// Checks on fields ending in YNA compare with "N" or "Y"; kd is the only one here that
        /// tests for "Y".
        /// </summary>
        TrueFalseValue jy() {
            return _rt.GetVarValue<MultipleChoiceValue>("H68ContributionsYNA") == new TextValue("N");
        }

        TrueFalseValue jz() {
            return _rt.GetVarValue<MultipleChoiceValue>("H69NonFinConYNA") == new TextValue("N");
        }

        TrueFalseValue ka() {
            return _rt.GetVarValue<MultipleChoiceValue>("H69RespYN") == new TextValue("D");
        }

        TrueFalseValue kb() {
            return _rt.GetVarValue<MultipleChoiceValue>("H70HomeParentYNA") == new TextValue("N");
        }

        TrueFalseValue kc() {
            return _rt.GetVarValue<MultipleChoiceValue>("H70RespYN") == new TextValue("D");
        }

        TrueFalseValue kd() {
            return _rt.GetVarValue<MultipleChoiceValue>("H71RelFactsYNA") == new TextValue("Y");
        }

        TrueFalseValue ke() {
            return _rt.GetVarValue<MultipleChoiceValue>("H71RespYN") == new TextValue("D");
        }
    }
}
