/*
 * Computes the numeric totals behind a set of calculated template fields: one total for each of
 * rows N23, N24 and N25 (Party, OA and Child values of that row), one total for each group across
 * rows N1 to N25 including N8A and N8B, and a grand total built from the three group totals. Every
 * script method follows the same sequence: return Unanswered early, push a script frame, reset its
 * running sum on the first repeat index, add the three or more terms, add the result to its
 * running sum when inside a repeat, then pop the frame. The private _..._Sum fields carry state
 * between calls across repeat iterations. The matching _Sum methods return those fields unchanged.
 */
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FLC170PN_002Edocx
{
	// This class contains script code linked to template elements.
	public partial class Tmpl_FLC170PN_002Edocx {

	/// <summary>
	/// Adds N23PartyValA, N23OAValA and N23ChildValA, each passed through _rt.Zero before the
	/// addition.
	/// </summary>
	public NumberValue N23TotalCMP_Script(params IValue[] vals) {
		NumberValue result = NumberValue.Unanswered;

		// Leaves before PushScript, so no frame is pushed that would need popping, and the running
		// sum is left untouched for this call.
		if(_rt.Unans) return result;

		_rt.PushScript("N23TotalCMP", ScriptType.field);
		// Restarts the running sum when the repeat index is 1 or lower, so totals from an earlier
		// pass through the repeat do not carry into the next one; for example, results of 10, 20
		// and 5 at indexes 1, 2 and 3 leave the sum at 10, 30 and then 35.
		if( _rt.InRpt && _rt.TopRptNdx <= 1 ) _N23TotalCMP_Sum = 0;
		_rt.PushUnans();
		result = new NumberValue(0);
		_rt.PopUnans();
		_rt.PushUnans();
		result = _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N23PartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N23OAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N23ChildValA") );
		_rt.PopUnans();
		// Accumulates only inside a repeat; outside one, the stored sum keeps whatever value it
		// last had.
		if( _rt.InRpt ) _N23TotalCMP_Sum += result;
		// Pairs with the PushScript above; every path that pushed a frame reaches this line before
		// returning.
		_rt.PopScript();
		return result;
	}

	/// <summary>
	/// Returns the value accumulated by N24TotalCMP_Script without recomputing it, so it reflects
	/// only the iterations already evaluated.
	/// </summary>
	public NumberValue N24TotalCMP_Sum() {
		return _N24TotalCMP_Sum;
		}

	/// <summary>
	/// Same sequence as the N23 row total, applied to the three N24 values; for example, Party 100,
	/// OA 50 and Child 25 give 175.
	/// </summary>
	public NumberValue N24TotalCMP_Script(params IValue[] vals) {
		NumberValue result = NumberValue.Unanswered;

		if(_rt.Unans) return result;

		_rt.PushScript("N24TotalCMP", ScriptType.field);
		if( _rt.InRpt && _rt.TopRptNdx <= 1 ) _N24TotalCMP_Sum = 0;
		_rt.PushUnans();
		result = new NumberValue(0);
		_rt.PopUnans();
		_rt.PushUnans();
		result = _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N24PartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N24OAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N24ChildValA") );
		_rt.PopUnans();
		if( _rt.InRpt ) _N24TotalCMP_Sum += result;
		_rt.PopScript();
		return result;
	}

	/// <summary>
	/// Returns the N25 running sum as last left by N25TotalCMP_Script.
	/// </summary>
	public NumberValue N25TotalCMP_Sum() {
		return _N25TotalCMP_Sum;
		}

	/// <summary>
	/// Row total for N25, built the same way as the N23 and N24 row totals.
	/// </summary>
	public NumberValue N25TotalCMP_Script(params IValue[] vals) {
		NumberValue result = NumberValue.Unanswered;

		if(_rt.Unans) return result;

		_rt.PushScript("N25TotalCMP", ScriptType.field);
		if( _rt.InRpt && _rt.TopRptNdx <= 1 ) _N25TotalCMP_Sum = 0;
		_rt.PushUnans();
		result = new NumberValue(0);
		_rt.PopUnans();
		_rt.PushUnans();
		result = _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N25PartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N25OAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N25ChildValA") );
		_rt.PopUnans();
		if( _rt.InRpt ) _N25TotalCMP_Sum += result;
		_rt.PopScript();
		return result;
	}

	/// <summary>
	/// Returns the grand total accumulated across repeat iterations.
	/// </summary>
	public NumberValue GrandTotalCMP_Sum() {
		return _GrandTotalCMP_Sum;
		}

	/// <summary>
	/// Builds on the three group total scripts rather than reading template variables directly.
	/// </summary>
	public NumberValue GrandTotalCMP_Script(params IValue[] vals) {
		NumberValue result = NumberValue.Unanswered;

		if(_rt.Unans) return result;

		_rt.PushScript("GrandTotalCMP", ScriptType.field);
		// Resets only the grand total's own sum; each group script called below applies its own
		// reset rule.
		if( _rt.InRpt && _rt.TopRptNdx <= 1 ) _GrandTotalCMP_Sum = 0;
		_rt.PushUnans();
		result = new NumberValue(0);
		_rt.PopUnans();
		_rt.PushUnans();
		// Each call runs the full group script, including its reset and accumulation steps on its
		// own sum, so calling this method inside a repeat also changes the Party, OA and Child
		// running sums. Because every row total and every group total draws from the same N-row
		// values, the grand total equals the sum of all the row totals.
		result = _rt.Zero( PartyTotalCMP_Script() ) + _rt.Zero( OATotalCMP_Script() ) + _rt.Zero( ChildTotalCMP_Script() );
		_rt.PopUnans();
		if( _rt.InRpt ) _GrandTotalCMP_Sum += result;
		_rt.PopScript();
		return result;
	}

	public NumberValue PartyTotalCMP_Sum() {
		return _PartyTotalCMP_Sum;
		}

	/// <summary>
	/// Group total over the Party value of every row.
	/// </summary>
	public NumberValue PartyTotalCMP_Script(params IValue[] vals) {
		NumberValue result = NumberValue.Unanswered;

		if(_rt.Unans) return result;

		_rt.PushScript("PartyTotalCMP", ScriptType.field);
		if( _rt.InRpt && _rt.TopRptNdx <= 1 ) _PartyTotalCMP_Sum = 0;
		_rt.PushUnans();
		result = new NumberValue(0);
		_rt.PopUnans();
		_rt.PushUnans();
		// Adds 26 terms: N1 to N7, N8A, N8B and N9 to N25. Each term is wrapped in _rt.Zero before
		// the addition, in the same way as the row totals.
		result = _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N1PartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N2PartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N3PartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N4PartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N5PartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N6PartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N7PartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N8APartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N8BPartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N9PartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N10PartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N11PartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N12PartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N13PartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N14PartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N15PartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N16PartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N17PartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N18PartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N19PartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N20PartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N21PartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N22PartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N23PartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N24PartyValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N25PartyValA") );
		_rt.PopUnans();
		// The grand total script also reaches this line when it calls this method, so this sum
		// grows with each such call inside a repeat.
		if( _rt.InRpt ) _PartyTotalCMP_Sum += result;
		_rt.PopScript();
		return result;
	}

	public NumberValue OATotalCMP_Sum() {
		return _OATotalCMP_Sum;
		}

	/// <summary>
	/// Group total over the OA value of every row, with the same 26 rows as the Party total.
	/// </summary>
	public NumberValue OATotalCMP_Script(params IValue[] vals) {
		NumberValue result = NumberValue.Unanswered;

		if(_rt.Unans) return result;

		_rt.PushScript("OATotalCMP", ScriptType.field);
		if( _rt.InRpt && _rt.TopRptNdx <= 1 ) _OATotalCMP_Sum = 0;
		_rt.PushUnans();
		result = new NumberValue(0);
		_rt.PopUnans();
		_rt.PushUnans();
		// Same row list and order as the Party total, so adding a row means changing all three
		// group totals and adding a matching row total.
		result = _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N1OAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N2OAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N3OAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N4OAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N5OAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N6OAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N7OAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N8AOAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N8BOAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N9OAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N10OAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N11OAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N12OAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N13OAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N14OAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N15OAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N16OAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N17OAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N18OAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N19OAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N20OAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N21OAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N22OAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N23OAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N24OAValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N25OAValA") );
		_rt.PopUnans();
		if( _rt.InRpt ) _OATotalCMP_Sum += result;
		_rt.PopScript();
		return result;
	}

	public NumberValue ChildTotalCMP_Sum() {
		return _ChildTotalCMP_Sum;
		}

	/// <summary>
	/// Group total over the Child value of every row, with the same reset and accumulation steps as
	/// the other group totals.
	/// </summary>
	public NumberValue ChildTotalCMP_Script(params IValue[] vals) {
		NumberValue result = NumberValue.Unanswered;

		if(_rt.Unans) return result;

		_rt.PushScript("ChildTotalCMP", ScriptType.field);
		if( _rt.InRpt && _rt.TopRptNdx <= 1 ) _ChildTotalCMP_Sum = 0;
		_rt.PushUnans();
		result = new NumberValue(0);
		_rt.PopUnans();
		_rt.PushUnans();
		// Same 26 terms as the Party and OA totals, read from the ChildValA variables.
		result = _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N1ChildValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N2ChildValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N3ChildValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N4ChildValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N5ChildValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N6ChildValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N7ChildValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N8AChildValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N8BChildValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N9ChildValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N10ChildValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N11ChildValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N12ChildValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N13ChildValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N14ChildValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N15ChildValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N16ChildValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N17ChildValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N18ChildValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N19ChildValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N20ChildValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N21ChildValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N22ChildValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N23ChildValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N24ChildValA") ) + _rt.Zero( _rt.GetVarValueAllowUnans<NumberValue>("N25ChildValA") );
		_rt.PopUnans();
		if( _rt.InRpt ) _ChildTotalCMP_Sum += result;
		_rt.PopScript();
		return result;
	}


		/// <summary>
		/// Returns a fixed file name that does not depend on any runtime state.
		/// </summary>
		public string ComponentFileName { get { return "FLC170PN.cmp"; } }
	}

}
