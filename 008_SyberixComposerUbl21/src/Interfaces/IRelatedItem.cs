/*
 * Declares the COM contract for a related item. ID and Quantity each come as a property, a Set
 * flag and a Reset method, and descriptions form a repeated element managed through indexed
 * methods.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual COM interface of the RelatedItem class: its public members, with fixed DispIds.
    /// </summary>
    [ComVisible(true)]
    [Guid("4212c1a1-84d2-4d04-a36e-5794a9b64fcc")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IRelatedItem
    {
        [DispId(774965001)]
        IIdentifier ID { get; set; }

        [DispId(774965002)]
        bool IDSet { get; }

        [DispId(774965003)]
        void ResetID();

        [DispId(774965004)]
        IQuantity Quantity { get; set; }

        [DispId(774965005)]
        bool QuantitySet { get; }

        [DispId(774965006)]
        void ResetQuantity();

        /// <summary>
        /// COM clients fill descriptions with AddDescription and read them by looping over
        /// GetDescriptionCount and GetDescription. DescriptionList below is hidden from COM because
        /// generic types cannot be exposed there.
        /// </summary>
        [DispId(774965007)]
        void AddDescription(IText description);

        [DispId(774965008)]
        IText GetDescription(int index);

        [DispId(774965009)]
        int GetDescriptionCount();

        [DispId(774965010)]
        void RemoveDescription(int index);

        [DispId(774965011)]
        void ClearDescriptions();

        [ComVisible(false)]
        List<IText> DescriptionList { get; }
    }
}
