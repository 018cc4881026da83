/*
 * Builds text fragments from interview answers: the party's given name, an ICL name-and-address
 * line, and the firm's address with or without a "c/- " prefix. Every read of an answer through
 * _rt is wrapped in a matching PushUnans/PopUnans pair, and any change must keep those pairs
 * balanced.
 */
using System.Text;

using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC280_002Edocx
{
  public partial class Tmpl_FC280_002Edocx
  {
    /// <summary>
    /// Formatting of PartyGName is deferred into a delegate inside a TextValue, so the result's
    /// IsAnswered flag can be checked before its Value is read.
    /// </summary>
    string PartyGivenNameIfAnswered()
      {_rt.PushUnans();
      TextValue givenName = new TextValue(
        new DynamicTextEvaluator(
          delegate() {
            StringBuilder sb = new StringBuilder();_rt.PushUnans();sb.Append(_rt.FormatValue<TextValue>(_rt.GetVarValue<TextValue>("PartyGName"), "PartyGName", "", null));_rt.PopUnans();
            return sb.ToString();
          }
        )
      );_rt.PopUnans();
      // Returns null, not an empty string, when the evaluated text is unanswered, letting callers
      // tell "no answer" apart from "answered blank". PartyGivenNameText never returns null.
      return (!givenName.IsAnswered) ?
        null : (string)givenName.Value;
}

string PartyGivenNameText()
{
      StringBuilder sb = new StringBuilder();_rt.PushUnans();sb.Append(_rt.FormatValue<TextValue>(_rt.GetVarValue<TextValue>("PartyGName"), "PartyGName", "", null));_rt.PopUnans();
return sb.ToString();
}

string ICLNameAndAddress()
{
      StringBuilder sb = new StringBuilder();_rt.PushUnans();sb.Append(_rt.FormatValue<TextValue>(_rt.GetVarValue<TextValue>("ICLName"), "ICLName", "", null));_rt.PopUnans();
// The separator is appended whether or not either value is answered, so the result can begin or
// end with ", ".
sb.Append(", ");
_rt.PushUnans();sb.Append(_rt.FormatValue<TextValue>(_rt.GetVarValue<TextValue>("ICLAdd1"), "ICLAdd1", "", null));_rt.PopUnans();
return sb.ToString();
}

string FirmCareOfAddress()
{TrueFalseValue condResult;
      StringBuilder sb = new StringBuilder();
sb.Append("c/- ");
_rt.PushUnans();sb.Append(_rt.FormatValue<TextValue>(_rt.GetVarValue<TextValue>("FirmAdd1"), "FirmAdd1", "", null));_rt.PopUnans();
// The space is added before FirmAdd2 is checked, so an unanswered FirmAdd2 leaves a trailing
// space, as in "c/- A ".
sb.Append(" ");
_rt.PushUnans();condResult = _rt.Answered("FirmAdd2");_rt.PopUnans();
      // An unanswered condition result is treated as false, so FirmAdd2 is skipped unless it is
      // known to be answered.
      if (condResult.IsAnswered && condResult.Value)
      {_rt.PushUnans();sb.Append(_rt.FormatValue<TextValue>(_rt.GetVarValue<TextValue>("FirmAdd2"), "FirmAdd2", "", null));_rt.PopUnans();}
return sb.ToString();
}

string FirmAddress()
{TrueFalseValue condResult;
      StringBuilder sb = new StringBuilder();
// Same as FirmCareOfAddress but without the "c/- " prefix.
_rt.PushUnans();sb.Append(_rt.FormatValue<TextValue>(_rt.GetVarValue<TextValue>("FirmAdd1"), "FirmAdd1", "", null));_rt.PopUnans();
sb.Append(" ");
_rt.PushUnans();condResult = _rt.Answered("FirmAdd2");_rt.PopUnans();
      if (condResult.IsAnswered && condResult.Value)
      {_rt.PushUnans();sb.Append(_rt.FormatValue<TextValue>(_rt.GetVarValue<TextValue>("FirmAdd2"), "FirmAdd2", "", null));_rt.PopUnans();}
return sb.ToString();
}
}
}
