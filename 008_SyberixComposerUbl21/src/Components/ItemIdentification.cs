/*
 * Holds an item's identifiers, physical attributes, measurement dimensions and issuer party, and
 * converts them to and from the Ubl21 ItemIdentificationType. Each single-valued member pairs a
 * lazily created object with a flag that records whether it should be written. Reading the
 * property or assigning a non-null value raises that flag. SetInnerClass copies only flagged
 * members and rebuilds both inner collections from the lists, SetOuterClass builds a new instance
 * from a populated inner object, and Clone makes a deep copy. List additions store clones, so the
 * caller's object stays independent of this one.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Identify this Item.
    /// </summary>
    [ComVisible(true), Guid("3e7de793-8139-461f-9d26-41c01f98a461")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ItemIdentification : IItemIdentification
    {
        #region Constructor

        
		#endregion

        #region Public Properties

        /// <summary>
        /// Whenever _idSet is true this field is non-null, because the getter fills it and the
        /// setter raises the flag only for a non-null value; SetInnerClass and Clone rely on this
        /// and skip null checks.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet;
        /// <summary>
        /// Get the identifier of this item.
        /// </summary>
        public IIdentifier ID
        {
            // Any read, even one that only inspects the value, marks ID as set, so SetInnerClass
            // will write it; test IDSet first to check without that side effect.
            get
            {
                if (_id == null)
                {
                    _id = new Identifier();
                }

                _idSet = true;
                return _id;
            }
            set
            {
                _id = value;
                // Assigning null lowers the flag, so SetInnerClass skips ID; the next read then
                // creates a fresh Identifier and raises the flag again.
                _idSet = value != null;
            }
        }

        /// <summary>
        /// Indicates if this instance has ID set.
        /// </summary>
        public bool IDSet
        {
            get { return _idSet; }
        }

        /// <summary>
        /// Reset the ID to unset value.
        /// </summary>
        public void ResetID()
        {
            // Only the flag is cleared; the old Identifier is kept, so a later read of ID returns
            // it with its previous contents and marks it set again.
            _idSet = false;
        }

        /// <summary>
        /// ExtendedID, and BarcodeSymbologyID below, follow the same lazy-create, flag and reset
        /// rules as ID.
        /// </summary>
        private IIdentifier _extendedID;
        private bool _extendedIDSet;
        /// <summary>
        /// ExtendedID
        /// </summary>
        public IIdentifier ExtendedID
        {
            get
            {
                if (_extendedID == null)
                {
                    _extendedID = new Identifier();
                }

                _extendedIDSet = true;
                return _extendedID;
            }
            set
            {
                _extendedID = value;
                _extendedIDSet = value != null;
            }
        }

        /// <summary>
        /// Indicates if this instance has ExtendedID set.
        /// </summary>
        public bool ExtendedIDSet
        {
            get { return _extendedIDSet; }
        }

        /// <summary>
        /// Reset the ExtendedID to unset value.
        /// </summary>
        public void ResetExtendedID()
        {
            _extendedIDSet = false;
        }

        private IIdentifier _barcodeSymbologyID;
        private bool _barcodeSymbologyIDSet;
        /// <summary>
        /// Represents the symbology indentifier.
        /// </summary>
        public IIdentifier BarcodeSymbologyID
        {
            get
            {
                if (_barcodeSymbologyID == null)
                {
                    _barcodeSymbologyID = new Identifier();
                }

                _barcodeSymbologyIDSet = true;
                return _barcodeSymbologyID;
            }
            set
            {
                _barcodeSymbologyID = value;
                _barcodeSymbologyIDSet = value != null;
            }
        }

        /// <summary>
        /// Indicates if this instance has BarcodeSymbologyID set.
        /// </summary>
        public bool BarcodeSymbologyIDSet
        {
            get { return _barcodeSymbologyIDSet; }
        }

        /// <summary>
        /// Reset the BarcodeSymbologyID to unset value.
        /// </summary>
        public void ResetBarcodeSymbologyID()
        {
            _barcodeSymbologyIDSet = false;
        }

        /// <summary>
        /// The field is readonly, so the list object lives as long as the instance; its contents
        /// change only through the methods below or through PhysicalAttributeList.
        /// </summary>
        private readonly List<IPhysicalAttribute> _physicalAttributeList = new List<IPhysicalAttribute>();
        public void AddPhysicalAttribute(IPhysicalAttribute physicalAttribute)
        {
            // Stores a clone, not the argument, so later changes to the caller's object are not
            // seen here. The argument must be a PhysicalAttribute: another IPhysicalAttribute
            // implementation throws InvalidCastException, and null throws NullReferenceException
            // at Clone.
            _physicalAttributeList.Add((IPhysicalAttribute)((PhysicalAttribute)physicalAttribute).Clone());
        }
        public IPhysicalAttribute GetPhysicalAttribute(int index)
        {
            // Returns the stored clone itself, so edits to the result change this list; an index
            // outside 0..count-1 throws ArgumentOutOfRangeException.
            return _physicalAttributeList[index];
        }
        public int GetPhysicalAttributeCount()
        {
            return _physicalAttributeList.Count;
        }

        public void RemovePhysicalAttribute(int index)
        {
            // Later items shift down by one, e.g. removing index 0 of three leaves the former
            // index 1 at 0.
            _physicalAttributeList.RemoveAt(index);
        }

        public void ClearPhysicalAttributes()
        {
            _physicalAttributeList.Clear();
        }

        /// <summary>
        /// Hidden from COM. .NET callers get the live list and can add items without the clone that
        /// AddPhysicalAttribute makes, but the items must still be PhysicalAttribute instances,
        /// since SetInnerClass and Clone cast them.
        /// </summary>
        [ComVisible(false)]
        public List<IPhysicalAttribute> PhysicalAttributeList { get { return _physicalAttributeList; } }

        private readonly List<IDimension> _measurementDimensionList = new List<IDimension>();
        public void AddMeasurementDimension(IDimension measurementDimension)
        {
            // Same copy-on-add rule as AddPhysicalAttribute; here the argument must be a
            // Dimension.
            _measurementDimensionList.Add((IDimension)((Dimension)measurementDimension).Clone());
        }
        public IDimension GetMeasurementDimension(int index)
        {
            return _measurementDimensionList[index];
        }
        public int GetMeasurementDimensionCount()
        {
            return _measurementDimensionList.Count;
        }

        public void RemoveMeasurementDimension(int index)
        {
            _measurementDimensionList.RemoveAt(index);
        }

        public void ClearMeasurementDimensions()
        {
            _measurementDimensionList.Clear();
        }

        [ComVisible(false)]
        public List<IDimension> MeasurementDimensionList { get { return _measurementDimensionList; } }

        private IParty _issuerParty;
        private bool _issuerPartySet;
        /// <summary>
        /// Get Issuer Party.
        /// </summary>
        public IParty IssuerParty
        {
            get
            {
                if (_issuerParty == null)
                {
                    _issuerParty = new Party();
                }

                _issuerPartySet = true;
                return _issuerParty;
            }
            set
            {
                _issuerParty = value;
                _issuerPartySet = value != null;
            }
        }

        /// <summary>
        /// Indicates if this instance has IssuerParty set.
        /// </summary>
        public bool IssuerPartySet
        {
            get { return _issuerPartySet; }
        }

        /// <summary>
        /// Reset the IssuerParty to unset value.
        /// </summary>
        public void ResetIssuerParty()
        {
            _issuerPartySet = false;
        }

        
		#endregion

        #region Internal Methods

        /// <summary>
        /// Writes this object into an existing inner object: each flagged single member is passed
        /// its matching inner property, while an unflagged one leaves that inner property
        /// untouched.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.ItemIdentificationType innerObject)
        {
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }
            if (_extendedIDSet)
            {
                ((Identifier)_extendedID).SetInnerClass(innerObject.ExtendedID);
            }
            if (_barcodeSymbologyIDSet)
            {
                ((Identifier)_barcodeSymbologyID).SetInnerClass(innerObject.BarcodeSymbologyID);
            }
            // Clearing first makes the inner collection mirror the list exactly, in list order. An
            // empty list leaves the collection empty rather than keeping earlier entries.
            innerObject.PhysicalAttributeCollection.Clear();
            for (int index=0; index < this.GetPhysicalAttributeCount(); index++)
            {
                // A fresh inner item is filled and appended for each entry, e.g. two attributes
                // yield two new inner entries.
                Syberix.Ubl21.Common.AggregateComponents.PhysicalAttribute item = new Syberix.Ubl21.Common.AggregateComponents.PhysicalAttribute();
                ((PhysicalAttribute)_physicalAttributeList[index]).SetInnerClass(item);
                innerObject.PhysicalAttributeCollection.Add(item);
            }
            innerObject.MeasurementDimensionCollection.Clear();
            for (int index=0; index < this.GetMeasurementDimensionCount(); index++)
            {
                Syberix.Ubl21.Common.AggregateComponents.MeasurementDimension item = new Syberix.Ubl21.Common.AggregateComponents.MeasurementDimension();
                ((Dimension)_measurementDimensionList[index]).SetInnerClass(item);
                innerObject.MeasurementDimensionCollection.Add(item);
            }
            // Same rule as the identifiers: if IssuerParty is unflagged, innerObject.IssuerParty
            // stays as it was.
            if (_issuerPartySet)
            {
                ((Party)_issuerParty).SetInnerClass(innerObject.IssuerParty);
            }
             
        }

        /// <summary>
        /// Ignores this instance's state and returns a new object built from innerObject; only
        /// members present in innerObject end up flagged.
        /// </summary>
        internal ItemIdentification SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.ItemIdentificationType innerObject)
        {
            ItemIdentification outerObject = new ItemIdentification();

            if(innerObject.__ID != null)
            {
                // Reading outerObject.ID creates a blank Identifier to call SetOuterClass on. Its
                // result replaces that blank, and the setter keeps the flag raised only if the
                // result is non-null.
                outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            }
            if(innerObject.__ExtendedID != null)
            {
                outerObject.ExtendedID = ((Identifier)outerObject.ExtendedID).SetOuterClass(innerObject.__ExtendedID);
            }
            if(innerObject.__BarcodeSymbologyID != null)
            {
                outerObject.BarcodeSymbologyID = ((Identifier)outerObject.BarcodeSymbologyID).SetOuterClass(innerObject.__BarcodeSymbologyID);
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.PhysicalAttribute item in innerObject.__PhysicalAttributeCollection)
            {
                PhysicalAttribute physicalAttributeListItem = new PhysicalAttribute();
                // AddPhysicalAttribute clones the converted item once more before storing it.
                outerObject.AddPhysicalAttribute(physicalAttributeListItem.SetOuterClass(item));
            }
            foreach (Syberix.Ubl21.Common.AggregateComponents.MeasurementDimension item in innerObject.__MeasurementDimensionCollection)
            {
                Dimension measurementDimensionListItem = new Dimension();
                outerObject.AddMeasurementDimension(measurementDimensionListItem.SetOuterClass(item));
            }
            if(innerObject.__IssuerParty != null)
            {
                outerObject.IssuerParty = ((Party)outerObject.IssuerParty).SetOuterClass(innerObject.__IssuerParty);
            }
            return outerObject;

        }

        /// <summary>
        /// Deep copy in which only flagged members are copied, so a member cleared with ResetID
        /// stays unset in the copy even though this object still holds it.
        /// </summary>
        internal ItemIdentification Clone()
        {
            ItemIdentification objectToClone = new ItemIdentification();

            if (_idSet)
            {
                objectToClone.ID = ((Identifier)_id).Clone();
            }
            if (_extendedIDSet)
            {
                objectToClone.ExtendedID = ((Identifier)_extendedID).Clone();
            }
            if (_barcodeSymbologyIDSet)
            {
                objectToClone.BarcodeSymbologyID = ((Identifier)_barcodeSymbologyID).Clone();
            }
            foreach (PhysicalAttribute item in _physicalAttributeList)
            {
                // Items go straight into the private list because Clone already produced a copy;
                // AddPhysicalAttribute would clone it a second time. The foreach cast throws
                // InvalidCastException for any item that is not a PhysicalAttribute.
                objectToClone._physicalAttributeList.Add(((PhysicalAttribute)item).Clone());
            }
            foreach (Dimension item in _measurementDimensionList)
            {
                objectToClone._measurementDimensionList.Add(((Dimension)item).Clone());
            }
            if (_issuerPartySet)
            {
                objectToClone.IssuerParty = ((Party)_issuerParty).Clone();
            }
            return objectToClone;
        }
        
        #endregion
    }
}
