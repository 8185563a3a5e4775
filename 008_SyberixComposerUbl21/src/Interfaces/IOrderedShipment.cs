/*
 * Declares the COM contract for one shipment together with its packages: the Shipment property has
 * its bool flag and reset, and packages are reached through index methods because the generic
 * PackageList is hidden with ComVisible(false).
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// Dual COM interface of the OrderedShipment class: its public members, with fixed DispIds.
    /// </summary>
    [ComVisible(true)]
    [Guid("af043b34-c237-4cce-a2fc-dcfb22b38161")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IOrderedShipment
    {
        [DispId(777022001)]
        Syberix.Composer.Ubl21.Interfaces.IShipment Shipment { get; set; }

        [DispId(777022002)]
        bool ShipmentSet { get; }

        [DispId(777022003)]
        void ResetShipment();

        [DispId(777022004)]
        void AddPackage(Syberix.Composer.Ubl21.Interfaces.IPackage package);

        [DispId(777022005)]
        Syberix.Composer.Ubl21.Interfaces.IPackage GetPackage(int index);

        [DispId(777022006)]
        int GetPackageCount();

        [DispId(777022007)]
        void RemovePackage(int index);

        [DispId(777022008)]
        void ClearPackages();

        /// <summary>
        /// PackageList takes no DispId, so the numbered members end at 777022008.
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        List<Syberix.Composer.Ubl21.Interfaces.IPackage> PackageList { get; }
    }
}
