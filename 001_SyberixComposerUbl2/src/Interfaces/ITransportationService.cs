namespace Syberix.Composer.Ubl2.Interfaces
{
    using System.Runtime.InteropServices;

    
    /// <summary>
    /// A generic group of elements that define the classes of transport service. These attributes are relevant to the consignment and are essentially constant across the delivery of various sub-consignments. Some restrictions may apply to this constant use of the values.
    /// </summary>
    [Guid("1828e52b-554b-4c71-ab92-a7f0b061b8a7")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    [ComVisible(true)]
    public interface ITransportationService
    {


        /// <summary>
        /// A type of transport service requested.
        /// </summary>
        [DispId(690010723)]
        ICode TransportServiceCode
        {
            get; set;
        }

        /// <summary>
        /// True only while TransportServiceCode holds an assigned value.
        /// </summary>
        [DispId(690010724)]
        bool TransportServiceCodeSet { get; }

        [DispId(690010725)]
        void ResetTransportServiceCode();


        /// <summary>
        /// A labelling or categorisation of the tariffing applicable to the movement.
        /// </summary>
        [DispId(672736355)]
        ICode TariffClassCode
        {
            get; set;
        }

        [DispId(672736356)]
        bool TariffClassCodeSet { get; }

        [DispId(672736357)]
        void ResetTariffClassCode();


        /// <summary>
        /// The urgency of processing the despatch.
        /// </summary>
        [DispId(556055570)]
        IText Priority
        {
            // Priority is free text, not a code, so no code-list attributes apply to it.
            get; set;
        }

        [DispId(556055571)]
        bool PrioritySet { get; }

        [DispId(556055572)]
        void ResetPriority();


        /// <summary>
        /// A code from a list of predetermined values denoting the rate class applicable to a specific carrier.
        /// </summary>
        [DispId(220374595)]
        ICode FreightRateClassCode
        {
            // The rate class is carrier-specific, so its meaning depends on the carrier the
            // consignment uses.
            get; set;
        }

        [DispId(220374596)]
        bool FreightRateClassCodeSet { get; }

        [DispId(220374597)]
        void ResetFreightRateClassCode();
    }
}
