/*
 * Defines the fixed set of three-letter currency codes that XML serialization accepts for a
 * currency code value, and maps each enum member to the text written to and read from XML.
 * XmlSerializer converts between member and text through the XmlEnum names, so the string in the
 * document is what stays fixed. The integer values follow declaration order and hold only as long
 * as the list keeps its order.
 */
namespace Syberix.Ubl2.Lists.Currencies
{
      using System;
      using System.Xml.Serialization;

      /// <summary>
      /// Members carry no explicit values, so the compiler numbers them from 0 in the order listed:
      /// AED is 0, AFN is 1 and the last member, ZWD, is 166, giving 167 members.
      /// default(CurrencyCodeContentType) is therefore AED, which is what an unassigned field of
      /// this type holds.
      /// </summary>
      [Serializable]
      public enum CurrencyCodeContentType
      {
            /// <summary>
            /// The XmlEnum name is the exact text matched on reading, and the match is
            /// case-sensitive. An element holding aed, or any code not listed here, makes
            /// XmlSerializer fail to deserialize the document rather than fall back to a default
            /// member.
            /// </summary>
            [XmlEnum(Name = "AED")]
            AED,
            [XmlEnum(Name = "AFN")]
            AFN,
            [XmlEnum(Name = "ALL")]
            ALL,
            [XmlEnum(Name = "AMD")]
            AMD,
            [XmlEnum(Name = "ANG")]
            ANG,
            [XmlEnum(Name = "AOA")]
            AOA,
            [XmlEnum(Name = "ARS")]
            ARS,
            [XmlEnum(Name = "AUD")]
            AUD,
            [XmlEnum(Name = "AWG")]
            AWG,
            [XmlEnum(Name = "AZM")]
            AZM,
            [XmlEnum(Name = "BAM")]
            BAM,
            [XmlEnum(Name = "BBD")]
            BBD,
            [XmlEnum(Name = "BDT")]
            BDT,
            [XmlEnum(Name = "BGN")]
            BGN,
            [XmlEnum(Name = "BHD")]
            BHD,
            [XmlEnum(Name = "BIF")]
            BIF,
            [XmlEnum(Name = "BMD")]
            BMD,
            [XmlEnum(Name = "BND")]
            BND,
            [XmlEnum(Name = "BOB")]
            BOB,
            [XmlEnum(Name = "BRL")]
            BRL,
            [XmlEnum(Name = "BSD")]
            BSD,
            [XmlEnum(Name = "BTN")]
            BTN,
            [XmlEnum(Name = "BWP")]
            BWP,
            [XmlEnum(Name = "BYR")]
            BYR,
            [XmlEnum(Name = "BZD")]
            BZD,
            [XmlEnum(Name = "CAD")]
            CAD,
            [XmlEnum(Name = "CDF")]
            CDF,
            [XmlEnum(Name = "CHF")]
            CHF,
            [XmlEnum(Name = "CLP")]
            CLP,
            [XmlEnum(Name = "CNY")]
            CNY,
            [XmlEnum(Name = "COP")]
            COP,
            [XmlEnum(Name = "CRC")]
            CRC,
            [XmlEnum(Name = "CUP")]
            CUP,
            [XmlEnum(Name = "CVE")]
            CVE,
            [XmlEnum(Name = "CYP")]
            CYP,
            [XmlEnum(Name = "CZK")]
            CZK,
            [XmlEnum(Name = "DJF")]
            DJF,
            [XmlEnum(Name = "DKK")]
            DKK,
            [XmlEnum(Name = "DOP")]
            DOP,
            [XmlEnum(Name = "DZD")]
            DZD,
            [XmlEnum(Name = "EEK")]
            EEK,
            [XmlEnum(Name = "EGP")]
            EGP,
            [XmlEnum(Name = "ERN")]
            ERN,
            [XmlEnum(Name = "ETB")]
            ETB,
            /// <summary>
            /// EUR is the 45th member, so its underlying value is 44. Code that stores or compares
            /// the integer rather than the name depends on nothing being inserted above it.
            /// </summary>
            [XmlEnum(Name = "EUR")]
            EUR,
            [XmlEnum(Name = "FJD")]
            FJD,
            [XmlEnum(Name = "FKP")]
            FKP,
            [XmlEnum(Name = "GBP")]
            GBP,
            [XmlEnum(Name = "GEL")]
            GEL,
            [XmlEnum(Name = "GHC")]
            GHC,
            [XmlEnum(Name = "GIP")]
            GIP,
            [XmlEnum(Name = "GMD")]
            GMD,
            [XmlEnum(Name = "GNF")]
            GNF,
            [XmlEnum(Name = "GTQ")]
            GTQ,
            [XmlEnum(Name = "GYD")]
            GYD,
            [XmlEnum(Name = "HKD")]
            HKD,
            [XmlEnum(Name = "HNL")]
            HNL,
            [XmlEnum(Name = "HRK")]
            HRK,
            [XmlEnum(Name = "HTG")]
            HTG,
            [XmlEnum(Name = "HUF")]
            HUF,
            [XmlEnum(Name = "IDR")]
            IDR,
            [XmlEnum(Name = "ILS")]
            ILS,
            [XmlEnum(Name = "INR")]
            INR,
            [XmlEnum(Name = "IQD")]
            IQD,
            [XmlEnum(Name = "IRR")]
            IRR,
            [XmlEnum(Name = "ISK")]
            ISK,
            [XmlEnum(Name = "JMD")]
            JMD,
            [XmlEnum(Name = "JOD")]
            JOD,
            [XmlEnum(Name = "JPY")]
            JPY,
            [XmlEnum(Name = "KES")]
            KES,
            [XmlEnum(Name = "KGS")]
            KGS,
            [XmlEnum(Name = "KHR")]
            KHR,
            [XmlEnum(Name = "KMF")]
            KMF,
            [XmlEnum(Name = "KPW")]
            KPW,
            [XmlEnum(Name = "KRW")]
            KRW,
            /// <summary>
            /// The enum has no Flags attribute, so values are not meant to be combined. An integer
            /// outside 0 to 166 cast to this type matches no listed name, and XmlSerializer throws
            /// when asked to write it.
            /// </summary>
            [XmlEnum(Name = "KWD")]
            KWD,
            [XmlEnum(Name = "KYD")]
            KYD,
            [XmlEnum(Name = "KZT")]
            KZT,
            [XmlEnum(Name = "LAK")]
            LAK,
            [XmlEnum(Name = "LBP")]
            LBP,
            [XmlEnum(Name = "LKR")]
            LKR,
            [XmlEnum(Name = "LRD")]
            LRD,
            [XmlEnum(Name = "LSL")]
            LSL,
            [XmlEnum(Name = "LTL")]
            LTL,
            [XmlEnum(Name = "LVL")]
            LVL,
            [XmlEnum(Name = "LYD")]
            LYD,
            [XmlEnum(Name = "MAD")]
            MAD,
            [XmlEnum(Name = "MDL")]
            MDL,
            [XmlEnum(Name = "MGF")]
            MGF,
            [XmlEnum(Name = "MKD")]
            MKD,
            [XmlEnum(Name = "MMK")]
            MMK,
            [XmlEnum(Name = "MNT")]
            MNT,
            [XmlEnum(Name = "MOP")]
            MOP,
            [XmlEnum(Name = "MRO")]
            MRO,
            [XmlEnum(Name = "MTL")]
            MTL,
            [XmlEnum(Name = "MUR")]
            MUR,
            [XmlEnum(Name = "MVR")]
            MVR,
            [XmlEnum(Name = "MWK")]
            MWK,
            [XmlEnum(Name = "MXN")]
            MXN,
            [XmlEnum(Name = "MYR")]
            MYR,
            [XmlEnum(Name = "MZM")]
            MZM,
            [XmlEnum(Name = "NAD")]
            NAD,
            [XmlEnum(Name = "NGN")]
            NGN,
            [XmlEnum(Name = "NIO")]
            NIO,
            [XmlEnum(Name = "NOK")]
            NOK,
            /// <summary>
            /// The attribute's Name, not the member identifier, is what appears in XML. In every
            /// pair here the two are equal, so ToString gives the same text the XML uses. Renaming
            /// a member while keeping its Name leaves documents compatible. Editing the Name string
            /// alone changes both what is written and what is accepted.
            /// </summary>
            [XmlEnum(Name = "NPR")]
            NPR,
            [XmlEnum(Name = "NZD")]
            NZD,
            [XmlEnum(Name = "OMR")]
            OMR,
            [XmlEnum(Name = "PAB")]
            PAB,
            [XmlEnum(Name = "PEN")]
            PEN,
            [XmlEnum(Name = "PGK")]
            PGK,
            [XmlEnum(Name = "PHP")]
            PHP,
            [XmlEnum(Name = "PKR")]
            PKR,
            [XmlEnum(Name = "PLN")]
            PLN,
            [XmlEnum(Name = "PYG")]
            PYG,
            [XmlEnum(Name = "QAR")]
            QAR,
            [XmlEnum(Name = "ROL")]
            ROL,
            [XmlEnum(Name = "RUB")]
            RUB,
            [XmlEnum(Name = "RWF")]
            RWF,
            [XmlEnum(Name = "SAR")]
            SAR,
            [XmlEnum(Name = "SBD")]
            SBD,
            [XmlEnum(Name = "SCR")]
            SCR,
            [XmlEnum(Name = "SDD")]
            SDD,
            [XmlEnum(Name = "SEK")]
            SEK,
            [XmlEnum(Name = "SGD")]
            SGD,
            [XmlEnum(Name = "SHP")]
            SHP,
            [XmlEnum(Name = "SIT")]
            SIT,
            [XmlEnum(Name = "SKK")]
            SKK,
            [XmlEnum(Name = "SLL")]
            SLL,
            [XmlEnum(Name = "SOS")]
            SOS,
            [XmlEnum(Name = "SRG")]
            SRG,
            [XmlEnum(Name = "STD")]
            STD,
            [XmlEnum(Name = "SVC")]
            SVC,
            [XmlEnum(Name = "SYP")]
            SYP,
            [XmlEnum(Name = "SZL")]
            SZL,
            [XmlEnum(Name = "THB")]
            THB,
            [XmlEnum(Name = "TJS")]
            TJS,
            [XmlEnum(Name = "TMM")]
            TMM,
            [XmlEnum(Name = "TND")]
            TND,
            [XmlEnum(Name = "TOP")]
            TOP,
            [XmlEnum(Name = "TRL")]
            TRL,
            [XmlEnum(Name = "TTD")]
            TTD,
            [XmlEnum(Name = "TWD")]
            TWD,
            [XmlEnum(Name = "TZS")]
            TZS,
            [XmlEnum(Name = "UAH")]
            UAH,
            [XmlEnum(Name = "UGX")]
            UGX,
            /// <summary>
            /// The list is in alphabetical order, so adding a code at its alphabetical place raises
            /// the value of every later member by one. For example, a member inserted just before
            /// USD moves USD from 146 to 147 and ZWD from 166 to 167, while the XML text of each
            /// stays the same.
            /// </summary>
            [XmlEnum(Name = "USD")]
            USD,
            [XmlEnum(Name = "UYU")]
            UYU,
            [XmlEnum(Name = "UZS")]
            UZS,
            [XmlEnum(Name = "VEB")]
            VEB,
            [XmlEnum(Name = "VND")]
            VND,
            [XmlEnum(Name = "VUV")]
            VUV,
            [XmlEnum(Name = "WST")]
            WST,
            [XmlEnum(Name = "XAF")]
            XAF,
            /// <summary>
            /// Entries beginning with X are handled exactly like the others. Each is one more
            /// accepted string with the next integer value, and nothing in this type groups or
            /// marks them.
            /// </summary>
            [XmlEnum(Name = "XAG")]
            XAG,
            [XmlEnum(Name = "XAU")]
            XAU,
            [XmlEnum(Name = "XCD")]
            XCD,
            [XmlEnum(Name = "XDR")]
            XDR,
            [XmlEnum(Name = "XOF")]
            XOF,
            [XmlEnum(Name = "XPD")]
            XPD,
            [XmlEnum(Name = "XPF")]
            XPF,
            [XmlEnum(Name = "XPT")]
            XPT,
            [XmlEnum(Name = "YER")]
            YER,
            [XmlEnum(Name = "YUM")]
            YUM,
            [XmlEnum(Name = "ZAR")]
            ZAR,
            [XmlEnum(Name = "ZMK")]
            ZMK,
            /// <summary>
            /// ZWD is the final member and has no trailing comma, so appending a member after it
            /// needs a comma here. An appended member would take value 167 without shifting any
            /// existing value, unlike an insertion further up.
            /// </summary>
            [XmlEnum(Name = "ZWD")]
            ZWD
      }
}
