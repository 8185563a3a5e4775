/*
 * Wraps the data identifying an item for COM and .NET callers: two identifiers, lists of physical
 * attributes and measurement dimensions, and an issuing party. Single members use lazy creation
 * plus a set flag, while the two lists hold private clones of whatever is added. SetInnerClass
 * writes flagged members and rebuilds both list collections on an ItemIdentificationType.
 * SetOuterClass reads one back into a new wrapper through the same Add methods, and Clone
 * deep-copies flagged members and every list entry. Entries are cast to PhysicalAttribute,
 * Dimension, Identifier and Party along these paths, so only those concrete types can be stored.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Components
{
    #region ItemIdentification
    /// <summary>
    /// Item Identification
    ///  A set of information identifying an item.
    /// </summary>

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("9d0d652d-f3e5-4c55-9c7b-b295a3be2ae2")]
    [ComVisible(true)]
    public class ItemIdentification : Interfaces.IItemIdentification
    {
        /// <summary>
        /// Getter, setter and flag behave like the other single members: a read creates an
        /// Identifier and sets _idSet, and a null assignment clears it.
        /// </summary>
        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _id;
        private bool _idSet;
        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _extendedID;
        private bool _extendedIDSet;
        /// <summary>
        /// Initialized at construction and never reassigned, so the list is never null and the
        /// reference exposed by PhysicalAttributeList stays valid for the object's lifetime.
        /// </summary>
        private System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IPhysicalAttribute> _physicalAttributeList = new System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IPhysicalAttribute>();
        private System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IDimension> _measurementDimensionList = new System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IDimension>();
        private Syberix.Composer.Ubl2.Interfaces.IParty _issuerParty;
        private bool _issuerPartySet;

    public ItemIdentification()
    {
        
    }

        /// <summary>
        /// Identifier
        ///  An identifier for an object. Example identifiers include a pair of keys,
        ///  one for the UN/CEFACT identifier scheme and one for an assigned scheme.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.IIdentifier ID
        {
            // A read counts as setting the identifier, so merely reading ID on a fresh instance
            // makes SetInnerClass and Clone include a default Identifier.
            get 
            {
                if(this._id == null)
                {
                    this._id = new Identifier();
                }
                _idSet = true;
                return this._id; 
            }
            set 
            {
                this._id = value;
        		_idSet = value != null;
            }
        }
		
		public bool IDSet
        {
            get 
            {
                return _idSet;
            }
        }
        
    	/// <summary>
    	/// Keeps _id, so reading ID afterwards returns the earlier identifier and sets the flag
    	/// again.
    	/// </summary>
    	public void ResetID()
        {
            _idSet = false;
        }
        /// <summary>
        /// Identifier
        ///  An identifier for an object. Example identifiers include a pair of keys,
        ///  one for the UN/CEFACT identifier scheme and one for an assigned scheme.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.IIdentifier ExtendedID
        {
            // Same lazy pattern as ID but on its own field and flag; the two are independent.
            get 
            {
                if(this._extendedID == null)
                {
                    this._extendedID = new Identifier();
                }
                _extendedIDSet = true;
                return this._extendedID; 
            }
            set 
            {
                this._extendedID = value;
        		_extendedIDSet = value != null;
            }
        }
		
		public bool ExtendedIDSet
        {
            get 
            {
                return _extendedIDSet;
            }
        }
        
    	public void ResetExtendedID()
        {
            _extendedIDSet = false;
        }
        /// <summary>
        /// Physical Attribute
        ///  A physical property of an item. Grouping describes whether this is a grouped
        ///  physical attribute. For instance, a product width, height and depth are grouped
        ///  physical attributes; a component of the full width is a non-grouped physical
        ///  attribute.
        /// </summary>
        public void AddPhysicalAttribute(Syberix.Composer.Ubl2.Interfaces.IPhysicalAttribute physicalAttribute)
        {
            // Stores a clone, so later edits to the caller's object do not reach the list. A null
            // argument throws NullReferenceException at Clone, and any IPhysicalAttribute that is
            // not a PhysicalAttribute throws InvalidCastException.
            _physicalAttributeList.Add((Syberix.Composer.Ubl2.Interfaces.IPhysicalAttribute)((PhysicalAttribute)physicalAttribute).Clone());
        }

        public Syberix.Composer.Ubl2.Interfaces.IPhysicalAttribute GetPhysicalAttribute(int index)
        {
            // Returns the stored clone itself, so changes made through the result alter the list
            // entry; an index outside 0 to count-1 throws ArgumentOutOfRangeException.
            Syberix.Composer.Ubl2.Interfaces.IPhysicalAttribute physicalAttribute= (Syberix.Composer.Ubl2.Interfaces.IPhysicalAttribute)_physicalAttributeList[index];
            return physicalAttribute;
        }

        public int GetPhysicalAttributeCount()
        {
            return _physicalAttributeList.Count;
        }
        public void RemovePhysicalAttribute(int index)
        {
            // Later entries shift down by one, so with three entries RemovePhysicalAttribute(0)
            // moves the former index 1 to index 0.
            _physicalAttributeList.RemoveAt(index);
        }

        public void ClearPhysicalAttributes()
        {
            _physicalAttributeList.Clear();
        }

        /// <summary>
        /// Exposes the live list to .NET callers only. Items added through it skip the cloning and
        /// cast in AddPhysicalAttribute, yet SetInnerClass and Clone still cast each entry to
        /// PhysicalAttribute.
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IPhysicalAttribute> PhysicalAttributeList
        {
            get 
            {
                return _physicalAttributeList;
            }
         }
        /// <summary>
        /// Measurement Dimension
        ///  A dimension on which tariff classification may depend (e.g. weight, capacity,
        ///  etc.). The attributes are expected values, given as a measure and a choice
        ///  of the type of dimension from the ""Measurement Dimension Type_ Code" list.
        /// </summary>
        public void AddMeasurementDimension(Syberix.Composer.Ubl2.Interfaces.IDimension measurementDimension)
        {
            // Same cloning rule as AddPhysicalAttribute, here requiring a Dimension instance.
            _measurementDimensionList.Add((Syberix.Composer.Ubl2.Interfaces.IDimension)((Dimension)measurementDimension).Clone());
        }

        public Syberix.Composer.Ubl2.Interfaces.IDimension GetMeasurementDimension(int index)
        {
            Syberix.Composer.Ubl2.Interfaces.IDimension measurementDimension= (Syberix.Composer.Ubl2.Interfaces.IDimension)_measurementDimensionList[index];
            return measurementDimension;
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

        /// <summary>
        /// Live list, hidden from COM; direct additions must still be Dimension objects because
        /// SetInnerClass and Clone cast every entry.
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IDimension> MeasurementDimensionList
        {
            get 
            {
                return _measurementDimensionList;
            }
         }
        /// <summary>
        /// Party
        /// 
        /// A group of business roles such as buyer, seller, payee, and the players fulfilling
        /// the roles, typically people, organisations and departments. In a specific exchanger
        /// context, the same Party may play multiple roles, such as acting as a seller
        /// and an intermediary. Collectively Party roles describe the parties involved
        /// in carrying out the exchange scenario.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.IParty IssuerParty
        {
            // Lazily creates a Party and marks it set on any read, like the identifier properties.
            get 
            {
                if(this._issuerParty == null)
                {
                    this._issuerParty = new Party();
                }
                _issuerPartySet = true;
                return this._issuerParty; 
            }
            set 
            {
                this._issuerParty = value;
        		_issuerPartySet = value != null;
            }
        }
		
		public bool IssuerPartySet
        {
            get 
            {
                return _issuerPartySet;
            }
        }
        
    	public void ResetIssuerParty()
        {
            _issuerPartySet = false;
        }
        #region Inner Class
        /// <summary>
        /// Single members are written only when flagged, but both list collections on innerObject
        /// are always cleared and refilled, so an empty list here empties them there.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.ItemIdentificationType innerObject)
        {
            if (_idSet)
            {
                ((Identifier)this._id).SetInnerClass(innerObject.ID);
            }
            if (_extendedIDSet)
            {
                ((Identifier)this._extendedID).SetInnerClass(innerObject.ExtendedID);
            }
            // Clearing first keeps repeated calls from appending duplicates; with two attributes,
            // calling twice still leaves two entries.
            innerObject.PhysicalAttributeCollection.Clear();
            for ( int attrCount = 0; attrCount < GetPhysicalAttributeCount(); attrCount++)
            {
                // Each entry gets a fresh inner PhysicalAttribute, filled by the wrapper before
                // being added, so the order matches the list.
                Syberix.Ubl2.Common.AggregateComponents.PhysicalAttribute physicalAttributeInnerObject = new Syberix.Ubl2.Common.AggregateComponents.PhysicalAttribute ();
                ((PhysicalAttribute)_physicalAttributeList[attrCount]).SetInnerClass(physicalAttributeInnerObject);
                innerObject.PhysicalAttributeCollection.Add(physicalAttributeInnerObject);
            }
            innerObject.MeasurementDimensionCollection.Clear();
            // The bound is re-read on each pass from GetMeasurementDimensionCount, which returns
            // the current list size.
            for ( int attrCount = 0; attrCount < GetMeasurementDimensionCount(); attrCount++)
            {
                Syberix.Ubl2.Common.AggregateComponents.MeasurementDimension measurementDimensionInnerObject = new Syberix.Ubl2.Common.AggregateComponents.MeasurementDimension ();
                ((Dimension)_measurementDimensionList[attrCount]).SetInnerClass(measurementDimensionInnerObject);
                innerObject.MeasurementDimensionCollection.Add(measurementDimensionInnerObject);
            }
            if (_issuerPartySet)
            {
                ((Party)this._issuerParty).SetInnerClass(innerObject.IssuerParty);
            }
        }
		
		internal ItemIdentification SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.ItemIdentificationType innerObject)
        {
            // A new wrapper is built; the receiver's own fields are not read.
            ItemIdentification outerObject = new ItemIdentification();
        
            if (innerObject.__ID != null)
            {
                // The getter creates a default Identifier to call SetOuterClass on, and the
                // returned identifier replaces it, with the flag set when it is non-null.
                outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            }
            if (innerObject.__ExtendedID != null)
            {
                outerObject.ExtendedID = ((Identifier)outerObject.ExtendedID).SetOuterClass(innerObject.__ExtendedID);
            }   foreach (Syberix.Ubl2.Common.AggregateComponents.PhysicalAttribute physicalAttributeInnerObject in innerObject.__PhysicalAttributeCollection)
            {
                // Each inner attribute is converted and then passed to AddPhysicalAttribute, which
                // clones it once more before storing it.
                PhysicalAttribute physicalAttribute = new PhysicalAttribute();
                outerObject.AddPhysicalAttribute(physicalAttribute.SetOuterClass(physicalAttributeInnerObject));
            }
            foreach (Syberix.Ubl2.Common.AggregateComponents.MeasurementDimension measurementDimensionInnerObject in innerObject.__MeasurementDimensionCollection)
            {
                Dimension measurementDimension = new Dimension();
                outerObject.AddMeasurementDimension(measurementDimension.SetOuterClass(measurementDimensionInnerObject));
            }
            // Party is read last, after both lists, mirroring the order in SetInnerClass.
            if (innerObject.__IssuerParty != null)
            {
                outerObject.IssuerParty = ((Party)outerObject.IssuerParty).SetOuterClass(innerObject.__IssuerParty);
            }
            return outerObject;
        }
		
        internal ItemIdentification Clone ()
        {
            ItemIdentification newItemIdentification = new ItemIdentification ();
            
            // Only flagged members are copied, so a member that was reset keeps its object here
            // but is left null and unflagged in the copy.
            if (_idSet)
            {
                newItemIdentification.ID = ((Identifier)_id).Clone();
            }
            if (_extendedIDSet)
            {
                newItemIdentification.ExtendedID = ((Identifier)_extendedID).Clone();
            }
            // List entries are cloned one by one and added straight to the copy's field, bypassing
            // the second clone the Add methods would make.
            foreach ( PhysicalAttribute physicalAttributeInnerObject in _physicalAttributeList)
            {
                newItemIdentification._physicalAttributeList.Add((Syberix.Composer.Ubl2.Interfaces.IPhysicalAttribute)physicalAttributeInnerObject.Clone());
            }
            foreach ( Dimension measurementDimensionInnerObject in _measurementDimensionList)
            {
                newItemIdentification._measurementDimensionList.Add((Syberix.Composer.Ubl2.Interfaces.IDimension)measurementDimensionInnerObject.Clone());
            }
            if (_issuerPartySet)
            {
                newItemIdentification.IssuerParty = ((Party)_issuerParty).Clone();
            }
            return newItemIdentification;
        }
        #endregion
      }
    #endregion
}
