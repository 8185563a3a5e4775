/*
 * Declares the COM-visible contract for a location: an identifier, a description, conditions, a
 * country subentity as text and as code, and an address, each with a read-only Set flag and a
 * Reset method. It also holds a list of validity periods, reached through indexed methods from COM
 * or through a List getter from .NET.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    /// <summary>
    /// Location. Details:
    /// Location Serialization (COM-visible)
    /// </summary>
    [Guid("e8c105c0-f2d4-44f4-b15d-d6233522a046")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ILocation
    {
        [DispId(306184192)]
        IIdentifier ID { get; set; }

        [DispId(306184193)]
        bool IDSet { get; }

        [DispId(306184194)]
        void ResetID();


        [DispId(140086295)]
        IText Description { get; set; }

        [DispId(140086296)]
        bool DescriptionSet { get; }

        [DispId(140086297)]
        void ResetDescription();


        /// <summary>
        /// The Conditions DispIds jump from 116854794 to 116854797, and the numbers in between are
        /// unused in this interface.
        /// </summary>
        [DispId(116854794)]
        IText Conditions { get; set; }

        [DispId(116854797)]
        bool ConditionsSet { get; }

        [DispId(116854798)]
        void ResetConditions();


        [DispId(117095029)]
        IText CountrySubentity { get; set; }

        [DispId(117095030)]
        bool CountrySubentitySet { get; }

        [DispId(117095031)]
        void ResetCountrySubentity();


        [DispId(117095011)]
        ICode CountrySubentityCode { get; set; }

        [DispId(117095012)]
        bool CountrySubentityCodeSet { get; }

        [DispId(117095013)]
        void ResetCountrySubentityCode();


        /// <summary>
        /// GetValidityPeriodCount bounds the index used by GetValidityPeriod and
        /// RemoveValidityPeriod, and ClearValidityPeriods acts on the whole list in one call.
        /// </summary>
        [DispId(739649029)]
        void AddValidityPeriod(IPeriod validityPeriod);
        [DispId(739649030)]
        IPeriod GetValidityPeriod(int index);
        [DispId(739649031)]
        int GetValidityPeriodCount();
        [DispId(739649032)]
        void RemoveValidityPeriod(int index);
        [DispId(739649033)]
        void ClearValidityPeriods();

        [ComVisible(false)]
        List<IPeriod> ValidityPeriodList { get; }


        [DispId(37898245)]
        IAddress Address { get; set; }

        [DispId(37898246)]
        bool AddressSet { get; }

        [DispId(37898247)]
        void ResetAddress();
    }
}
