/*
 * Declares the COM-visible dual interface through which a card account's fields are read and
 * written, so clients can bind early or call members through IDispatch by DispId. Most fields come
 * as a triple: a property, a read-only flag with the Set suffix, and a Reset method.
 */
using System;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Utility;

namespace Syberix.Composer.Ubl21.Interfaces
{
    // +----------------------------------------------------------------------+ //
    // | Interface
    // +----------------------------------------------------------------------+ //
    /// <summary>
    /// COM <b>interface</b> for <c>CardAccount</c>.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("7FE2EBE9-FE39-4740-BC07-947F7B28A2EC")]
    public interface ICardAccount
    {
        /// <summary>
        /// DispIds must stay unchanged once clients depend on them, because late-bound callers
        /// invoke members by these numbers rather than by name.
        /// </summary>
        [DispId(556053550)] IIdentifier PrimaryAccountNumberID { get; set; }
        [DispId(556053551)] bool PrimaryAccountNumberIDSet { get; }
        [DispId(556053552)] void ResetPrimaryAccountNumberID();
        [DispId(475684132)] IIdentifier NetworkID { get; set; }
        [DispId(475684133)] bool NetworkIDSet { get; }
        [DispId(475684134)] void ResetNetworkID();
        [DispId(102306435)] ICode CardTypeCode { get; set; }
        [DispId(102306436)] bool CardTypeCodeSet { get; }
        [DispId(102306437)] void ResetCardTypeCode();
        /// <summary>
        /// Both date properties are plain DateTime values with no Set flag or Reset method, so this
        /// interface gives no way to mark a date as absent.
        /// </summary>
        [DispId(739649124)] System.DateTime ValidityStartDate { get; set; }
        [DispId(193471617)] System.DateTime ExpiryDate { get; set; }
        [DispId(322557220)] IIdentifier IssuerID { get; set; }
        [DispId(322557221)] bool IssuerIDSet { get; }
        [DispId(322557222)] void ResetIssuerID();
        [DispId(322557385)] IIdentifier IssueNumberID { get; set; }
        [DispId(322557386)] bool IssueNumberIDSet { get; }
        [DispId(322557387)] void ResetIssueNumberID();
        [DispId(100664009)] IIdentifier CV2ID { get; set; }
        [DispId(100664010)] bool CV2IDSet { get; }
        [DispId(100664011)] void ResetCV2ID();
        [DispId(102305891)] ICode CardChipCode { get; set; }
        [DispId(102305892)] bool CardChipCodeSet { get; }
        [DispId(102305893)] void ResetCardChipCode();
        [DispId(109363241)] IIdentifier ChipApplicationID { get; set; }
        [DispId(109363242)] bool ChipApplicationIDSet { get; }
        [DispId(109363243)] void ResetChipApplicationID();
        /// <summary>
        /// HolderName is typed IName, unlike the other non-date members here, which use IIdentifier
        /// or ICode.
        /// </summary>
        [DispId(284561857)] IName HolderName { get; set; }
        [DispId(284561858)] bool HolderNameSet { get; }
        [DispId(284561859)] void ResetHolderName();
    }
}
