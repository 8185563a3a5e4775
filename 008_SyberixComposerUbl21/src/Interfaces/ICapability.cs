using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Utility;

namespace Syberix.Composer.Ubl21.Interfaces
{
    // +----------------------------------------------------------------------+ //
    // | Interface
    // +----------------------------------------------------------------------+ //
    /// <summary>
    /// COM <b>interface</b> for <c>Capability</c>.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("415B387B-3B59-46A9-8CC5-34157A021989")]
    public interface ICapability
    {
        /// <summary>
        /// Every optional element here follows the same value, Set flag and Reset pattern as in
        /// ICallForTenders. Test the flag to see whether a value is present.
        /// </summary>
        [DispId(102237827)] ICode CapabilityTypeCode { get; set; }
        [DispId(102237828)] bool CapabilityTypeCodeSet { get; }
        [DispId(102237829)] void ResetCapabilityTypeCode();
        /// <summary>
        /// <value>
        /// Adds an element to <list role="0">DescriptionList</list>
        /// </value>
        /// </summary> 
        [DispId(140086290)] void AddDescription(IText description);
        /// <summary>
        /// <value>
        /// Returns an <list role="0">IText</list> element out of <list role="0">DescriptionList</list>. Please note that the first
        /// list item has an index equal to 0. 
        /// </value>
        /// </summary> 
        [DispId(140086291)] IText GetDescription(int index);
        /// <summary>
        /// <value>
        /// Returns the size of <list role="0">DescriptionList</list>
        /// </value>
        /// </summary> 
        [DispId(140086292)] int GetDescriptionCount();
        /// <summary>
        /// <value>
        /// Removes an <list role="0">IText</list> element out of <list role="0">DescriptionList</list>. Please note that the first
        /// list item has an index equal to 0. 
        /// </value>
        /// </summary>
        [DispId(140086293)] void RemoveDescription(int index);
        /// <summary>
        /// <value>
        /// Removes all elements out of <list role="0">DescriptionList</list>
        /// </value>
        /// </summary>
        [DispId(140086294)] void ClearDescriptions();
        /// <summary>
        /// A generic List cannot be marshalled to COM, so this property is hidden from it. COM
        /// clients work on the descriptions through the five wrapper methods, indexed from 0.
        /// </summary>
        [ComVisible(false)] List<IText> DescriptionList { get; }
        /// <summary>
        /// A capability can state its value both as an amount and as a quantity. Each has its own
        /// Set flag, so either one, both or neither may be present.
        /// </summary>
        [DispId(739660845)] IAmount ValueAmount { get; set; }
        [DispId(739660846)] bool ValueAmountSet { get; }
        [DispId(739660847)] void ResetValueAmount();
        [DispId(739661365)] IQuantity ValueQuantity { get; set; }
        [DispId(739661366)] bool ValueQuantitySet { get; }
        [DispId(739661367)] void ResetValueQuantity();
        /// <summary>
        /// <value>
        /// Adds an element to <list role="0">EvidenceSuppliedList</list>
        /// </value>
        /// </summary> 
        [DispId(191140469)] void AddEvidenceSupplied(IEvidenceSupplied evidenceSupplied);
        /// <summary>
        /// <value>
        /// Returns an <list role="0">IEvidenceSupplied</list> element out of <list role="0">EvidenceSuppliedList</list>. Please note that the first
        /// list item has an index equal to 0. 
        /// </value>
        /// </summary> 
        [DispId(191140470)] IEvidenceSupplied GetEvidenceSupplied(int index);
        /// <summary>
        /// <value>
        /// Returns the size of <list role="0">EvidenceSuppliedList</list>
        /// </value>
        /// </summary> 
        [DispId(191140471)] int GetEvidenceSuppliedCount();
        /// <summary>
        /// <value>
        /// Removes an <list role="0">IEvidenceSupplied</list> element out of <list role="0">EvidenceSuppliedList</list>. Please note that the first
        /// list item has an index equal to 0. 
        /// </value>
        /// </summary>
        [DispId(191140472)] void RemoveEvidenceSupplied(int index);
        /// <summary>
        /// <value>
        /// Removes all elements out of <list role="0">EvidenceSuppliedList</list>
        /// </value>
        /// </summary>
        [DispId(191140473)] void ClearEvidenceSupplieds();
        /// <summary>
        /// Hidden from COM. Evidence entries are reached by 0-based index, and
        /// GetEvidenceSuppliedCount gives the upper bound.
        /// </summary>
        [ComVisible(false)] List<IEvidenceSupplied> EvidenceSuppliedList { get; }
        /// <summary>
        /// The validity period is a single optional element with its own Set flag and Reset method.
        /// </summary>
        [DispId(739649034)] IPeriod ValidityPeriod { get; set; }
        [DispId(739649035)] bool ValidityPeriodSet { get; }
        [DispId(739649036)] void ResetValidityPeriod();
    }
}
