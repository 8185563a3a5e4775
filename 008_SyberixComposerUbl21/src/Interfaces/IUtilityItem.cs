/*
 * Describes one utility item as a COM-callable dual interface. It covers identifiers, subscriber
 * and charge classifications, repeated descriptions, pack quantity and size, tax category and
 * contract. Each optional member comes as a property, a read-only Set flag and a Reset method, and
 * descriptions use the index-based collection methods. Unlike the document interfaces, it has no
 * members for reading, writing or serializing a whole document.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    #region IUtilityItem


    /// <summary>
    /// The GUID and the dual interface type fix how COM clients bind to this item. Member DispIds
    /// such as the one for ID match those used in the document interfaces.
    /// </summary>
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [Guid("e4b44db5-2268-495d-a7e2-6a812bda746e")]
    public interface IUtilityItem
    {
        [DispId(306184192)]
        IIdentifier ID { get; set; }

        [DispId(306184193)]
        bool IDSet { get; }

        [DispId(306184194)]
        void ResetID();

        [DispId(659639588)]
        IIdentifier SubscriberID { get; set; }

        [DispId(659639589)]
        bool SubscriberIDSet { get; }

        [DispId(659639590)]
        void ResetSubscriberID();

        /// <summary>
        /// Several classifications appear twice: once as free text (IText) and once as a coded
        /// value (ICode). Each form has its own Set and Reset members, so either one, both or
        /// neither may be present.
        /// </summary>
        [DispId(659639961)]
        IText SubscriberType { get; set; }

        [DispId(659639962)]
        bool SubscriberTypeSet { get; }

        [DispId(659639963)]
        void ResetSubscriberType();

        [DispId(659639939)]
        ICode SubscriberTypeCode { get; set; }

        [DispId(659639940)]
        bool SubscriberTypeCodeSet { get; }

        [DispId(659639941)]
        void ResetSubscriberTypeCode();

        /// <summary>
        /// Descriptions are a repeated sequence, accessed by zero-based index up to
        /// GetDescriptionCount minus one.
        /// </summary>
        [DispId(140086290)]
        void AddDescription(IText description);

        [DispId(140086291)]
        IText GetDescription(int index);

        [DispId(140086292)]
        int GetDescriptionCount();

        [DispId(140086293)]
        void RemoveDescription(int index);

        [DispId(140086294)]
        void ClearDescriptions();

        /// <summary>
        /// Hidden from COM because generic List types cannot cross into COM. COM callers use the
        /// description methods above.
        /// </summary>
        [ComVisible(false)]
        List<IText> DescriptionList { get; }

        [DispId(538029621)]
        IQuantity PackQuantity { get; set; }

        [DispId(538029622)]
        bool PackQuantitySet { get; }

        [DispId(538029623)]
        void ResetPackQuantity();

        /// <summary>
        /// The getter's return value is marshalled to COM as CURRENCY, a scaled 64-bit integer with
        /// four decimal places. A decimal such as 12.34567 cannot reach a COM caller unchanged, and
        /// very large decimals fall outside that type's range. The setter carries no such
        /// attribute.
        /// </summary>
        [DispId(538029678)]
        decimal PackSizeNumeric { [return: MarshalAs(UnmanagedType.Currency)] get; set; }

        [DispId(538029679)]
        bool PackSizeNumericSet { get; }

        [DispId(538029680)]
        void ResetPackSizeNumeric();

        /// <summary>
        /// PackSizeNumericFormat is a plain string with no Set flag or Reset method of its own,
        /// unlike PackSizeNumeric beside it.
        /// </summary>
        [DispId(538029681)]
        string PackSizeNumericFormat { get; set; }

        [DispId(116870809)]
        IText ConsumptionType { get; set; }

        [DispId(116870810)]
        bool ConsumptionTypeSet { get; }

        [DispId(116870811)]
        void ResetConsumptionType();

        [DispId(116870787)]
        ICode ConsumptionTypeCode { get; set; }

        [DispId(116870788)]
        bool ConsumptionTypeCodeSet { get; }

        [DispId(116870789)]
        void ResetConsumptionTypeCode();

        [DispId(123291764)]
        IText CurrentChargeType { get; set; }

        [DispId(123291765)]
        bool CurrentChargeTypeSet { get; }

        [DispId(123291766)]
        void ResetCurrentChargeType();

        [DispId(123291767)]
        ICode CurrentChargeTypeCode { get; set; }

        [DispId(123291768)]
        bool CurrentChargeTypeCodeSet { get; }

        [DispId(123291769)]
        void ResetCurrentChargeTypeCode();

        [DispId(518161027)]
        IText OneTimeChargeType { get; set; }

        [DispId(518161028)]
        bool OneTimeChargeTypeSet { get; }

        [DispId(518161029)]
        void ResetOneTimeChargeType();

        [DispId(518161030)]
        ICode OneTimeChargeTypeCode { get; set; }

        [DispId(518161031)]
        bool OneTimeChargeTypeCodeSet { get; }

        [DispId(518161032)]
        void ResetOneTimeChargeTypeCode();

        /// <summary>
        /// TaxCategory and Contract are single nested objects, each with the same property, Set and
        /// Reset triple as the scalar members.
        /// </summary>
        [DispId(672923753)]
        ITaxCategory TaxCategory { get; set; }

        [DispId(672923754)]
        bool TaxCategorySet { get; }

        [DispId(672923755)]
        void ResetTaxCategory();

        [DispId(116871191)]
        IContract Contract { get; set; }

        [DispId(116871192)]
        bool ContractSet { get; }

        [DispId(116871193)]
        void ResetContract();
    }

    #endregion

}
