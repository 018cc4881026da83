using HotDocs.Server.Engine;

namespace HotDocs.Server.Tmpl_FC130PHIC_002Edocx
{
    public partial class Tmpl_FC130PHIC_002Edocx
    {
        /// <summary>
        /// Each method reads one multiple-choice variable by its exact name and compares it with
        /// one option value, and the generator uses the true/false result to decide what text to
        /// include. The name string and the option text must both match the template definition
        /// character for character. A renamed variable or a renumbered option changes no
        /// compile-time check, so the old names and codes would still build but test the wrong
        /// thing.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue cl() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H47ValStatusR") == new HotDocs.Server.Engine.TextValue("4");

        /// <summary>
        /// The A and R variants of each field are separate variables, one per party, and each has
        /// its own set of tests. A change to one party's options does not carry over to the other's
        /// methods.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue cm() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H48ValStatusA") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue cn() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H48ValStatusA") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue co() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H48ValStatusA") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue cp() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H48ValStatusA") == new HotDocs.Server.Engine.TextValue("4");

        /// <summary>
        /// These H48 tests are for party R; the four above them read H48ValStatusA.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue cq() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H48ValStatusR") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue cr() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H48ValStatusR") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue cs() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H48ValStatusR") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue ct() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H48ValStatusR") == new HotDocs.Server.Engine.TextValue("4");

        /// <summary>
        /// PRLiabValStatusA and PRLiabValStatusR are tested only against options 1 to 3, unlike the
        /// H-numbered fields, which go up to 4. A fourth option added to the PRLiab lists would
        /// make all three of these false for that answer.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue cu() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRLiabValStatusA") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue cv() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRLiabValStatusA") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue cw() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRLiabValStatusA") == new HotDocs.Server.Engine.TextValue("3");

        /// <summary>
        /// These are the R-party tests for the PRLiab status, again covering options 1 to 3 only.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue cx() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRLiabValStatusR") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue cy() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRLiabValStatusR") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue cz() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("PRLiabValStatusR") == new HotDocs.Server.Engine.TextValue("3");

        /// <summary>
        /// Same pattern for H50: four option tests for party A, then four for party R.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue da() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H50ValStatusA") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue db() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H50ValStatusA") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue dc() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H50ValStatusA") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue dd() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H50ValStatusA") == new HotDocs.Server.Engine.TextValue("4");

        private HotDocs.Server.Engine.TrueFalseValue de() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H50ValStatusR") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue df() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H50ValStatusR") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue dg() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H50ValStatusR") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue dh() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H50ValStatusR") == new HotDocs.Server.Engine.TextValue("4");

        /// <summary>
        /// Same pattern for H52, options 1 to 4 for each party. The method names skip "do", so dn
        /// is followed by dp. Other code refers to these methods by name, so renaming one means
        /// changing every caller.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue di() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H52ValStatusA") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue dj() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H52ValStatusA") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue dk() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H52ValStatusA") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue dl() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H52ValStatusA") == new HotDocs.Server.Engine.TextValue("4");

        private HotDocs.Server.Engine.TrueFalseValue dm() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H52ValStatusR") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue dn() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H52ValStatusR") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue dp() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H52ValStatusR") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue dq() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H52ValStatusR") == new HotDocs.Server.Engine.TextValue("4");

        /// <summary>
        /// Same pattern for H53, options 1 to 4 for each party.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue dr() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53ValStatusA") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue ds() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53ValStatusA") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue dt() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53ValStatusA") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue du() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53ValStatusA") == new HotDocs.Server.Engine.TextValue("4");

        private HotDocs.Server.Engine.TrueFalseValue dv() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53ValStatusR") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue dw() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53ValStatusR") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue dx() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53ValStatusR") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue dy() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H53ValStatusR") == new HotDocs.Server.Engine.TextValue("4");

        /// <summary>
        /// Same pattern for H54, options 1 to 4 for each party.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue dz() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H54ValStatusA") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue ea() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H54ValStatusA") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue eb() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H54ValStatusA") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue ec() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H54ValStatusA") == new HotDocs.Server.Engine.TextValue("4");

        private HotDocs.Server.Engine.TrueFalseValue ed() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H54ValStatusR") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue ee() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H54ValStatusR") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue ef() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H54ValStatusR") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue eg() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H54ValStatusR") == new HotDocs.Server.Engine.TextValue("4");

        /// <summary>
        /// H55 has two status variables per party, LastFin and PrevFin, and each is tested
        /// separately. Mixing up the two names swaps which period's answer drives the text.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue eh() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusLastFinA") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue ei() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusLastFinA") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue ej() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusLastFinA") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue ek() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusLastFinA") == new HotDocs.Server.Engine.TextValue("4");

        private HotDocs.Server.Engine.TrueFalseValue el() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusLastFinR") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue em() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusLastFinR") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue en() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusLastFinR") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue eo() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusLastFinR") == new HotDocs.Server.Engine.TextValue("4");

        /// <summary>
        /// These PrevFin tests mirror the LastFin ones above, with the same option codes 1 to 4 for
        /// each party.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue ep() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusPrevFinA") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue eq() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusPrevFinA") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue er() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusPrevFinA") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue es() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusPrevFinA") == new HotDocs.Server.Engine.TextValue("4");

        private HotDocs.Server.Engine.TrueFalseValue et() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusPrevFinR") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue eu() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusPrevFinR") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue ev() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusPrevFinR") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue ew() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H55ValStatusPrevFinR") == new HotDocs.Server.Engine.TextValue("4");

        /// <summary>
        /// Same pattern for H56, options 1 to 4 for each party.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue ex() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H56ValStatusA") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue ey() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H56ValStatusA") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue ez() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H56ValStatusA") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue fa() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H56ValStatusA") == new HotDocs.Server.Engine.TextValue("4");

        private HotDocs.Server.Engine.TrueFalseValue fb() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H56ValStatusR") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue fc() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H56ValStatusR") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue fd() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H56ValStatusR") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue fe() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H56ValStatusR") == new HotDocs.Server.Engine.TextValue("4");

        /// <summary>
        /// Same pattern for H59, options 1 to 4 for each party.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue ff() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H59ValStatusA") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue fg() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H59ValStatusA") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue fh() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H59ValStatusA") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue fi() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H59ValStatusA") == new HotDocs.Server.Engine.TextValue("4");

        private HotDocs.Server.Engine.TrueFalseValue fj() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H59ValStatusR") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue fk() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H59ValStatusR") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue fl() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H59ValStatusR") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue fm() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("H59ValStatusR") == new HotDocs.Server.Engine.TextValue("4");

        /// <summary>
        /// SuperInterestA is read only for party A; no R variant is tested here.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue fn() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("SuperInterestA") == new HotDocs.Server.Engine.TextValue("1");

        private HotDocs.Server.Engine.TrueFalseValue fo() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("SuperInterestA") == new HotDocs.Server.Engine.TextValue("2");

        private HotDocs.Server.Engine.TrueFalseValue fp() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("SuperInterestA") == new HotDocs.Server.Engine.TextValue("3");

        private HotDocs.Server.Engine.TrueFalseValue fq() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("SuperInterestA") == new HotDocs.Server.Engine.TextValue("4");

        /// <summary>
        /// Only options 1 to 4 and 6 of SuperInterestA are tested here, so any other stored answer,
        /// 5 included, makes every method in this group false. Adding a test for another code needs
        /// its own method.
        /// </summary>
        private HotDocs.Server.Engine.TrueFalseValue fr() => _rt.GetVarValue<HotDocs.Server.Engine.MultipleChoiceValue>("SuperInterestA") == new HotDocs.Server.Engine.TextValue("6");
    }
}
