/*
 * Defines one interview for the runtime passed in. GetComponents builds every preference, text
 * element, variable and dialog into a dictionary keyed by name, and binds each of the two dialogs
 * to a script method that hides, shows and requires that dialog's variables. TemplateInterview
 * drives a run: it asks each dialog only when its yes/no answer is "Y", then walks that dialog's
 * repeated rows and merges item, manner and, for valuation status 1 or 2, an amount. The applicant
 * (suffix A) and respondent (suffix R) halves mirror each other. The class keeps no state besides
 * the runtime, so every answer is read and written through it.
 */
using System.Collections.Generic;
using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FLC170PM_002Edocx {
   public class Tmpl_FLC170PM_002Edocx {
      /// <summary>
      /// Only assigned in the constructor; every ask, merge, visibility change and answer lookup in
      /// this class goes through it.
      /// </summary>
      private IRuntime _rt;

      public Tmpl_FLC170PM_002Edocx(IRuntime runtime) {
         _rt = runtime;
      }

      void Noop(IValue val) {/* do nothing */}

     /// <summary>
     /// Runs the interview. It gates both parties on one combined yes/no test, then handles the
     /// applicant and the respondent in turn, each with an AskVar followed by a repeat loop over
     /// the same dialog.
     /// </summary>
     public void TemplateInterview() {
        #pragma warning disable 219
        TrueFalseValue __tf;
        #pragma warning restore 219

        __tf = TrueFalseValue.Unanswered;
 // Each condition is evaluated between PushUnans and PopUnans, and the pair is closed before the
 // result is tested; keep any new condition inside such a pair.
 _rt.PushUnans();
// True when either party answered "Y". The respondent test is passed as a delegate, so LogicalOR
// decides whether to evaluate it.
__tf = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H59DisPropYNA") == new TextValue("Y"), delegate() {
   return _rt.GetVarValue<MultipleChoiceValue>("H59DisPropYNR") == new TextValue("Y");
});
_rt.PopUnans();
// The test needs an answered true, so an unanswered result skips both parties just as false does.
if(__tf.IsAnswered && __tf.Value) {
 _rt.PushUnans();
// Applicant part only. Example: YNA "N" and YNR "Y" pass the outer test, skip this block and reach
// the respondent block below.
__tf = _rt.GetVarValue<MultipleChoiceValue>("H59DisPropYNA") == new TextValue("Y");
_rt.PopUnans();
if(__tf.IsAnswered && __tf.Value) {
 _rt.PushUnans();
__tf = _rt.GetVarValue<MultipleChoiceValue>("DisPropRuleA") == new TextValue("1");
_rt.PopUnans();
if(__tf.IsAnswered) {
   #pragma warning disable 168 // variable declared but not used.
   var onlyOne = __tf.Value;
   #pragma warning restore 168
}
 _rt.PushUnans();
__tf = _rt.GetVarValue<MultipleChoiceValue>("DisPropRuleA") == new TextValue("2");
_rt.PopUnans();
if(__tf.IsAnswered) {
   #pragma warning disable 168 // variable declared but not used.
   var onlyOne = __tf.Value;
   #pragma warning restore 168
}
 // Asks the applicant dialog first; the loop below then walks the repeat of that same dialog.
 _rt.AskVar("Disposal of Property Applicant");
  // Opens the repeat over the dialog named here; it must be closed by the PopRpt after the loop.
  _rt.PushRpt("Disposal of Property Applicant", "", "", SortDirection.Ascending, "", SortDirection.Ascending, "", false);
  // The bound is inclusive, so the index reaches TopRptCnt itself. IncRpt at the end of the body
  // advances it, and a path that skipped IncRpt would leave this condition unchanged.
  while( _rt.TopRptNdx <= _rt.TopRptCnt ) {
         // Item and manner are merged for every row, whatever its valuation status.
         _rt.MergeVar("H59DisPropItemA");
         _rt.MergeVar("H59DisPropHowA");
 _rt.PushUnans();
// Chooses whether to merge an amount. Status "1" merges on this first test. Status "2" fails here,
// falls to the else branch and merges on the second test. Status "3" reaches the third test and
// merges nothing, and "4" fails all three. The Answered check comes first and the value comparison
// is left to LogicalAND.
__tf = _rt.LogicalAND(_rt.Answered("H59ValStatusA"), delegate() {
return _rt.GetVarValue<MultipleChoiceValue>("H59ValStatusA") == new TextValue("1");
});
_rt.PopUnans();
// An unanswered result merges nothing more for this row.
if(__tf.IsAnswered) {
if(__tf.Value) {
         _rt.MergeVar("H59DisPropAmtA");
} else {
 _rt.PushUnans();
__tf = _rt.LogicalAND(_rt.Answered("H59ValStatusA"), delegate() {
return _rt.GetVarValue<MultipleChoiceValue>("H59ValStatusA") == new TextValue("2");
});
_rt.PopUnans();
if(__tf.IsAnswered) {
   if(__tf.Value) {
         _rt.MergeVar("H59DisPropAmtA");
   } else {
 _rt.PushUnans();
__tf = _rt.LogicalAND(_rt.Answered("H59ValStatusA"), delegate() {
return _rt.GetVarValue<MultipleChoiceValue>("H59ValStatusA") == new TextValue("3");
});
_rt.PopUnans();
if(__tf.IsAnswered) {
   #pragma warning disable 168 // variable declared but not used.
   var onlyOne = __tf.Value;
   #pragma warning restore 168
}
   }
}
}
}
      // Advances to the next row; this is the only step that moves the loop forward.
      _rt.IncRpt();
  }
  // Closes the applicant repeat before any respondent repeat is pushed, so the two repeats never
  // nest.
  _rt.PopRpt();
}
 // Respondent part, tested on its own rather than as an else branch, so with both answers "Y" both
 // parts run, applicant first.
 _rt.PushUnans();
__tf = _rt.GetVarValue<MultipleChoiceValue>("H59DisPropYNR") == new TextValue("Y");
_rt.PopUnans();
if(__tf.IsAnswered && __tf.Value) {
 _rt.PushUnans();
__tf = _rt.GetVarValue<MultipleChoiceValue>("DisPropRuleR") == new TextValue("1");
_rt.PopUnans();
if(__tf.IsAnswered) {
   #pragma warning disable 168 // variable declared but not used.
   var onlyOne = __tf.Value;
   #pragma warning restore 168
}
 _rt.PushUnans();
__tf = _rt.GetVarValue<MultipleChoiceValue>("DisPropRuleR") == new TextValue("2");
_rt.PopUnans();
if(__tf.IsAnswered) {
   #pragma warning disable 168 // variable declared but not used.
   var onlyOne = __tf.Value;
   #pragma warning restore 168
}
 // Same ask, repeat and merge sequence as the applicant part, using the R variables and the
 // respondent dialog.
 _rt.AskVar("Disposal of Property Respondent");
  _rt.PushRpt("Disposal of Property Respondent", "", "", SortDirection.Ascending, "", SortDirection.Ascending, "", false);
  while( _rt.TopRptNdx <= _rt.TopRptCnt ) {
         _rt.MergeVar("H59DisPropItemR");
         _rt.MergeVar("H59DisPropHowR");
 _rt.PushUnans();
// Same amount chain as the applicant's: status "1" or "2" merges H59DisPropAmtR, "3" or "4" merges
// nothing.
__tf = _rt.LogicalAND(_rt.Answered("H59ValStatusR"), delegate() {
return _rt.GetVarValue<MultipleChoiceValue>("H59ValStatusR") == new TextValue("1");
});
_rt.PopUnans();
if(__tf.IsAnswered) {
if(__tf.Value) {
         _rt.MergeVar("H59DisPropAmtR");
} else {
 _rt.PushUnans();
__tf = _rt.LogicalAND(_rt.Answered("H59ValStatusR"), delegate() {
return _rt.GetVarValue<MultipleChoiceValue>("H59ValStatusR") == new TextValue("2");
});
_rt.PopUnans();
if(__tf.IsAnswered) {
   if(__tf.Value) {
         _rt.MergeVar("H59DisPropAmtR");
   } else {
 _rt.PushUnans();
__tf = _rt.LogicalAND(_rt.Answered("H59ValStatusR"), delegate() {
return _rt.GetVarValue<MultipleChoiceValue>("H59ValStatusR") == new TextValue("3");
});
_rt.PopUnans();
if(__tf.IsAnswered) {
   #pragma warning disable 168 // variable declared but not used.
   var onlyOne = __tf.Value;
   #pragma warning restore 168
}
   }
}
}
}
      // Advances the respondent repeat; the same loop rule applies as for the applicant loop.
      _rt.IncRpt();
  }
  // Closes the respondent repeat opened above.
  _rt.PopRpt();
}
}
      }

      /// <summary>
      /// Dialog script for the applicant dialog; GetComponents binds it to that dialog. It starts
      /// with all six applicant variables hidden and unhides and requires them step by step from
      /// the current answers. The vals argument is not read.
      /// </summary>
      public void Disposal_0020of_0020Property_0020Applicant_Script(params IValue[] vals) {
           #pragma warning disable 219
           TrueFalseValue __tf;
           #pragma warning restore 219

        __tf = TrueFalseValue.Unanswered;
        // Opens the script scope for this dialog; PopScript at the end closes it, and any new
        // early return must still reach that PopScript.
        _rt.PushScript("Disposal of Property Applicant", ScriptType.Dlg);
        // Hides all six variables first, so each run starts from the same state; a variable that
        // no branch below reaches stays hidden.
        _rt.HideVar("H59DisPropYNA");
          _rt.HideVar("DisPropRuleA");
          _rt.HideVar("H59DisPropAmtA");
          _rt.HideVar("H59DisPropHowA");
          _rt.HideVar("H59DisPropItemA");
          _rt.HideVar("H59ValStatusA");
 _rt.PushUnans();
// When DlgAt for this dialog equals 1, the yes/no and rule questions are shown. Any other answered
// value takes the else branch, which never shows them. An unanswered result leaves all six
// variables hidden.
__tf = _rt.DlgAt("Disposal of Property Applicant") == new NumberValue(1);
_rt.PopUnans();
if(__tf.IsAnswered) {
if(__tf.Value) {
         _rt.HideVar("H59DisPropYNA", false);
         _rt.RequireVar("H59DisPropYNA");
 _rt.PushUnans();
__tf = _rt.GetVarValue<MultipleChoiceValue>("H59DisPropYNA") == new TextValue("Y");
_rt.PopUnans();
// Anything other than "Y", including no answer, leaves only the yes/no question visible.
if(__tf.IsAnswered && __tf.Value) {
         _rt.HideVar("H59DisPropHowA", false);
          _rt.HideVar("H59DisPropItemA", false);
          _rt.HideVar("H59ValStatusA", false);
          _rt.HideVar("DisPropRuleA", false);
         // The rule question is required only in this branch, and only when the answer is "Y".
         _rt.RequireVar("DisPropRuleA");
 _rt.PushUnans();
// Status and manner become required only once an item has been entered, so a row with no item can
// be left empty.
__tf = _rt.Answered("H59DisPropItemA");
_rt.PopUnans();
if(__tf.IsAnswered && __tf.Value) {
         _rt.RequireVar("H59ValStatusA");
         _rt.RequireVar("H59DisPropHowA");
}
 _rt.PushUnans();
// The amount is shown and required for status "1" or "2". Example: status "3" fails both tests, so
// the amount stays hidden and is not required.
__tf = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H59ValStatusA") == new TextValue("1"), delegate() {
   return _rt.GetVarValue<MultipleChoiceValue>("H59ValStatusA") == new TextValue("2");
});
_rt.PopUnans();
if(__tf.IsAnswered && __tf.Value) {
         _rt.HideVar("H59DisPropAmtA", false);
         _rt.RequireVar("H59DisPropAmtA");
}
}
} else {
         // Shows item, manner and status without the yes/no or rule questions, and applies the
         // same item and amount rules as the branch above.
         _rt.HideVar("H59DisPropHowA", false);
          _rt.HideVar("H59DisPropItemA", false);
          _rt.HideVar("H59ValStatusA", false);
 _rt.PushUnans();
__tf = _rt.Answered("H59DisPropItemA");
_rt.PopUnans();
if(__tf.IsAnswered && __tf.Value) {
         _rt.RequireVar("H59ValStatusA");
         _rt.RequireVar("H59DisPropHowA");
}
 _rt.PushUnans();
__tf = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H59ValStatusA") == new TextValue("1"), delegate() {
   return _rt.GetVarValue<MultipleChoiceValue>("H59ValStatusA") == new TextValue("2");
});
_rt.PopUnans();
if(__tf.IsAnswered && __tf.Value) {
         _rt.HideVar("H59DisPropAmtA", false);
         _rt.RequireVar("H59DisPropAmtA");
}
}
}
        // Closes the scope opened by PushScript.
        _rt.PopScript();
      }
/// <summary>
/// Respondent counterpart of the applicant script, with the same hide-then-reveal steps on the R
/// variables and the respondent dialog.
/// </summary>
public void Disposal_0020of_0020Property_0020Respondent_Script(params IValue[] vals) {
           #pragma warning disable 219
           TrueFalseValue __tf;
           #pragma warning restore 219

        __tf = TrueFalseValue.Unanswered;
        _rt.PushScript("Disposal of Property Respondent", ScriptType.Dlg);
        _rt.HideVar("H59DisPropYNR");
          _rt.HideVar("DisPropRuleR");
          _rt.HideVar("H59DisPropAmtR");
          _rt.HideVar("H59DisPropHowR");
          _rt.HideVar("H59DisPropItemR");
          _rt.HideVar("H59ValStatusR");
 _rt.PushUnans();
// Same DlgAt test as the applicant script: 1 shows YNR and the rule question, any other answered
// value shows only item, manner and status, and no answer leaves all six hidden.
__tf = _rt.DlgAt("Disposal of Property Respondent") == new NumberValue(1);
_rt.PopUnans();
if(__tf.IsAnswered) {
if(__tf.Value) {
         _rt.HideVar("H59DisPropYNR", false);
         _rt.RequireVar("H59DisPropYNR");
 _rt.PushUnans();
__tf = _rt.GetVarValue<MultipleChoiceValue>("H59DisPropYNR") == new TextValue("Y");
_rt.PopUnans();
if(__tf.IsAnswered && __tf.Value) {
         _rt.HideVar("H59DisPropHowR", false);
          _rt.HideVar("H59DisPropItemR", false);
          _rt.HideVar("H59ValStatusR", false);
          _rt.HideVar("DisPropRuleR", false);
         _rt.RequireVar("DisPropRuleR");
 _rt.PushUnans();
__tf = _rt.Answered("H59DisPropItemR");
_rt.PopUnans();
if(__tf.IsAnswered && __tf.Value) {
         _rt.RequireVar("H59ValStatusR");
         _rt.RequireVar("H59DisPropHowR");
}
 _rt.PushUnans();
// The amount is shown and required only for status "1" or "2".
__tf = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H59ValStatusR") == new TextValue("1"), delegate() {
   return _rt.GetVarValue<MultipleChoiceValue>("H59ValStatusR") == new TextValue("2");
});
_rt.PopUnans();
if(__tf.IsAnswered && __tf.Value) {
         _rt.HideVar("H59DisPropAmtR", false);
         _rt.RequireVar("H59DisPropAmtR");
}
}
} else {
         _rt.HideVar("H59DisPropHowR", false);
          _rt.HideVar("H59DisPropItemR", false);
          _rt.HideVar("H59ValStatusR", false);
 _rt.PushUnans();
__tf = _rt.Answered("H59DisPropItemR");
_rt.PopUnans();
if(__tf.IsAnswered && __tf.Value) {
         _rt.RequireVar("H59ValStatusR");
         _rt.RequireVar("H59DisPropHowR");
}
 _rt.PushUnans();
__tf = _rt.LogicalOR(_rt.GetVarValue<MultipleChoiceValue>("H59ValStatusR") == new TextValue("1"), delegate() {
   return _rt.GetVarValue<MultipleChoiceValue>("H59ValStatusR") == new TextValue("2");
});
_rt.PopUnans();
if(__tf.IsAnswered && __tf.Value) {
         _rt.HideVar("H59DisPropAmtR", false);
         _rt.RequireVar("H59DisPropAmtR");
}
}
}
        // Closes the respondent script scope.
        _rt.PopScript();
      }
      /// <summary>
      /// Returns a fixed component file name.
      /// </summary>
      public string ComponentFileName {
         get { return "FLC170PM.cmp"; }
      }

      /// <summary>
      /// Builds the template's components. Each dialog's items are gathered into a list on a stack,
      /// the Dialog wraps that list and its script, and the list is popped. Shared text elements
      /// are created once and then fetched by key, so both dialogs hold the same instances.
      /// </summary>
      public Dictionary<string, Component> GetComponents() {
         // Keyed by component Name. Dictionary.Add throws on a duplicate key, so an element used
         // more than once is created once and then looked up.
         Dictionary<string, Component> __components = new Dictionary<string, Component>();
         // Holds the item list of the dialog under construction; items go into Peek, and the list
         // is popped once its Dialog exists, so the stack is empty again at return.
         Stack<List<IDialogItem>> __itemStack = new Stack<List<IDialogItem>>();
         IDialogItem __item;

         {
           // Preferences are stored under their own names, like every other component.
           Preference p = new Preference("(TEMPLATE_ID)", null, "4d0b2369-3ea9-4b1c-9dbd-fad083afd7bb");
          __components.Add(p.Name, p);
         }
         {
           Preference p = new Preference("(MARK_ANSWER_FIELDS)", null, "True");
          __components.Add(p.Name, p);
         }
           // A capacity of 11 matches the 11 items added before the applicant Dialog and the 11
           // entries of its VariablePlacement array.
           __itemStack.Push(new List<IDialogItem>(11));
        // Created once here; the respondent dialog reuses this same instance by key.
        __item = new TextDialogElement("Text _Repeat for each item disposed of_", null, new StaticTextEvaluator("\r\nRepeat for each item disposed of.\r\n"), 0);
        __components.Add(__item.Name, __item as Component);
        __itemStack.Peek().Add(__item);
        // Option keys "Y" and "N". The interview and the script compare against "Y", so changing
        // that key changes which branches run.
        __item = new MultipleChoiceVariable(
              "H59DisPropYNA"
            , null
            , null
            , new StaticTextEvaluator("Has property been disposed of? ")
            , null
            , 0
            , 0
            , 0
            , 0
            , true
            , true
            , true
            , 0
            , ""
            , ""
            , (char)32
            , 0
            , MergeAlignment.Left
            , new OptionList(new List<Option>(2) {
                   new Option("Y", new StaticTextEvaluator("Yes"), null)
                  , new Option("N", new StaticTextEvaluator("No"), null)
            })
            , MultipleChoiceStyle.DropDownList
            , false
            , ""
            , null
         );
        __components.Add(__item.Name, __item as Component);
        __itemStack.Peek().Add(__item);
        // Option keys "1" and "2"; the script requires an answer here when the yes/no answer is
        // "Y".
        __item = new MultipleChoiceVariable(
              "DisPropRuleA"
            , null
            , null
            , new StaticTextEvaluator("Rule Applied")
            , null
            , 0
            , 0
            , 0
            , 0
            , true
            , true
            , true
            , 0
            , ""
            , ""
            , (char)32
            , 0
            , MergeAlignment.Left
            , new OptionList(new List<Option>(2) {
                   new Option("1", new StaticTextEvaluator("Family Law"), null)
                  , new Option("2", new StaticTextEvaluator("Federal Circuit Court"), null)
            })
            , MultipleChoiceStyle.DropDownList
            , false
            , ""
            , null
         );
        __components.Add(__item.Name, __item as Component);
        __itemStack.Peek().Add(__item);
        // Created once under the name "Text". Every later "Text" item in both dialogs is this same
        // instance, fetched by key.
        __item = new TextDialogElement("Text", null, null, 0);
        __components.Add(__item.Name, __item as Component);
        __itemStack.Peek().Add(__item);
        // Looked up instead of created, because a second Add under "Text" would throw; this puts
        // the element into the list twice in a row.
        __item = (__components["Text"] as IDialogItem);
        __itemStack.Peek().Add(__item);
        __item = new TextVariable(
              "H59DisPropItemA"
            , null
            , null
            , new StaticTextEvaluator("Item")
            , null
            , FieldWidth.Wide
            , 0
            , 0
            , 0
            , true
            , true
            , true
            , 0
            , ""
            , ""
            , (char)32
            , 0
            , MergeAlignment.Left
            , 1
            , 0
            , ""
            , false
         );
        __components.Add(__item.Name, __item as Component);
        __itemStack.Peek().Add(__item);
        __item = new TextVariable(
              "H59DisPropHowA"
            , null
            , null
            , new StaticTextEvaluator("How Disposed Of")
            , null
            , FieldWidth.Wide
            , 0
            , 0
            , 0
            , true
            , true
            , true
            , 0
            , ""
            , ""
            , (char)32
            , 0
            , MergeAlignment.Left
            , 1
            , 0
            , ""
            , false
         );
        __components.Add(__item.Name, __item as Component);
        __itemStack.Peek().Add(__item);
        __item = (__components["Text"] as IDialogItem);
        __itemStack.Peek().Add(__item);
        // Options "1" and "2" lead to the amount being shown, required and merged; "3" and "4"
        // leave it out.
        __item = new MultipleChoiceVariable(
              "H59ValStatusA"
            , null
            , null
            , new StaticTextEvaluator("Valuation Status")
            , null
            , 0
            , 0
            , 0
            , 0
            , true
            , true
            , true
            , 0
            , ""
            , ""
            , (char)32
            , 0
            , MergeAlignment.Left
            , new OptionList(new List<Option>(4) {
                   new Option("1", new StaticTextEvaluator("Actual amount to be provided"), null)
                  , new Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null)
                  , new Option("3", new StaticTextEvaluator("Value unknown"), null)
                  , new Option("4", new StaticTextEvaluator("Nil"), null)
            })
            , MultipleChoiceStyle.DropDownList
            , false
            , ""
            , null
         );
        __components.Add(__item.Name, __item as Component);
        __itemStack.Peek().Add(__item);
        // Amount field; the script shows it and the interview merges it only for status "1" or
        // "2".
        __item = new NumberVariable(
              "H59DisPropAmtA"
            , null
            , null
            , new StaticTextEvaluator("Value / Amount Received")
            , null
            , FieldWidth.MediumWide
            , 0
            , 0
            , 0
            , true
            , true
            , true
            , 0
            , ""
            , ""
            , (char)32
            , 0
            , MergeAlignment.Left
            , 0
            , "$"
            , 0
            , 0
         );
        __components.Add(__item.Name, __item as Component);
        __itemStack.Peek().Add(__item);
        __item = (__components["Text"] as IDialogItem);
        __itemStack.Peek().Add(__item);
        // This name must match the strings passed to PushScript, DlgAt, AskVar and PushRpt
        // elsewhere in this class. The DialogScriptEvaluator ties the dialog to its script method,
        // and the item list is the one at the top of the stack.
        __item = new Dialog(
              "Disposal of Property Applicant"
            , new StaticTextEvaluator("Part M - Disposal of Property - Applicant")
            , null
            , null
            , null
            , 0
            , 0
            , 0
            , 0
            , true
            , true
            , true
            , 0
            , ""
            , ""
            , (char)32
            , 0
            , MergeAlignment.Left
            , new DialogItemList(__itemStack.Peek())
            , new DialogScriptEvaluator(Disposal_0020of_0020Property_0020Applicant_Script)
            , RepeatType.FixedCount
            , false
            , true
            , false
            , null
            , null
            , 10
            , TrueFalseGroupType.ThisCaption
            , false
            , PromptPosition.Left
            , true
            , 12
            , true
            , false
            , false
            , true
            , new VariablePlacement[11] {VariablePlacement.Auto, VariablePlacement.Auto, VariablePlacement.Prompt, VariablePlacement.Prompt, VariablePlacement.Auto, VariablePlacement.Auto, VariablePlacement.Prompt, VariablePlacement.Prompt, VariablePlacement.Auto, VariablePlacement.Prompt, VariablePlacement.Prompt}
            , null
            , null
         );
       __components.Add(__item.Name, __item as Component);
       // Pops the applicant list once the Dialog holds it, so the respondent items start in a new
       // list.
       __itemStack.Pop();
           __itemStack.Push(new List<IDialogItem>(11));
         // Same repeat-text instance as the applicant dialog, fetched by key.
         __item = (__components["Text _Repeat for each item disposed of_"] as IDialogItem);
        __itemStack.Peek().Add(__item);
        __item = new MultipleChoiceVariable(
              "H59DisPropYNR"
            , null
            , null
            , new StaticTextEvaluator("Has property been disposed of? ")
            , null
            , 0
            , 0
            , 0
            , 0
            , true
            , true
            , true
            , 0
            , ""
            , ""
            , (char)32
            , 0
            , MergeAlignment.Left
            , new OptionList(new List<Option>(2) {
                   new Option("Y", new StaticTextEvaluator("Yes"), null)
                  , new Option("N", new StaticTextEvaluator("No"), null)
            })
            , MultipleChoiceStyle.DropDownList
            , false
            , ""
            , null
         );
        __components.Add(__item.Name, __item as Component);
        __itemStack.Peek().Add(__item);
        __item = new MultipleChoiceVariable(
              "DisPropRuleR"
            , null
            , null
            , new StaticTextEvaluator("Rule Applied")
            , null
            , 0
            , 0
            , 0
            , 0
            , true
            , true
            , true
            , 0
            , ""
            , ""
            , (char)32
            , 0
            , MergeAlignment.Left
            , new OptionList(new List<Option>(2) {
                   new Option("1", new StaticTextEvaluator("Family Law"), null)
                  , new Option("2", new StaticTextEvaluator("Federal Circuit Court"), null)
            })
            , MultipleChoiceStyle.DropDownList
            , false
            , ""
            , null
         );
        __components.Add(__item.Name, __item as Component);
        __itemStack.Peek().Add(__item);
        // Two lookups in a row keep "Text" at the same list positions it holds in the applicant
        // dialog.
        __item = (__components["Text"] as IDialogItem);
        __itemStack.Peek().Add(__item);
        __item = (__components["Text"] as IDialogItem);
        __itemStack.Peek().Add(__item);
        __item = new TextVariable(
              "H59DisPropItemR"
            , null
            , null
            , new StaticTextEvaluator("Item")
            , null
            , FieldWidth.Wide
            , 0
            , 0
            , 0
            , true
            , true
            , true
            , 0
            , ""
            , ""
            , (char)32
            , 0
            , MergeAlignment.Left
            , 1
            , 0
            , ""
            , false
         );
        __components.Add(__item.Name, __item as Component);
        __itemStack.Peek().Add(__item);
        __item = new TextVariable(
              "H59DisPropHowR"
            , null
            , null
            , new StaticTextEvaluator("How Disposed Of")
            , null
            , FieldWidth.Wide
            , 0
            , 0
            , 0
            , true
            , true
            , true
            , 0
            , ""
            , ""
            , (char)32
            , 0
            , MergeAlignment.Left
            , 1
            , 0
            , ""
            , false
         );
        __components.Add(__item.Name, __item as Component);
        __itemStack.Peek().Add(__item);
        __item = (__components["Text"] as IDialogItem);
        __itemStack.Peek().Add(__item);
        __item = new MultipleChoiceVariable(
              "H59ValStatusR"
            , null
            , null
            , new StaticTextEvaluator("Valuation Status")
            , null
            , 0
            , 0
            , 0
            , 0
            , true
            , true
            , true
            , 0
            , ""
            , ""
            , (char)32
            , 0
            , MergeAlignment.Left
            , new OptionList(new List<Option>(4) {
                   new Option("1", new StaticTextEvaluator("Actual amount to be provided"), null)
                  , new Option("2", new StaticTextEvaluator("Estimated amount to be provided"), null)
                  , new Option("3", new StaticTextEvaluator("Value unknown"), null)
                  , new Option("4", new StaticTextEvaluator("Nil"), null)
            })
            , MultipleChoiceStyle.DropDownList
            , false
            , ""
            , null
         );
        __components.Add(__item.Name, __item as Component);
        __itemStack.Peek().Add(__item);
        __item = new NumberVariable(
              "H59DisPropAmtR"
            , null
            , null
            , new StaticTextEvaluator("Value / Amount Received")
            , null
            , FieldWidth.MediumWide
            , 0
            , 0
            , 0
            , true
            , true
            , true
            , 0
            , ""
            , ""
            , (char)32
            , 0
            , MergeAlignment.Left
            , 0
            , "$"
            , 0
            , 0
         );
        __components.Add(__item.Name, __item as Component);
        __itemStack.Peek().Add(__item);
        __item = (__components["Text"] as IDialogItem);
        __itemStack.Peek().Add(__item);
        // Same settings and same 11-entry placement array as the applicant Dialog, bound to the
        // respondent script.
        __item = new Dialog(
              "Disposal of Property Respondent"
            , new StaticTextEvaluator("Part M - Disposal of Property - Respondent")
            , null
            , null
            , null
            , 0
            , 0
            , 0
            , 0
            , true
            , true
            , true
            , 0
            , ""
            , ""
            , (char)32
            , 0
            , MergeAlignment.Left
            , new DialogItemList(__itemStack.Peek())
            , new DialogScriptEvaluator(Disposal_0020of_0020Property_0020Respondent_Script)
            , RepeatType.FixedCount
            , false
            , true
            , false
            , null
            , null
            , 10
            , TrueFalseGroupType.ThisCaption
            , false
            , PromptPosition.Left
            , true
            , 12
            , true
            , false
            , false
            , true
            , new VariablePlacement[11] {VariablePlacement.Auto, VariablePlacement.Auto, VariablePlacement.Prompt, VariablePlacement.Prompt, VariablePlacement.Auto, VariablePlacement.Auto, VariablePlacement.Prompt, VariablePlacement.Prompt, VariablePlacement.Auto, VariablePlacement.Prompt, VariablePlacement.Prompt}
            , null
            , null
         );
       __components.Add(__item.Name, __item as Component);
       // Pops the respondent list, so the stack is empty again.
       __itemStack.Pop();

         // Holds 18 entries: 2 preferences, the repeat text, the shared "Text" element, 6
         // variables per party and 2 dialogs.
         return __components;
      }
      /// <summary>
      /// Same "Y" test on H59DisPropYNR that TemplateInterview writes inline.
      /// </summary>
      TrueFalseValue RespondentDisposedOfProperty() {
        return _rt.GetVarValue<MultipleChoiceValue>("H59DisPropYNR") == new TextValue("Y");
      }

      /// <summary>
      /// Status tests compare the chosen option key with "1", "2" or "3", matching the keys defined
      /// for H59ValStatusA and H59ValStatusR in GetComponents.
      /// </summary>
      TrueFalseValue ApplicantValueActual() {
        return _rt.GetVarValue<MultipleChoiceValue>("H59ValStatusA") == new TextValue("1");
      }

      TrueFalseValue ApplicantValueEstimated() {
        return _rt.GetVarValue<MultipleChoiceValue>("H59ValStatusA") == new TextValue("2");
      }

      TrueFalseValue ApplicantValueUnknown() {
        return _rt.GetVarValue<MultipleChoiceValue>("H59ValStatusA") == new TextValue("3");
      }

      TrueFalseValue RespondentValueActual() {
        return _rt.GetVarValue<MultipleChoiceValue>("H59ValStatusR") == new TextValue("1");
      }

      TrueFalseValue RespondentValueEstimated() {
        return _rt.GetVarValue<MultipleChoiceValue>("H59ValStatusR") == new TextValue("2");
      }

      TrueFalseValue RespondentValueUnknown() {
        return _rt.GetVarValue<MultipleChoiceValue>("H59ValStatusR") == new TextValue("3");
      }

      /// <summary>
      /// Returns the same test as ApplicantValueEstimated.
      /// </summary>
      TrueFalseValue ApplicantValueEstimatedInScript() {
        return _rt.GetVarValue<MultipleChoiceValue>("H59ValStatusA") == new TextValue("2");
      }

      /// <summary>
      /// Returns the same test as ApplicantValueEstimated.
      /// </summary>
      TrueFalseValue ApplicantValueEstimatedInScriptElse() {
        return _rt.GetVarValue<MultipleChoiceValue>("H59ValStatusA") == new TextValue("2");
      }

      /// <summary>
      /// Returns the same test as RespondentValueEstimated.
      /// </summary>
      TrueFalseValue RespondentValueEstimatedInScript() {
        return _rt.GetVarValue<MultipleChoiceValue>("H59ValStatusR") == new TextValue("2");
      }

      /// <summary>
      /// Returns the same test as RespondentValueEstimated.
      /// </summary>
      TrueFalseValue RespondentValueEstimatedInScriptElse() {
        return _rt.GetVarValue<MultipleChoiceValue>("H59ValStatusR") == new TextValue("2");
      }

   }
}
