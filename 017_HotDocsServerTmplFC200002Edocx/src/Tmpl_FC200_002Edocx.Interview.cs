/*
 * Walks the template's questions in document order against the runtime _rt, so the runtime meets
 * each variable the document would ask or merge. It first runs two scripts. It then merges single
 * variables, gating some on whether an answer exists or equals a code, and runs repeat loops over
 * the answered Part E to Part H questions. Child details are merged in pairs by index, with
 * indices 3 to 10 gated by a count from COUNT_005FChildrenCMP_Script. The one local, _tf, carries
 * each condition's result to the if that follows it, and every condition, script call and indexed
 * merge is wrapped in a PushUnans and PopUnans pair.
 */
namespace HotDocs.Server.Tmpl_FC200_002Edocx {
  public partial class Tmpl_FC200_002Edocx {
    /// <summary>
    /// Returns nothing; the whole effect is the sequence of calls made on _rt, so reordering
    /// statements changes the order in which the runtime is asked for variables.
    /// </summary>
    public void TemplateInterview() {
      // _tf is shared by every condition in the method. Each if tests whatever the nearest
      // assignment above it left, so an assignment moved between a test and its if would change
      // which condition that if sees.
      HotDocs.Server.Engine.TrueFalseValue _tf;
      // Initial value only: every if below is preceded by its own assignment to _tf, so this
      // Unanswered value is never the one an if tests.
      _tf = HotDocs.Server.Engine.TrueFalseValue.Unanswered;
      // The dialog script runs first and ActingForDetailsCMP_Script second. Both finish before
      // tmpActingForName is merged and before tmpActingForRole is read, so anything they set is
      // already in place for those steps.
      _rt.PushUnans();
      ASK_005FDialogs_Script();
      _rt.PopUnans();
      _rt.PushUnans();
      ActingForDetailsCMP_Script();
      _rt.PopUnans();
      // Merged with no condition, unlike the role description further down.
      _rt.MergeVar("tmpActingForName");
      _rt.PushUnans();
      _tf = (_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForRole") == new HotDocs.Server.Engine.TextValue("HFDF"));
      _rt.PopUnans();
      _rt.PushUnans();
      _tf = (_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForRole") == new HotDocs.Server.Engine.TextValue("WMDF"));
      _rt.PopUnans();
      _rt.PushUnans();
      _tf = (_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForRole") == new HotDocs.Server.Engine.TextValue("O"));
      _rt.PopUnans();
      _rt.PushUnans();
      // This comparison with O is the one the following if reads. tmpActingForRoleDesc is merged
      // only when tmpActingForRole is answered and equals O; a role of HFDF, or no answer at all,
      // leaves it unmerged.
      _tf = (_rt.GetVarValue<HotDocs.Server.Engine.TextValue>("tmpActingForRole") == new HotDocs.Server.Engine.TextValue("O"));
      _rt.PopUnans();
      if ((_tf.IsAnswered && _tf.Value)) {
        _rt.MergeVar("tmpActingForRoleDesc");
      }
      _rt.PushUnans();
      // Answered yields a true/false value telling whether CourtClientID has an answer.
      // CourtProcNo is merged only in that case, and an unanswered CourtClientID skips it.
      _tf = _rt.Answered("CourtClientID");
      _rt.PopUnans();
      if ((_tf.IsAnswered && _tf.Value)) {
        _rt.MergeVar("CourtProcNo");
      }
      // The court address and date are merged whatever the earlier answers were.
      _rt.MergeVar("CourtAdd");
      _rt.MergeVar("CourtDate");
      _rt.PushUnans();
      _tf = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("MC1") == new HotDocs.Server.Engine.TextValue("1"));
      _rt.PopUnans();
      _rt.PushUnans();
      _tf = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("MC1") == new HotDocs.Server.Engine.TextValue("2"));
      _rt.PopUnans();
      _rt.PushUnans();
      _tf = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("MC1") == new HotDocs.Server.Engine.TextValue("3"));
      _rt.PopUnans();
      // The family and given names of the party acted for are merged unconditionally, after the
      // MC1 comparisons.
      _rt.MergeVar("tmpActingForFName");
      _rt.MergeVar("tmpActingForGNames");
      _rt.PushUnans();
      // The same MC2 test against Y is evaluated twice, once before T1 and again before T2, so
      // each merge reads a freshly set _tf. With MC2 answered N, or left unanswered, neither T1
      // nor T2 is merged.
      _tf = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("MC2") == new HotDocs.Server.Engine.TextValue("Y"));
      _rt.PopUnans();
      if ((_tf.IsAnswered && _tf.Value)) {
        _rt.MergeVar("T1");
      }
      _rt.PushUnans();
      _tf = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("MC2") == new HotDocs.Server.Engine.TextValue("Y"));
      _rt.PopUnans();
      if ((_tf.IsAnswered && _tf.Value)) {
        _rt.MergeVar("T2");
      }
      // The firm's name, first address line, suburb, state, postcode, phone and DX are merged
      // unconditionally; only the second address line, fax and email depend on answers.
      _rt.MergeVar("FirmName");
      _rt.MergeVar("FirmAdd1");
      _rt.PushUnans();
      // FirmAdd2 is merged only when it already has an answer, so a firm with a single address
      // line skips it.
      _tf = _rt.Answered("FirmAdd2");
      _rt.PopUnans();
      if ((_tf.IsAnswered && _tf.Value)) {
        _rt.MergeVar("FirmAdd2");
      }
      _rt.MergeVar("FirmSuburb");
      _rt.MergeVar("FirmState");
      _rt.MergeVar("FirmPostcode");
      _rt.MergeVar("FirmPhone");
      _rt.PushUnans();
      // CourtEServ picks the contact field: code F brings in FirmFax and code E brings in
      // FirmEmail. With CourtEServ unanswered, neither is merged, while FirmDX between them is
      // merged in every case.
      _tf = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("CourtEServ") == new HotDocs.Server.Engine.TextValue("F"));
      _rt.PopUnans();
      if ((_tf.IsAnswered && _tf.Value)) {
        _rt.MergeVar("FirmFax");
      }
      _rt.MergeVar("FirmDX");
      _rt.PushUnans();
      _tf = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("CourtEServ") == new HotDocs.Server.Engine.TextValue("E"));
      _rt.PopUnans();
      if ((_tf.IsAnswered && _tf.Value)) {
        _rt.MergeVar("FirmEmail");
      }
      // The lawyer code and the other party's family and given names are merged unconditionally.
      _rt.MergeVar("LegalRepLawyersCode");
      _rt.MergeVar("OPFName");
      _rt.MergeVar("OPGNames");
      _rt.PushUnans();
      // LogicalAND receives the applicant test as a value and the respondent test as a delegate,
      // so the second comparison runs only if and when LogicalAND invokes it.
      _tf = _rt.LogicalAND(
              (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantAdditionalYN") == new HotDocs.Server.Engine.TextValue("N")),
              (() => {
                  return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentsAdditionalYN") == new HotDocs.Server.Engine.TextValue("N"));
                  }
              ));
      _rt.PopUnans();
      // The block runs when the combined result is answered and false. If LogicalAND acts as an
      // ordinary AND, ApplicantAdditionalYN Y with RespondentsAdditionalYN N gives false, the
      // block runs, and only the applicant names are merged. Both answers N give true, and the
      // block is skipped.
      if ((_tf.IsAnswered && !_tf.Value)) {
        _rt.PushUnans();
        // Inside the block each side is tested on its own against Y, so either name pair, or both,
        // can be merged.
        _tf = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ApplicantAdditionalYN") == new HotDocs.Server.Engine.TextValue("Y"));
        _rt.PopUnans();
        if ((_tf.IsAnswered && _tf.Value)) {
          _rt.MergeVar("AddAppFName");
          _rt.MergeVar("AddAppGName");
        }
        _rt.PushUnans();
        _tf = (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("RespondentsAdditionalYN") == new HotDocs.Server.Engine.TextValue("Y"));
        _rt.PopUnans();
        if ((_tf.IsAnswered && _tf.Value)) {
          _rt.MergeVar("AddRespFName");
          _rt.MergeVar("AddRespGName");
        }
      }
      // The ICLSol names and ICLName are merged before any child fields.
      _rt.MergeVar("ICLSolFName");
      _rt.MergeVar("ICLSolGName");
      _rt.MergeVar("ICLName");
      _rt.PushUnans();
      // Children 1 and 2 are always merged, each field passed with its index as a NumberValue.
      // Fields are grouped by kind, both family names then both given names, rather than child by
      // child.
      _rt.MergeVar("ChildFName", new HotDocs.Server.Engine.NumberValue(1));
      _rt.PopUnans();
      _rt.PushUnans();
      _rt.MergeVar("ChildFName", new HotDocs.Server.Engine.NumberValue(2));
      _rt.PopUnans();
      _rt.PushUnans();
      _rt.MergeVar("ChildGName", new HotDocs.Server.Engine.NumberValue(1));
      _rt.PopUnans();
      _rt.PushUnans();
      _rt.MergeVar("ChildGName", new HotDocs.Server.Engine.NumberValue(2));
      _rt.PopUnans();
      _rt.PushUnans();
      // ChildGender for child 1 is checked for M first. Answered requires that an answer exists,
      // and the M comparison itself sits in the delegate handed to LogicalAND.
      _tf = _rt.LogicalAND(
              _rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(1)),
              (() => {
                  return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(1)) == new HotDocs.Server.Engine.TextValue("M"));
                  }
              ));
      _rt.PopUnans();
      // The F check runs only when the M check is answered and false. For example, ChildGender F
      // makes the first result false and leads here, while M skips this block.
      if ((_tf.IsAnswered && !_tf.Value)) {
        _rt.PushUnans();
        _tf = _rt.LogicalAND(
                _rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(1)),
                (() => {
                    return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(1)) == new HotDocs.Server.Engine.TextValue("F"));
                    }
                ));
        _rt.PopUnans();
      }
      _rt.PushUnans();
      // The same pair of gender checks, for child 2.
      _tf = _rt.LogicalAND(
              _rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(2)),
              (() => {
                  return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(2)) == new HotDocs.Server.Engine.TextValue("M"));
                  }
              ));
      _rt.PopUnans();
      if ((_tf.IsAnswered && !_tf.Value)) {
        _rt.PushUnans();
        _tf = _rt.LogicalAND(
                _rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(2)),
                (() => {
                    return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(2)) == new HotDocs.Server.Engine.TextValue("F"));
                    }
                ));
        _rt.PopUnans();
      }
      _rt.PushUnans();
      // Dates of birth, first address lines, suburbs, states, postcodes and primary caregivers for
      // children 1 and 2 follow, interleaved by index in a fixed order.
      _rt.MergeVar("ChildDOB", new HotDocs.Server.Engine.NumberValue(1));
      _rt.PopUnans();
      _rt.PushUnans();
      _rt.MergeVar("ChildDOB", new HotDocs.Server.Engine.NumberValue(2));
      _rt.PopUnans();
      _rt.PushUnans();
      _rt.MergeVar("ChildAdd1", new HotDocs.Server.Engine.NumberValue(1));
      _rt.PopUnans();
      _rt.PushUnans();
      _rt.MergeVar("ChildSuburb", new HotDocs.Server.Engine.NumberValue(1));
      _rt.PopUnans();
      _rt.PushUnans();
      _rt.MergeVar("ChildAdd1", new HotDocs.Server.Engine.NumberValue(2));
      _rt.PopUnans();
      _rt.PushUnans();
      _rt.MergeVar("ChildSuburb", new HotDocs.Server.Engine.NumberValue(2));
      _rt.PopUnans();
      _rt.PushUnans();
      _rt.MergeVar("ChildState", new HotDocs.Server.Engine.NumberValue(1));
      _rt.PopUnans();
      _rt.PushUnans();
      _rt.MergeVar("ChildPostcode", new HotDocs.Server.Engine.NumberValue(1));
      _rt.PopUnans();
      _rt.PushUnans();
      _rt.MergeVar("ChildState", new HotDocs.Server.Engine.NumberValue(2));
      _rt.PopUnans();
      _rt.PushUnans();
      _rt.MergeVar("ChildPostcode", new HotDocs.Server.Engine.NumberValue(2));
      _rt.PopUnans();
      _rt.PushUnans();
      _rt.MergeVar("ChildPrimaryCG", new HotDocs.Server.Engine.NumberValue(1));
      _rt.PopUnans();
      _rt.PushUnans();
      _rt.MergeVar("ChildPrimaryCG", new HotDocs.Server.Engine.NumberValue(2));
      _rt.PopUnans();
      _rt.PushUnans();
      // Part E Question 6 is asked, and T3 merged, only when the question already has an answer.
      // Unlike the later Part questions, it has no repeat loop.
      _tf = _rt.Answered("Part E Question 6");
      _rt.PopUnans();
      if ((_tf.IsAnswered && _tf.Value)) {
        _rt.AskVar("Part E Question 6", true);
        _rt.MergeVar("T3");
      }
      _rt.PushUnans();
      _tf = _rt.Answered("Part E Question 7");
      _rt.PopUnans();
      // For an answered question the variable is asked first, and then PushRpt opens a repeat
      // context named after that same question.
      if ((_tf.IsAnswered && _tf.Value)) {
        _rt.AskVar("Part E Question 7", true);
        // Repeat until all iterations are complete
        _rt.PushRpt("Part E Question 7");
        // The loop condition is inclusive: it runs while the top index is at most the top count.
        // With a count of 3, the body runs for each index up to and including 3, merging T4 and D1
        // each time.
        while ((_rt.TopRptNdx <= _rt.TopRptCnt)) {
          _rt.MergeVar("T4");
          _rt.MergeVar("D1");
          // IncRpt is the only step that advances the index. Without it the loop condition would
          // never change and the loop would not end.
          _rt.IncRpt();
        }
        // PopRpt pairs with the PushRpt above and must stay after the loop, so the repeat context
        // opened for this question is closed before the next question is tested.
        _rt.PopRpt();
      }
      _rt.PushUnans();
      _tf = _rt.Answered("Part E Question 8");
      _rt.PopUnans();
      if ((_tf.IsAnswered && _tf.Value)) {
        // Part E Question 8 follows the same ask, repeat and merge pattern, with three variables
        // per iteration: T5, D2 and T6.
        _rt.AskVar("Part E Question 8", true);
        // Repeat until all iterations are complete
        _rt.PushRpt("Part E Question 8");
        while ((_rt.TopRptNdx <= _rt.TopRptCnt)) {
          _rt.MergeVar("T5");
          _rt.MergeVar("D2");
          _rt.MergeVar("T6");
          _rt.IncRpt();
        }
        _rt.PopRpt();
      }
      // The abuser address and phone fields are merged unconditionally, between the Part E and
      // Part F questions.
      _rt.MergeVar("AbuserAdd1");
      _rt.MergeVar("AbuserSuburb");
      _rt.MergeVar("AbuserState");
      _rt.MergeVar("AbuserPostcode");
      _rt.MergeVar("AbuserPhone");
      _rt.PushUnans();
      _tf = _rt.Answered("Part F Question 10");
      _rt.PopUnans();
      // Part F questions 10 to 12 repeat the same pattern. Question 10 merges T7 per iteration,
      // question 11 merges T8 and D3, and question 12 merges T9, D4 and T10.
      if ((_tf.IsAnswered && _tf.Value)) {
        _rt.AskVar("Part F Question 10", true);
        // Repeat until all iterations are complete
        _rt.PushRpt("Part F Question 10");
        while ((_rt.TopRptNdx <= _rt.TopRptCnt)) {
          _rt.MergeVar("T7");
          _rt.IncRpt();
        }
        _rt.PopRpt();
      }
      _rt.PushUnans();
      _tf = _rt.Answered("Part F Question 11");
      _rt.PopUnans();
      if ((_tf.IsAnswered && _tf.Value)) {
        _rt.AskVar("Part F Question 11", true);
        // Repeat until all iterations are complete
        _rt.PushRpt("Part F Question 11");
        while ((_rt.TopRptNdx <= _rt.TopRptCnt)) {
          _rt.MergeVar("T8");
          _rt.MergeVar("D3");
          _rt.IncRpt();
        }
        _rt.PopRpt();
      }
      _rt.PushUnans();
      _tf = _rt.Answered("Part F Question 12");
      _rt.PopUnans();
      if ((_tf.IsAnswered && _tf.Value)) {
        _rt.AskVar("Part F Question 12", true);
        // Repeat until all iterations are complete
        _rt.PushRpt("Part F Question 12");
        while ((_rt.TopRptNdx <= _rt.TopRptCnt)) {
          _rt.MergeVar("T9");
          _rt.MergeVar("D4");
          _rt.MergeVar("T10");
          _rt.IncRpt();
        }
        _rt.PopRpt();
      }
      _rt.PushUnans();
      _tf = _rt.Answered("Part G Question 14");
      _rt.PopUnans();
      // Part G questions 14 to 16 merge T11, then T12 and D5, then T13, D6 and T14 per iteration.
      // Each loop runs only when its question is answered.
      if ((_tf.IsAnswered && _tf.Value)) {
        _rt.AskVar("Part G Question 14", true);
        // Repeat until all iterations are complete
        _rt.PushRpt("Part G Question 14");
        while ((_rt.TopRptNdx <= _rt.TopRptCnt)) {
          _rt.MergeVar("T11");
          _rt.IncRpt();
        }
        _rt.PopRpt();
      }
      _rt.PushUnans();
      _tf = _rt.Answered("Part G Question 15");
      _rt.PopUnans();
      if ((_tf.IsAnswered && _tf.Value)) {
        _rt.AskVar("Part G Question 15", true);
        // Repeat until all iterations are complete
        _rt.PushRpt("Part G Question 15");
        while ((_rt.TopRptNdx <= _rt.TopRptCnt)) {
          _rt.MergeVar("T12");
          _rt.MergeVar("D5");
          _rt.IncRpt();
        }
        _rt.PopRpt();
      }
      _rt.PushUnans();
      _tf = _rt.Answered("Part G Question 16");
      _rt.PopUnans();
      if ((_tf.IsAnswered && _tf.Value)) {
        _rt.AskVar("Part G Question 16", true);
        // Repeat until all iterations are complete
        _rt.PushRpt("Part G Question 16");
        while ((_rt.TopRptNdx <= _rt.TopRptCnt)) {
          _rt.MergeVar("T13");
          _rt.MergeVar("D6");
          _rt.MergeVar("T14");
          _rt.IncRpt();
        }
        _rt.PopRpt();
      }
      // The perpetrator address and phone fields are merged unconditionally, between the Part G
      // and Part H questions.
      _rt.MergeVar("PerpetratorAdd1");
      _rt.MergeVar("PerpetratorSuburb");
      _rt.MergeVar("PerpetratorState");
      _rt.MergeVar("PerpetratorPostcode");
      _rt.MergeVar("PerpetratorPhone");
      _rt.PushUnans();
      _tf = _rt.Answered("Part H Question 18");
      _rt.PopUnans();
      // Part H questions 18 to 20 merge T15, then T16 and D7, then T17, D8 and T18 per iteration.
      // They use the same inclusive index test and PushRpt/PopRpt pairing.
      if ((_tf.IsAnswered && _tf.Value)) {
        _rt.AskVar("Part H Question 18", true);
        // Repeat until all iterations are complete
        _rt.PushRpt("Part H Question 18");
        while ((_rt.TopRptNdx <= _rt.TopRptCnt)) {
          _rt.MergeVar("T15");
          _rt.IncRpt();
        }
        _rt.PopRpt();
      }
      _rt.PushUnans();
      _tf = _rt.Answered("Part H Question 19");
      _rt.PopUnans();
      if ((_tf.IsAnswered && _tf.Value)) {
        _rt.AskVar("Part H Question 19", true);
        // Repeat until all iterations are complete
        _rt.PushRpt("Part H Question 19");
        while ((_rt.TopRptNdx <= _rt.TopRptCnt)) {
          _rt.MergeVar("T16");
          _rt.MergeVar("D7");
          _rt.IncRpt();
        }
        _rt.PopRpt();
      }
      _rt.PushUnans();
      _tf = _rt.Answered("Part H Question 20");
      _rt.PopUnans();
      if ((_tf.IsAnswered && _tf.Value)) {
        _rt.AskVar("Part H Question 20", true);
        // Repeat until all iterations are complete
        _rt.PushRpt("Part H Question 20");
        while ((_rt.TopRptNdx <= _rt.TopRptCnt)) {
          _rt.MergeVar("T17");
          _rt.MergeVar("D8");
          _rt.MergeVar("T18");
          _rt.IncRpt();
        }
        _rt.PopRpt();
      }
      // The given name is merged before the family name here, the reverse of the order used for
      // the other people above.
      _rt.MergeVar("LegalRepGName");
      _rt.MergeVar("LegalRepFName");
      _rt.PushUnans();
      // Children beyond the first two are merged in pairs, and the count script is called again
      // for each threshold: 3, 5, 7 and 9. With a count of 4, only this threshold passes, so
      // children 3 and 4 are merged. A count of 3 still merges the pair 3 and 4 together, and an
      // unanswered comparison skips the block.
      _tf = (COUNT_005FChildrenCMP_Script() >= new HotDocs.Server.Engine.NumberValue(3));
      _rt.PopUnans();
      // The block mirrors the one for children 1 and 2: names, two gender checks, then dates,
      // addresses and primary caregivers, all indexed 3 and 4.
      if ((_tf.IsAnswered && _tf.Value)) {
        _rt.PushUnans();
        _rt.MergeVar("ChildFName", new HotDocs.Server.Engine.NumberValue(3));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildFName", new HotDocs.Server.Engine.NumberValue(4));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildGName", new HotDocs.Server.Engine.NumberValue(3));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildGName", new HotDocs.Server.Engine.NumberValue(4));
        _rt.PopUnans();
        _rt.PushUnans();
        // Gender checks for child 3: M first, then F only after an answered false.
        _tf = _rt.LogicalAND(
                _rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(3)),
                (() => {
                    return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(3)) == new HotDocs.Server.Engine.TextValue("M"));
                    }
                ));
        _rt.PopUnans();
        if ((_tf.IsAnswered && !_tf.Value)) {
          _rt.PushUnans();
          _tf = _rt.LogicalAND(
                  _rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(3)),
                  (() => {
                      return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(3)) == new HotDocs.Server.Engine.TextValue("F"));
                      }
                  ));
          _rt.PopUnans();
        }
        _rt.PushUnans();
        _tf = _rt.LogicalAND(
                _rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(4)),
                (() => {
                    return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(4)) == new HotDocs.Server.Engine.TextValue("M"));
                    }
                ));
        _rt.PopUnans();
        if ((_tf.IsAnswered && !_tf.Value)) {
          _rt.PushUnans();
          _tf = _rt.LogicalAND(
                  _rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(4)),
                  (() => {
                      return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(4)) == new HotDocs.Server.Engine.TextValue("F"));
                      }
                  ));
          _rt.PopUnans();
        }
        // Dates, addresses and primary caregivers for children 3 and 4, in the same interleaved
        // order used for children 1 and 2.
        _rt.PushUnans();
        _rt.MergeVar("ChildDOB", new HotDocs.Server.Engine.NumberValue(3));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildDOB", new HotDocs.Server.Engine.NumberValue(4));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildAdd1", new HotDocs.Server.Engine.NumberValue(3));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildSuburb", new HotDocs.Server.Engine.NumberValue(3));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildAdd1", new HotDocs.Server.Engine.NumberValue(4));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildSuburb", new HotDocs.Server.Engine.NumberValue(4));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildState", new HotDocs.Server.Engine.NumberValue(3));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildPostcode", new HotDocs.Server.Engine.NumberValue(3));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildState", new HotDocs.Server.Engine.NumberValue(4));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildPostcode", new HotDocs.Server.Engine.NumberValue(4));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildPrimaryCG", new HotDocs.Server.Engine.NumberValue(3));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildPrimaryCG", new HotDocs.Server.Engine.NumberValue(4));
        _rt.PopUnans();
      }
      _rt.PushUnans();
      // A count of 5 or more adds children 5 and 6. The test stands apart from the previous block
      // and calls the count script again rather than reusing its earlier result.
      _tf = (COUNT_005FChildrenCMP_Script() >= new HotDocs.Server.Engine.NumberValue(5));
      _rt.PopUnans();
      if ((_tf.IsAnswered && _tf.Value)) {
        _rt.PushUnans();
        _rt.MergeVar("ChildFName", new HotDocs.Server.Engine.NumberValue(5));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildFName", new HotDocs.Server.Engine.NumberValue(6));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildGName", new HotDocs.Server.Engine.NumberValue(5));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildGName", new HotDocs.Server.Engine.NumberValue(6));
        _rt.PopUnans();
        _rt.PushUnans();
        // Gender checks for child 5, gated like the others so the F comparison only follows an
        // answered false M test.
        _tf = _rt.LogicalAND(
                _rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(5)),
                (() => {
                    return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("M"));
                    }
                ));
        _rt.PopUnans();
        if ((_tf.IsAnswered && !_tf.Value)) {
          _rt.PushUnans();
          _tf = _rt.LogicalAND(
                  _rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(5)),
                  (() => {
                      return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(5)) == new HotDocs.Server.Engine.TextValue("F"));
                      }
                  ));
          _rt.PopUnans();
        }
        _rt.PushUnans();
        _tf = _rt.LogicalAND(
                _rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(6)),
                (() => {
                    return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("M"));
                    }
                ));
        _rt.PopUnans();
        if ((_tf.IsAnswered && !_tf.Value)) {
          _rt.PushUnans();
          _tf = _rt.LogicalAND(
                  _rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(6)),
                  (() => {
                      return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("F"));
                      }
                  ));
          _rt.PopUnans();
        }
        _rt.PushUnans();
        _rt.MergeVar("ChildDOB", new HotDocs.Server.Engine.NumberValue(5));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildDOB", new HotDocs.Server.Engine.NumberValue(6));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildAdd1", new HotDocs.Server.Engine.NumberValue(5));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildSuburb", new HotDocs.Server.Engine.NumberValue(5));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildAdd1", new HotDocs.Server.Engine.NumberValue(6));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildSuburb", new HotDocs.Server.Engine.NumberValue(6));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildState", new HotDocs.Server.Engine.NumberValue(5));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildPostcode", new HotDocs.Server.Engine.NumberValue(5));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildState", new HotDocs.Server.Engine.NumberValue(6));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildPostcode", new HotDocs.Server.Engine.NumberValue(6));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildPrimaryCG", new HotDocs.Server.Engine.NumberValue(5));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildPrimaryCG", new HotDocs.Server.Engine.NumberValue(6));
        _rt.PopUnans();
      }
      _rt.PushUnans();
      // A count of 7 or more adds children 7 and 8. A count of 7 thus merges the full pair,
      // including index 8.
      _tf = (COUNT_005FChildrenCMP_Script() >= new HotDocs.Server.Engine.NumberValue(7));
      _rt.PopUnans();
      if ((_tf.IsAnswered && _tf.Value)) {
        _rt.PushUnans();
        _rt.MergeVar("ChildFName", new HotDocs.Server.Engine.NumberValue(7));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildFName", new HotDocs.Server.Engine.NumberValue(8));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildGName", new HotDocs.Server.Engine.NumberValue(7));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildGName", new HotDocs.Server.Engine.NumberValue(8));
        _rt.PopUnans();
        _rt.PushUnans();
        _tf = _rt.LogicalAND(
                _rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(7)),
                (() => {
                    return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("M"));
                    }
                ));
        _rt.PopUnans();
        if ((_tf.IsAnswered && !_tf.Value)) {
          _rt.PushUnans();
          _tf = _rt.LogicalAND(
                  _rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(7)),
                  (() => {
                      return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("F"));
                      }
                  ));
          _rt.PopUnans();
        }
        _rt.PushUnans();
        _tf = _rt.LogicalAND(
                _rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(8)),
                (() => {
                    return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("M"));
                    }
                ));
        _rt.PopUnans();
        if ((_tf.IsAnswered && !_tf.Value)) {
          _rt.PushUnans();
          _tf = _rt.LogicalAND(
                  _rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(8)),
                  (() => {
                      return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("F"));
                      }
                  ));
          _rt.PopUnans();
        }
        _rt.PushUnans();
        _rt.MergeVar("ChildDOB", new HotDocs.Server.Engine.NumberValue(7));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildDOB", new HotDocs.Server.Engine.NumberValue(8));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildAdd1", new HotDocs.Server.Engine.NumberValue(7));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildSuburb", new HotDocs.Server.Engine.NumberValue(7));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildAdd1", new HotDocs.Server.Engine.NumberValue(8));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildSuburb", new HotDocs.Server.Engine.NumberValue(8));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildState", new HotDocs.Server.Engine.NumberValue(7));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildPostcode", new HotDocs.Server.Engine.NumberValue(7));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildState", new HotDocs.Server.Engine.NumberValue(8));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildPostcode", new HotDocs.Server.Engine.NumberValue(8));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildPrimaryCG", new HotDocs.Server.Engine.NumberValue(7));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildPrimaryCG", new HotDocs.Server.Engine.NumberValue(8));
        _rt.PopUnans();
      }
      _rt.PushUnans();
      // A count of 9 or more adds children 9 and 10, the highest index this method merges; a count
      // above 10 brings in no further children here.
      _tf = (COUNT_005FChildrenCMP_Script() >= new HotDocs.Server.Engine.NumberValue(9));
      _rt.PopUnans();
      if ((_tf.IsAnswered && _tf.Value)) {
        _rt.PushUnans();
        _rt.MergeVar("ChildFName", new HotDocs.Server.Engine.NumberValue(9));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildFName", new HotDocs.Server.Engine.NumberValue(10));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildGName", new HotDocs.Server.Engine.NumberValue(9));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildGName", new HotDocs.Server.Engine.NumberValue(10));
        _rt.PopUnans();
        _rt.PushUnans();
        _tf = _rt.LogicalAND(
                _rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(9)),
                (() => {
                    return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("M"));
                    }
                ));
        _rt.PopUnans();
        if ((_tf.IsAnswered && !_tf.Value)) {
          _rt.PushUnans();
          _tf = _rt.LogicalAND(
                  _rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(9)),
                  (() => {
                      return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(9)) == new HotDocs.Server.Engine.TextValue("F"));
                      }
                  ));
          _rt.PopUnans();
        }
        _rt.PushUnans();
        _tf = _rt.LogicalAND(
                _rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(10)),
                (() => {
                    return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(10)) == new HotDocs.Server.Engine.TextValue("M"));
                    }
                ));
        _rt.PopUnans();
        if ((_tf.IsAnswered && !_tf.Value)) {
          _rt.PushUnans();
          _tf = _rt.LogicalAND(
                  _rt.Answered("ChildGender", new HotDocs.Server.Engine.NumberValue(10)),
                  (() => {
                      return (_rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("ChildGender", new HotDocs.Server.Engine.NumberValue(10)) == new HotDocs.Server.Engine.TextValue("F"));
                      }
                  ));
          _rt.PopUnans();
        }
        _rt.PushUnans();
        _rt.MergeVar("ChildDOB", new HotDocs.Server.Engine.NumberValue(9));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildDOB", new HotDocs.Server.Engine.NumberValue(10));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildAdd1", new HotDocs.Server.Engine.NumberValue(9));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildSuburb", new HotDocs.Server.Engine.NumberValue(9));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildAdd1", new HotDocs.Server.Engine.NumberValue(10));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildSuburb", new HotDocs.Server.Engine.NumberValue(10));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildState", new HotDocs.Server.Engine.NumberValue(9));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildPostcode", new HotDocs.Server.Engine.NumberValue(9));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildState", new HotDocs.Server.Engine.NumberValue(10));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildPostcode", new HotDocs.Server.Engine.NumberValue(10));
        _rt.PopUnans();
        _rt.PushUnans();
        _rt.MergeVar("ChildPrimaryCG", new HotDocs.Server.Engine.NumberValue(9));
        _rt.PopUnans();
        _rt.PushUnans();
        // The last call of the interview: child 10's primary caregiver, merged only when the count
        // reached 9.
        _rt.MergeVar("ChildPrimaryCG", new HotDocs.Server.Engine.NumberValue(10));
        _rt.PopUnans();
      }
    }
  }
}
