/*
 * Pairs an optional shipment with an ordered list of packages and converts them to and from
 * rbp.OrderedShipmentType. The shipment follows the lazy-create-and-flag pattern: reading Shipment
 * creates it if needed and marks it as set, and only a flagged shipment is written or cloned.
 * Packages are stored as clones at add time. SetInnerClass clears the target's package collection
 * and rebuilds it in list order.
 */
using rbp = Syberix.Ubl2.Common.AggregateComponents;
using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;

namespace Syberix.Composer.Ubl2.Components
{
    [Guid("845c1013-0833-46bb-8fe5-14682c5586c8")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class OrderedShipment : Syberix.Composer.Ubl2.Interfaces.IOrderedShipment
    {
        private Syberix.Composer.Ubl2.Interfaces.IShipment _shipment;
        private bool _shipmentSet;

        private List<Syberix.Composer.Ubl2.Interfaces.IPackage> _packageList = new List<Syberix.Composer.Ubl2.Interfaces.IPackage>();
        
        public OrderedShipment() { }

        public Syberix.Composer.Ubl2.Interfaces.IShipment Shipment 
        {
            // Any read marks the shipment as set, so inspecting it alone makes SetInnerClass write
            // it.
            get
            {
                if (_shipment == null)
                {
                    _shipment = new Shipment();
                }
                _shipmentSet = true;
                return _shipment;
            }
            set
            {
                // Assigning null clears the flag.
                _shipment = value;
                _shipmentSet = value != null;
            }
        }

        public bool ShipmentSet
        {
            get { return _shipmentSet; }
        }
      
        /// <summary>
        /// Only the flag is lowered; the Shipment object stays and returns on the next read.
        /// </summary>
        public void ResetShipment()
        {
            _shipmentSet = false;           
        }

        /// <summary>
        /// The argument must be the concrete Package class; the list stores its clone, not the
        /// caller's object.
        /// </summary>
        public void AddPackage(Syberix.Composer.Ubl2.Interfaces.IPackage package)
        {
            _packageList.Add((Syberix.Composer.Ubl2.Interfaces.IPackage)((Package)package).Clone());
        }

        public Syberix.Composer.Ubl2.Interfaces.IPackage GetPackage(int index)
        {
            var value = this._packageList[index];
            return value;
        }

        public int GetPackageCount()
        {
            return _packageList.Count;
        }

        public void RemovePackage(int index)
        {
            _packageList.RemoveAt(index);
        }

        public void ClearPackages()
        {
            _packageList.Clear();
        }

        /// <summary>
        /// Exposes the live list to .NET callers only. Items added here are not cloned, and each
        /// must be a Package for SetInnerClass and Clone to cast it.
        /// </summary>
        [ComVisible(false)]
        public List<Syberix.Composer.Ubl2.Interfaces.IPackage> PackageList
        {
            get { return _packageList; }
        }

        internal void SetInnerClass(rbp.OrderedShipmentType innerObject)
        {
            if (_shipmentSet)
            {
                ((Shipment)_shipment).SetInnerClass(innerObject.Shipment);
            }

            // Clearing first means three stored packages always produce exactly three new
            // rbp.Package entries, whatever the collection held before.
            innerObject.PackageCollection.Clear();
            for (int i = 0; i < GetPackageCount(); i++)
            {
                var value = new rbp.Package();
                ((Package)_packageList[i]).SetInnerClass(value);
                innerObject.PackageCollection.Add(value);
            }
        }

        /// <summary>
        /// Builds a new OrderedShipment from innerObject. Each package is converted and then cloned
        /// again by AddPackage.
        /// </summary>
        internal OrderedShipment SetOuterClass(rbp.OrderedShipmentType innerObject)
        {
            var result = new OrderedShipment();

            if (innerObject.__Shipment != null)
            {
                result.Shipment = ((Shipment)result.Shipment).SetOuterClass(innerObject.__Shipment);
            }

            foreach (rbp.Package value in innerObject.__PackageCollection)
            {
                Package package = new Package();
                result.AddPackage(package.SetOuterClass(value)); 
            }

            return result;
        }

        internal OrderedShipment Clone()
        {
            var result = new OrderedShipment();

            if (_shipmentSet)
            {
                result.Shipment = ((Shipment)_shipment).Clone();
            }

            // Adds directly to the result's list so each package is cloned only once.
            foreach (Package package in _packageList)
            {
                result._packageList.Add((Syberix.Composer.Ubl2.Interfaces.IPackage)package.Clone());
            }

            return result;
        }
    }
}
