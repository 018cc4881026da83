/*
 * Sets which party-value fields a question dialog shows and requires, and supplies the fixed
 * heading text for one dialog item. Part_0020N_Script runs inside a "Part N" script context on the
 * shared runtime _rt. It first hides twenty-six per-party value variables plus one expense-details
 * variable. It then reads each party's multiple-choice status variable and unhides and requires
 * only the fields whose status passes the test. The text method returns a constant string wrapped
 * in its own Text script context.
 */
using System.Text;
using HotDocs.Server.Configuration;
using HotDocs.Server.DocAssembly.CommonWordPreProcessing;
using HotDocs.Server.Engine;
using HotDocs.Server.Engine.Errors;
using HotDocs.Server.Engine.FormatDocs;
using HotDocs.Server.Engine.FormatDocs.Delta;
using HotDocs.Server.Engine.IAL;
using HotDocs.Server.Engine.Logging;
using HotDocs.Server.Engine.Markup;
using HotDocs.Server.Engine.WordprocessingML;
using HotDocs.Server.HDCSharpExpr;
using HotDocs.Server.ILTemplate;
using HotDocs.Server.IndexedText;
using HotDocs.Server.Sdk;
using HotDocs.Server.Tmpl_FLC170PN_002Edocx;
using HotDocs.Server.UnicodeUtils;

namespace HotDocs.Server.Tmpl_FLC170PN_002Edocx {
  public partial class Tmpl_FLC170PN_002Edocx {
    
    /// <summary>
    /// Every call starts from a fully hidden state, so the visible and required fields after a run
    /// depend only on the current status answers, not on a previous run.
    /// </summary>
    public void Part_0020N_Script(params IValue[] vals) {
      // Starts as Unanswered and is overwritten by every status test below, so no block sees a
      // result left over from another block.
      TrueFalseValue showField = TrueFalseValue.Unanswered;
      // Pairs with PopScript at the end of the method, so every HideVar and RequireVar call below
      // is issued while this Part script is the current one.
      _rt.PushScript("Part N", ScriptType.Part);
      // The blanket hide has to come before the conditional blocks, because those blocks only ever
      // unhide. If the order were reversed, every field would end up hidden no matter what was
      // answered.
      _rt.HideVar("N1PartyValA", true);
      _rt.HideVar("N2PartyValA", true);
      _rt.HideVar("N3PartyValA", true);
      _rt.HideVar("N4PartyValA", true);
      _rt.HideVar("N5PartyValA", true);
      _rt.HideVar("N6PartyValA", true);
      _rt.HideVar("N7PartyValA", true);
      _rt.HideVar("N8APartyValA", true);
      _rt.HideVar("N8BPartyValA", true);
      _rt.HideVar("N9PartyValA", true);
      _rt.HideVar("N10PartyValA", true);
      _rt.HideVar("N11PartyValA", true);
      _rt.HideVar("N12PartyValA", true);
      _rt.HideVar("N13PartyValA", true);
      _rt.HideVar("N14PartyValA", true);
      _rt.HideVar("N15PartyValA", true);
      _rt.HideVar("N16PartyValA", true);
      _rt.HideVar("N17PartyValA", true);
      _rt.HideVar("N18PartyValA", true);
      _rt.HideVar("N19PartyValA", true);
      _rt.HideVar("N20PartyValA", true);
      _rt.HideVar("N21PartyValA", true);
      _rt.HideVar("N22PartyValA", true);
      _rt.HideVar("N23PartyValA", true);
      _rt.HideVar("N24PartyValA", true);
      _rt.HideVar("N25PartyValA", true);
      // The expense-details field is hidden along with the value fields, and only the final block
      // below can unhide it.
      _rt.HideVar("N25PartyExpDetails", true);
      // Each status test sits between its own PushUnans and PopUnans pair, so whatever unanswered
      // handling the runtime sets up is limited to that one comparison.
      _rt.PushUnans();
      // Reads the status with an empty index list and tests it against choice "1". The second
      // comparison, against choice "2", is passed as a lambda so that LogicalOR decides whether to
      // evaluate it. For example, if N1PartyValStatusA holds "2", the first test fails, the lambda
      // gives true, and showField ends up answered and true.
      showField = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("N1PartyValStatusA", new NumberValue[0]) == new TextValue("1")), () => {
        return (_rt.GetVarValue<MultipleChoiceValue>("N1PartyValStatusA", new NumberValue[0]) == new TextValue("2"));
      });
      // Closes the scope opened just before the test. It has to run before the next block opens
      // its own PushUnans, or the pairs would no longer match.
      _rt.PopUnans();
      // Both conditions must hold: a false result or an unanswered result leaves the value field
      // hidden, and it is not marked required.
      if ((showField.IsAnswered 
            && showField.Value)) {
        // Unhides the matching value field first, so that the RequireVar call below applies to a
        // field the user can see.
        _rt.HideVar("N1PartyValA", false);
        // Required only in this branch, so a party whose status is anything other than choice "1"
        // or "2" places no demand on its value field.
        _rt.RequireVar("N1PartyValA");
      }
      _rt.PushUnans();
      showField = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("N2PartyValStatusA", new NumberValue[0]) == new TextValue("1")), () => {
        return (_rt.GetVarValue<MultipleChoiceValue>("N2PartyValStatusA", new NumberValue[0]) == new TextValue("2"));
      });
      _rt.PopUnans();
      if ((showField.IsAnswered 
            && showField.Value)) {
        _rt.HideVar("N2PartyValA", false);
        _rt.RequireVar("N2PartyValA");
      }
      _rt.PushUnans();
      showField = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("N3PartyValStatusA", new NumberValue[0]) == new TextValue("1")), () => {
        return (_rt.GetVarValue<MultipleChoiceValue>("N3PartyValStatusA", new NumberValue[0]) == new TextValue("2"));
      });
      _rt.PopUnans();
      if ((showField.IsAnswered 
            && showField.Value)) {
        _rt.HideVar("N3PartyValA", false);
        _rt.RequireVar("N3PartyValA");
      }
      _rt.PushUnans();
      showField = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("N4PartyValStatusA", new NumberValue[0]) == new TextValue("1")), () => {
        return (_rt.GetVarValue<MultipleChoiceValue>("N4PartyValStatusA", new NumberValue[0]) == new TextValue("2"));
      });
      _rt.PopUnans();
      if ((showField.IsAnswered 
            && showField.Value)) {
        _rt.HideVar("N4PartyValA", false);
        _rt.RequireVar("N4PartyValA");
      }
      _rt.PushUnans();
      showField = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("N5PartyValStatusA", new NumberValue[0]) == new TextValue("1")), () => {
        return (_rt.GetVarValue<MultipleChoiceValue>("N5PartyValStatusA", new NumberValue[0]) == new TextValue("2"));
      });
      _rt.PopUnans();
      if ((showField.IsAnswered 
            && showField.Value)) {
        _rt.HideVar("N5PartyValA", false);
        _rt.RequireVar("N5PartyValA");
      }
      _rt.PushUnans();
      showField = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("N6PartyValStatusA", new NumberValue[0]) == new TextValue("1")), () => {
        return (_rt.GetVarValue<MultipleChoiceValue>("N6PartyValStatusA", new NumberValue[0]) == new TextValue("2"));
      });
      _rt.PopUnans();
      if ((showField.IsAnswered 
            && showField.Value)) {
        _rt.HideVar("N6PartyValA", false);
        _rt.RequireVar("N6PartyValA");
      }
      _rt.PushUnans();
      showField = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("N7PartyValStatusA", new NumberValue[0]) == new TextValue("1")), () => {
        return (_rt.GetVarValue<MultipleChoiceValue>("N7PartyValStatusA", new NumberValue[0]) == new TextValue("2"));
      });
      _rt.PopUnans();
      if ((showField.IsAnswered 
            && showField.Value)) {
        _rt.HideVar("N7PartyValA", false);
        _rt.RequireVar("N7PartyValA");
      }
      _rt.PushUnans();
      // Part 8 is split into N8A and N8B. Each has its own status variable and its own value
      // field, and the two are handled independently with the same rule as the numbered parties.
      showField = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("N8APartyValStatusA", new NumberValue[0]) == new TextValue("1")), () => {
        return (_rt.GetVarValue<MultipleChoiceValue>("N8APartyValStatusA", new NumberValue[0]) == new TextValue("2"));
      });
      _rt.PopUnans();
      if ((showField.IsAnswered 
            && showField.Value)) {
        _rt.HideVar("N8APartyValA", false);
        _rt.RequireVar("N8APartyValA");
      }
      _rt.PushUnans();
      // The N8B block is independent of the N8A block, so one can be shown while the other stays
      // hidden.
      showField = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("N8BPartyValStatusA", new NumberValue[0]) == new TextValue("1")), () => {
        return (_rt.GetVarValue<MultipleChoiceValue>("N8BPartyValStatusA", new NumberValue[0]) == new TextValue("2"));
      });
      _rt.PopUnans();
      if ((showField.IsAnswered 
            && showField.Value)) {
        _rt.HideVar("N8BPartyValA", false);
        _rt.RequireVar("N8BPartyValA");
      }
      _rt.PushUnans();
      showField = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("N9PartyValStatusA", new NumberValue[0]) == new TextValue("1")), () => {
        return (_rt.GetVarValue<MultipleChoiceValue>("N9PartyValStatusA", new NumberValue[0]) == new TextValue("2"));
      });
      _rt.PopUnans();
      if ((showField.IsAnswered 
            && showField.Value)) {
        _rt.HideVar("N9PartyValA", false);
        _rt.RequireVar("N9PartyValA");
      }
      _rt.PushUnans();
      showField = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("N10PartyValStatusA", new NumberValue[0]) == new TextValue("1")), () => {
        return (_rt.GetVarValue<MultipleChoiceValue>("N10PartyValStatusA", new NumberValue[0]) == new TextValue("2"));
      });
      _rt.PopUnans();
      if ((showField.IsAnswered 
            && showField.Value)) {
        _rt.HideVar("N10PartyValA", false);
        _rt.RequireVar("N10PartyValA");
      }
      _rt.PushUnans();
      showField = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("N11PartyValStatusA", new NumberValue[0]) == new TextValue("1")), () => {
        return (_rt.GetVarValue<MultipleChoiceValue>("N11PartyValStatusA", new NumberValue[0]) == new TextValue("2"));
      });
      _rt.PopUnans();
      if ((showField.IsAnswered 
            && showField.Value)) {
        _rt.HideVar("N11PartyValA", false);
        _rt.RequireVar("N11PartyValA");
      }
      _rt.PushUnans();
      showField = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("N12PartyValStatusA", new NumberValue[0]) == new TextValue("1")), () => {
        return (_rt.GetVarValue<MultipleChoiceValue>("N12PartyValStatusA", new NumberValue[0]) == new TextValue("2"));
      });
      _rt.PopUnans();
      if ((showField.IsAnswered 
            && showField.Value)) {
        _rt.HideVar("N12PartyValA", false);
        _rt.RequireVar("N12PartyValA");
      }
      _rt.PushUnans();
      showField = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("N13PartyValStatusA", new NumberValue[0]) == new TextValue("1")), () => {
        return (_rt.GetVarValue<MultipleChoiceValue>("N13PartyValStatusA", new NumberValue[0]) == new TextValue("2"));
      });
      _rt.PopUnans();
      if ((showField.IsAnswered 
            && showField.Value)) {
        _rt.HideVar("N13PartyValA", false);
        _rt.RequireVar("N13PartyValA");
      }
      _rt.PushUnans();
      showField = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("N14PartyValStatusA", new NumberValue[0]) == new TextValue("1")), () => {
        return (_rt.GetVarValue<MultipleChoiceValue>("N14PartyValStatusA", new NumberValue[0]) == new TextValue("2"));
      });
      _rt.PopUnans();
      if ((showField.IsAnswered 
            && showField.Value)) {
        _rt.HideVar("N14PartyValA", false);
        _rt.RequireVar("N14PartyValA");
      }
      _rt.PushUnans();
      showField = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("N15PartyValStatusA", new NumberValue[0]) == new TextValue("1")), () => {
        return (_rt.GetVarValue<MultipleChoiceValue>("N15PartyValStatusA", new NumberValue[0]) == new TextValue("2"));
      });
      _rt.PopUnans();
      if ((showField.IsAnswered 
            && showField.Value)) {
        _rt.HideVar("N15PartyValA", false);
        _rt.RequireVar("N15PartyValA");
      }
      _rt.PushUnans();
      showField = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("N16PartyValStatusA", new NumberValue[0]) == new TextValue("1")), () => {
        return (_rt.GetVarValue<MultipleChoiceValue>("N16PartyValStatusA", new NumberValue[0]) == new TextValue("2"));
      });
      _rt.PopUnans();
      if ((showField.IsAnswered 
            && showField.Value)) {
        _rt.HideVar("N16PartyValA", false);
        _rt.RequireVar("N16PartyValA");
      }
      _rt.PushUnans();
      showField = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("N17PartyValStatusA", new NumberValue[0]) == new TextValue("1")), () => {
        return (_rt.GetVarValue<MultipleChoiceValue>("N17PartyValStatusA", new NumberValue[0]) == new TextValue("2"));
      });
      _rt.PopUnans();
      if ((showField.IsAnswered 
            && showField.Value)) {
        _rt.HideVar("N17PartyValA", false);
        _rt.RequireVar("N17PartyValA");
      }
      _rt.PushUnans();
      showField = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("N18PartyValStatusA", new NumberValue[0]) == new TextValue("1")), () => {
        return (_rt.GetVarValue<MultipleChoiceValue>("N18PartyValStatusA", new NumberValue[0]) == new TextValue("2"));
      });
      _rt.PopUnans();
      if ((showField.IsAnswered 
            && showField.Value)) {
        _rt.HideVar("N18PartyValA", false);
        _rt.RequireVar("N18PartyValA");
      }
      _rt.PushUnans();
      showField = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("N19PartyValStatusA", new NumberValue[0]) == new TextValue("1")), () => {
        return (_rt.GetVarValue<MultipleChoiceValue>("N19PartyValStatusA", new NumberValue[0]) == new TextValue("2"));
      });
      _rt.PopUnans();
      if ((showField.IsAnswered 
            && showField.Value)) {
        _rt.HideVar("N19PartyValA", false);
        _rt.RequireVar("N19PartyValA");
      }
      _rt.PushUnans();
      showField = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("N20PartyValStatusA", new NumberValue[0]) == new TextValue("1")), () => {
        return (_rt.GetVarValue<MultipleChoiceValue>("N20PartyValStatusA", new NumberValue[0]) == new TextValue("2"));
      });
      _rt.PopUnans();
      if ((showField.IsAnswered 
            && showField.Value)) {
        _rt.HideVar("N20PartyValA", false);
        _rt.RequireVar("N20PartyValA");
      }
      _rt.PushUnans();
      showField = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("N21PartyValStatusA", new NumberValue[0]) == new TextValue("1")), () => {
        return (_rt.GetVarValue<MultipleChoiceValue>("N21PartyValStatusA", new NumberValue[0]) == new TextValue("2"));
      });
      _rt.PopUnans();
      if ((showField.IsAnswered 
            && showField.Value)) {
        _rt.HideVar("N21PartyValA", false);
        _rt.RequireVar("N21PartyValA");
      }
      _rt.PushUnans();
      showField = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("N22PartyValStatusA", new NumberValue[0]) == new TextValue("1")), () => {
        return (_rt.GetVarValue<MultipleChoiceValue>("N22PartyValStatusA", new NumberValue[0]) == new TextValue("2"));
      });
      _rt.PopUnans();
      if ((showField.IsAnswered 
            && showField.Value)) {
        _rt.HideVar("N22PartyValA", false);
        _rt.RequireVar("N22PartyValA");
      }
      _rt.PushUnans();
      showField = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("N23PartyValStatusA", new NumberValue[0]) == new TextValue("1")), () => {
        return (_rt.GetVarValue<MultipleChoiceValue>("N23PartyValStatusA", new NumberValue[0]) == new TextValue("2"));
      });
      _rt.PopUnans();
      if ((showField.IsAnswered 
            && showField.Value)) {
        _rt.HideVar("N23PartyValA", false);
        _rt.RequireVar("N23PartyValA");
      }
      _rt.PushUnans();
      showField = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("N24PartyValStatusA", new NumberValue[0]) == new TextValue("1")), () => {
        return (_rt.GetVarValue<MultipleChoiceValue>("N24PartyValStatusA", new NumberValue[0]) == new TextValue("2"));
      });
      _rt.PopUnans();
      if ((showField.IsAnswered 
            && showField.Value)) {
        _rt.HideVar("N24PartyValA", false);
        _rt.RequireVar("N24PartyValA");
      }
      // N25PartyValStatusA is tested here for the value field and tested again in the next block
      // for the expense-details field, so one answer drives two different fields.
      _rt.PushUnans();
      showField = _rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("N25PartyValStatusA", new NumberValue[0]) == new TextValue("1")), () => {
        return (_rt.GetVarValue<MultipleChoiceValue>("N25PartyValStatusA", new NumberValue[0]) == new TextValue("2"));
      });
      _rt.PopUnans();
      if ((showField.IsAnswered 
            && showField.Value)) {
        _rt.HideVar("N25PartyValA", false);
        _rt.RequireVar("N25PartyValA");
      }
      // This block gives the expense-details field a wider condition than the value fields have.
      _rt.PushUnans();
      // The LogicalOR calls are nested: the inner one combines choices "1" and "2", and the outer
      // one adds choice "3" as a further lambda.
      showField = _rt.LogicalOR(_rt.LogicalOR((_rt.GetVarValue<MultipleChoiceValue>("N25PartyValStatusA", new NumberValue[0]) == new TextValue("1")), () => {
        return (_rt.GetVarValue<MultipleChoiceValue>("N25PartyValStatusA", new NumberValue[0]) == new TextValue("2"));
      }), () => {
        // Choice "3" is the only difference from the block above. For example, if
        // N25PartyValStatusA holds "3", the block above leaves N25PartyValA hidden, while this
        // block shows N25PartyExpDetails and makes it required.
        return (_rt.GetVarValue<MultipleChoiceValue>("N25PartyValStatusA", new NumberValue[0]) == new TextValue("3"));
      });
      _rt.PopUnans();
      if ((showField.IsAnswered 
            && showField.Value)) {
        // Shown and required only when the N25 status is choice "1", "2" or "3". Any other answer,
        // or no answer, leaves the field hidden from the blanket hide at the top.
        _rt.HideVar("N25PartyExpDetails", false);
        _rt.RequireVar("N25PartyExpDetails");
      }
      // Closes the Part N context opened at the top of the method. It is reached after the last
      // conditional block, so every visibility change has been applied under that context.
      _rt.PopScript();
    }
    
    /// <summary>
    /// Returns the same text on every call, because it reads no variables and has no branches. The
    /// runtime gets a Text script context only for the time the string is being built.
    /// </summary>
    public string Text_0020_005Fb_005FAverage_0020weekly_0020expenses_0020for_0020any_0020_005Fothe_DlgItemText() {
			StringBuilder builder = new StringBuilder();
      // Pairs with the PopScript call below and wraps only the Append call.
      _rt.PushScript("Text _b_Average weekly expenses for any _othe", ScriptType.Text);
      // The «.b» and «.be» tokens and the CRLF line breaks on both sides are appended exactly as
      // written. This method does not interpret them, so any change to this literal changes the
      // returned text character for character.
      builder.Append("\r\n«.b»Average weekly expenses for any other adults.«.be»\r\n");
      _rt.PopScript();
      // Called after PopScript, so building the string does not depend on the script context that
      // has already been closed.
      return builder.ToString();
    }
  }
}
