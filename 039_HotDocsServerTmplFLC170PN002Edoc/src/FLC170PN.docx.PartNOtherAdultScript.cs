/*
 * Runs the visibility rules for a group of dialog variables and supplies the fixed text of one
 * dialog item, both through the shared _rt runtime object. The script method first hides all 27
 * variables it manages. Then, for each of 26 status multiple-choice variables, it tests whether
 * the answer is "1" or "2"; if so, it shows the matching value variable and marks it required. One
 * extra rule shows and requires N25OAExpDetails when N25OAValStatusA is "1", "2" or "3". Both
 * methods open a script frame on _rt with PushScript and close it with PopScript before returning,
 * so those calls must stay balanced.
 */
namespace HotDocs.Server.Tmpl_FLC170PN_002Edocx {
public partial class Tmpl_FLC170PN_002Edocx {
	
	/// <summary>
	/// Applies the show-and-require rules below, acting only through calls on _rt and returning
	/// nothing. All variables are hidden first and only ever unhidden afterwards. Running it again
	/// after answers change therefore recomputes visibility from that fresh starting point rather
	/// than keeping earlier results.
	/// </summary>
	public void Part_0020N_0020Other_0020Adult_Script(params HotDocs.Server.Engine.IValue[] vals) {
		// Holds the result of each condition in turn. Every block overwrites it, so no block
		// depends on the previous one's outcome. Because it starts as Unanswered, the if tests
		// below would treat it as not met.
		HotDocs.Server.Engine.TrueFalseValue _val = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
		
		// Opens a named Normal script frame on _rt. The PopScript call at the end of the method
		// closes it, and nothing between the two returns early.
		_rt.PushScript("Part N Other Adult", HotDocs.Server.Engine.ScriptType.Normal);
		
		// Hide objects
		_rt.HideVar("N1OAValA", true);
		// This line, the one above and those that follow hide all 27 variables before any
		// condition is tested. The condition blocks below only ever pass false to HideVar. So a
		// variable whose status is unanswered or holds another value simply keeps the hidden state
		// set here.
		_rt.HideVar("N2OAValA", true);
		_rt.HideVar("N3OAValA", true);
		_rt.HideVar("N4OAValA", true);
		_rt.HideVar("N5OAValA", true);
		_rt.HideVar("N6OAValA", true);
		_rt.HideVar("N7OAValA", true);
		// N8A and N8B break the plain numeric sequence but are handled exactly like the others,
		// each through its own status variable, N8AOAValStatusA and N8BOAValStatusA.
		_rt.HideVar("N8AOAValA", true);
		_rt.HideVar("N8BOAValA", true);
		_rt.HideVar("N9OAValA", true);
		_rt.HideVar("N10OAValA", true);
		_rt.HideVar("N11OAValA", true);
		_rt.HideVar("N12OAValA", true);
		_rt.HideVar("N13OAValA", true);
		_rt.HideVar("N14OAValA", true);
		_rt.HideVar("N15OAValA", true);
		_rt.HideVar("N16OAValA", true);
		_rt.HideVar("N17OAValA", true);
		_rt.HideVar("N18OAValA", true);
		_rt.HideVar("N19OAValA", true);
		_rt.HideVar("N20OAValA", true);
		_rt.HideVar("N21OAValA", true);
		_rt.HideVar("N22OAValA", true);
		_rt.HideVar("N23OAValA", true);
		_rt.HideVar("N24OAValA", true);
		_rt.HideVar("N25OAValA", true);
		// N25OAExpDetails has no status variable of its own. Its block near the end reads
		// N25OAValStatusA, the same variable that controls N25OAValA.
		_rt.HideVar("N25OAExpDetails", true);
		
		// Conditions for "N1OAValA"
		_rt.PushUnans();
		// Compares the status answer with "1", while the comparison with "2" is passed as a
		// delegate, so LogicalOR receives it unevaluated and decides itself whether to call it.
		// Example: status "2" makes the first comparison false and the delegate true, so _val
		// becomes answered and true and N1OAValA is shown. Status "3" makes both comparisons
		// false, so N1OAValA keeps the hidden state set above.
		_val = _rt.LogicalOR(((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N1OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("1"))), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N1OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("2")))); });
		// Closes the PushUnans bracket opened just before the comparison, so it covers only the
		// condition evaluation and not the HideVar and RequireVar calls. Every block repeats this
		// pairing.
		_rt.PopUnans();
		// Both checks are needed: an unanswered result counts as not met, and Value is read only
		// once IsAnswered holds.
		if (_val.IsAnswered && _val.Value) {
			// Unhides first, then marks the variable required, so any variable this script
			// requires is one it has also made visible.
			_rt.HideVar("N1OAValA", false);
			_rt.RequireVar("N1OAValA");
		}
		
		// Conditions for "N2OAValA"
		_rt.PushUnans();
		// Same pattern as the N1 block, with N2 names. The 26 value blocks differ only in their
		// variable names. Changing the accepted status values therefore means editing every block,
		// plus the separate N25OAExpDetails rule at the end.
		_val = _rt.LogicalOR(((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N2OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("1"))), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N2OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("2")))); });
		_rt.PopUnans();
		if (_val.IsAnswered && _val.Value) {
			_rt.HideVar("N2OAValA", false);
			_rt.RequireVar("N2OAValA");
		}
		
		// Conditions for "N3OAValA"
		_rt.PushUnans();
		_val = _rt.LogicalOR(((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N3OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("1"))), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N3OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("2")))); });
		_rt.PopUnans();
		if (_val.IsAnswered && _val.Value) {
			_rt.HideVar("N3OAValA", false);
			_rt.RequireVar("N3OAValA");
		}
		
		// Conditions for "N4OAValA"
		_rt.PushUnans();
		_val = _rt.LogicalOR(((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N4OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("1"))), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N4OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("2")))); });
		_rt.PopUnans();
		if (_val.IsAnswered && _val.Value) {
			_rt.HideVar("N4OAValA", false);
			_rt.RequireVar("N4OAValA");
		}
		
		// Conditions for "N5OAValA"
		_rt.PushUnans();
		_val = _rt.LogicalOR(((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N5OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("1"))), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N5OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("2")))); });
		_rt.PopUnans();
		if (_val.IsAnswered && _val.Value) {
			_rt.HideVar("N5OAValA", false);
			_rt.RequireVar("N5OAValA");
		}
		
		// Conditions for "N6OAValA"
		_rt.PushUnans();
		_val = _rt.LogicalOR(((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N6OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("1"))), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N6OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("2")))); });
		_rt.PopUnans();
		if (_val.IsAnswered && _val.Value) {
			_rt.HideVar("N6OAValA", false);
			_rt.RequireVar("N6OAValA");
		}
		
		// Conditions for "N7OAValA"
		_rt.PushUnans();
		_val = _rt.LogicalOR(((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N7OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("1"))), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N7OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("2")))); });
		_rt.PopUnans();
		if (_val.IsAnswered && _val.Value) {
			_rt.HideVar("N7OAValA", false);
			_rt.RequireVar("N7OAValA");
		}
		
		// Conditions for "N8AOAValA"
		_rt.PushUnans();
		// The N8A block reads N8AOAValStatusA and is independent of the N8B block that follows, so
		// either, both or neither of the two can be shown.
		_val = _rt.LogicalOR(((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8AOAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("1"))), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8AOAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("2")))); });
		_rt.PopUnans();
		if (_val.IsAnswered && _val.Value) {
			_rt.HideVar("N8AOAValA", false);
			_rt.RequireVar("N8AOAValA");
		}
		
		// Conditions for "N8BOAValA"
		_rt.PushUnans();
		// Tests the same two values, "1" and "2", as every other value block, but on
		// N8BOAValStatusA.
		_val = _rt.LogicalOR(((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8BOAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("1"))), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N8BOAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("2")))); });
		_rt.PopUnans();
		if (_val.IsAnswered && _val.Value) {
			_rt.HideVar("N8BOAValA", false);
			_rt.RequireVar("N8BOAValA");
		}
		
		// Conditions for "N9OAValA"
		_rt.PushUnans();
		_val = _rt.LogicalOR(((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N9OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("1"))), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N9OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("2")))); });
		_rt.PopUnans();
		if (_val.IsAnswered && _val.Value) {
			_rt.HideVar("N9OAValA", false);
			_rt.RequireVar("N9OAValA");
		}
		
		// Conditions for "N10OAValA"
		_rt.PushUnans();
		_val = _rt.LogicalOR(((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N10OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("1"))), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N10OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("2")))); });
		_rt.PopUnans();
		if (_val.IsAnswered && _val.Value) {
			_rt.HideVar("N10OAValA", false);
			_rt.RequireVar("N10OAValA");
		}
		
		// Conditions for "N11OAValA"
		_rt.PushUnans();
		_val = _rt.LogicalOR(((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N11OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("1"))), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N11OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("2")))); });
		_rt.PopUnans();
		if (_val.IsAnswered && _val.Value) {
			_rt.HideVar("N11OAValA", false);
			_rt.RequireVar("N11OAValA");
		}
		
		// Conditions for "N12OAValA"
		_rt.PushUnans();
		_val = _rt.LogicalOR(((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N12OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("1"))), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N12OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("2")))); });
		_rt.PopUnans();
		if (_val.IsAnswered && _val.Value) {
			_rt.HideVar("N12OAValA", false);
			_rt.RequireVar("N12OAValA");
		}
		
		// Conditions for "N13OAValA"
		_rt.PushUnans();
		_val = _rt.LogicalOR(((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N13OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("1"))), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N13OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("2")))); });
		_rt.PopUnans();
		if (_val.IsAnswered && _val.Value) {
			_rt.HideVar("N13OAValA", false);
			_rt.RequireVar("N13OAValA");
		}
		
		// Conditions for "N14OAValA"
		_rt.PushUnans();
		_val = _rt.LogicalOR(((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N14OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("1"))), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N14OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("2")))); });
		_rt.PopUnans();
		if (_val.IsAnswered && _val.Value) {
			_rt.HideVar("N14OAValA", false);
			_rt.RequireVar("N14OAValA");
		}
		
		// Conditions for "N15OAValA"
		_rt.PushUnans();
		_val = _rt.LogicalOR(((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N15OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("1"))), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N15OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("2")))); });
		_rt.PopUnans();
		if (_val.IsAnswered && _val.Value) {
			_rt.HideVar("N15OAValA", false);
			_rt.RequireVar("N15OAValA");
		}
		
		// Conditions for "N16OAValA"
		_rt.PushUnans();
		_val = _rt.LogicalOR(((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N16OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("1"))), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N16OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("2")))); });
		_rt.PopUnans();
		if (_val.IsAnswered && _val.Value) {
			_rt.HideVar("N16OAValA", false);
			_rt.RequireVar("N16OAValA");
		}
		
		// Conditions for "N17OAValA"
		_rt.PushUnans();
		_val = _rt.LogicalOR(((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N17OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("1"))), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N17OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("2")))); });
		_rt.PopUnans();
		if (_val.IsAnswered && _val.Value) {
			_rt.HideVar("N17OAValA", false);
			_rt.RequireVar("N17OAValA");
		}
		
		// Conditions for "N18OAValA"
		_rt.PushUnans();
		_val = _rt.LogicalOR(((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N18OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("1"))), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N18OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("2")))); });
		_rt.PopUnans();
		if (_val.IsAnswered && _val.Value) {
			_rt.HideVar("N18OAValA", false);
			_rt.RequireVar("N18OAValA");
		}
		
		// Conditions for "N19OAValA"
		_rt.PushUnans();
		_val = _rt.LogicalOR(((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N19OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("1"))), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N19OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("2")))); });
		_rt.PopUnans();
		if (_val.IsAnswered && _val.Value) {
			_rt.HideVar("N19OAValA", false);
			_rt.RequireVar("N19OAValA");
		}
		
		// Conditions for "N20OAValA"
		_rt.PushUnans();
		_val = _rt.LogicalOR(((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N20OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("1"))), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N20OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("2")))); });
		_rt.PopUnans();
		if (_val.IsAnswered && _val.Value) {
			_rt.HideVar("N20OAValA", false);
			_rt.RequireVar("N20OAValA");
		}
		
		// Conditions for "N21OAValA"
		_rt.PushUnans();
		_val = _rt.LogicalOR(((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N21OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("1"))), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N21OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("2")))); });
		_rt.PopUnans();
		if (_val.IsAnswered && _val.Value) {
			_rt.HideVar("N21OAValA", false);
			_rt.RequireVar("N21OAValA");
		}
		
		// Conditions for "N22OAValA"
		_rt.PushUnans();
		_val = _rt.LogicalOR(((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N22OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("1"))), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N22OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("2")))); });
		_rt.PopUnans();
		if (_val.IsAnswered && _val.Value) {
			_rt.HideVar("N22OAValA", false);
			_rt.RequireVar("N22OAValA");
		}
		
		// Conditions for "N23OAValA"
		_rt.PushUnans();
		_val = _rt.LogicalOR(((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N23OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("1"))), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N23OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("2")))); });
		_rt.PopUnans();
		if (_val.IsAnswered && _val.Value) {
			_rt.HideVar("N23OAValA", false);
			_rt.RequireVar("N23OAValA");
		}
		
		// Conditions for "N24OAValA"
		_rt.PushUnans();
		_val = _rt.LogicalOR(((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N24OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("1"))), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N24OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("2")))); });
		_rt.PopUnans();
		if (_val.IsAnswered && _val.Value) {
			_rt.HideVar("N24OAValA", false);
			_rt.RequireVar("N24OAValA");
		}
		
		// Conditions for "N25OAValA"
		_rt.PushUnans();
		// N25OAValStatusA is read here against "1" and "2", and again by the N25OAExpDetails block
		// against "1", "2" and "3". As a result, N25OAValA and N25OAExpDetails can be shown
		// together, or the details can be shown alone.
		_val = _rt.LogicalOR(((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N25OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("1"))), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N25OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("2")))); });
		_rt.PopUnans();
		if (_val.IsAnswered && _val.Value) {
			_rt.HideVar("N25OAValA", false);
			// Like the other value blocks, this requirement applies only to N25OAValA. The details
			// variable gets its own require call from the next block.
			_rt.RequireVar("N25OAValA");
		}
		
		// Conditions for "N25OAExpDetails"
		_rt.PushUnans();
		// Nests two LogicalOR calls: the inner one tests "1" or "2" as in the other blocks, and
		// the outer one adds "3" through a second delegate. Example: status "1" makes the inner
		// result true, so the details are shown along with N25OAValA. Status "3" leaves the inner
		// result false but makes the outer delegate true, so only the details appear.
		_val = _rt.LogicalOR(_rt.LogicalOR(((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N25OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("1"))), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N25OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("2")))); }), delegate() { return (((HotDocs.Server.Engine.MultipleChoiceValue)(_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("N25OAValStatusA"))) == ((HotDocs.Server.Engine.TextValue)(new HotDocs.Server.Engine.TextValue("3")))); });
		_rt.PopUnans();
		// Same guard as the other blocks: the details are shown and required only when the result
		// is answered and true.
		if (_val.IsAnswered && _val.Value) {
			_rt.HideVar("N25OAExpDetails", false);
			// RequireVar follows HideVar(false) here as in the value blocks, so this script never
			// requires the details while leaving them hidden.
			_rt.RequireVar("N25OAExpDetails");
		}
		// Closes the frame opened at the start. It runs after every condition block, since none of
		// them leaves the method.
		_rt.PopScript();
	}
	
	/// <summary>
	/// Returns the fixed text of one dialog item. It reads no answers, so the result is the same on
	/// every call.
	/// </summary>
	public string Text_0020_005Fb_005FAverage_0020weekly_0020expenses_0020for_0020any_0020other_DlgItemText() {
		HotDocs.Server.Engine.TrueFalseValue _val = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
		// Collects the text. It receives a single Append, so the builder only passes that one
		// string through.
		System.Text.StringBuilder _StrBld = new System.Text.StringBuilder();
		
		// Opened as a DialogItemText script rather than Normal as in the method above, and closed
		// by PopScript just before the return.
		_rt.PushScript("Text _b_Average weekly expenses for any other", HotDocs.Server.Engine.ScriptType.DialogItemText);
		
		// The sentence is framed by carriage-return line-feed pairs, and the «.b» and «.be»
		// markers are part of the string itself; this method does not interpret them.
		_StrBld.Append("\r\n«.b»Average weekly expenses for any other children.«.be»\r\n");
		// The frame is closed before ToString runs. This order does not change the result, because
		// the text is already complete in the builder.
		_rt.PopScript();
		// The caller receives a new string built from the single Append above, including its
		// leading and trailing line breaks.
		return _StrBld.ToString();
	}
}
}
