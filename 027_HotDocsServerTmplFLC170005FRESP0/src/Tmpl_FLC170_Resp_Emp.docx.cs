/*
 * Defines one interview dialog about a respondent's employment for a document-assembly runtime,
 * along with the logic that decides which of its questions are shown and required. GetComponents
 * builds the dialog, its variables and a set of preference entries into a dictionary keyed by
 * name. It also hands the dialog a delegate to Respondent_0020Employment_Script, so that script
 * later runs against this instance's runtime. The script hides every conditional employment item,
 * shows and requires most of them only when RespEmployYN compares equal to "Y", and does the same
 * for RespEmploySelfName under RespEmploySelfYN. TemplateInterview requests the variables from the
 * runtime in a fixed order, and the TFv methods repeat the same option comparisons as standalone
 * tests.
 */
namespace HotDocs.Server.Tmpl_FLC170_005FRESP_005FEMP_002Edocx
{
	public class Tmpl_FLC170_005FRESP_005FEMP_002Edocx
	{
		/// <summary>
		/// Every method reaches variables, scripts and logic only through this runtime. It is set
		/// once in the constructor and never reassigned, and the constructor does not check it, so
		/// a null runtime only shows up on the first call that dereferences it.
		/// </summary>
		private HotDocs.Server.Engine.IRuntime _rt;
		
		
		public Tmpl_FLC170_005FRESP_005FEMP_002Edocx(HotDocs.Server.Engine.IRuntime runtime)
		{
			_rt = runtime;
		}
		
		void Noop(HotDocs.Server.Engine.IValue val)
		{
		}
		
		/// <summary>
		/// Requests each variable from the runtime in a fixed order: tmpRespondentOccupation first,
		/// then the RespEmployYN and RespEmployType tests, then the nine employer detail fields
		/// from RespEmployName to RespEmployDay, then the two RespEmploySelfYN tests, and finally
		/// RespEmploySelfName.
		/// </summary>
		public void TemplateInterview()
		{
			// Three-state result shared by every test below; it starts Unanswered and each block
			// overwrites it before reading it, so a result never carries over from one test to the
			// next.
			HotDocs.Server.Engine.TrueFalseValue kntrfltrufal_k = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
			
			_rt.MergeVar("tmpRespondentOccupation", new HotDocs.Server.Engine.NumberValue[] {
			});

			// Each test is bracketed by PushUnans and PopUnans with only the evaluation between
			// them; every PushUnans in this class has its PopUnans right after, and a test added
			// here should keep that pairing.
			_rt.PushUnans();
			// Answered("RespEmployYN") is combined with the comparison through LogicalAND, and the
			// comparison is wrapped in a delegate rather than computed first, so LogicalAND
			// decides whether and when the value is read. For example, with RespEmployYN answered
			// "N", both operands are true and so is the combined result.
			kntrfltrufal_k = _rt.LogicalAND(_rt.Answered("RespEmployYN", new HotDocs.Server.Engine.NumberValue[] {
			}), new HotDocs.Server.Engine.TrueFalseDelegate(
				delegate()
				{
					
					return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespEmployYN", new HotDocs.Server.Engine.NumberValue[] {
					}) 
						==  new HotDocs.Server.Engine.TextValue("N");
				}
			));
			_rt.PopUnans();
			// IsAnswered is checked before Value is read, so an unanswered test never has its
			// Value consulted; every test in this method ends with the same two-level check.
			if (kntrfltrufal_k.IsAnswered)
			{
				if (kntrfltrufal_k.Value)
				{
				}
			}

			// Same pattern as the test above, against option "Y"; together the two tests cover
			// both options that GetComponents gives RespEmployYN.
			_rt.PushUnans();
			kntrfltrufal_k = _rt.LogicalAND(_rt.Answered("RespEmployYN", new HotDocs.Server.Engine.NumberValue[] {
			}), new HotDocs.Server.Engine.TrueFalseDelegate(
				delegate()
				{
					
					return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespEmployYN", new HotDocs.Server.Engine.NumberValue[] {
					}) 
						==  new HotDocs.Server.Engine.TextValue("Y");
				}
			));
			_rt.PopUnans();
			if (kntrfltrufal_k.IsAnswered)
			{
				if (kntrfltrufal_k.Value)
				{
				}
			}

			// The five RespEmployType tests below compare against "1", "4", "2", "5" and "3" in
			// that order, which differs from the listing order "1" to "5" in GetComponents; each
			// one still checks Answered first through LogicalAND.
			_rt.PushUnans();
			kntrfltrufal_k = _rt.LogicalAND(_rt.Answered("RespEmployType", new HotDocs.Server.Engine.NumberValue[] {
			}), new HotDocs.Server.Engine.TrueFalseDelegate(
				delegate()
				{
					
					return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespEmployType", new HotDocs.Server.Engine.NumberValue[] {
					}) 
						==  new HotDocs.Server.Engine.TextValue("1");
				}
			));
			_rt.PopUnans();
			if (kntrfltrufal_k.IsAnswered)
			{
				if (kntrfltrufal_k.Value)
				{
				}
			}

			_rt.PushUnans();
			kntrfltrufal_k = _rt.LogicalAND(_rt.Answered("RespEmployType", new HotDocs.Server.Engine.NumberValue[] {
			}), new HotDocs.Server.Engine.TrueFalseDelegate(
				delegate()
				{
					
					return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespEmployType", new HotDocs.Server.Engine.NumberValue[] {
					}) 
						==  new HotDocs.Server.Engine.TextValue("4");
				}
			));
			_rt.PopUnans();
			if (kntrfltrufal_k.IsAnswered)
			{
				if (kntrfltrufal_k.Value)
				{
				}
			}

			_rt.PushUnans();
			kntrfltrufal_k = _rt.LogicalAND(_rt.Answered("RespEmployType", new HotDocs.Server.Engine.NumberValue[] {
			}), new HotDocs.Server.Engine.TrueFalseDelegate(
				delegate()
				{
					
					return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespEmployType", new HotDocs.Server.Engine.NumberValue[] {
					}) 
						==  new HotDocs.Server.Engine.TextValue("2");
				}
			));
			_rt.PopUnans();
			if (kntrfltrufal_k.IsAnswered)
			{
				if (kntrfltrufal_k.Value)
				{
				}
			}

			_rt.PushUnans();
			kntrfltrufal_k = _rt.LogicalAND(_rt.Answered("RespEmployType", new HotDocs.Server.Engine.NumberValue[] {
			}), new HotDocs.Server.Engine.TrueFalseDelegate(
				delegate()
				{
					
					return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespEmployType", new HotDocs.Server.Engine.NumberValue[] {
					}) 
						==  new HotDocs.Server.Engine.TextValue("5");
				}
			));
			_rt.PopUnans();
			if (kntrfltrufal_k.IsAnswered)
			{
				if (kntrfltrufal_k.Value)
				{
				}
			}

			_rt.PushUnans();
			kntrfltrufal_k = _rt.LogicalAND(_rt.Answered("RespEmployType", new HotDocs.Server.Engine.NumberValue[] {
			}), new HotDocs.Server.Engine.TrueFalseDelegate(
				delegate()
				{
					
					return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespEmployType", new HotDocs.Server.Engine.NumberValue[] {
					}) 
						==  new HotDocs.Server.Engine.TextValue("3");
				}
			));
			_rt.PopUnans();
			if (kntrfltrufal_k.IsAnswered)
			{
				if (kntrfltrufal_k.Value)
				{
				}
			}

			// The nine employer detail variables are merged back to back with no condition around
			// them; none of the test results above gates these calls.
			_rt.MergeVar("RespEmployName", new HotDocs.Server.Engine.NumberValue[] {
			});

			_rt.MergeVar("RespEmployAdd1", new HotDocs.Server.Engine.NumberValue[] {
			});

			_rt.MergeVar("RespEmploySuburb", new HotDocs.Server.Engine.NumberValue[] {
			});

			_rt.MergeVar("RespEmployState", new HotDocs.Server.Engine.NumberValue[] {
			});

			_rt.MergeVar("RespEmployPostcode", new HotDocs.Server.Engine.NumberValue[] {
			});

			_rt.MergeVar("RespEmployPhone", new HotDocs.Server.Engine.NumberValue[] {
			});

			_rt.MergeVar("RespEmployYears", new HotDocs.Server.Engine.NumberValue[] {
			});

			_rt.MergeVar("RespEmployMths", new HotDocs.Server.Engine.NumberValue[] {
			});

			_rt.MergeVar("RespEmployDay", new HotDocs.Server.Engine.NumberValue[] {
			});

			// The RespEmploySelfYN pair follows the same pattern as the RespEmployYN pair, testing
			// "N" before "Y".
			_rt.PushUnans();
			kntrfltrufal_k = _rt.LogicalAND(_rt.Answered("RespEmploySelfYN", new HotDocs.Server.Engine.NumberValue[] {
			}), new HotDocs.Server.Engine.TrueFalseDelegate(
				delegate()
				{
					
					return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespEmploySelfYN", new HotDocs.Server.Engine.NumberValue[] {
					}) 
						==  new HotDocs.Server.Engine.TextValue("N");
				}
			));
			_rt.PopUnans();
			if (kntrfltrufal_k.IsAnswered)
			{
				if (kntrfltrufal_k.Value)
				{
				}
			}

			_rt.PushUnans();
			kntrfltrufal_k = _rt.LogicalAND(_rt.Answered("RespEmploySelfYN", new HotDocs.Server.Engine.NumberValue[] {
			}), new HotDocs.Server.Engine.TrueFalseDelegate(
				delegate()
				{
					
					return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespEmploySelfYN", new HotDocs.Server.Engine.NumberValue[] {
					}) 
						==  new HotDocs.Server.Engine.TextValue("Y");
				}
			));
			_rt.PopUnans();
			if (kntrfltrufal_k.IsAnswered)
			{
				if (kntrfltrufal_k.Value)
				{
				}
			}

			// RespEmploySelfName is merged last and unconditionally here, even though the dialog
			// script shows it only when RespEmploySelfYN is "Y".
			_rt.MergeVar("RespEmploySelfName", new HotDocs.Server.Engine.NumberValue[] {
			});
		}
		
		
		/// <summary>
		/// Dialog script, invoked through the DialogScriptEvaluator built in GetComponents. It sets
		/// visibility and requirements from scratch each run: it hides first, then reveals what the
		/// current answers allow. With RespEmployYN "Y" and RespEmploySelfYN "N", 12 items are
		/// shown and 8 required. With RespEmployYN "N", all 13 stay hidden and only RespEmployYN is
		/// required. With both answered "Y", all 13 are shown and 9 required.
		/// </summary>
		public void Respondent_0020Employment_Script(params HotDocs.Server.Engine.IValue[] vals)
		{
HotDocs.Server.Engine.TrueFalseValue kntrfltrufal_k = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
// Opens a Calculate script frame named after the dialog; with no return before the PopScript at
// the end, every normal path closes it.
_rt.PushScript("Respondent Employment", HotDocs.Server.Engine.ScriptType.Calculate);

// RespEmployYN is required unconditionally and before any hiding, so the gate question is demanded
// whatever the other answers are.
_rt.RequireVar("RespEmployYN");

_rt.PushUnans();
// Seeds tmpRespondentOccupation from RespondentOccupation through DefaultVarValue, with the read
// bracketed by PushUnans and PopUnans like the comparisons; RespondentOccupation is not among this
// dialog's items.
_rt.DefaultVarValue<HotDocs.Server.Engine.TextValue>("tmpRespondentOccupation", _rt.GetVarValue<HotDocs.Server.Engine.TextValue>("RespondentOccupation", new HotDocs.Server.Engine.NumberValue[]{}), new HotDocs.Server.Engine.NumberValue[]{});
_rt.PopUnans();
// All 13 conditional items, including the divider and RespEmploySelfName, are hidden here, so each
// stays hidden unless a branch below explicitly calls HideVar with false for it.
_rt.HideVar("RespEmployName", true);
_rt.HideVar("RespEmployAdd1", true);
_rt.HideVar("RespEmploySuburb", true);
_rt.HideVar("RespEmployState", true);
_rt.HideVar("RespEmployPostcode", true);
_rt.HideVar("RespEmployPhone", true);
_rt.HideVar("RespEmployYears", true);
_rt.HideVar("RespEmployMths", true);
_rt.HideVar("RespEmployDay", true);
_rt.HideVar("RespEmploySelfName", true);
_rt.HideVar("RespEmploySelfYN", true);
_rt.HideVar("RespEmployType", true);
_rt.HideVar("Horizontal Divider Period of Employment", true);

// Compares RespEmployYN with "Y" without the Answered and LogicalAND wrapper that
// TemplateInterview uses; the IsAnswered check below handles the unanswered case instead.
_rt.PushUnans();
kntrfltrufal_k = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespEmployYN", new HotDocs.Server.Engine.NumberValue[] {
}) 
== 
 new HotDocs.Server.Engine.TextValue("Y");
_rt.PopUnans();
// The branch runs only when the comparison is both answered and true, so an unanswered
// RespEmployYN, or any answer other than "Y", leaves all 13 items hidden.
if (kntrfltrufal_k.IsAnswered && kntrfltrufal_k.Value)
{
// Reveals 12 of the 13 items hidden above; RespEmploySelfName stays hidden and is left to the
// nested test.
_rt.HideVar("Horizontal Divider Period of Employment", false);
_rt.HideVar("RespEmployName", false);
_rt.HideVar("RespEmployAdd1", false);
_rt.HideVar("RespEmploySuburb", false);
_rt.HideVar("RespEmployState", false);
_rt.HideVar("RespEmployPostcode", false);
_rt.HideVar("RespEmployPhone", false);
_rt.HideVar("RespEmployYears", false);
_rt.HideVar("RespEmployMths", false);
_rt.HideVar("RespEmployDay", false);
_rt.HideVar("RespEmploySelfYN", false);
_rt.HideVar("RespEmployType", false);

// Eight of the revealed variables are required. RespEmployYears, RespEmployMths and RespEmployDay
// are shown but not required, which fits the divider text asking the user to leave the period
// blank as appropriate.
_rt.RequireVar("RespEmployName");

_rt.RequireVar("RespEmployAdd1");

_rt.RequireVar("RespEmploySuburb");

_rt.RequireVar("RespEmployState");

_rt.RequireVar("RespEmployPostcode");

_rt.RequireVar("RespEmployPhone");

_rt.RequireVar("RespEmployType");

_rt.RequireVar("RespEmploySelfYN");

// Nested test on RespEmploySelfYN, reached only after RespEmploySelfYN has just been shown and
// required; it uses the same answered-and-true rule as the outer test.
_rt.PushUnans();
kntrfltrufal_k = _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespEmploySelfYN", new HotDocs.Server.Engine.NumberValue[] {
}) 
== 
 new HotDocs.Server.Engine.TextValue("Y");
_rt.PopUnans();
if (kntrfltrufal_k.IsAnswered && kntrfltrufal_k.Value)
{
// RespEmploySelfName is the one item revealed and required only here, so it needs both
// RespEmployYN and RespEmploySelfYN answered "Y".
_rt.HideVar("RespEmploySelfName", false);

_rt.RequireVar("RespEmploySelfName");
}
}

// Closes the frame opened by PushScript, keeping all the HideVar and RequireVar calls above inside
// it.
_rt.PopScript();
		}
		
		/// <summary>
		/// Name of the component file for this template; a fixed string, not taken from the
		/// runtime.
		/// </summary>
		public string ComponentFileName
		{
			get
			{
				return "FLC170_RESP_EMP.cmp";
			}
		}

		/// <summary>
		/// Builds the component set in this order: preferences, then dialog items collected into
		/// one list, then the dialog that wraps that list, then RespondentOccupation. Entries are
		/// keyed by each component's Name, and Dictionary.Add throws on a repeated key, so each
		/// name can be created only once. Items used several times are fetched back from the
		/// dictionary instead of being rebuilt. _rt is used only when the bound script is invoked.
		/// </summary>
		public System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component> GetComponents()
		{
			System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component> components = new System.Collections.Generic.Dictionary<string, HotDocs.Server.Engine.Component>();
			// Stack of item lists; one list is pushed and then popped after the dialog takes it,
			// so Peek returns that list while items are added.
			System.Collections.Generic.Stack<System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>> diStack = new System.Collections.Generic.Stack<System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>>();
			HotDocs.Server.Engine.IDialogItem di;

			// Twelve preference entries follow, each registered under its own name with a string
			// value; the template identifier is stored as given.
			HotDocs.Server.Engine.Preference pref;
			pref = new HotDocs.Server.Engine.Preference("(TEMPLATE_ID)", null, "8de3c189-c2cf-47f3-812b-3e18e4d932c4");
			components.Add(pref.Name, pref);
			pref = new HotDocs.Server.Engine.Preference("(ADDITIONAL_TEMPLATES)", null, "");
			components.Add(pref.Name, pref);
			pref = new HotDocs.Server.Engine.Preference("(OTHER_ADDITIONAL_FILES)", null, "");
			components.Add(pref.Name, pref);
			pref = new HotDocs.Server.Engine.Preference("(MARK_ANSWER_FIELDS)", null, "True");
			components.Add(pref.Name, pref);
			pref = new HotDocs.Server.Engine.Preference("(SERVER_INITIAL_INTERVIEW_OUTLINE)", null, "True");
			components.Add(pref.Name, pref);
			pref = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_INTERVIEW_OUTLINE)", null, "True");
			components.Add(pref.Name, pref);
			pref = new HotDocs.Server.Engine.Preference("(SERVER_INITIAL_RESOURCE_PANE)", null, "False");
			components.Add(pref.Name, pref);
			pref = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_RESOURCE_PANE)", null, "True");
			components.Add(pref.Name, pref);
			pref = new HotDocs.Server.Engine.Preference("(SERVER_INITIAL_INSTANT_UPDATE)", null, "True");
			components.Add(pref.Name, pref);
			pref = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_INSTANT_UPDATE)", null, "True");
			components.Add(pref.Name, pref);
			pref = new HotDocs.Server.Engine.Preference("(SERVER_SINGLE_PAGE_INTERVIEW)", null, "False");
			components.Add(pref.Name, pref);
			pref = new HotDocs.Server.Engine.Preference("(SERVER_CAN_CHANGE_SINGLE_PAGE_INTERVIEW)", null, "False");
			components.Add(pref.Name, pref);
			// Capacity 28 equals the number of items added below, counting repeats: the shared
			// "Text" element appears 11 times and "Vertical Spacing 100" twice, plus 15 other
			// items.
			diStack.Push(new System.Collections.Generic.List<HotDocs.Server.Engine.IDialogItem>(28));
			di = new HotDocs.Server.Engine.VerticalSpacingDialogElement("Vertical Spacing 100", null, 100);
			components.Add(di.Name, di as HotDocs.Server.Engine.Component);
			diStack.Peek().Add((HotDocs.Server.Engine.IDialogItem)di);
			// Labelled "Current Occupation"; the dialog script defaults it from
			// RespondentOccupation.
			di = new HotDocs.Server.Engine.TextVariable("tmpRespondentOccupation", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Current Occupation"), null, 
				HotDocs.Server.Engine.FieldWidth.Normal, 0, HotDocs.Server.Engine.ColumnWidth.Standard, 0, true, true, true, 
				HotDocs.Server.Engine.AutoInterviewAction.PromptRequired, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
			components.Add(di.Name, di as HotDocs.Server.Engine.Component);
			diStack.Peek().Add((HotDocs.Server.Engine.IDialogItem)di);
			// The "Text" element is created once here and added to the dictionary; every later use
			// looks it up by name, because a second Add with the same name would throw.
			di = new HotDocs.Server.Engine.TextDialogElement("Text", null, null, 
				HotDocs.Server.Engine.DisplayTextIn.BothInterviewAndWord);
			components.Add(di.Name, di as HotDocs.Server.Engine.Component);
			diStack.Peek().Add((HotDocs.Server.Engine.IDialogItem)di);
			// Adds the same "Text" instance again; the lookup depends on the entry added just
			// above and would throw KeyNotFoundException if it ran earlier.
			di = components["Text"] as HotDocs.Server.Engine.IDialogItem;
			diStack.Peek().Add(di);
			// RespEmployYN offers options "Y" and "N"; the script and every test compare against
			// these exact strings, so renaming an option here must be matched there.
			di = new HotDocs.Server.Engine.MultipleChoiceVariable("RespEmployYN", null, null, 	new HotDocs.Server.Engine.StaticTextEvaluator("Are you in paid employment?"), null, 
				 HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Standard, 0, true, true, true, 
				 HotDocs.Server.Engine.AutoInterviewAction.PromptRequired, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 
				new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(2) { 
				new HotDocs.Server.Engine.Option("Y", new HotDocs.Server.Engine.StaticTextEvaluator("Yes"), null),  new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null)}), 
				HotDocs.Server.Engine.MultipleChoiceStyle.Buttons, false, "", null);
			components.Add(di.Name, di as HotDocs.Server.Engine.Component);
			diStack.Peek().Add((HotDocs.Server.Engine.IDialogItem)di);
			// RespEmployType's option values are "1" to "5"; TemplateInterview and the
			// TFvRespondentEmployment methods compare against these exact strings.
			di = new HotDocs.Server.Engine.MultipleChoiceVariable("RespEmployType", null, null, 	new HotDocs.Server.Engine.StaticTextEvaluator("Employment Type"), null, 
				 HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Standard, 0, true, true, true, 
				 HotDocs.Server.Engine.AutoInterviewAction.PromptRequired, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 
				new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(5) { 
				new HotDocs.Server.Engine.Option("1", new HotDocs.Server.Engine.StaticTextEvaluator("&1 - Full time "), null),  new HotDocs.Server.Engine.Option("2", new HotDocs.Server.Engine.StaticTextEvaluator("&2 - Permanently"), null),  
				new HotDocs.Server.Engine.Option("3", new HotDocs.Server.Engine.StaticTextEvaluator("&3 - On contract"), null),  new HotDocs.Server.Engine.Option("4", new HotDocs.Server.Engine.StaticTextEvaluator("&4 - Part Time"), null),  
				new HotDocs.Server.Engine.Option("5", new HotDocs.Server.Engine.StaticTextEvaluator("&5 - Casually"), null)}), 
				HotDocs.Server.Engine.MultipleChoiceStyle.DropdownList, false, "", null);
			components.Add(di.Name, di as HotDocs.Server.Engine.Component);
			diStack.Peek().Add((HotDocs.Server.Engine.IDialogItem)di);
			di = components["Text"] as HotDocs.Server.Engine.IDialogItem;
			diStack.Peek().Add(di);
			di = new HotDocs.Server.Engine.TextVariable("RespEmployName", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Employer Name"), null, 
				HotDocs.Server.Engine.FieldWidth.Normal, 0, HotDocs.Server.Engine.ColumnWidth.Standard, 0, true, true, true, 
				HotDocs.Server.Engine.AutoInterviewAction.PromptRequired, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
			components.Add(di.Name, di as HotDocs.Server.Engine.Component);
			diStack.Peek().Add((HotDocs.Server.Engine.IDialogItem)di);
			di = components["Text"] as HotDocs.Server.Engine.IDialogItem;
			diStack.Peek().Add(di);
			di = components["Text"] as HotDocs.Server.Engine.IDialogItem;
			diStack.Peek().Add(di);
			di = components["Text"] as HotDocs.Server.Engine.IDialogItem;
			diStack.Peek().Add(di);
			di = new HotDocs.Server.Engine.TextVariable("RespEmployAdd1", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Address"), null, 
				HotDocs.Server.Engine.FieldWidth.Normal, 0, HotDocs.Server.Engine.ColumnWidth.Standard, 0, false, true, true, 
				HotDocs.Server.Engine.AutoInterviewAction.PromptRequired, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
			components.Add(di.Name, di as HotDocs.Server.Engine.Component);
			diStack.Peek().Add((HotDocs.Server.Engine.IDialogItem)di);
			di = new HotDocs.Server.Engine.TextVariable("RespEmploySuburb", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Suburb"), null, 
				HotDocs.Server.Engine.FieldWidth.Normal, 0, HotDocs.Server.Engine.ColumnWidth.Standard, 0, true, true, true, 
				HotDocs.Server.Engine.AutoInterviewAction.PromptRequired, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
			components.Add(di.Name, di as HotDocs.Server.Engine.Component);
			diStack.Peek().Add((HotDocs.Server.Engine.IDialogItem)di);
			// RespEmployState is a dropdown of seven option values with null prompts, unlike the
			// other choice variables, which give prompt text for each option.
			di = new HotDocs.Server.Engine.MultipleChoiceVariable("RespEmployState", null, null, 	new HotDocs.Server.Engine.StaticTextEvaluator("State / Territory"), null, 
				 HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Standard, 0, true, true, true, 
				 HotDocs.Server.Engine.AutoInterviewAction.PromptRequired, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 
				new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(7) { 
				new HotDocs.Server.Engine.Option("NSW", null, null),  new HotDocs.Server.Engine.Option("ACT", null, null),  new HotDocs.Server.Engine.Option("VIC", null, null),  new HotDocs.Server.Engine.Option("QLD", null, null),  
				new HotDocs.Server.Engine.Option("SA", null, null),  new HotDocs.Server.Engine.Option("WA", null, null),  new HotDocs.Server.Engine.Option("TAS", null, null)}), 
				HotDocs.Server.Engine.MultipleChoiceStyle.DropdownList, false, "", null);
			components.Add(di.Name, di as HotDocs.Server.Engine.Component);
			diStack.Peek().Add((HotDocs.Server.Engine.IDialogItem)di);
			// Postcode is the only item here given FieldWidth.Short with a width value of 8; the
			// others pass Normal or Default with 0.
			di = new HotDocs.Server.Engine.TextVariable("RespEmployPostcode", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Postcode"), null, 
				HotDocs.Server.Engine.FieldWidth.Short, 8, HotDocs.Server.Engine.ColumnWidth.Standard, 0, true, true, true, 
				HotDocs.Server.Engine.AutoInterviewAction.PromptRequired, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
			components.Add(di.Name, di as HotDocs.Server.Engine.Component);
			diStack.Peek().Add((HotDocs.Server.Engine.IDialogItem)di);
			di = new HotDocs.Server.Engine.TextVariable("RespEmployPhone", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Phone"), null, 
				HotDocs.Server.Engine.FieldWidth.Normal, 0, HotDocs.Server.Engine.ColumnWidth.Standard, 0, true, true, true, 
				HotDocs.Server.Engine.AutoInterviewAction.PromptRequired, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
			components.Add(di.Name, di as HotDocs.Server.Engine.Component);
			diStack.Peek().Add((HotDocs.Server.Engine.IDialogItem)di);
			di = components["Text"] as HotDocs.Server.Engine.IDialogItem;
			diStack.Peek().Add(di);
			di = components["Text"] as HotDocs.Server.Engine.IDialogItem;
			diStack.Peek().Add(di);
			di = new HotDocs.Server.Engine.MultipleChoiceVariable("RespEmploySelfYN", null, null, 	new HotDocs.Server.Engine.StaticTextEvaluator("Are you self employed?"), null, 
				 HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Standard, 0, true, true, true, 
				 HotDocs.Server.Engine.AutoInterviewAction.PromptRequired, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 
				new HotDocs.Server.Engine.OptionList(new System.Collections.Generic.List<HotDocs.Server.Engine.Option>(2) { 
				new HotDocs.Server.Engine.Option("Y", new HotDocs.Server.Engine.StaticTextEvaluator("Yes"), null),  new HotDocs.Server.Engine.Option("N", new HotDocs.Server.Engine.StaticTextEvaluator("No"), null)}), 
				HotDocs.Server.Engine.MultipleChoiceStyle.Buttons, false, "", null);
			components.Add(di.Name, di as HotDocs.Server.Engine.Component);
			diStack.Peek().Add((HotDocs.Server.Engine.IDialogItem)di);
			di = new HotDocs.Server.Engine.TextVariable("RespEmploySelfName", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Name of the Business / Company / Partnership / Trust"), null, 
				HotDocs.Server.Engine.FieldWidth.Normal, 0, HotDocs.Server.Engine.ColumnWidth.Standard, 0, true, true, true, 
				HotDocs.Server.Engine.AutoInterviewAction.PromptRequired, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
			components.Add(di.Name, di as HotDocs.Server.Engine.Component);
			diStack.Peek().Add((HotDocs.Server.Engine.IDialogItem)di);
			// Reuses the spacing element registered first; this is the second of its two uses in
			// the list.
			di = components["Vertical Spacing 100"] as HotDocs.Server.Engine.IDialogItem;
			diStack.Peek().Add(di);
			// The script shows and hides this divider together with the three period fields that
			// follow it.
			di = new HotDocs.Server.Engine.HorizontalDividerDialogElement("Horizontal Divider Period of Employment", null, new HotDocs.Server.Engine.StaticTextEvaluator("Period of Employment (leave blank as appropriate)"), 100, 
				HotDocs.Server.Engine.Justification.Left);
			components.Add(di.Name, di as HotDocs.Server.Engine.Component);
			diStack.Peek().Add((HotDocs.Server.Engine.IDialogItem)di);
			di = new HotDocs.Server.Engine.TextVariable("RespEmployYears", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Years"), null, 
				HotDocs.Server.Engine.FieldWidth.Normal, 0, HotDocs.Server.Engine.ColumnWidth.Standard, 0, true, true, true, 
				HotDocs.Server.Engine.AutoInterviewAction.PromptRequired, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
			components.Add(di.Name, di as HotDocs.Server.Engine.Component);
			diStack.Peek().Add((HotDocs.Server.Engine.IDialogItem)di);
			di = new HotDocs.Server.Engine.TextVariable("RespEmployMths", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Months"), null, 
				HotDocs.Server.Engine.FieldWidth.Normal, 0, HotDocs.Server.Engine.ColumnWidth.Standard, 0, true, true, true, 
				HotDocs.Server.Engine.AutoInterviewAction.PromptRequired, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
			components.Add(di.Name, di as HotDocs.Server.Engine.Component);
			diStack.Peek().Add((HotDocs.Server.Engine.IDialogItem)di);
			di = new HotDocs.Server.Engine.TextVariable("RespEmployDay", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Days"), null, 
				HotDocs.Server.Engine.FieldWidth.Normal, 0, HotDocs.Server.Engine.ColumnWidth.Standard, 0, true, true, true, 
				HotDocs.Server.Engine.AutoInterviewAction.PromptRequired, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
			components.Add(di.Name, di as HotDocs.Server.Engine.Component);
			diStack.Peek().Add((HotDocs.Server.Engine.IDialogItem)di);
			di = components["Text"] as HotDocs.Server.Engine.IDialogItem;
			diStack.Peek().Add(di);
			di = components["Text"] as HotDocs.Server.Engine.IDialogItem;
			diStack.Peek().Add(di);
			di = components["Text"] as HotDocs.Server.Engine.IDialogItem;
			diStack.Peek().Add(di);
			// The dialog takes the list built above and binds Respondent_0020Employment_Script as
			// its script, so that script runs against this instance's runtime. Its
			// VariablePlacement array has 28 entries, the same count as the items in the list, so
			// adding or removing an item changes both counts.
			di = new HotDocs.Server.Engine.Dialog("Respondent Employment", new HotDocs.Server.Engine.StaticTextEvaluator("Part C - Employment - Respondent"), null, null, null, 
				HotDocs.Server.Engine.FieldWidth.Default, 0, HotDocs.Server.Engine.ColumnWidth.Standard, 0, true, true, true, 
				HotDocs.Server.Engine.AutoInterviewAction.PromptRequired, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, new HotDocs.Server.Engine.DialogItemList(diStack.Peek()), 
				new HotDocs.Server.Engine.DialogScriptEvaluator(Respondent_0020Employment_Script), HotDocs.Server.Engine.RepeatType.No, false, true, 
				false, null, null, 10, HotDocs.Server.Engine.TrueFalseGroupType.None, false, HotDocs.Server.Engine.PromptPosition.Preceding, true, 
				12, true, false, false, true, 
				new HotDocs.Server.Engine.VariablePlacement[28] { HotDocs.Server.Engine.VariablePlacement.Standard, HotDocs.Server.Engine.VariablePlacement.Standard, HotDocs.Server.Engine.VariablePlacement.Self, HotDocs.Server.Engine.VariablePlacement.Self, HotDocs.Server.Engine.VariablePlacement.Standard, HotDocs.Server.Engine.VariablePlacement.Self, HotDocs.Server.Engine.VariablePlacement.Self, HotDocs.Server.Engine.VariablePlacement.Standard, HotDocs.Server.Engine.VariablePlacement.Self, HotDocs.Server.Engine.VariablePlacement.Self, HotDocs.Server.Engine.VariablePlacement.Standard, HotDocs.Server.Engine.VariablePlacement.Standard, HotDocs.Server.Engine.VariablePlacement.Standard, HotDocs.Server.Engine.VariablePlacement.Self, HotDocs.Server.Engine.VariablePlacement.Self, HotDocs.Server.Engine.VariablePlacement.Standard, HotDocs.Server.Engine.VariablePlacement.Self, HotDocs.Server.Engine.VariablePlacement.Self, HotDocs.Server.Engine.VariablePlacement.Standard, HotDocs.Server.Engine.VariablePlacement.Self, HotDocs.Server.Engine.VariablePlacement.Standard, HotDocs.Server.Engine.VariablePlacement.Standard, HotDocs.Server.Engine.VariablePlacement.Standard, HotDocs.Server.Engine.VariablePlacement.Self, HotDocs.Server.Engine.VariablePlacement.Self, HotDocs.Server.Engine.VariablePlacement.Standard, HotDocs.Server.Engine.VariablePlacement.Standard, HotDocs.Server.Engine.VariablePlacement.Standard }, null, null);
			components.Add(di.Name, di as HotDocs.Server.Engine.Component);
			// Pops the only list; after this, Peek on the empty stack would throw
			// InvalidOperationException, so anything added later must not go through diStack.
			diStack.Pop();
			// RespondentOccupation is registered as a component but not added to the dialog's
			// list; the script reads it to default tmpRespondentOccupation.
			di = new HotDocs.Server.Engine.TextVariable("RespondentOccupation", null, null, new HotDocs.Server.Engine.StaticTextEvaluator("Occupation"), null, 
				HotDocs.Server.Engine.FieldWidth.Normal, 0, HotDocs.Server.Engine.ColumnWidth.Standard, 0, true, true, true, 
				HotDocs.Server.Engine.AutoInterviewAction.PromptRequired, "", "", ' ', 0, HotDocs.Server.Engine.MergeAlignment.Left, 1, 0, "", false);
			components.Add(di.Name, di as HotDocs.Server.Engine.Component);
			return components;
		}
		
		/// <summary>
		/// Same comparison as the first RespEmployYN test in TemplateInterview, but without the
		/// Answered guard or the PushUnans bracket; returns the raw three-state result of
		/// RespEmployYN equal to "N".
		/// </summary>
		HotDocs.Server.Engine.TrueFalseValue TFvRespEmployYNŒBlank()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespEmployYN", new HotDocs.Server.Engine.NumberValue[] {
			}) 
				==  new HotDocs.Server.Engine.TextValue("N");
		}
		
		/// <summary>
		/// Counterpart for "Y"; it is the same comparison the dialog script uses to reveal the
		/// employer fields.
		/// </summary>
		HotDocs.Server.Engine.TrueFalseValue TFvRespEmployYNŒRespondent()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespEmployYN", new HotDocs.Server.Engine.NumberValue[] {
			}) 
				==  new HotDocs.Server.Engine.TextValue("Y");
		}
		
		/// <summary>
		/// These five methods each test RespEmployType against one option:
		/// TFvRespondentEmploymentŒ13 for "1", Œ16 for "4", Œ19 for "2", Œ1 for "5" and Œ4 for "3".
		/// The numeric suffix in each name is not the option value it checks.
		/// </summary>
		HotDocs.Server.Engine.TrueFalseValue TFvRespondentEmploymentŒ13()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespEmployType", new HotDocs.Server.Engine.NumberValue[] {
			}) 
				==  new HotDocs.Server.Engine.TextValue("1");
		}
		
		HotDocs.Server.Engine.TrueFalseValue TFvRespondentEmploymentŒ16()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespEmployType", new HotDocs.Server.Engine.NumberValue[] {
			}) 
				==  new HotDocs.Server.Engine.TextValue("4");
		}
		
		HotDocs.Server.Engine.TrueFalseValue TFvRespondentEmploymentŒ19()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespEmployType", new HotDocs.Server.Engine.NumberValue[] {
			}) 
				==  new HotDocs.Server.Engine.TextValue("2");
		}
		
		HotDocs.Server.Engine.TrueFalseValue TFvRespondentEmploymentŒ1()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespEmployType", new HotDocs.Server.Engine.NumberValue[] {
			}) 
				==  new HotDocs.Server.Engine.TextValue("5");
		}
		
		HotDocs.Server.Engine.TrueFalseValue TFvRespondentEmploymentŒ4()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespEmployType", new HotDocs.Server.Engine.NumberValue[] {
			}) 
				==  new HotDocs.Server.Engine.TextValue("3");
		}
		
		/// <summary>
		/// RespEmploySelfYN against "N"; the next method tests "Y", the same comparison the dialog
		/// script uses before revealing RespEmploySelfName.
		/// </summary>
		HotDocs.Server.Engine.TrueFalseValue TFvRespEmploySelfYNŒBlank()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespEmploySelfYN", new HotDocs.Server.Engine.NumberValue[] {
			}) 
				==  new HotDocs.Server.Engine.TextValue("N");
		}
		
		HotDocs.Server.Engine.TrueFalseValue TFvRespEmploySelfYNŒRespondent()
		{
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespEmploySelfYN", new HotDocs.Server.Engine.NumberValue[] {
			}) 
				==  new HotDocs.Server.Engine.TextValue("Y");
		}
	}
}
