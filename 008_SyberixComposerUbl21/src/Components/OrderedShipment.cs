using System;
using System.Collections.Generic;
using System.Linq;

using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Represents the UBL OrderedShipmentType
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("f84cb678-a735-484e-96dc-7a6d1619b298")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]

    public class OrderedShipment : Syberix.Composer.Ubl21.Interfaces.IOrderedShipment
    {
        #region Private Fields

        /// <summary>
        /// The shipment is kept apart from its set flag; ResetShipment clears only the flag.
        /// </summary>
        private Syberix.Composer.Ubl21.Interfaces.IShipment _shipment;
        private bool _shipmentSet = false;
        private List<Syberix.Composer.Ubl21.Interfaces.IPackage> _packageList;

        #endregion

        #region Constructor

        public OrderedShipment()
        {
            _packageList = new List<Syberix.Composer.Ubl21.Interfaces.IPackage>();
        }

        #endregion

        #region IOrderedShipment Members

        /// <summary>
        /// Set and Get the Shipment of the OrderedShipment
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IShipment Shipment
        {
            // Reading Shipment marks it as set and creates an empty one if needed, so even a plain
            // read causes SetInnerClass to write a shipment. Use ShipmentSet to test presence.
            get { if (_shipment == null) _shipment = new Syberix.Composer.Ubl21.Components.Shipment(); _shipmentSet = true; return _shipment; }
            set { _shipment = value; _shipmentSet = value != null;}
        }

        /// <summary>
        /// Returns whether the Shipment of the OrderedShipment has been set
        /// </summary>
        public bool ShipmentSet
        {
            get { return _shipmentSet; }
        }

        /// <summary>
        /// Resets the Shipment of the OrderedShipment
        /// </summary>
        public void ResetShipment()
        {
            _shipmentSet = false;
        }

        /// <summary>
        /// Adds the a package to the OrderedShipment
        /// </summary>
        public void AddPackage(Syberix.Composer.Ubl21.Interfaces.IPackage package)
        {
            // A copy is stored; the argument must be a Package, or the cast throws.
            _packageList.Add((Syberix.Composer.Ubl21.Interfaces.IPackage)((Syberix.Composer.Ubl21.Components.Package)package).Clone());
        }

        /// <summary>
        /// Return a package at specified index from the list from the OrderedShipment
        /// </summary>
        public Syberix.Composer.Ubl21.Interfaces.IPackage GetPackage(int index)
        {
            return _packageList[index];
        }

        /// <summary>
        /// Returns the count of packages from the OrderedShipment
        /// </summary>
        public int GetPackageCount()
        {
            return _packageList.Count;
        }

        /// <summary>
        /// Removes a package at specified index from the list from the OrderedShipment
        /// </summary>
        public void RemovePackage(int index)
        {
            _packageList.RemoveAt(index);
        }

        /// <summary>
        /// Clears all packages from the OrderedShipment
        /// </summary>
        public void ClearPackages()
        {
            _packageList.Clear();
        }

        /// <summary>
        /// Return full list of all packages of the OrderedShipment
        /// </summary>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<Syberix.Composer.Ubl21.Interfaces.IPackage> PackageList
        {
            // Live list with no copy; items added here skip the cloning in AddPackage.
            get { return _packageList; }
        }

        #endregion

        #region UblBaseObject Members

        /// <summary>
        /// Only a set shipment is written, otherwise the model's shipment is left as it is.
        /// Packages are cleared and then rebuilt in order, so the call can be repeated.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.OrderedShipmentType innerObject)
        {
			if (_shipmentSet)
			{
                ((Syberix.Composer.Ubl21.Components.Shipment)_shipment).SetInnerClass(innerObject.Shipment);
			}

			((System.Collections.ArrayList)innerObject.PackageCollection).Clear();
			for (int i = 0; i < this.GetPackageCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.Package newObject = new Syberix.Ubl21.Common.AggregateComponents.Package();
                ((Syberix.Composer.Ubl21.Components.Package)_packageList[i]).SetInnerClass(newObject);
                innerObject.PackageCollection.Add(newObject);
			}
        }

        /// <summary>
        /// Returns a new OrderedShipment; this instance is not changed.
        /// </summary>
        internal Syberix.Composer.Ubl21.Components.OrderedShipment SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.OrderedShipmentType innerObject)
        {
            Syberix.Composer.Ubl21.Components.OrderedShipment newObject = new Syberix.Composer.Ubl21.Components.OrderedShipment();

			if (innerObject.__Shipment != null)
			{
				// The getter makes a placeholder Shipment only to reach SetOuterClass, and the
				// result then replaces it.
				newObject.Shipment = ((Syberix.Composer.Ubl21.Components.Shipment)newObject.Shipment).SetOuterClass(innerObject.__Shipment);
			}

			foreach (Syberix.Ubl21.Common.AggregateComponents.Package currInnerObject in innerObject.__PackageCollection)
			{
				Syberix.Composer.Ubl21.Components.Package newComponent = new Syberix.Composer.Ubl21.Components.Package();
                newObject.AddPackage(newComponent.SetOuterClass(currInnerObject));
			}
            return newObject;
        }


        /// <summary>
        /// Deep copy; an unset shipment is left out even if an object is still held.
        /// </summary>
        internal Syberix.Composer.Ubl21.Components.OrderedShipment Clone()
        {
            Syberix.Composer.Ubl21.Components.OrderedShipment clonedObject = new Syberix.Composer.Ubl21.Components.OrderedShipment();
			if (_shipmentSet)
			{
				clonedObject.Shipment = ((Syberix.Composer.Ubl21.Components.Shipment)this._shipment).Clone();
			}

			foreach(Syberix.Composer.Ubl21.Components.Package currComponent in _packageList)
			{
				clonedObject._packageList.Add((Syberix.Composer.Ubl21.Interfaces.IPackage)currComponent.Clone());
			}
            return clonedObject;
        }

        #endregion
    }
}
