using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
    /// <summary>
    /// This interfaces exposes the OrderedShipment object for use by COM clients.
    /// </summary>
    [ComVisible(true)]
    [Guid("19f4e8d6-a904-45c4-aa42-c081421f054a")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IOrderedShipment
    {
        /// <summary>
        /// Description of the goods and/or services to be transported from the specified origin to 
        /// the specified consignee, together with the packages to travel with. <para/>
        /// Occurrence: 1..1 <para/>
        /// Max Length: n/a
        /// </summary>
        [DispId(646234125)]
        IShipment Shipment
        {
            // Shipment is the one required element of an ordered shipment (occurrence 1..1), so a
            // document written while ShipmentSet is false lacks a mandatory element even though
            // the interface lets it be reset.
            get;
            // Assigning a value other than null marks the element as set, and assigning null clears
            // it; ResetShipment is the dependable way to clear the flag, because COM clients cannot
            // pass a typed null through a dual interface in every language.
            set;
        }

        /// <summary>
        /// Returns true if this objects Shipment element is set.
        /// </summary>
        [DispId(646234131)]
        bool ShipmentSet { get; }

        /// <summary>
        /// Resets this objects Shipment element so it is flagged as null.
        /// </summary>
        [DispId(646234132)]
        void ResetShipment();

        /// <summary>
        /// An individual package to be placed onto the delivery vehicle. <para/>
        /// Occurrence: 0..n <para/>
        /// Max Length: n/a
        /// </summary>
        /// <param name="package">IPackage object</param>
        [DispId(538029057)]
        void AddPackage(IPackage package);

        /// <summary>
        /// Returns an object IPackage.
        /// </summary>
        /// <param name="index">An integer index value.</param>
        [DispId(538029058)]
        IPackage GetPackage(int index);

        /// <summary>
        /// Returns an integer count of the number of IPackage objects in this collection.
        /// </summary>
        [DispId(538029059)]
        int GetPackageCount();

        /// <summary>
        /// Removes the IPackage object in this collection at the given index.
        /// </summary>
        /// <param name="index">An integer index value.</param>
        [DispId(538029060)]
        void RemovePackage(int index);

        /// <summary>
        /// Clears the collection of IPackage objects.
        /// </summary>
        [DispId(538029061)]
        void ClearPackages();

        /// <summary>
        /// Provides access to the underlying list of IPackage objects.
        /// </summary>
        [ComVisible(false)]
        List<IPackage> PackageList { get; }
    }
}
