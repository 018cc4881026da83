using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC130PHIC_002Edocx {
    public partial class Tmpl_FC130PHIC_002Edocx {
        /// <summary>
        /// Each check compares a stored multiple-choice answer with one literal choice; the ==
        /// between MultipleChoiceValue and TextValue yields a TrueFalseValue, so a result can be
        /// unanswered rather than only true or false.
        /// RespYN checks look for "D", not "Y" or "N", so they are true only for that third choice.
        /// </summary>
        TrueFalseValue H67RespYNIsD() {
            return _rt.GetVarValue<MultipleChoiceValue>("H67RespYN") == new TextValue("D");
        }

        TrueFalseValue H68RespYNIsD() {
            return _rt.GetVarValue<MultipleChoiceValue>("H68RespYN") == new TextValue("D");
        }

        TrueFalseValue H69RespYNIsD() {
            return _rt.GetVarValue<MultipleChoiceValue>("H69RespYN") == new TextValue("D");
        }

        TrueFalseValue H70RespYNIsD() {
            return _rt.GetVarValue<MultipleChoiceValue>("H70RespYN") == new TextValue("D");
        }

        TrueFalseValue H71RespYNIsD() {
            return _rt.GetVarValue<MultipleChoiceValue>("H71RespYN") == new TextValue("D");
        }
    }
}
