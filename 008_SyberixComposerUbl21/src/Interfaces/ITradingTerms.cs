/*
 * Declares a COM-visible dual interface for trading terms. Information is a repeating text
 * collection with count, indexed get, add, remove and clear methods. Reference text and the
 * applicable address are single optional values, each with a Set flag and a Reset method.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    [ComVisible(true)]
    [Guid("63fe91d1-6f79-489c-93ed-56289ae0e159")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ITradingTerms
    {
        [DispId(0x12e33c12)]
        void AddInformation(IText information);

        [DispId(0x12e33c13)]
        IText GetInformation(int index);

        [DispId(0x12e33c14)]
        int GetInformationCount();

        [DispId(0x12e33c15)]
        void RemoveInformation(int index);

        [DispId(0x12e33c16)]
        void ClearInformations();

        /// <summary>
        /// This property is hidden from COM because generic types cannot cross that boundary; COM
        /// clients use the count and indexed methods above instead.
        /// </summary>
        [ComVisible(false)]
        List<IText> InformationList { get; }

        [DispId(0x24531412)]
        IText Reference { get; set; }

        [DispId(0x24531413)]
        bool ReferenceSet { get; }

        [DispId(0x24531414)]
        void ResetReference();

        [DispId(0x3083024)]
        IAddress ApplicableAddress { get; set; }

        [DispId(0x3083025)]
        bool ApplicableAddressSet { get; }

        [DispId(0x3083026)]
        void ResetApplicableAddress();
    }
}
