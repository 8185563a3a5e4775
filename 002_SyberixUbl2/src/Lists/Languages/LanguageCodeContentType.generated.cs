/*
 * Maps two-letter language codes to enum members so that XmlSerializer can read and write them as
 * plain text values in XML. Each member has an XmlEnumAttribute whose Name is spelled exactly like
 * the member's identifier, so the text in a document and the C# name are the same. Every code
 * appears twice: first in a block of 138 upper-case members, then in a block of 138 lower-case
 * members, for 276 members in all. No member is given an explicit number, so each member's integer
 * value is its position in that order, from AA at 0 to zu at 275.
 */
namespace Syberix.Ubl2.Lists.Languages
{
    /// <summary>
    /// The Serializable attribute concerns runtime formatters, while XmlSerializer matches text
    /// against the XmlEnumAttribute names below. Any path that stores the integer value instead of
    /// the text depends on member order. Inserting or reordering members would silently change
    /// which code an already stored number comes back as, so new codes go after the last member or
    /// get explicit values.
    /// </summary>
    [System.Serializable]
    public enum LanguageCodeContentType
    {

        /// <summary>
        /// AA is first and has no explicit value, so it is 0. That makes it the enum's default. A
        /// field of this type that is never assigned, or an array element never set, holds AA and
        /// is written to XML as "AA". That happens without any error, so a missing language cannot
        /// be told apart from a real AA after serialization.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute(Name="AA")]
        AA,

        [System.Xml.Serialization.XmlEnumAttribute(Name="AB")]
        AB,

        [System.Xml.Serialization.XmlEnumAttribute(Name="AF")]
        AF,

        [System.Xml.Serialization.XmlEnumAttribute(Name="AM")]
        AM,

        [System.Xml.Serialization.XmlEnumAttribute(Name="AR")]
        AR,

        [System.Xml.Serialization.XmlEnumAttribute(Name="AS")]
        AS,

        [System.Xml.Serialization.XmlEnumAttribute(Name="AY")]
        AY,

        [System.Xml.Serialization.XmlEnumAttribute(Name="AZ")]
        AZ,

        [System.Xml.Serialization.XmlEnumAttribute(Name="BA")]
        BA,

        [System.Xml.Serialization.XmlEnumAttribute(Name="BE")]
        BE,

        [System.Xml.Serialization.XmlEnumAttribute(Name="BG")]
        BG,

        [System.Xml.Serialization.XmlEnumAttribute(Name="BH")]
        BH,

        [System.Xml.Serialization.XmlEnumAttribute(Name="BI")]
        BI,

        [System.Xml.Serialization.XmlEnumAttribute(Name="BN")]
        BN,

        [System.Xml.Serialization.XmlEnumAttribute(Name="BO")]
        BO,

        [System.Xml.Serialization.XmlEnumAttribute(Name="BR")]
        BR,

        [System.Xml.Serialization.XmlEnumAttribute(Name="CA")]
        CA,

        [System.Xml.Serialization.XmlEnumAttribute(Name="CO")]
        CO,

        [System.Xml.Serialization.XmlEnumAttribute(Name="CS")]
        CS,

        [System.Xml.Serialization.XmlEnumAttribute(Name="CY")]
        CY,

        [System.Xml.Serialization.XmlEnumAttribute(Name="DA")]
        DA,

        [System.Xml.Serialization.XmlEnumAttribute(Name="DE")]
        DE,

        [System.Xml.Serialization.XmlEnumAttribute(Name="DZ")]
        DZ,

        [System.Xml.Serialization.XmlEnumAttribute(Name="EL")]
        EL,

        /// <summary>
        /// Worked example of the case split. The element text "EN" reads back as this member, whose
        /// value is 24 because it sits 24 places after AA. The text "en" reads back as the
        /// lower-case en, value 162. Mixed case such as "En" matches no XmlEnumAttribute name, and
        /// XmlSerializer rejects it with an InvalidOperationException instead of choosing either
        /// member.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute(Name="EN")]
        EN,

        [System.Xml.Serialization.XmlEnumAttribute(Name="EO")]
        EO,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ES")]
        ES,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ET")]
        ET,

        [System.Xml.Serialization.XmlEnumAttribute(Name="EU")]
        EU,

        [System.Xml.Serialization.XmlEnumAttribute(Name="FA")]
        FA,

        [System.Xml.Serialization.XmlEnumAttribute(Name="FI")]
        FI,

        [System.Xml.Serialization.XmlEnumAttribute(Name="FJ")]
        FJ,

        [System.Xml.Serialization.XmlEnumAttribute(Name="FO")]
        FO,

        [System.Xml.Serialization.XmlEnumAttribute(Name="FR")]
        FR,

        [System.Xml.Serialization.XmlEnumAttribute(Name="FY")]
        FY,

        [System.Xml.Serialization.XmlEnumAttribute(Name="GA")]
        GA,

        [System.Xml.Serialization.XmlEnumAttribute(Name="GD")]
        GD,

        [System.Xml.Serialization.XmlEnumAttribute(Name="GL")]
        GL,

        [System.Xml.Serialization.XmlEnumAttribute(Name="GN")]
        GN,

        [System.Xml.Serialization.XmlEnumAttribute(Name="GU")]
        GU,

        [System.Xml.Serialization.XmlEnumAttribute(Name="HA")]
        HA,

        [System.Xml.Serialization.XmlEnumAttribute(Name="HE")]
        HE,

        [System.Xml.Serialization.XmlEnumAttribute(Name="HI")]
        HI,

        [System.Xml.Serialization.XmlEnumAttribute(Name="HR")]
        HR,

        [System.Xml.Serialization.XmlEnumAttribute(Name="HU")]
        HU,

        [System.Xml.Serialization.XmlEnumAttribute(Name="HY")]
        HY,

        [System.Xml.Serialization.XmlEnumAttribute(Name="IA")]
        IA,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ID")]
        ID,

        [System.Xml.Serialization.XmlEnumAttribute(Name="IE")]
        IE,

        [System.Xml.Serialization.XmlEnumAttribute(Name="IK")]
        IK,

        [System.Xml.Serialization.XmlEnumAttribute(Name="IS")]
        IS,

        [System.Xml.Serialization.XmlEnumAttribute(Name="IT")]
        IT,

        [System.Xml.Serialization.XmlEnumAttribute(Name="IU")]
        IU,

        [System.Xml.Serialization.XmlEnumAttribute(Name="JA")]
        JA,

        [System.Xml.Serialization.XmlEnumAttribute(Name="JW")]
        JW,

        [System.Xml.Serialization.XmlEnumAttribute(Name="KA")]
        KA,

        [System.Xml.Serialization.XmlEnumAttribute(Name="KK")]
        KK,

        [System.Xml.Serialization.XmlEnumAttribute(Name="KL")]
        KL,

        [System.Xml.Serialization.XmlEnumAttribute(Name="KM")]
        KM,

        [System.Xml.Serialization.XmlEnumAttribute(Name="KN")]
        KN,

        [System.Xml.Serialization.XmlEnumAttribute(Name="KO")]
        KO,

        [System.Xml.Serialization.XmlEnumAttribute(Name="KS")]
        KS,

        [System.Xml.Serialization.XmlEnumAttribute(Name="KU")]
        KU,

        [System.Xml.Serialization.XmlEnumAttribute(Name="KY")]
        KY,

        [System.Xml.Serialization.XmlEnumAttribute(Name="LA")]
        LA,

        [System.Xml.Serialization.XmlEnumAttribute(Name="LN")]
        LN,

        [System.Xml.Serialization.XmlEnumAttribute(Name="LO")]
        LO,

        [System.Xml.Serialization.XmlEnumAttribute(Name="LT")]
        LT,

        [System.Xml.Serialization.XmlEnumAttribute(Name="LV")]
        LV,

        [System.Xml.Serialization.XmlEnumAttribute(Name="MG")]
        MG,

        [System.Xml.Serialization.XmlEnumAttribute(Name="MI")]
        MI,

        [System.Xml.Serialization.XmlEnumAttribute(Name="MK")]
        MK,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ML")]
        ML,

        [System.Xml.Serialization.XmlEnumAttribute(Name="MN")]
        MN,

        [System.Xml.Serialization.XmlEnumAttribute(Name="MO")]
        MO,

        [System.Xml.Serialization.XmlEnumAttribute(Name="MR")]
        MR,

        [System.Xml.Serialization.XmlEnumAttribute(Name="MS")]
        MS,

        [System.Xml.Serialization.XmlEnumAttribute(Name="MT")]
        MT,

        [System.Xml.Serialization.XmlEnumAttribute(Name="NA")]
        NA,

        [System.Xml.Serialization.XmlEnumAttribute(Name="NE")]
        NE,

        [System.Xml.Serialization.XmlEnumAttribute(Name="NL")]
        NL,

        [System.Xml.Serialization.XmlEnumAttribute(Name="NO")]
        NO,

        [System.Xml.Serialization.XmlEnumAttribute(Name="OC")]
        OC,

        [System.Xml.Serialization.XmlEnumAttribute(Name="OM")]
        OM,

        [System.Xml.Serialization.XmlEnumAttribute(Name="OR")]
        OR,

        [System.Xml.Serialization.XmlEnumAttribute(Name="PA")]
        PA,

        [System.Xml.Serialization.XmlEnumAttribute(Name="PL")]
        PL,

        [System.Xml.Serialization.XmlEnumAttribute(Name="PS")]
        PS,

        [System.Xml.Serialization.XmlEnumAttribute(Name="PT")]
        PT,

        [System.Xml.Serialization.XmlEnumAttribute(Name="QU")]
        QU,

        [System.Xml.Serialization.XmlEnumAttribute(Name="RM")]
        RM,

        [System.Xml.Serialization.XmlEnumAttribute(Name="RN")]
        RN,

        [System.Xml.Serialization.XmlEnumAttribute(Name="RO")]
        RO,

        [System.Xml.Serialization.XmlEnumAttribute(Name="RU")]
        RU,

        [System.Xml.Serialization.XmlEnumAttribute(Name="RW")]
        RW,

        [System.Xml.Serialization.XmlEnumAttribute(Name="SA")]
        SA,

        [System.Xml.Serialization.XmlEnumAttribute(Name="SD")]
        SD,

        [System.Xml.Serialization.XmlEnumAttribute(Name="SG")]
        SG,

        [System.Xml.Serialization.XmlEnumAttribute(Name="SH")]
        SH,

        [System.Xml.Serialization.XmlEnumAttribute(Name="SI")]
        SI,

        [System.Xml.Serialization.XmlEnumAttribute(Name="SK")]
        SK,

        [System.Xml.Serialization.XmlEnumAttribute(Name="SL")]
        SL,

        [System.Xml.Serialization.XmlEnumAttribute(Name="SM")]
        SM,

        [System.Xml.Serialization.XmlEnumAttribute(Name="SN")]
        SN,

        [System.Xml.Serialization.XmlEnumAttribute(Name="SO")]
        SO,

        [System.Xml.Serialization.XmlEnumAttribute(Name="SQ")]
        SQ,

        [System.Xml.Serialization.XmlEnumAttribute(Name="SR")]
        SR,

        [System.Xml.Serialization.XmlEnumAttribute(Name="SS")]
        SS,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ST")]
        ST,

        [System.Xml.Serialization.XmlEnumAttribute(Name="SU")]
        SU,

        [System.Xml.Serialization.XmlEnumAttribute(Name="SV")]
        SV,

        [System.Xml.Serialization.XmlEnumAttribute(Name="SW")]
        SW,

        [System.Xml.Serialization.XmlEnumAttribute(Name="TA")]
        TA,

        [System.Xml.Serialization.XmlEnumAttribute(Name="TE")]
        TE,

        [System.Xml.Serialization.XmlEnumAttribute(Name="TG")]
        TG,

        [System.Xml.Serialization.XmlEnumAttribute(Name="TH")]
        TH,

        [System.Xml.Serialization.XmlEnumAttribute(Name="TI")]
        TI,

        [System.Xml.Serialization.XmlEnumAttribute(Name="TK")]
        TK,

        [System.Xml.Serialization.XmlEnumAttribute(Name="TL")]
        TL,

        [System.Xml.Serialization.XmlEnumAttribute(Name="TN")]
        TN,

        [System.Xml.Serialization.XmlEnumAttribute(Name="TO")]
        TO,

        [System.Xml.Serialization.XmlEnumAttribute(Name="TR")]
        TR,

        [System.Xml.Serialization.XmlEnumAttribute(Name="TS")]
        TS,

        [System.Xml.Serialization.XmlEnumAttribute(Name="TT")]
        TT,

        [System.Xml.Serialization.XmlEnumAttribute(Name="TW")]
        TW,

        [System.Xml.Serialization.XmlEnumAttribute(Name="UG")]
        UG,

        [System.Xml.Serialization.XmlEnumAttribute(Name="UK")]
        UK,

        [System.Xml.Serialization.XmlEnumAttribute(Name="UR")]
        UR,

        [System.Xml.Serialization.XmlEnumAttribute(Name="UZ")]
        UZ,

        [System.Xml.Serialization.XmlEnumAttribute(Name="VI")]
        VI,

        [System.Xml.Serialization.XmlEnumAttribute(Name="VO")]
        VO,

        [System.Xml.Serialization.XmlEnumAttribute(Name="WO")]
        WO,

        [System.Xml.Serialization.XmlEnumAttribute(Name="XH")]
        XH,

        [System.Xml.Serialization.XmlEnumAttribute(Name="YI")]
        YI,

        [System.Xml.Serialization.XmlEnumAttribute(Name="YO")]
        YO,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ZA")]
        ZA,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ZH")]
        ZH,

        /// <summary>
        /// ZU closes the upper-case block with value 137. The upper-case members run in
        /// alphabetical order from AA to ZU. That order follows the source text only; nothing in
        /// the code depends on it beyond the integer values it produces.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute(Name="ZU")]
        ZU,

        /// <summary>
        /// aa opens the lower-case block with value 138, one past ZU. The lower-case block lists
        /// the same codes in the same order as the upper-case block. So each lower-case member's
        /// value is its upper-case partner's value plus 138: AA 0 and aa 138, EN 24 and en 162, ZU
        /// 137 and zu 275. Code that converts between the two spellings by value relies on both
        /// blocks staying the same length and in the same order.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute(Name="aa")]
        aa,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ab")]
        ab,

        [System.Xml.Serialization.XmlEnumAttribute(Name="af")]
        af,

        [System.Xml.Serialization.XmlEnumAttribute(Name="am")]
        am,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ar")]
        ar,

        /// <summary>
        /// "as" is a reserved C# keyword, so the identifier needs the @ prefix to compile. The @ is
        /// not part of the member's name: nameof, ToString and Enum.Parse all see "as". The
        /// XmlEnumAttribute name is also "as", so XML text and reflection agree on this member just
        /// as they do for the others.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute(Name="as")]
        @as,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ay")]
        ay,

        [System.Xml.Serialization.XmlEnumAttribute(Name="az")]
        az,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ba")]
        ba,

        [System.Xml.Serialization.XmlEnumAttribute(Name="be")]
        be,

        [System.Xml.Serialization.XmlEnumAttribute(Name="bg")]
        bg,

        [System.Xml.Serialization.XmlEnumAttribute(Name="bh")]
        bh,

        [System.Xml.Serialization.XmlEnumAttribute(Name="bi")]
        bi,

        [System.Xml.Serialization.XmlEnumAttribute(Name="bn")]
        bn,

        [System.Xml.Serialization.XmlEnumAttribute(Name="bo")]
        bo,

        [System.Xml.Serialization.XmlEnumAttribute(Name="br")]
        br,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ca")]
        ca,

        [System.Xml.Serialization.XmlEnumAttribute(Name="co")]
        co,

        [System.Xml.Serialization.XmlEnumAttribute(Name="cs")]
        cs,

        [System.Xml.Serialization.XmlEnumAttribute(Name="cy")]
        cy,

        [System.Xml.Serialization.XmlEnumAttribute(Name="da")]
        da,

        [System.Xml.Serialization.XmlEnumAttribute(Name="de")]
        de,

        [System.Xml.Serialization.XmlEnumAttribute(Name="dz")]
        dz,

        [System.Xml.Serialization.XmlEnumAttribute(Name="el")]
        el,

        [System.Xml.Serialization.XmlEnumAttribute(Name="en")]
        en,

        [System.Xml.Serialization.XmlEnumAttribute(Name="eo")]
        eo,

        [System.Xml.Serialization.XmlEnumAttribute(Name="es")]
        es,

        [System.Xml.Serialization.XmlEnumAttribute(Name="et")]
        et,

        [System.Xml.Serialization.XmlEnumAttribute(Name="eu")]
        eu,

        [System.Xml.Serialization.XmlEnumAttribute(Name="fa")]
        fa,

        [System.Xml.Serialization.XmlEnumAttribute(Name="fi")]
        fi,

        [System.Xml.Serialization.XmlEnumAttribute(Name="fj")]
        fj,

        [System.Xml.Serialization.XmlEnumAttribute(Name="fo")]
        fo,

        [System.Xml.Serialization.XmlEnumAttribute(Name="fr")]
        fr,

        [System.Xml.Serialization.XmlEnumAttribute(Name="fy")]
        fy,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ga")]
        ga,

        [System.Xml.Serialization.XmlEnumAttribute(Name="gd")]
        gd,

        [System.Xml.Serialization.XmlEnumAttribute(Name="gl")]
        gl,

        [System.Xml.Serialization.XmlEnumAttribute(Name="gn")]
        gn,

        [System.Xml.Serialization.XmlEnumAttribute(Name="gu")]
        gu,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ha")]
        ha,

        [System.Xml.Serialization.XmlEnumAttribute(Name="he")]
        he,

        [System.Xml.Serialization.XmlEnumAttribute(Name="hi")]
        hi,

        [System.Xml.Serialization.XmlEnumAttribute(Name="hr")]
        hr,

        [System.Xml.Serialization.XmlEnumAttribute(Name="hu")]
        hu,

        [System.Xml.Serialization.XmlEnumAttribute(Name="hy")]
        hy,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ia")]
        ia,

        [System.Xml.Serialization.XmlEnumAttribute(Name="id")]
        id,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ie")]
        ie,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ik")]
        ik,

        [System.Xml.Serialization.XmlEnumAttribute(Name="is")]
        @is,

        [System.Xml.Serialization.XmlEnumAttribute(Name="it")]
        it,

        [System.Xml.Serialization.XmlEnumAttribute(Name="iu")]
        iu,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ja")]
        ja,

        [System.Xml.Serialization.XmlEnumAttribute(Name="jw")]
        jw,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ka")]
        ka,

        [System.Xml.Serialization.XmlEnumAttribute(Name="kk")]
        kk,

        [System.Xml.Serialization.XmlEnumAttribute(Name="kl")]
        kl,

        [System.Xml.Serialization.XmlEnumAttribute(Name="km")]
        km,

        [System.Xml.Serialization.XmlEnumAttribute(Name="kn")]
        kn,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ko")]
        ko,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ks")]
        ks,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ku")]
        ku,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ky")]
        ky,

        [System.Xml.Serialization.XmlEnumAttribute(Name="la")]
        la,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ln")]
        ln,

        [System.Xml.Serialization.XmlEnumAttribute(Name="lo")]
        lo,

        [System.Xml.Serialization.XmlEnumAttribute(Name="lt")]
        lt,

        [System.Xml.Serialization.XmlEnumAttribute(Name="lv")]
        lv,

        [System.Xml.Serialization.XmlEnumAttribute(Name="mg")]
        mg,

        [System.Xml.Serialization.XmlEnumAttribute(Name="mi")]
        mi,

        [System.Xml.Serialization.XmlEnumAttribute(Name="mk")]
        mk,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ml")]
        ml,

        [System.Xml.Serialization.XmlEnumAttribute(Name="mn")]
        mn,

        [System.Xml.Serialization.XmlEnumAttribute(Name="mo")]
        mo,

        [System.Xml.Serialization.XmlEnumAttribute(Name="mr")]
        mr,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ms")]
        ms,

        [System.Xml.Serialization.XmlEnumAttribute(Name="mt")]
        mt,

        [System.Xml.Serialization.XmlEnumAttribute(Name="na")]
        na,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ne")]
        ne,

        [System.Xml.Serialization.XmlEnumAttribute(Name="nl")]
        nl,

        /// <summary>
        /// The upper-case NO and this lower-case no are separate members with values 79 and 217.
        /// Both are written out under their own spelling and read back only from that exact
        /// spelling. A document therefore keeps the case it was written with through a read and
        /// write round trip.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute(Name="no")]
        no,

        [System.Xml.Serialization.XmlEnumAttribute(Name="oc")]
        oc,

        [System.Xml.Serialization.XmlEnumAttribute(Name="om")]
        om,

        [System.Xml.Serialization.XmlEnumAttribute(Name="or")]
        or,

        [System.Xml.Serialization.XmlEnumAttribute(Name="pa")]
        pa,

        [System.Xml.Serialization.XmlEnumAttribute(Name="pl")]
        pl,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ps")]
        ps,

        [System.Xml.Serialization.XmlEnumAttribute(Name="pt")]
        pt,

        [System.Xml.Serialization.XmlEnumAttribute(Name="qu")]
        qu,

        [System.Xml.Serialization.XmlEnumAttribute(Name="rm")]
        rm,

        [System.Xml.Serialization.XmlEnumAttribute(Name="rn")]
        rn,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ro")]
        ro,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ru")]
        ru,

        [System.Xml.Serialization.XmlEnumAttribute(Name="rw")]
        rw,

        [System.Xml.Serialization.XmlEnumAttribute(Name="sa")]
        sa,

        [System.Xml.Serialization.XmlEnumAttribute(Name="sd")]
        sd,

        [System.Xml.Serialization.XmlEnumAttribute(Name="sg")]
        sg,

        [System.Xml.Serialization.XmlEnumAttribute(Name="sh")]
        sh,

        [System.Xml.Serialization.XmlEnumAttribute(Name="si")]
        si,

        [System.Xml.Serialization.XmlEnumAttribute(Name="sk")]
        sk,

        [System.Xml.Serialization.XmlEnumAttribute(Name="sl")]
        sl,

        [System.Xml.Serialization.XmlEnumAttribute(Name="sm")]
        sm,

        [System.Xml.Serialization.XmlEnumAttribute(Name="sn")]
        sn,

        [System.Xml.Serialization.XmlEnumAttribute(Name="so")]
        so,

        [System.Xml.Serialization.XmlEnumAttribute(Name="sq")]
        sq,

        [System.Xml.Serialization.XmlEnumAttribute(Name="sr")]
        sr,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ss")]
        ss,

        [System.Xml.Serialization.XmlEnumAttribute(Name="st")]
        st,

        [System.Xml.Serialization.XmlEnumAttribute(Name="su")]
        su,

        [System.Xml.Serialization.XmlEnumAttribute(Name="sv")]
        sv,

        [System.Xml.Serialization.XmlEnumAttribute(Name="sw")]
        sw,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ta")]
        ta,

        [System.Xml.Serialization.XmlEnumAttribute(Name="te")]
        te,

        [System.Xml.Serialization.XmlEnumAttribute(Name="tg")]
        tg,

        [System.Xml.Serialization.XmlEnumAttribute(Name="th")]
        th,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ti")]
        ti,

        [System.Xml.Serialization.XmlEnumAttribute(Name="tk")]
        tk,

        [System.Xml.Serialization.XmlEnumAttribute(Name="tl")]
        tl,

        [System.Xml.Serialization.XmlEnumAttribute(Name="tn")]
        tn,

        [System.Xml.Serialization.XmlEnumAttribute(Name="to")]
        to,

        [System.Xml.Serialization.XmlEnumAttribute(Name="tr")]
        tr,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ts")]
        ts,

        [System.Xml.Serialization.XmlEnumAttribute(Name="tt")]
        tt,

        [System.Xml.Serialization.XmlEnumAttribute(Name="tw")]
        tw,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ug")]
        ug,

        [System.Xml.Serialization.XmlEnumAttribute(Name="uk")]
        uk,

        [System.Xml.Serialization.XmlEnumAttribute(Name="ur")]
        ur,

        [System.Xml.Serialization.XmlEnumAttribute(Name="uz")]
        uz,

        [System.Xml.Serialization.XmlEnumAttribute(Name="vi")]
        vi,

        [System.Xml.Serialization.XmlEnumAttribute(Name="vo")]
        vo,

        [System.Xml.Serialization.XmlEnumAttribute(Name="wo")]
        wo,

        [System.Xml.Serialization.XmlEnumAttribute(Name="xh")]
        xh,

        [System.Xml.Serialization.XmlEnumAttribute(Name="yi")]
        yi,

        [System.Xml.Serialization.XmlEnumAttribute(Name="yo")]
        yo,

        [System.Xml.Serialization.XmlEnumAttribute(Name="za")]
        za,

        [System.Xml.Serialization.XmlEnumAttribute(Name="zh")]
        zh,

        /// <summary>
        /// zu is the last member and has value 275, the highest defined value. Any int outside 0 to
        /// 275 can still be cast to this type, but it names no member, and no XmlEnumAttribute text
        /// exists for it. A new member placed after this one would get 276 and leave every existing
        /// value unchanged. The trailing comma after it is allowed in C# enum declarations and has
        /// no effect.
        /// </summary>
        [System.Xml.Serialization.XmlEnumAttribute(Name="zu")]
        zu,
    }
}
