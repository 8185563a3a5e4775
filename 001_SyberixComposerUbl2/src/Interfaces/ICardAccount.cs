/*
 * Declares the COM contract for a UBL 2 card account. Most elements are identifiers or codes
 * exposed as a get/set property, a read-only Boolean Set property and a Reset method under fixed
 * DispIds. The two date elements are plain DateTime properties with neither a Set flag nor a Reset
 * method.
 */
using System;

namespace Syberix.Composer.Ubl2.Interfaces
{
        /// <summary>
        /// Dual interface with a fixed Guid: reordering members changes vtable slots for
        /// early-bound clients, and changing a DispId breaks late-bound ones.
        /// </summary>
        [System.Runtime.InteropServices.InterfaceType(System.Runtime.InteropServices.ComInterfaceType.InterfaceIsDual)]
        [System.Runtime.InteropServices.ComVisible(true)]
        [System.Runtime.InteropServices.Guid("54eaef4c-8b66-429f-8a8f-f3db553de22e")]
        public interface ICardAccount
        {
                // cbc:PrimaryAccountNumberID
                [System.Runtime.InteropServices.DispId(556053550)]
                IIdentifier PrimaryAccountNumberID
                {
                        // PrimaryAccountNumberID is an IIdentifier like NetworkID, IssuerID,
                        // IssueNumberID, CV2ID and ChipApplicationID, so every identifier element
                        // of the card shares one type and one accessor shape.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(556053551)]
                Boolean PrimaryAccountNumberIDSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(556053552)]
                void ResetPrimaryAccountNumberID();
                // cbc:NetworkID
                [System.Runtime.InteropServices.DispId(475684132)]
                IIdentifier NetworkID
                {
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(475684133)]
                Boolean NetworkIDSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(475684134)]
                void ResetNetworkID();
                // cbc:CardTypeCode
                [System.Runtime.InteropServices.DispId(102306435)]
                ICode CardTypeCode
                {
                        // CardTypeCode is a plain ICode, whereas CardChipCode further down is
                        // typed IChipCode, so the two code elements are set through different
                        // types.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(102306436)]
                Boolean CardTypeCodeSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(102306437)]
                void ResetCardTypeCode();
                // cbc:ValidityStartDate
                [System.Runtime.InteropServices.DispId(739649124)]
                DateTime ValidityStartDate
                {
                        // ValidityStartDate is a DateTime with no Set flag or Reset method. As a
                        // value type it cannot be null, so the getter cannot report an absent date
                        // through null.
                        get;
                        set;
                }
                // cbc:ExpiryDate
                [System.Runtime.InteropServices.DispId(193471617)]
                DateTime ExpiryDate
                {
                        // ExpiryDate has the same DateTime shape as ValidityStartDate, without a
                        // Set flag or Reset method.
                        get;
                        set;
                }
                // cbc:IssuerID
                [System.Runtime.InteropServices.DispId(322557220)]
                IIdentifier IssuerID
                {
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(322557221)]
                Boolean IssuerIDSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(322557222)]
                void ResetIssuerID();
                // cbc:IssueNumberID
                [System.Runtime.InteropServices.DispId(322557385)]
                IIdentifier IssueNumberID
                {
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(322557386)]
                Boolean IssueNumberIDSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(322557387)]
                void ResetIssueNumberID();
                // cbc:CV2ID
                [System.Runtime.InteropServices.DispId(100664009)]
                IIdentifier CV2ID
                {
                        // CV2ID uses DispIds 100664009 to 100664011 and follows the same
                        // identifier pattern as the other card identifiers.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(100664010)]
                Boolean CV2IDSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(100664011)]
                void ResetCV2ID();
                // cbc:CardChipCode
                [System.Runtime.InteropServices.DispId(102305891)]
                IChipCode CardChipCode
                {
                        // CardChipCode is typed IChipCode under DispIds 102305891 to 102305893,
                        // which sit next to CardTypeCode's 102306435 range.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(102305892)]
                Boolean CardChipCodeSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(102305893)]
                void ResetCardChipCode();
                // cbc:ChipApplicationID
                [System.Runtime.InteropServices.DispId(109363241)]
                IIdentifier ChipApplicationID
                {
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(109363242)]
                Boolean ChipApplicationIDSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(109363243)]
                void ResetChipApplicationID();
                // cbc:HolderName
                [System.Runtime.InteropServices.DispId(284561857)]
                IName HolderName
                {
                        // HolderName is an IName rather than an IIdentifier, the only name-typed
                        // element on the card account.
                        get;
                        set;
                }
                [System.Runtime.InteropServices.DispId(284561858)]
                Boolean HolderNameSet
                {
                        get;
                }
                [System.Runtime.InteropServices.DispId(284561859)]
                void ResetHolderName();
        }
}
