/*
 * Holds the details of one specific item instance for COM and .NET callers: three identifiers, a
 * manufacture date and time, a list of additional item properties and a lot identification.
 * Reference members are created lazily on first read and flagged as set, while the two DateTime
 * members are flagged only by assignment. SetInnerClass writes flagged values and rebuilds the
 * property collection on an ItemInstanceType, and SetOuterClass builds a new wrapper from one.
 * Clone copies flagged values plus a clone of each property. The flags, not the stored values,
 * decide what each of these three paths carries over.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Components
{
    #region ItemInstance
    /// <summary>
    /// Item Instance
    ///  A set of information describing an individual instance of an item. Examples
    ///  include a batch or lot number, a model identifier, a model year, a serial
    ///  identification, etc. Properties for Large Scale Packaging Levels (Consumer
    ///  Unit, Internal, Pack, Case, Pallet), Temperature Controlled goods and Other
    ///  Packaging Related Properties. Manufacturing Properties.
    /// </summary>

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("38e1802f-65b5-42b1-b021-f0dbf6764c85")]
    [ComVisible(true)]
    public class ItemInstance : Interfaces.IItemInstance
    {
        /// <summary>
        /// Held as IIdentifier but cast to Identifier when written or cloned, so only that concrete
        /// type works once the flag is set.
        /// </summary>
        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _productTraceID;
        private bool _productTraceIDSet;
        /// <summary>
        /// A value type, so it can never be null; _manufactureDateSet alone tells whether a date
        /// was supplied.
        /// </summary>
        private System.DateTime _manufactureDate;
        private bool _manufactureDateSet;
        /// <summary>
        /// Stored separately from _manufactureDate with its own flag, so either may be set without
        /// the other.
        /// </summary>
        private System.DateTime _manufactureTime;
        private bool _manufactureTimeSet;
        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _registrationID;
        private bool _registrationIDSet;
        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _serialID;
        private bool _serialIDSet;
        /// <summary>
        /// Created at construction and never reassigned, so it is never null and the reference
        /// returned by AdditionalItemPropertyList stays current.
        /// </summary>
        private System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IItemProperty> _additionalItemPropertyList = new System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IItemProperty>();
        private Syberix.Composer.Ubl2.Interfaces.ILotIdentification _lotIdentification;
        private bool _lotIdentificationSet;

    public ItemInstance()
    {
        
    }

        /// <summary>
        /// Product Trace Identification
        /// 
        /// Instance identification of the item by the manufacturer. Also known as unique
        /// device identifier.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.IIdentifier ProductTraceID
        {
            // Any read creates a default Identifier and marks it set, so reading ProductTraceID on
            // an empty instance causes SetInnerClass to write it.
            get 
            {
                if(this._productTraceID == null)
                {
                    this._productTraceID = new Identifier();
                }
                _productTraceIDSet = true;
                return this._productTraceID; 
            }
            set 
            {
                this._productTraceID = value;
        		_productTraceIDSet = value != null;
            }
        }
		
		public bool ProductTraceIDSet
        {
            get 
            {
                return _productTraceIDSet;
            }
        }
        
    	/// <summary>
    	/// Leaves the stored identifier in place; a later read returns it and sets the flag again.
    	/// </summary>
    	public void ResetProductTraceID()
        {
            _productTraceIDSet = false;
        }
        /// <summary>
        /// Manufacture Date
        /// 
        /// A date that the goods were manufactured.
        ///  A Date
        ///   A particular day of a particular month of a particular year. A date as expressed
        ///   according to the local calendar.
        /// </summary>
        public System.DateTime ManufactureDate
        {
            // Unlike the reference properties, reading does not set the flag; before any
            // assignment this returns default(DateTime) while ManufactureDateSet stays false.
            get 
            {
                return _manufactureDate; 
            }
            set 
            {
                // Any value, including default(DateTime), marks the date as set; only
                // ResetManufactureDate clears the flag.
                this._manufactureDate = value;
        		_manufactureDateSet = true;
            }
        }
		
		public bool ManufactureDateSet
        {
            get 
            {
                return _manufactureDateSet;
            }
        }
        
    	/// <summary>
    	/// The old value stays in the field and is still returned by the getter, but SetInnerClass
    	/// and Clone skip it.
    	/// </summary>
    	public void ResetManufactureDate()
        {
            _manufactureDateSet = false;
        }
        /// <summary>
        /// Manufacture Time
        /// 
        /// A time that the goods were manufactured.
        ///  A Time
        ///   A time point within the day time-line. A time as expressed according to a
        ///   time zone and/or a local calendar.
        /// </summary>
        public System.DateTime ManufactureTime
        {
            get 
            {
                // Same value semantics as ManufactureDate: reading never sets the flag.
                return _manufactureTime; 
            }
            set 
            {
                this._manufactureTime = value;
        		_manufactureTimeSet = true;
            }
        }
		
		public bool ManufactureTimeSet
        {
            get 
            {
                return _manufactureTimeSet;
            }
        }
        
    	public void ResetManufactureTime()
        {
            _manufactureTimeSet = false;
        }
        /// <summary>
        /// Registration Identification
        /// 
        /// Identification of the item in the national or international register, e.g.,
        /// FDA listing number, internationally, GMDN numbers, etc.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.IIdentifier RegistrationID
        {
            // Same lazy creation and flagging as ProductTraceID, on its own field.
            get 
            {
                if(this._registrationID == null)
                {
                    this._registrationID = new Identifier();
                }
                _registrationIDSet = true;
                return this._registrationID; 
            }
            set 
            {
                this._registrationID = value;
        		_registrationIDSet = value != null;
            }
        }
		
		public bool RegistrationIDSet
        {
            get 
            {
                return _registrationIDSet;
            }
        }
        
    	public void ResetRegistrationID()
        {
            _registrationIDSet = false;
        }
        /// <summary>
        /// Serial Identification
        /// 
        /// Serial number identifying the specific instance of the trade item.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.IIdentifier SerialID
        {
            // Same lazy creation and flagging as ProductTraceID, on its own field.
            get 
            {
                if(this._serialID == null)
                {
                    this._serialID = new Identifier();
                }
                _serialIDSet = true;
                return this._serialID; 
            }
            set 
            {
                this._serialID = value;
        		_serialIDSet = value != null;
            }
        }
		
		public bool SerialIDSet
        {
            get 
            {
                return _serialIDSet;
            }
        }
        
    	public void ResetSerialID()
        {
            _serialIDSet = false;
        }
        /// <summary>
        /// Item Property
        /// 
        /// A property of an item.
        /// </summary>
        public void AddAdditionalItemProperty(Syberix.Composer.Ubl2.Interfaces.IItemProperty additionalItemProperty)
        {
            // Stores a clone of the argument. A null argument throws NullReferenceException at
            // Clone, and an IItemProperty that is not an ItemProperty throws InvalidCastException.
            _additionalItemPropertyList.Add((Syberix.Composer.Ubl2.Interfaces.IItemProperty)((ItemProperty)additionalItemProperty).Clone());
        }

        public Syberix.Composer.Ubl2.Interfaces.IItemProperty GetAdditionalItemProperty(int index)
        {
            // Returns the stored clone itself, not a copy, so edits through it change the list
            // entry; bad indexes throw ArgumentOutOfRangeException.
            Syberix.Composer.Ubl2.Interfaces.IItemProperty additionalItemProperty= (Syberix.Composer.Ubl2.Interfaces.IItemProperty)_additionalItemPropertyList[index];
            return additionalItemProperty;
        }

        public int GetAdditionalItemPropertyCount()
        {
            return _additionalItemPropertyList.Count;
        }
        public void RemoveAdditionalItemProperty(int index)
        {
            // Entries after the index move down by one, so removing index 1 of three moves the
            // former index 2 to index 1.
            _additionalItemPropertyList.RemoveAt(index);
        }

        public void ClearAdditionalItemPropertys()
        {
            _additionalItemPropertyList.Clear();
        }

        /// <summary>
        /// Live list, hidden from COM. Entries added here are not cloned, and they must still be
        /// ItemProperty objects because SetInnerClass and Clone cast each one.
        /// </summary>
        [ComVisible(false)]
        public System.Collections.Generic.List<Syberix.Composer.Ubl2.Interfaces.IItemProperty> AdditionalItemPropertyList
        {
            get 
            {
                return _additionalItemPropertyList;
            }
         }
        /// <summary>
        /// Lot Identification
        /// 
        /// An identification of an item lot. A lot is the number of products submitted
        /// at one time for inspection and tested as a group to determine total conformance
        /// to specifications.
        /// </summary>
        public Syberix.Composer.Ubl2.Interfaces.ILotIdentification LotIdentification
        {
            // Lazily creates a LotIdentification and flags it on any read, like the identifier
            // properties.
            get 
            {
                if(this._lotIdentification == null)
                {
                    this._lotIdentification = new LotIdentification();
                }
                _lotIdentificationSet = true;
                return this._lotIdentification; 
            }
            set 
            {
                this._lotIdentification = value;
        		_lotIdentificationSet = value != null;
            }
        }
		
		public bool LotIdentificationSet
        {
            get 
            {
                return _lotIdentificationSet;
            }
        }
        
    	public void ResetLotIdentification()
        {
            _lotIdentificationSet = false;
        }
        #region Inner Class
        /// <summary>
        /// Flagged single members are written in field order; the property collection is always
        /// cleared and refilled, even when the list is empty.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.ItemInstanceType innerObject)
        {
            if (_productTraceIDSet)
            {
                ((Identifier)this._productTraceID).SetInnerClass(innerObject.ProductTraceID);
            }
            if (_manufactureDateSet)
            {
                // The DateTime is assigned to the inner object's MixedValue without conversion.
                innerObject.ManufactureDate.MixedValue = _manufactureDate;
            }
            if (_manufactureTimeSet)
            {
                innerObject.ManufactureTime.MixedValue = _manufactureTime;
            }
            if (_registrationIDSet)
            {
                ((Identifier)this._registrationID).SetInnerClass(innerObject.RegistrationID);
            }
            if (_serialIDSet)
            {
                ((Identifier)this._serialID).SetInnerClass(innerObject.SerialID);
            }
            // Clearing first stops repeated calls from appending; with two properties, two calls
            // still leave two inner entries.
            innerObject.AdditionalItemPropertyCollection.Clear();
            for ( int attrCount = 0; attrCount < GetAdditionalItemPropertyCount(); attrCount++)
            {
                // A new inner AdditionalItemProperty is filled from each wrapper entry, keeping
                // the list order.
                Syberix.Ubl2.Common.AggregateComponents.AdditionalItemProperty additionalItemPropertyInnerObject = new Syberix.Ubl2.Common.AggregateComponents.AdditionalItemProperty ();
                ((ItemProperty)_additionalItemPropertyList[attrCount]).SetInnerClass(additionalItemPropertyInnerObject);
                innerObject.AdditionalItemPropertyCollection.Add(additionalItemPropertyInnerObject);
            }
            if (_lotIdentificationSet)
            {
                ((LotIdentification)this._lotIdentification).SetInnerClass(innerObject.LotIdentification);
            }
        }
		
		internal ItemInstance SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.ItemInstanceType innerObject)
        {
            // Builds a new wrapper; this instance's fields are not read.
            ItemInstance outerObject = new ItemInstance();
        
            if (innerObject.__ProductTraceID != null)
            {
                outerObject.ProductTraceID = ((Identifier)outerObject.ProductTraceID).SetOuterClass(innerObject.__ProductTraceID);
            }
            // Presence is tested on __ManufactureDate but the value is read through
            // ManufactureDate.MixedValue, and assigning it through the setter sets the flag.
            if (innerObject.__ManufactureDate != null)
            {
                outerObject.ManufactureDate = innerObject.ManufactureDate.MixedValue;
            }
            if (innerObject.__ManufactureTime != null)
            {
                outerObject.ManufactureTime = innerObject.ManufactureTime.MixedValue;
            }
            if (innerObject.__RegistrationID != null)
            {
                outerObject.RegistrationID = ((Identifier)outerObject.RegistrationID).SetOuterClass(innerObject.__RegistrationID);
            }
            if (innerObject.__SerialID != null)
            {
                outerObject.SerialID = ((Identifier)outerObject.SerialID).SetOuterClass(innerObject.__SerialID);
            }   foreach (Syberix.Ubl2.Common.AggregateComponents.AdditionalItemProperty additionalItemPropertyInnerObject in innerObject.__AdditionalItemPropertyCollection)
            {
                // Each converted property passes through AddAdditionalItemProperty, which clones
                // it again before storing it.
                ItemProperty additionalItemProperty = new ItemProperty();
                outerObject.AddAdditionalItemProperty(additionalItemProperty.SetOuterClass(additionalItemPropertyInnerObject));
            }
            if (innerObject.__LotIdentification != null)
            {
                // The getter first creates a default LotIdentification to call SetOuterClass on,
                // and the result replaces it.
                outerObject.LotIdentification = ((LotIdentification)outerObject.LotIdentification).SetOuterClass(innerObject.__LotIdentification);
            }
            return outerObject;
        }
		
        internal ItemInstance Clone ()
        {
            ItemInstance newItemInstance = new ItemInstance ();
            
            if (_productTraceIDSet)
            {
                newItemInstance.ProductTraceID = ((Identifier)_productTraceID).Clone();
            }
            // DateTime is a value type, so plain assignment gives the copy an independent value
            // and sets its flag.
            if (_manufactureDateSet)
            {
                newItemInstance.ManufactureDate = _manufactureDate;
            }
            if (_manufactureTimeSet)
            {
                newItemInstance.ManufactureTime = _manufactureTime;
            }
            if (_registrationIDSet)
            {
                newItemInstance.RegistrationID = ((Identifier)_registrationID).Clone();
            }
            if (_serialIDSet)
            {
                newItemInstance.SerialID = ((Identifier)_serialID).Clone();
            }
            // Property entries are cloned and appended directly to the copy's field, so the extra
            // clone in AddAdditionalItemProperty is not repeated.
            foreach ( ItemProperty additionalItemPropertyInnerObject in _additionalItemPropertyList)
            {
                newItemInstance._additionalItemPropertyList.Add((Syberix.Composer.Ubl2.Interfaces.IItemProperty)additionalItemPropertyInnerObject.Clone());
            }
            // An unflagged lot identification is left null in the copy, even if this instance
            // still holds one after a reset.
            if (_lotIdentificationSet)
            {
                newItemInstance.LotIdentification = ((LotIdentification)_lotIdentification).Clone();
            }
            return newItemInstance;
        }
        #endregion
      }
    #endregion
}
