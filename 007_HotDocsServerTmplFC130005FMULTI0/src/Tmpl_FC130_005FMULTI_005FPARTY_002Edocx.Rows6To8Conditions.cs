namespace HotDocs.Server.Tmpl_FC130_005FMULTI_005FPARTY_002Edocx
{
	public partial class Tmpl_FC130_005FMULTI_005FPARTY_002Edocx
	{
		/// <summary>
		/// Every condition here reads one answer of a repeated party dialog, picking the repetition
		/// by the NumberValue index (6, 7 or 8). It returns a TrueFalseValue rather than a bool, so
		/// an unanswered variable can flow through to the template's own handling instead of being
		/// forced to false here.
		/// </summary>
		HotDocs.Server.Engine.TrueFalseValue fl() {
			// True only when the sixth additional applicant's answer is exactly the option "N".
			// The match is against the stored option text, so renaming an option in the dialog
			// silently turns this false.
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("N");
		}
		
		HotDocs.Server.Engine.TrueFalseValue fm() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("YA");
		}
		
		HotDocs.Server.Engine.TrueFalseValue fn() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("YTSI");
		}
		
		HotDocs.Server.Engine.TrueFalseValue fo() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("YATSI");
		}
		
		/// <summary>
		/// The respondent checks include "NA", which the applicant checks at index 6 do not. At
		/// index 7 both sides test "NA".
		/// </summary>
		HotDocs.Server.Engine.TrueFalseValue fp() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("NA");
		}
		
		HotDocs.Server.Engine.TrueFalseValue fq() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("N");
		}
		
		HotDocs.Server.Engine.TrueFalseValue fr() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("YA");
		}
		
		HotDocs.Server.Engine.TrueFalseValue fs() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("YTSI");
		}
		
		HotDocs.Server.Engine.TrueFalseValue ft() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(6)) == new HotDocs.Server.Engine.TextValue("YATSI");
		}
		
		/// <summary>
		/// True only when the respondent count is exactly 7, not at least 7, so each index block is
		/// tied to one specific total.
		/// </summary>
		HotDocs.Server.Engine.TrueFalseValue fu() {
			// The left side comes from a script that returns a count. Changing how that script
			// counts would shift which block of conditions the document uses.
			return COUNT_005FAddRespCMP_Script() == new HotDocs.Server.Engine.NumberValue(7);
		}
		
		/// <summary>
		/// The gender checks compare to "M" and "F" only. Any other stored option makes both the M
		/// and the F check false, so text guarded by either is left out.
		/// </summary>
		HotDocs.Server.Engine.TrueFalseValue fv() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("M");
		}
		
		HotDocs.Server.Engine.TrueFalseValue fw() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("F");
		}
		
		HotDocs.Server.Engine.TrueFalseValue fx() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("M");
		}
		
		HotDocs.Server.Engine.TrueFalseValue fy() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("F");
		}
		
		/// <summary>
		/// The lawyer flag is returned as is. The several identically bodied methods that follow
		/// each answer a separate condition site in the document, so merging them would break that
		/// one-to-one link.
		/// </summary>
		HotDocs.Server.Engine.TrueFalseValue fz() {
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(7));
		}
		
		/// <summary>
		/// This reads the respondent lawyer flag at index 7. It pairs with the applicant flag
		/// above, and the pair repeats for each site that tests them.
		/// </summary>
		HotDocs.Server.Engine.TrueFalseValue ga() {
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(7));
		}
		
		HotDocs.Server.Engine.TrueFalseValue gb() {
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(7));
		}
		
		HotDocs.Server.Engine.TrueFalseValue gc() {
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(7));
		}
		
		HotDocs.Server.Engine.TrueFalseValue gd() {
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(7));
		}
		
		HotDocs.Server.Engine.TrueFalseValue ge() {
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(7));
		}
		
		HotDocs.Server.Engine.TrueFalseValue gf() {
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(7));
		}
		
		HotDocs.Server.Engine.TrueFalseValue gg() {
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(7));
		}
		
		HotDocs.Server.Engine.TrueFalseValue gh() {
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(7));
		}
		
		HotDocs.Server.Engine.TrueFalseValue gi() {
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(7));
		}
		
		HotDocs.Server.Engine.TrueFalseValue gj() {
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(7));
		}
		
		HotDocs.Server.Engine.TrueFalseValue gk() {
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(7));
		}
		
		HotDocs.Server.Engine.TrueFalseValue gl() {
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(7));
		}
		
		HotDocs.Server.Engine.TrueFalseValue gm() {
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(7));
		}
		
		/// <summary>
		/// From here the Indigenous-status checks repeat for index 7. Keep the option set in step
		/// with the index 6 block ("NA", "N", "YA", "YTSI", "YATSI") so parties at different
		/// positions are described the same way.
		/// </summary>
		HotDocs.Server.Engine.TrueFalseValue gn() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("NA");
		}
		
		HotDocs.Server.Engine.TrueFalseValue go() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("N");
		}
		
		HotDocs.Server.Engine.TrueFalseValue gp() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("YA");
		}
		
		HotDocs.Server.Engine.TrueFalseValue gq() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("YTSI");
		}
		
		HotDocs.Server.Engine.TrueFalseValue gr() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppAboriginality", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("YATSI");
		}
		
		/// <summary>
		/// The respondent status checks at index 7 mirror the applicant ones above, using the same
		/// five options.
		/// </summary>
		HotDocs.Server.Engine.TrueFalseValue gs() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("NA");
		}
		
		HotDocs.Server.Engine.TrueFalseValue gt() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("N");
		}
		
		HotDocs.Server.Engine.TrueFalseValue gu() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("YA");
		}
		
		HotDocs.Server.Engine.TrueFalseValue gv() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("YTSI");
		}
		
		HotDocs.Server.Engine.TrueFalseValue gw() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespAboriginality", new HotDocs.Server.Engine.NumberValue(7)) == new HotDocs.Server.Engine.TextValue("YATSI");
		}
		
		/// <summary>
		/// True only when the respondent count is exactly 8, the highest index these conditions
		/// reach.
		/// </summary>
		HotDocs.Server.Engine.TrueFalseValue gx() {
			return COUNT_005FAddRespCMP_Script() == new HotDocs.Server.Engine.NumberValue(8);
		}
		
		/// <summary>
		/// The index 8 gender checks follow the same M/F rule as index 7. Any other answer makes
		/// both false.
		/// </summary>
		HotDocs.Server.Engine.TrueFalseValue gy() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("M");
		}
		
		HotDocs.Server.Engine.TrueFalseValue gz() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddAppGender", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("F");
		}
		
		HotDocs.Server.Engine.TrueFalseValue ha() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("M");
		}
		
		HotDocs.Server.Engine.TrueFalseValue hb() {
			return _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("AddRespGender", new HotDocs.Server.Engine.NumberValue(8)) == new HotDocs.Server.Engine.TextValue("F");
		}
		
		/// <summary>
		/// The index 8 lawyer flags alternate between applicant and respondent, one per condition
		/// site, in the same pattern as the index 7 block.
		/// </summary>
		HotDocs.Server.Engine.TrueFalseValue hc() {
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(8));
		}
		
		HotDocs.Server.Engine.TrueFalseValue hd() {
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(8));
		}
		
		HotDocs.Server.Engine.TrueFalseValue he() {
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(8));
		}
		
		HotDocs.Server.Engine.TrueFalseValue hf() {
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(8));
		}
		
		HotDocs.Server.Engine.TrueFalseValue hg() {
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(8));
		}
		
		HotDocs.Server.Engine.TrueFalseValue hh() {
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(8));
		}
		
		HotDocs.Server.Engine.TrueFalseValue hi() {
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(8));
		}
		
		HotDocs.Server.Engine.TrueFalseValue hj() {
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(8));
		}
		
		HotDocs.Server.Engine.TrueFalseValue hk() {
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(8));
		}
		
		HotDocs.Server.Engine.TrueFalseValue hl() {
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddRespRep", new HotDocs.Server.Engine.NumberValue(8));
		}
		
		/// <summary>
		/// This ends on an applicant flag with no matching respondent read after it. The pairing is
		/// uneven at the end, so count condition sites before assuming a symmetric layout.
		/// </summary>
		HotDocs.Server.Engine.TrueFalseValue hm() {
			return _rt.GetVarValue<HotDocs.Server.Engine.TrueFalseValue>("AddAppRep", new HotDocs.Server.Engine.NumberValue(8));
		}
	}
}
