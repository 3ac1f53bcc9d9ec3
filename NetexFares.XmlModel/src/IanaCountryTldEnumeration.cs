/*
 * Maps two-letter lowercase code strings used in NeTEx XML to PascalCase members, so XmlSerializer
 * can read and write country top-level-domain values in the NeTEx namespace. When writing, the
 * serializer emits the XmlEnum string, not the member's number. When reading, the text must
 * exactly equal one of these strings, case included, or the serializer rejects it; for example
 * "gb" becomes Gb, but "GB" fails. No member has an explicit value, so the numbers follow
 * declaration order from zero.
 */
namespace NetexFares.XmlModel.Model.Netex
{

    /// <summary>
    /// Because the numbers are implicit, Ac is 0, and default(IanaCountryTldEnumeration) is
    /// therefore Ac. The declaration order is not fully alphabetical: Az comes before Ax, and Me
    /// before Mc. So a member's integer value is not its alphabetical rank. Inserting or reordering
    /// members shifts the integer of every later member. That matters to code that stores or
    /// compares the numbers, while the XML text stays the same.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace =
       "http://www.netex.org.uk/netex")]
    public enum IanaCountryTldEnumeration
    {

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ac")]
        Ac,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ad")]
        Ad,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ae")]
        Ae,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("af")]
        Af,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ag")]
        Ag,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ai")]
        Ai,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("al")]
        Al,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("am")]
        Am,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("an")]
        An,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ao")]
        Ao,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("aq")]
        Aq,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ar")]
        Ar,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("as")]
        As,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("at")]
        At,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("au")]
        Au,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("aw")]
        Aw,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("az")]
        Az,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ax")]
        Ax,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ba")]
        Ba,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bb")]
        Bb,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bd")]
        Bd,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("be")]
        Be,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bf")]
        Bf,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bg")]
        Bg,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bh")]
        Bh,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bi")]
        Bi,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bj")]
        Bj,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bm")]
        Bm,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bn")]
        Bn,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bo")]
        Bo,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("br")]
        Br,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bs")]
        Bs,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bt")]
        Bt,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bv")]
        Bv,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bw")]
        Bw,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("by")]
        By,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("bz")]
        Bz,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ca")]
        Ca,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cc")]
        Cc,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cd")]
        Cd,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cf")]
        Cf,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cg")]
        Cg,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ch")]
        Ch,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ci")]
        Ci,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ck")]
        Ck,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cl")]
        Cl,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cm")]
        Cm,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cn")]
        Cn,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("co")]
        Co,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cr")]
        Cr,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cs")]
        Cs,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cu")]
        Cu,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cv")]
        Cv,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cx")]
        Cx,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cy")]
        Cy,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("cz")]
        Cz,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("de")]
        De,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("dj")]
        Dj,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("dk")]
        Dk,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("dm")]
        Dm,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("do")]
        Do,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("dz")]
        Dz,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ec")]
        Ec,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ee")]
        Ee,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("eg")]
        Eg,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("eh")]
        Eh,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("er")]
        Er,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("es")]
        Es,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("et")]
        Et,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("eu")]
        Eu,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("fi")]
        Fi,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("fj")]
        Fj,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("fk")]
        Fk,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("fm")]
        Fm,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("fo")]
        Fo,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("fr")]
        Fr,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ga")]
        Ga,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gb")]
        Gb,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gd")]
        Gd,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ge")]
        Ge,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gf")]
        Gf,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gg")]
        Gg,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gh")]
        Gh,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gi")]
        Gi,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gl")]
        Gl,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gm")]
        Gm,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gn")]
        Gn,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gp")]
        Gp,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gq")]
        Gq,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gr")]
        Gr,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gs")]
        Gs,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gt")]
        Gt,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gu")]
        Gu,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gw")]
        Gw,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("gy")]
        Gy,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("hk")]
        Hk,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("hm")]
        Hm,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("hn")]
        Hn,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("hr")]
        Hr,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ht")]
        Ht,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("hu")]
        Hu,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("id")]
        Id,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ie")]
        Ie,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("il")]
        Il,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("im")]
        Im,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("in")]
        In,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("io")]
        Io,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("iq")]
        Iq,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ir")]
        Ir,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("is")]
        Is,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("it")]
        It,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("je")]
        Je,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("jm")]
        Jm,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("jo")]
        Jo,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("jp")]
        Jp,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ke")]
        Ke,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("kg")]
        Kg,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("kh")]
        Kh,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ki")]
        Ki,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("km")]
        Km,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("kn")]
        Kn,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("kp")]
        Kp,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("kr")]
        Kr,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("kw")]
        Kw,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ky")]
        Ky,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("kz")]
        Kz,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("la")]
        La,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("lb")]
        Lb,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("lc")]
        Lc,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("li")]
        Li,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("lk")]
        Lk,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("lr")]
        Lr,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ls")]
        Ls,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("lt")]
        Lt,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("lu")]
        Lu,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("lv")]
        Lv,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ly")]
        Ly,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ma")]
        Ma,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("me")]
        Me,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mc")]
        Mc,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("md")]
        Md,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mg")]
        Mg,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mh")]
        Mh,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mk")]
        Mk,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ml")]
        Ml,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mm")]
        Mm,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mn")]
        Mn,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mo")]
        Mo,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mp")]
        Mp,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mq")]
        Mq,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mr")]
        Mr,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ms")]
        Ms,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mt")]
        Mt,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mu")]
        Mu,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mv")]
        Mv,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mw")]
        Mw,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mx")]
        Mx,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("my")]
        My,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("mz")]
        Mz,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("na")]
        Na,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("nc")]
        Nc,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ne")]
        Ne,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("nf")]
        Nf,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ng")]
        Ng,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ni")]
        Ni,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("nl")]
        Nl,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("no")]
        No,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("np")]
        Np,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("nr")]
        Nr,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("nu")]
        Nu,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("nz")]
        Nz,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("om")]
        Om,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("pa")]
        Pa,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("pe")]
        Pe,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("pf")]
        Pf,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("pg")]
        Pg,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ph")]
        Ph,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("pk")]
        Pk,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("pl")]
        Pl,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("pm")]
        Pm,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("pn")]
        Pn,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("pr")]
        Pr,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ps")]
        Ps,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("pt")]
        Pt,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("pw")]
        Pw,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("py")]
        Py,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("qa")]
        Qa,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("re")]
        Re,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ro")]
        Ro,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("rs")]
        Rs,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ru")]
        Ru,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("rw")]
        Rw,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sa")]
        Sa,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sb")]
        Sb,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sc")]
        Sc,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sd")]
        Sd,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("se")]
        Se,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sg")]
        Sg,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sh")]
        Sh,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("si")]
        Si,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sj")]
        Sj,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sk")]
        Sk,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sl")]
        Sl,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sm")]
        Sm,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sn")]
        Sn,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("so")]
        So,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sr")]
        Sr,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("st")]
        St,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sv")]
        Sv,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sy")]
        Sy,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("sz")]
        Sz,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("tc")]
        Tc,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("td")]
        Td,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("tf")]
        Tf,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("tg")]
        Tg,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("th")]
        Th,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("tj")]
        Tj,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("tk")]
        Tk,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("tl")]
        Tl,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("tm")]
        Tm,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("tn")]
        Tn,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("to")]
        To,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("tp")]
        Tp,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("tr")]
        Tr,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("tt")]
        Tt,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("tv")]
        Tv,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("tw")]
        Tw,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("tz")]
        Tz,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ua")]
        Ua,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ug")]
        Ug,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("uk")]
        Uk,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("um")]
        Um,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("us")]
        Us,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("uy")]
        Uy,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("uz")]
        Uz,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("va")]
        Va,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("vc")]
        Vc,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ve")]
        Ve,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("vg")]
        Vg,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("vi")]
        Vi,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("vn")]
        Vn,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("vu")]
        Vu,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("wf")]
        Wf,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ws")]
        Ws,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("ye")]
        Ye,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("yt")]
        Yt,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("yu")]
        Yu,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("za")]
        Za,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("zm")]
        Zm,

        /// <remarks/>
        [System.Xml.Serialization.XmlEnumAttribute("zw")]
        Zw,
    }


}
