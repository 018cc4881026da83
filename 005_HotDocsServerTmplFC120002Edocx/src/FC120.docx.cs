using System.Xml.XPath;
using System.Xml.Xsl;
using HotDocs.Server.Engine;
using HotDocs.Server;

namespace HotDocs.Server.Tmpl_FC120_002Edocx {
  public partial class Tmpl_FC120_002Edocx {
        
    public void Part_0020B_0020Certification_0020Details_Script(params IValue[] vals) {
      TrueFalseValue y = TrueFalseValue.Unanswered;
      _rt.PushScript("Part B Certification Details",ScriptType.Script);
      _rt.RequireVar("CQ1");
      _rt.RequireVar("CQ2");
      _rt.RequireVar("CQ3");
      // CQ3A starts grayed each run and is ungrayed and required only when CQ3 equals "Y".
      _rt.GrayVar("CQ3A", true);
      _rt.PushUnans();
      // The comparison yields a three-state value; if CQ3 is unanswered the result stays
      // unanswered rather than false, so CQ3A remains grayed.
      y =  _rt.GetVarValue<MultipleChoiceValue>("CQ3") == new TextValue(@"Y");
      _rt.PopUnans();
      if (y.IsAnswered && y.Value) {
        _rt.GrayVar("CQ3A",false);
        _rt.RequireVar("CQ3A");
      }
      _rt.PopScript();
    }
    public string ComponentFileName {
      get {
        return "FC120.cmp";
      }
    }
  }
}
