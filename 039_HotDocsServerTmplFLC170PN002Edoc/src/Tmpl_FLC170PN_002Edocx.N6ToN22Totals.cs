/*
 * Adds up three number answers for each numbered block from N6 to N22, named <prefix>PartyValA,
 * <prefix>OAValA and <prefix>ChildValA, and keeps a running sum of those totals across the rows of
 * a repeat. Each _Script method returns the total for the current context. When InRpt is true it
 * also adds that total to its own _Sum field, clearing the field first when TopRptNdx is 1 or
 * less. Each _Sum getter returns its field without recomputing anything, so it holds a full sum
 * only after its script has run for the repeat rows in index order. Each script touches only its
 * own field.
 */
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FLC170PN_002Edocx
{
	public partial class Tmpl_FLC170PN_002Edocx
	{
		/// <summary>
		/// Returns the sum of the three N6 answers for the current context and, inside a repeat,
		/// adds that total to _N6TotalCMP_Sum. Every later script in the file follows these same
		/// steps with its own prefix and field.
		/// </summary>
		public NumberValue N6TotalCMP_Script(params IValue[] vals)
		{
			TrueFalseValue answered = TrueFalseValue.Unanswered;
			NumberValue result = NumberValue.Unanswered;

			// When Unans is already set on entry, the method returns NumberValue.Unanswered before
			// PushScript runs, so nothing needs popping and the running sum is neither reset nor
			// increased.
			if (_rt.Unans)
				return result;

			// The name pushed here is popped just before the return, so every path past this line
			// leaves the script stack as it found it; any new early return below must call
			// PopScript first.
			_rt.PushScript("N6TotalCMP", ScriptType.Assemble);

			// Only a row with index 1 or lower clears the running sum, so rows must be evaluated
			// starting from 1; outside a repeat the field keeps its value.
			if (_rt.InRpt && (bool)(_rt.TopRptNdx <= (NumberValue)1))
				_N6TotalCMP_Sum = (NumberValue)0;

			_rt.PushUnans();
			result = new NumberValue(0);
			_rt.PopUnans();

			// Each of the three answers is fetched with GetVarValueAllowUnans and passed through
			// Zero before the additions, all inside one PushUnans/PopUnans pair that must stay
			// balanced.
			_rt.PushUnans();
			result = _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N6PartyValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N6OAValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N6ChildValA"));
			_rt.PopUnans();

			// The total is added once per call, so running the script twice for the same row
			// counts that row twice. For example, results of 125 at index 1 and 10 at index 2
			// leave the field at 125 and then 135.
			if (_rt.InRpt)
				_N6TotalCMP_Sum += result;

			_rt.PopScript();
			return result;
		}
		/// <summary>
		/// Returns the N7 running sum as N7TotalCMP_Script last left it; reading it does not
		/// recompute anything.
		/// </summary>
		public NumberValue N7TotalCMP_Sum()
		{
			return _N7TotalCMP_Sum;
		}


 /// <summary>
 /// Same steps as the N6 script over N7PartyValA, N7OAValA and N7ChildValA, feeding
 /// _N7TotalCMP_Sum.
 /// </summary>
 public NumberValue N7TotalCMP_Script(params IValue[] vals)
		{
			TrueFalseValue answered = TrueFalseValue.Unanswered;
			NumberValue result = NumberValue.Unanswered;

			if (_rt.Unans)
				return result;

			_rt.PushScript("N7TotalCMP", ScriptType.Assemble);

			if (_rt.InRpt && (bool)(_rt.TopRptNdx <= (NumberValue)1))
				_N7TotalCMP_Sum = (NumberValue)0;

			_rt.PushUnans();
			result = new NumberValue(0);
			_rt.PopUnans();

			_rt.PushUnans();
			result = _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N7PartyValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N7OAValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N7ChildValA"));
			_rt.PopUnans();

			if (_rt.InRpt)
				_N7TotalCMP_Sum += result;

			_rt.PopScript();
			return result;
		}
		/// <summary>
		/// Returns _N8ATotalCMP_Sum, which is complete once N8ATotalCMP_Script has run for each row
		/// from index 1 onward.
		/// </summary>
		public NumberValue N8ATotalCMP_Sum()
		{
			return _N8ATotalCMP_Sum;
		}


 /// <summary>
 /// Totals the three N8A answers into _N8ATotalCMP_Sum, a field that is reset and grown separately
 /// from the N8B sum.
 /// </summary>
 public NumberValue N8ATotalCMP_Script(params IValue[] vals)
		{
			TrueFalseValue answered = TrueFalseValue.Unanswered;
			NumberValue result = NumberValue.Unanswered;

			if (_rt.Unans)
				return result;

			_rt.PushScript("N8ATotalCMP", ScriptType.Assemble);

			if (_rt.InRpt && (bool)(_rt.TopRptNdx <= (NumberValue)1))
				_N8ATotalCMP_Sum = (NumberValue)0;

			_rt.PushUnans();
			result = new NumberValue(0);
			_rt.PopUnans();

			_rt.PushUnans();
			result = _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N8APartyValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N8AOAValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N8AChildValA"));
			_rt.PopUnans();

			if (_rt.InRpt)
				_N8ATotalCMP_Sum += result;

			_rt.PopScript();
			return result;
		}
		/// <summary>
		/// Returns _N8BTotalCMP_Sum as N8BTotalCMP_Script last left it.
		/// </summary>
		public NumberValue N8BTotalCMP_Sum()
		{
			return _N8BTotalCMP_Sum;
		}


 /// <summary>
 /// Same steps over N8BPartyValA, N8BOAValA and N8BChildValA.
 /// </summary>
 public NumberValue N8BTotalCMP_Script(params IValue[] vals)
		{
			TrueFalseValue answered = TrueFalseValue.Unanswered;
			NumberValue result = NumberValue.Unanswered;

			if (_rt.Unans)
				return result;

			_rt.PushScript("N8BTotalCMP", ScriptType.Assemble);

			if (_rt.InRpt && (bool)(_rt.TopRptNdx <= (NumberValue)1))
				_N8BTotalCMP_Sum = (NumberValue)0;

			_rt.PushUnans();
			result = new NumberValue(0);
			_rt.PopUnans();

			_rt.PushUnans();
			result = _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N8BPartyValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N8BOAValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N8BChildValA"));
			_rt.PopUnans();

			if (_rt.InRpt)
				_N8BTotalCMP_Sum += result;

			_rt.PopScript();
			return result;
		}
		/// <summary>
		/// Returns the N9 running sum without reading any answers.
		/// </summary>
		public NumberValue N9TotalCMP_Sum()
		{
			return _N9TotalCMP_Sum;
		}


 /// <summary>
 /// Sums the three N9 answers; if Unans is set on entry, it yields Unanswered and leaves
 /// _N9TotalCMP_Sum unchanged.
 /// </summary>
 public NumberValue N9TotalCMP_Script(params IValue[] vals)
		{
			TrueFalseValue answered = TrueFalseValue.Unanswered;
			NumberValue result = NumberValue.Unanswered;

			if (_rt.Unans)
				return result;

			_rt.PushScript("N9TotalCMP", ScriptType.Assemble);

			if (_rt.InRpt && (bool)(_rt.TopRptNdx <= (NumberValue)1))
				_N9TotalCMP_Sum = (NumberValue)0;

			_rt.PushUnans();
			result = new NumberValue(0);
			_rt.PopUnans();

			_rt.PushUnans();
			result = _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N9PartyValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N9OAValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N9ChildValA"));
			_rt.PopUnans();

			if (_rt.InRpt)
				_N9TotalCMP_Sum += result;

			_rt.PopScript();
			return result;
		}
		/// <summary>
		/// Returns the total of N10 script results since the last repeat row with index 1 or lower.
		/// </summary>
		public NumberValue N10TotalCMP_Sum()
		{
			return _N10TotalCMP_Sum;
		}


 /// <summary>
 /// Same pattern for the N10 answers; the name passed to PushScript matches the method's prefix, as
 /// in every script here.
 /// </summary>
 public NumberValue N10TotalCMP_Script(params IValue[] vals)
		{
			TrueFalseValue answered = TrueFalseValue.Unanswered;
			NumberValue result = NumberValue.Unanswered;

			if (_rt.Unans)
				return result;

			_rt.PushScript("N10TotalCMP", ScriptType.Assemble);

			if (_rt.InRpt && (bool)(_rt.TopRptNdx <= (NumberValue)1))
				_N10TotalCMP_Sum = (NumberValue)0;

			_rt.PushUnans();
			result = new NumberValue(0);
			_rt.PopUnans();

			_rt.PushUnans();
			result = _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N10PartyValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N10OAValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N10ChildValA"));
			_rt.PopUnans();

			if (_rt.InRpt)
				_N10TotalCMP_Sum += result;

			_rt.PopScript();
			return result;
		}
		/// <summary>
		/// Returns _N11TotalCMP_Sum.
		/// </summary>
		public NumberValue N11TotalCMP_Sum()
		{
			return _N11TotalCMP_Sum;
		}


 /// <summary>
 /// Sums the three N11 answers and, inside a repeat, adds the result to _N11TotalCMP_Sum.
 /// </summary>
 public NumberValue N11TotalCMP_Script(params IValue[] vals)
		{
			TrueFalseValue answered = TrueFalseValue.Unanswered;
			NumberValue result = NumberValue.Unanswered;

			if (_rt.Unans)
				return result;

			_rt.PushScript("N11TotalCMP", ScriptType.Assemble);

			if (_rt.InRpt && (bool)(_rt.TopRptNdx <= (NumberValue)1))
				_N11TotalCMP_Sum = (NumberValue)0;

			_rt.PushUnans();
			result = new NumberValue(0);
			_rt.PopUnans();

			_rt.PushUnans();
			result = _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N11PartyValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N11OAValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N11ChildValA"));
			_rt.PopUnans();

			if (_rt.InRpt)
				_N11TotalCMP_Sum += result;

			_rt.PopScript();
			return result;
		}
		/// <summary>
		/// Returns the N12 running sum filled by N12TotalCMP_Script.
		/// </summary>
		public NumberValue N12TotalCMP_Sum()
		{
			return _N12TotalCMP_Sum;
		}


 /// <summary>
 /// Same steps for N12PartyValA, N12OAValA and N12ChildValA; outside a repeat only the return value
 /// is produced.
 /// </summary>
 public NumberValue N12TotalCMP_Script(params IValue[] vals)
		{
			TrueFalseValue answered = TrueFalseValue.Unanswered;
			NumberValue result = NumberValue.Unanswered;

			if (_rt.Unans)
				return result;

			_rt.PushScript("N12TotalCMP", ScriptType.Assemble);

			if (_rt.InRpt && (bool)(_rt.TopRptNdx <= (NumberValue)1))
				_N12TotalCMP_Sum = (NumberValue)0;

			_rt.PushUnans();
			result = new NumberValue(0);
			_rt.PopUnans();

			_rt.PushUnans();
			result = _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N12PartyValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N12OAValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N12ChildValA"));
			_rt.PopUnans();

			if (_rt.InRpt)
				_N12TotalCMP_Sum += result;

			_rt.PopScript();
			return result;
		}
		/// <summary>
		/// Returns _N13TotalCMP_Sum unchanged.
		/// </summary>
		public NumberValue N13TotalCMP_Sum()
		{
			return _N13TotalCMP_Sum;
		}


 /// <summary>
 /// Totals the three N13 answers; a row at index 1 restarts _N13TotalCMP_Sum before this row's
 /// total is added.
 /// </summary>
 public NumberValue N13TotalCMP_Script(params IValue[] vals)
		{
			TrueFalseValue answered = TrueFalseValue.Unanswered;
			NumberValue result = NumberValue.Unanswered;

			if (_rt.Unans)
				return result;

			_rt.PushScript("N13TotalCMP", ScriptType.Assemble);

			if (_rt.InRpt && (bool)(_rt.TopRptNdx <= (NumberValue)1))
				_N13TotalCMP_Sum = (NumberValue)0;

			_rt.PushUnans();
			result = new NumberValue(0);
			_rt.PopUnans();

			_rt.PushUnans();
			result = _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N13PartyValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N13OAValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N13ChildValA"));
			_rt.PopUnans();

			if (_rt.InRpt)
				_N13TotalCMP_Sum += result;

			_rt.PopScript();
			return result;
		}
		/// <summary>
		/// Returns the N14 running sum.
		/// </summary>
		public NumberValue N14TotalCMP_Sum()
		{
			return _N14TotalCMP_Sum;
		}


 /// <summary>
 /// Same steps for the N14 answers, feeding _N14TotalCMP_Sum.
 /// </summary>
 public NumberValue N14TotalCMP_Script(params IValue[] vals)
		{
			TrueFalseValue answered = TrueFalseValue.Unanswered;
			NumberValue result = NumberValue.Unanswered;

			if (_rt.Unans)
				return result;

			_rt.PushScript("N14TotalCMP", ScriptType.Assemble);

			if (_rt.InRpt && (bool)(_rt.TopRptNdx <= (NumberValue)1))
				_N14TotalCMP_Sum = (NumberValue)0;

			_rt.PushUnans();
			result = new NumberValue(0);
			_rt.PopUnans();

			_rt.PushUnans();
			result = _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N14PartyValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N14OAValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N14ChildValA"));
			_rt.PopUnans();

			if (_rt.InRpt)
				_N14TotalCMP_Sum += result;

			_rt.PopScript();
			return result;
		}
		/// <summary>
		/// Returns _N15TotalCMP_Sum as its script last left it.
		/// </summary>
		public NumberValue N15TotalCMP_Sum()
		{
			return _N15TotalCMP_Sum;
		}


 /// <summary>
 /// Sums the three N15 answers; rows with index 2 and above add to the sum without clearing it.
 /// </summary>
 public NumberValue N15TotalCMP_Script(params IValue[] vals)
		{
			TrueFalseValue answered = TrueFalseValue.Unanswered;
			NumberValue result = NumberValue.Unanswered;

			if (_rt.Unans)
				return result;

			_rt.PushScript("N15TotalCMP", ScriptType.Assemble);

			if (_rt.InRpt && (bool)(_rt.TopRptNdx <= (NumberValue)1))
				_N15TotalCMP_Sum = (NumberValue)0;

			_rt.PushUnans();
			result = new NumberValue(0);
			_rt.PopUnans();

			_rt.PushUnans();
			result = _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N15PartyValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N15OAValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N15ChildValA"));
			_rt.PopUnans();

			if (_rt.InRpt)
				_N15TotalCMP_Sum += result;

			_rt.PopScript();
			return result;
		}
		/// <summary>
		/// Returns the N16 running sum.
		/// </summary>
		public NumberValue N16TotalCMP_Sum()
		{
			return _N16TotalCMP_Sum;
		}


 /// <summary>
 /// Same steps for N16PartyValA, N16OAValA and N16ChildValA.
 /// </summary>
 public NumberValue N16TotalCMP_Script(params IValue[] vals)
		{
			TrueFalseValue answered = TrueFalseValue.Unanswered;
			NumberValue result = NumberValue.Unanswered;

			if (_rt.Unans)
				return result;

			_rt.PushScript("N16TotalCMP", ScriptType.Assemble);

			if (_rt.InRpt && (bool)(_rt.TopRptNdx <= (NumberValue)1))
				_N16TotalCMP_Sum = (NumberValue)0;

			_rt.PushUnans();
			result = new NumberValue(0);
			_rt.PopUnans();

			_rt.PushUnans();
			result = _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N16PartyValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N16OAValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N16ChildValA"));
			_rt.PopUnans();

			if (_rt.InRpt)
				_N16TotalCMP_Sum += result;

			_rt.PopScript();
			return result;
		}
		/// <summary>
		/// Returns _N17TotalCMP_Sum without recomputing it.
		/// </summary>
		public NumberValue N17TotalCMP_Sum()
		{
			return _N17TotalCMP_Sum;
		}


 /// <summary>
 /// Totals the three N17 answers into _N17TotalCMP_Sum when inside a repeat.
 /// </summary>
 public NumberValue N17TotalCMP_Script(params IValue[] vals)
		{
			TrueFalseValue answered = TrueFalseValue.Unanswered;
			NumberValue result = NumberValue.Unanswered;

			if (_rt.Unans)
				return result;

			_rt.PushScript("N17TotalCMP", ScriptType.Assemble);

			if (_rt.InRpt && (bool)(_rt.TopRptNdx <= (NumberValue)1))
				_N17TotalCMP_Sum = (NumberValue)0;

			_rt.PushUnans();
			result = new NumberValue(0);
			_rt.PopUnans();

			_rt.PushUnans();
			result = _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N17PartyValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N17OAValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N17ChildValA"));
			_rt.PopUnans();

			if (_rt.InRpt)
				_N17TotalCMP_Sum += result;

			_rt.PopScript();
			return result;
		}
		/// <summary>
		/// Returns the N18 running sum.
		/// </summary>
		public NumberValue N18TotalCMP_Sum()
		{
			return _N18TotalCMP_Sum;
		}


 /// <summary>
 /// Same steps for the N18 answers; the PushScript and PopScript pair must stay around every step
 /// after the Unans check.
 /// </summary>
 public NumberValue N18TotalCMP_Script(params IValue[] vals)
		{
			TrueFalseValue answered = TrueFalseValue.Unanswered;
			NumberValue result = NumberValue.Unanswered;

			if (_rt.Unans)
				return result;

			_rt.PushScript("N18TotalCMP", ScriptType.Assemble);

			if (_rt.InRpt && (bool)(_rt.TopRptNdx <= (NumberValue)1))
				_N18TotalCMP_Sum = (NumberValue)0;

			_rt.PushUnans();
			result = new NumberValue(0);
			_rt.PopUnans();

			_rt.PushUnans();
			result = _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N18PartyValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N18OAValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N18ChildValA"));
			_rt.PopUnans();

			if (_rt.InRpt)
				_N18TotalCMP_Sum += result;

			_rt.PopScript();
			return result;
		}
		/// <summary>
		/// Returns _N19TotalCMP_Sum.
		/// </summary>
		public NumberValue N19TotalCMP_Sum()
		{
			return _N19TotalCMP_Sum;
		}


 /// <summary>
 /// Sums the three N19 answers and adds the result to _N19TotalCMP_Sum inside a repeat.
 /// </summary>
 public NumberValue N19TotalCMP_Script(params IValue[] vals)
		{
			TrueFalseValue answered = TrueFalseValue.Unanswered;
			NumberValue result = NumberValue.Unanswered;

			if (_rt.Unans)
				return result;

			_rt.PushScript("N19TotalCMP", ScriptType.Assemble);

			if (_rt.InRpt && (bool)(_rt.TopRptNdx <= (NumberValue)1))
				_N19TotalCMP_Sum = (NumberValue)0;

			_rt.PushUnans();
			result = new NumberValue(0);
			_rt.PopUnans();

			_rt.PushUnans();
			result = _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N19PartyValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N19OAValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N19ChildValA"));
			_rt.PopUnans();

			if (_rt.InRpt)
				_N19TotalCMP_Sum += result;

			_rt.PopScript();
			return result;
		}
		/// <summary>
		/// Returns the N20 running sum filled by N20TotalCMP_Script.
		/// </summary>
		public NumberValue N20TotalCMP_Sum()
		{
			return _N20TotalCMP_Sum;
		}


 /// <summary>
 /// Same steps for N20PartyValA, N20OAValA and N20ChildValA.
 /// </summary>
 public NumberValue N20TotalCMP_Script(params IValue[] vals)
		{
			TrueFalseValue answered = TrueFalseValue.Unanswered;
			NumberValue result = NumberValue.Unanswered;

			if (_rt.Unans)
				return result;

			_rt.PushScript("N20TotalCMP", ScriptType.Assemble);

			if (_rt.InRpt && (bool)(_rt.TopRptNdx <= (NumberValue)1))
				_N20TotalCMP_Sum = (NumberValue)0;

			_rt.PushUnans();
			result = new NumberValue(0);
			_rt.PopUnans();

			_rt.PushUnans();
			result = _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N20PartyValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N20OAValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N20ChildValA"));
			_rt.PopUnans();

			if (_rt.InRpt)
				_N20TotalCMP_Sum += result;

			_rt.PopScript();
			return result;
		}
		/// <summary>
		/// Returns _N21TotalCMP_Sum unchanged.
		/// </summary>
		public NumberValue N21TotalCMP_Sum()
		{
			return _N21TotalCMP_Sum;
		}


 /// <summary>
 /// Totals the three N21 answers into _N21TotalCMP_Sum, which restarts at a row with index 1.
 /// </summary>
 public NumberValue N21TotalCMP_Script(params IValue[] vals)
		{
			TrueFalseValue answered = TrueFalseValue.Unanswered;
			NumberValue result = NumberValue.Unanswered;

			if (_rt.Unans)
				return result;

			_rt.PushScript("N21TotalCMP", ScriptType.Assemble);

			if (_rt.InRpt && (bool)(_rt.TopRptNdx <= (NumberValue)1))
				_N21TotalCMP_Sum = (NumberValue)0;

			_rt.PushUnans();
			result = new NumberValue(0);
			_rt.PopUnans();

			_rt.PushUnans();
			result = _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N21PartyValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N21OAValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N21ChildValA"));
			_rt.PopUnans();

			if (_rt.InRpt)
				_N21TotalCMP_Sum += result;

			_rt.PopScript();
			return result;
		}
		/// <summary>
		/// Returns the N22 running sum.
		/// </summary>
		public NumberValue N22TotalCMP_Sum()
		{
			return _N22TotalCMP_Sum;
		}


 /// <summary>
 /// Same steps for the N22 answers, feeding _N22TotalCMP_Sum.
 /// </summary>
 public NumberValue N22TotalCMP_Script(params IValue[] vals)
		{
			TrueFalseValue answered = TrueFalseValue.Unanswered;
			NumberValue result = NumberValue.Unanswered;

			if (_rt.Unans)
				return result;

			_rt.PushScript("N22TotalCMP", ScriptType.Assemble);

			if (_rt.InRpt && (bool)(_rt.TopRptNdx <= (NumberValue)1))
				_N22TotalCMP_Sum = (NumberValue)0;

			_rt.PushUnans();
			result = new NumberValue(0);
			_rt.PopUnans();

			_rt.PushUnans();
			result = _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N22PartyValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N22OAValA")) + _rt.Zero(_rt.GetVarValueAllowUnans<NumberValue>("N22ChildValA"));
			_rt.PopUnans();

			if (_rt.InRpt)
				_N22TotalCMP_Sum += result;

			_rt.PopScript();
			return result;
		}
		/// <summary>
		/// Returns _N23TotalCMP_Sum as it stands, without computing anything.
		/// </summary>
		public NumberValue N23TotalCMP_Sum()
		{
			return _N23TotalCMP_Sum;
		}
	}
}
