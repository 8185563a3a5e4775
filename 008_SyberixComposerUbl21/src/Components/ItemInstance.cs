using Syberix.Composer.Ubl21.Interfaces;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Types.CoreComponents;
using Syberix.Ubl21.Types.UnqualifiedData;

namespace Syberix.Composer.Ubl21.Components
{   
    /// <summary>
    /// The class exposes no generated class interface, so COM clients reach it only through
    /// IItemInstance. The fixed GUID keeps the registered class identity the same across builds.
    /// </summary>
    [Guid("c87a72d8-407f-4b91-8e47-16ae06acbb13")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class ItemInstance: IItemInstance
    {
        /// <summary>
        /// Each optional field is paired with a flag that records whether it was set. Only flagged
        /// fields are written out or cloned, so an unset field and a field holding its default
        /// value stay distinct.
        /// </summary>
        private IIdentifier _productTraceID = null;
        private bool _productTraceIDSet = false;
        /// <summary>
        /// The default DateTime is only a placeholder. It is never emitted while
        /// _manufactureDateSet is false.
        /// </summary>
        private System.DateTime _manufactureDate = new System.DateTime();
        private bool _manufactureDateSet = false;
        private System.DateTime _manufactureTime = new System.DateTime();
        private bool _manufactureTimeSet = false;
        private System.DateTime _bestBeforeDate = new System.DateTime();
        private bool _bestBeforeDateSet = false;
        private IIdentifier _registrationID = null;
        private bool _registrationIDSet = false;
        private IIdentifier _serialID = null;
        private bool _serialIDSet = false;
        private List<IItemProperty> _additionalItemPropertyList = new List<IItemProperty>();
        private ILotIdentification _lotIdentification = null;
        private bool _lotIdentificationSet = false;

        public ItemInstance()
        {
        }

        /// <returns>: IdentifierType by value</returns>
		/// <param>: IdentifierType by reference</param>
		
		/// <summary>
		///       ProductTraceID : Syberix.Composer.Ubl21.Interfaces.IIdentifier
		///       UBL Version   : 2.0, 2.1
		///       The Standard Trace ID of the Item, such as the 10-digit GS1 A.I. (02) of a
		/// traded unit.
		/// 
		///    [CBC-M010] 
		/// </summary>
		/// 
		public IIdentifier ProductTraceID
		{
		  // Reading this property creates an empty Identifier on first access and marks the field
		  // as set. Reading it in order to edit it in place therefore makes it part of the output,
		  // even if nothing is assigned to it.
		  get {
				if (_productTraceID == null)
				    _productTraceID = new Identifier();
				_productTraceIDSet = true;
				return _productTraceID;
			}
			set {
				// Assigning null clears the flag.
				_productTraceID = value;
				_productTraceIDSet = value != null;
			}
		}
		

		public bool ProductTraceIDSet {
			get {return _productTraceIDSet;} 
		}


		/// <summary>
		/// Only the flag is cleared; the stored identifier is kept. A later read of ProductTraceID
		/// hands back the same object and sets the flag again.
		/// </summary>
		public void ResetProductTraceID() {
			_productTraceIDSet = false;
		}
		
        /// <returns>: DateType by value</returns>
		/// <param>: DateType by reference</param>
		
		/// <summary>
		///       ManufactureDate : System.DateTime
		///       UBL Version   : 2.0, 2.1
		///       The date at which the Item was manufactured.
		/// 
		///    [CBC-M005] 
		/// </summary>
		/// 
		public System.DateTime ManufactureDate
		{
		  // The getter does not touch the flag, so reading an unset date returns the default
		  // DateTime without marking it as set.
		  get {return _manufactureDate;} 
		  set {
				_manufactureDate = value;
				_manufactureDateSet = true;
			}
		}
		

		public bool ManufactureDateSet {
			get {return _manufactureDateSet;} 
		}


		/// <summary>
		/// The stored date is kept. Only assigning ManufactureDate again sets the flag.
		/// </summary>
		public void ResetManufactureDate() {
			_manufactureDateSet = false;
		}
		
        /// <returns>: TimeType by value</returns>
		/// <param>: TimeType by reference</param>
		
		/// <summary>
		///       ManufactureTime : System.DateTime
		///       UBL Version   : 2.0, 2.1
		///       The time at which the Item was manufactured.
		/// 
		///    [CBC-M006] 
		/// </summary>
		/// 
		public System.DateTime ManufactureTime
		{
		  // The date and the time are stored as separate DateTime values. Each is written to its
		  // own element, so each carries its own flag.
		  get {return _manufactureTime;} 
		  set {
				_manufactureTime = value;
				_manufactureTimeSet = true;
			}
		}
		

		public bool ManufactureTimeSet {
			get {return _manufactureTimeSet;} 
		}


		public void ResetManufactureTime() {
			_manufactureTimeSet = false;
		}
		
        /// <returns>: DateType by value</returns>
		/// <param>: DateType by reference</param>
		
		/// <summary>
		///       BestBeforeDate : System.DateTime
		///       UBL Version   : 2.0, 2.1
		///       Date indicating that before this date the Item shall be used or sold.
		/// 
		///    [CBC-M004] 
		/// </summary>
		/// 
		public System.DateTime BestBeforeDate
		{
		  get {return _bestBeforeDate;} 
		  set {
				_bestBeforeDate = value;
				_bestBeforeDateSet = true;
			}
		}
		

		public bool BestBeforeDateSet {
			get {return _bestBeforeDateSet;} 
		}


		public void ResetBestBeforeDate() {
			_bestBeforeDateSet = false;
		}
		
        /// <returns>: IdentifierType by value</returns>
		/// <param>: IdentifierType by reference</param>
		
		/// <summary>
		///       RegistrationID : Syberix.Composer.Ubl21.Interfaces.IIdentifier
		///       UBL Version   : 2.0, 2.1
		///       The Product Instance Registration Authority Number is the 13 to 16 digit
		/// National Pharmacode number of a packaging unit held in national databases, such
		/// as the NDC number in the US, or the AIM PPN number in France.
		/// 
		///    [CBC-M009] 
		/// </summary>
		/// 
		public IIdentifier RegistrationID
		{
		  // This getter has the same create-on-read behaviour as ProductTraceID: the first read
		  // allocates an Identifier and sets the flag.
		  get {
				if (_registrationID == null)
				    _registrationID = new Identifier();
				_registrationIDSet = true;
				return _registrationID;
			}
			set {
				_registrationID = value;
				_registrationIDSet = value != null;
			}
		}
		

		public bool RegistrationIDSet {
			get {return _registrationIDSet;} 
		}


		public void ResetRegistrationID() {
			_registrationIDSet = false;
		}
		
        /// <returns>: IdentifierType by value</returns>
		/// <param>: IdentifierType by reference</param>
		
		/// <summary>
		///       SerialID : Syberix.Composer.Ubl21.Interfaces.IIdentifier
		///       UBL Version   : 2.0, 2.1
		///       The unique serial number of a high value Item.
		/// 
		///    [CBC-M008] 
		/// </summary>
		/// 
		public IIdentifier SerialID
		{
		  // A read alone is enough to make SerialID part of the output, because the getter sets
		  // the flag.
		  get {
				if (_serialID == null)
				    _serialID = new Identifier();
				_serialIDSet = true;
				return _serialID;
			}
			set {
				_serialID = value;
				_serialIDSet = value != null;
			}
		}
		

		public bool SerialIDSet {
			get {return _serialIDSet;} 
		}


		public void ResetSerialID() {
			_serialIDSet = false;
		}
		

		/// <summary>
		/// The caller's object is cloned before it is stored, so later changes to the argument do
		/// not reach this list. The cast fails for any IItemProperty that is not an ItemProperty,
		/// and a null argument fails as well.
		/// </summary>
		public void AddAdditionalItemProperty(IItemProperty additionalItemProperty) {
			_additionalItemPropertyList.Add((IItemProperty)((ItemProperty)additionalItemProperty).Clone());
		}
		

		public IItemProperty GetAdditionalItemProperty(int index) {
			// The index must be between 0 and count minus 1. Any other value throws
			// ArgumentOutOfRangeException from the list.
			return _additionalItemPropertyList[index];
		}
		

		public int GetAdditionalItemPropertyCount() {
			return _additionalItemPropertyList.Count;
		}
		

		public void RemoveAdditionalItemProperty(int index) {
			_additionalItemPropertyList.RemoveAt(index);
		}
		

		public void ClearAdditionalItemPropertys() {
			_additionalItemPropertyList.Clear();
		}
		
		
		/// <summary>
		/// The live list is returned without cloning, so changes made through it bypass the cloning
		/// done in AddAdditionalItemProperty. It is hidden from COM because a generic List cannot
		/// be marshalled.
		/// </summary>
		[ComVisible(false)]
		public List<IItemProperty> AdditionalItemPropertyList {
		  get {return _additionalItemPropertyList;} 
		}
		
        /// <returns>: LotIdentificationType by value</returns>
		/// <param>: LotIdentificationType by reference</param>
		
		/// <summary>
		///       LotIdentification :  LotIdentification
		///       UBL Version   : 2.0, 2.1
		///       Specific identification related to a Lot of items.
		/// 
		///    [CAC-M025] 
		/// </summary>
		/// 
		public ILotIdentification LotIdentification
		{
		  // Reading this property creates an empty LotIdentification and marks it as set.
		  get {
				if (_lotIdentification == null)
				    _lotIdentification = new LotIdentification();
				_lotIdentificationSet = true;
				return _lotIdentification;
			}
			set {
				_lotIdentification = value;
				_lotIdentificationSet = value != null;
			}
		}
		

		public bool LotIdentificationSet {
			get {return _lotIdentificationSet;} 
		}


		public void ResetLotIdentification() {
			_lotIdentificationSet = false;
		}
		
	

        /// <summary>
        /// This copies only the flagged fields into the document-model object. Fields that are not
        /// flagged are left as they already are in innerObject, not cleared.
        /// </summary>
        internal void SetInnerClass(ItemInstanceType innerObject)
        {
            // Component/Attribute
            if (_productTraceIDSet) {
			    ((Identifier)_productTraceID).SetInnerClass(innerObject.ProductTraceID);
            }
            // Element/Primitive
            if (_manufactureDateSet) {
                 // Accessing innerObject.ManufactureDate is expected to create the element in the
                 // target. The guarding flag keeps unset dates from appearing in the output.
                 innerObject.ManufactureDate.MixedValue = _manufactureDate;
            }
            // Element/Primitive
            if (_manufactureTimeSet) {
                 innerObject.ManufactureTime.MixedValue = _manufactureTime;
            }
            // Element/Primitive
            if (_bestBeforeDateSet) {
                 innerObject.BestBeforeDate.MixedValue = _bestBeforeDate;
            }
            // Component/Attribute
            if (_registrationIDSet) {
			    ((Identifier)_registrationID).SetInnerClass(innerObject.RegistrationID);
            }
            // Component/Attribute
            if (_serialIDSet) {
			    ((Identifier)_serialID).SetInnerClass(innerObject.SerialID);
            }
            // Component/CompList
            innerObject.AdditionalItemPropertyCollection.Clear();
            // The target collection was cleared just above, so the output holds exactly this list,
            // in the same order. An empty list produces no AdditionalItemProperty elements.
            for (int i = 0 ; i < GetAdditionalItemPropertyCount() ; i++) {
                // A fresh document-model item is filled for each entry, so no item is shared
                // between entries.
                AdditionalItemProperty item = new AdditionalItemProperty();
			    ((ItemProperty)_additionalItemPropertyList[i]).SetInnerClass(item);
                innerObject.AdditionalItemPropertyCollection.Add(item);
            }
            // Element/Attribute
            if (_lotIdentificationSet) {
			    ((LotIdentification)_lotIdentification).SetInnerClass(innerObject.LotIdentification);
            }
        }

        /// <summary>
        /// This builds a new ItemInstance from a parsed document-model object and leaves the
        /// current instance untouched. Only elements that are present, meaning their backing field
        /// is not null, set a flag on the result.
        /// </summary>
        internal ItemInstance SetOuterClass(ItemInstanceType innerObject)
        {
            ItemInstance newObject = new ItemInstance();
            // Component/Attribute
            if (innerObject.__ProductTraceID != null) {
                // Reading newObject.ProductTraceID creates a temporary Identifier just to reach
                // SetOuterClass. The result of that call replaces the temporary through the
                // setter.
                newObject.ProductTraceID = ((Identifier)newObject.ProductTraceID).SetOuterClass(innerObject.__ProductTraceID);
            }
            // Element/Primitive
            if (innerObject.__ManufactureDate != null) {
                // The check is made on the backing field __ManufactureDate, not on the property.
                // Reading the property could create the element, so the check has to use the
                // field.
                newObject.ManufactureDate = innerObject.ManufactureDate.MixedValue;
            }
            // Element/Primitive
            if (innerObject.__ManufactureTime != null) {
                newObject.ManufactureTime = innerObject.ManufactureTime.MixedValue;
            }
            // Element/Primitive
            if (innerObject.__BestBeforeDate != null) {
                newObject.BestBeforeDate = innerObject.BestBeforeDate.MixedValue;
            }
            // Component/Attribute
            if (innerObject.__RegistrationID != null) {
                newObject.RegistrationID = ((Identifier)newObject.RegistrationID).SetOuterClass(innerObject.__RegistrationID);
            }
            // Component/Attribute
            if (innerObject.__SerialID != null) {
                newObject.SerialID = ((Identifier)newObject.SerialID).SetOuterClass(innerObject.__SerialID);
            }
            // Component/CompList
            foreach (AdditionalItemProperty item in innerObject.__AdditionalItemPropertyCollection) {
                ItemProperty newItem = new ItemProperty();
                newObject.AddAdditionalItemProperty(newItem.SetOuterClass(item));
            }
            // Element/Attribute
            if (innerObject.__LotIdentification != null) {
                // Reading LotIdentification creates and flags a placeholder. It is then replaced
                // by the converted value.
                newObject.LotIdentification = ((LotIdentification)newObject.LotIdentification).SetOuterClass(innerObject.__LotIdentification);
            }
            return newObject;
        }

        /// <summary>
        /// This makes a deep copy. Set components are cloned, value fields are copied, and unset
        /// fields stay unset, so the flags on the copy match the source.
        /// </summary>
        internal ItemInstance Clone()
        {
            ItemInstance newObject = new ItemInstance();
            // Component/Attribute
            if (_productTraceIDSet) {
                newObject.ProductTraceID = ((Identifier)_productTraceID).Clone();
            }
            // Element/Primitive
            if (_manufactureDateSet) {
                newObject.ManufactureDate = _manufactureDate;
            }
            // Element/Primitive
            if (_manufactureTimeSet) {
                newObject.ManufactureTime = _manufactureTime;
            }
            // Element/Primitive
            if (_bestBeforeDateSet) {
                newObject.BestBeforeDate = _bestBeforeDate;
            }
            // Component/Attribute
            if (_registrationIDSet) {
                newObject.RegistrationID = ((Identifier)_registrationID).Clone();
            }
            // Component/Attribute
            if (_serialIDSet) {
                newObject.SerialID = ((Identifier)_serialID).Clone();
            }
            // Component/CompList
            foreach (ItemProperty item in _additionalItemPropertyList) {
                // Items are added straight to the private list of the copy, because
                // AddAdditionalItemProperty would clone each item a second time.
                newObject._additionalItemPropertyList.Add((IItemProperty)item.Clone());
            }
            // Element/Attribute
            if (_lotIdentificationSet) {
                newObject.LotIdentification = ((LotIdentification)_lotIdentification).Clone();
            }
            return newObject;
        }
   }
}
