/*
 * Holds the data of a UBL 2.1 shipment for COM and .NET callers and moves it to and from a
 * ShipmentType object. Each single value is paired with a Boolean flag recording whether it was
 * given: setters and object getters raise it, and Reset methods lower it. SetInnerClass and Clone
 * copy a value only while its flag is up. Repeating elements live in lists that store clones of
 * what callers add. SetInnerClass writes onto an existing ShipmentType, SetOuterClass builds a new
 * Shipment from one, and Clone makes a deep copy, all walking members in the same order.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using IShipment = Syberix.Composer.Ubl21.Interfaces.IShipment;
using IIdentifier = Syberix.Composer.Ubl21.Interfaces.IIdentifier;
using ICode = Syberix.Composer.Ubl21.Interfaces.ICode;
using IText = Syberix.Composer.Ubl21.Interfaces.IText;
using IQuantity = Syberix.Composer.Ubl21.Interfaces.IQuantity;
using IAmount = Syberix.Composer.Ubl21.Interfaces.IAmount;
using IDelivery = Syberix.Composer.Ubl21.Interfaces.IDelivery;
using IAddress = Syberix.Composer.Ubl21.Interfaces.IAddress;
using ILocation = Syberix.Composer.Ubl21.Interfaces.ILocation;
using ICountry = Syberix.Composer.Ubl21.Interfaces.ICountry;
using IShipmentStage = Syberix.Composer.Ubl21.Interfaces.IShipmentStage;
using ITransportHandlingUnit = Syberix.Composer.Ubl21.Interfaces.ITransportHandlingUnit;
using IAllowanceCharge = Syberix.Composer.Ubl21.Interfaces.IAllowanceCharge;
using IConsignment = Syberix.Composer.Ubl21.Interfaces.IConsignment;
using IGoodsItem = Syberix.Composer.Ubl21.Interfaces.IGoodsItem;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// The Shipment (Shipment) class provides the UBL 2.1 implementation of the shipment.
	/// </summary>
	[ComVisible(true)]
	[Guid("276a2e2e-eafd-4b51-8ce0-e77b616b273a")]
	[ClassInterface(ClassInterfaceType.None)]
	public class Shipment: IShipment
	{
		/// <summary>
		/// Each value field has a matching ...Set flag. The flag, not the value, decides whether
		/// SetInnerClass and Clone carry the value over, so a value can stay in its field after a
		/// Reset call and still be ignored.
		/// </summary>
		private IIdentifier _id;
		private Boolean _idSet;
		private ICode _shippingPriorityLevelCode;
		private Boolean _shippingPriorityLevelCodeSet;
		private ICode _handlingCode;
		private Boolean _handlingCodeSet;
		/// <summary>
		/// Collection fields start as empty lists rather than null, so counts, loops and Clear work
		/// on a new instance. Collections have no flag; an empty list is written out as an empty
		/// collection.
		/// </summary>
		private List<IText> _handlingInstructionsList = new List<IText>();
		private List<IText> _informationList = new List<IText>();
		/// <summary>
		/// Each measure is split into three fields: the decimal value, its unit code and its unit
		/// code list version. Each field has its own flag, and each is written separately onto the
		/// same inner measure.
		/// </summary>
		private Decimal _grossWeightMeasure;
		private Boolean _grossWeightMeasureSet;
		private String _grossWeightMeasureUnitCode;
		private Boolean _grossWeightMeasureUnitCodeSet;
		private String _grossWeightMeasureUnitCodeListVersionID;
		private Boolean _grossWeightMeasureUnitCodeListVersionIDSet;
		private Decimal _netWeightMeasure;
		private Boolean _netWeightMeasureSet;
		private String _netWeightMeasureUnitCode;
		private Boolean _netWeightMeasureUnitCodeSet;
		private String _netWeightMeasureUnitCodeListVersionID;
		private Boolean _netWeightMeasureUnitCodeListVersionIDSet;
		private Decimal _netNetWeightMeasure;
		private Boolean _netNetWeightMeasureSet;
		private String _netNetWeightMeasureUnitCode;
		private Boolean _netNetWeightMeasureUnitCodeSet;
		private String _netNetWeightMeasureUnitCodeListVersionID;
		private Boolean _netNetWeightMeasureUnitCodeListVersionIDSet;
		private Decimal _grossVolumeMeasure;
		private Boolean _grossVolumeMeasureSet;
		private String _grossVolumeMeasureUnitCode;
		private Boolean _grossVolumeMeasureUnitCodeSet;
		private String _grossVolumeMeasureUnitCodeListVersionID;
		private Boolean _grossVolumeMeasureUnitCodeListVersionIDSet;
		private Decimal _netVolumeMeasure;
		private Boolean _netVolumeMeasureSet;
		private String _netVolumeMeasureUnitCode;
		private Boolean _netVolumeMeasureUnitCodeSet;
		private String _netVolumeMeasureUnitCodeListVersionID;
		private Boolean _netVolumeMeasureUnitCodeListVersionIDSet;
		/// <summary>
		/// Quantity and amount fields stay null until their getter first runs or a value is
		/// assigned.
		/// </summary>
		private IQuantity _totalGoodsItemQuantity;
		private Boolean _totalGoodsItemQuantitySet;
		private IQuantity _totalTransportHandlingUnitQuantity;
		private Boolean _totalTransportHandlingUnitQuantitySet;
		private IAmount _insuranceValueAmount;
		private Boolean _insuranceValueAmountSet;
		private IAmount _declaredCustomsValueAmount;
		private Boolean _declaredCustomsValueAmountSet;
		private IAmount _declaredForCarriageValueAmount;
		private Boolean _declaredForCarriageValueAmountSet;
		private IAmount _declaredStatisticsValueAmount;
		private Boolean _declaredStatisticsValueAmountSet;
		private IAmount _freeOnBoardValueAmount;
		private Boolean _freeOnBoardValueAmountSet;
		private List<IText> _specialInstructionsList = new List<IText>();
		private List<IText> _deliveryInstructionsList = new List<IText>();
		/// <summary>
		/// The Boolean default false cannot be told apart from an explicit false except through
		/// _splitConsignmentIndicatorSet.
		/// </summary>
		private Boolean _splitConsignmentIndicator;
		private Boolean _splitConsignmentIndicatorSet;
		private IQuantity _consignmentQuantity;
		private Boolean _consignmentQuantitySet;
		/// <summary>
		/// Address, location, country and delivery fields use the same lazy-creation pattern as the
		/// identifier and code fields above.
		/// </summary>
		private IDelivery _delivery;
		private Boolean _deliverySet;
		private IAddress _returnAddress;
		private Boolean _returnAddressSet;
		private IAddress _originAddress;
		private Boolean _originAddressSet;
		private ILocation _firstArrivalPortLocation;
		private Boolean _firstArrivalPortLocationSet;
		private ILocation _lastExitPortLocation;
		private Boolean _lastExitPortLocationSet;
		private ICountry _exportCountry;
		private Boolean _exportCountrySet;
		/// <summary>
		/// Aggregate lists hold concrete Consignment, GoodsItem, ShipmentStage,
		/// TransportHandlingUnit and AllowanceCharge objects. SetInnerClass and Clone cast each
		/// element back to that class.
		/// </summary>
		private List<IConsignment> _consignmentList = new List<IConsignment>();
		private List<IGoodsItem> _goodsItemList = new List<IGoodsItem>();
		private List<IShipmentStage> _shipmentStageList = new List<IShipmentStage>();
		private List<ITransportHandlingUnit> _transportHandlingUnitList = new List<ITransportHandlingUnit>();
		private List<IAllowanceCharge> _freightAllowanceChargeList = new List<IAllowanceCharge>();

		/// <summary>
		/// Initialises a new instance of the Shipment class.
		/// </summary>
		public Shipment()
		{
		}

		/// <summary>
		/// An identifier for this shipment used by the sender.
		/// </summary>
		public IIdentifier ID
		{
			// Reading ID is enough to mark it as set. The first read creates an empty Identifier
			// and raises the flag, so a caller that only inspects the property still causes
			// SetInnerClass and Clone to include it.
			get {	
					if (_id == null)
					{
						_id = new Identifier();
					}
					// The flag is raised on every read, not only the first. A read after ResetID
					// therefore marks the old identifier as set again.
					_idSet = true;	
					return _id;	
				}
			// The setter keeps the caller's object itself, unlike the Add methods, which store
			// clones. Later changes made through that reference show up in this shipment.
			set {	
					// Assigning null clears the flag.
					_id = value;	
					_idSet = value != null;	
				} 
		}

		/// <summary>
		/// True only means the identifier was assigned or read. It says nothing about whether the
		/// Identifier holds any content.
		/// </summary>
		public Boolean IDSet
		{
			get { return _idSet; }
		}

		public void ResetID()
		{
			// Only the flag is cleared; _id keeps its object. The next read of ID returns that
			// same object with its old contents and raises the flag again.
			_idSet = false;
		}

		/// <summary>
		/// A code specifying  the level of priority for the shipping of the goods. This is used when priorities between shipments need to be arranged in an order. 
		/// </summary>
		public ICode ShippingPriorityLevelCode
		{
			get {	
					// Same create-on-read pattern as ID, here with a Code.
					if (_shippingPriorityLevelCode == null)
					{
						_shippingPriorityLevelCode = new Code();
					}
					_shippingPriorityLevelCodeSet = true;	
					return _shippingPriorityLevelCode;	
				}
			set {	
					_shippingPriorityLevelCode = value;	
					// Assigning null leaves the field null and the flag false. The next read then
					// creates a fresh, empty Code and sets the flag.
					_shippingPriorityLevelCodeSet = value != null;	
				} 
		}

		public Boolean ShippingPriorityLevelCodeSet
		{
			get { return _shippingPriorityLevelCodeSet; }
		}

		public void ResetShippingPriorityLevelCode()
		{
			// Clears the flag but keeps the Code object, so SetInnerClass skips it until the
			// property is read or assigned again.
			_shippingPriorityLevelCodeSet = false;
		}

		/// <summary>
		/// A code signifying  special handling requirements relating to the transport and storage of the goods, e.g. refrigeration required, do not freeze, extremely perishable, flammable.   Use for goods category codes.
		/// </summary>
		public ICode HandlingCode
		{
			get {	
					// Created on first read like the other object-valued properties; reading marks
					// the handling code as set.
					if (_handlingCode == null)
					{
						_handlingCode = new Code();
					}
					_handlingCodeSet = true;	
					return _handlingCode;	
				}
			set {	
					_handlingCode = value;	
					// A non-null assignment sets the flag even if the Code passed in is empty.
					_handlingCodeSet = value != null;	
				} 
		}

		public Boolean HandlingCodeSet
		{
			get { return _handlingCodeSet; }
		}

		public void ResetHandlingCode()
		{
			// Leaves _handlingCode in place; only its inclusion in SetInnerClass and Clone is
			// switched off.
			_handlingCodeSet = false;
		}

		/// <summary>
		/// Adds to the HandlingInstructions collection.
		/// </summary>
		public void AddHandlingInstructions(IText handlingInstructions)
		{
			// Casts to the concrete Text class before cloning. An IText from another
			// implementation throws InvalidCastException, and a null argument throws when Clone is
			// called on it. The list receives the clone, so later edits to the argument do not
			// reach this shipment.
			_handlingInstructionsList.Add((IText) ((Text)handlingInstructions).Clone());
		}

		/// <summary>
		/// Gets one element from the HandlingInstructions collection.
		/// </summary>
		public IText GetHandlingInstructions(Int32 index)
		{
			// Returns the stored clone itself, not a copy, so edits made through the result change
			// this shipment. An index outside 0 to count minus 1 throws
			// ArgumentOutOfRangeException from List.
			return (_handlingInstructionsList[index]);
		}

		/// <summary>
		/// Gets the number of elements in the HandlingInstructions collection.
		/// </summary>
		public Int32 GetHandlingInstructionsCount()
		{
			// SetInnerClass uses this count as its loop bound when it rebuilds the inner
			// HandlingInstructions collection.
			return (_handlingInstructionsList.Count);
		}

		/// <summary>
		/// Removes one element from the HandlingInstructions collection.
		/// </summary>
		public void RemoveHandlingInstructions(Int32 index)
		{
			// RemoveAt shifts later items down. With three items, removing index 0 leaves the
			// former items 1 and 2 at indexes 0 and 1.
			_handlingInstructionsList.RemoveAt(index);
		}

		/// <summary>
		/// Clears the HandlingInstructions collection.
		/// </summary>
		public void ClearHandlingInstructionss()
		{
			// After clearing, SetInnerClass writes an empty HandlingInstructions collection, which
			// removes any items the inner object held.
			_handlingInstructionsList.Clear();
		}

		/// <summary>
		/// Hidden from COM. .NET code gets the live list, so items added through it are neither
		/// cloned nor checked to be Text until SetInnerClass or Clone casts them.
		/// </summary>
		[ComVisible(false)]
		public List<IText> HandlingInstructionsList
		{
			get { return _handlingInstructionsList; }
		}

		/// <summary>
		/// Adds to the Information collection.
		/// </summary>
		public void AddInformation(IText information)
		{
			// Stores a clone, like AddHandlingInstructions. Any IText that is not a Text throws
			// InvalidCastException here.
			_informationList.Add((IText) ((Text)information).Clone());
		}

		/// <summary>
		/// Gets one element from the Information collection.
		/// </summary>
		public IText GetInformation(Int32 index)
		{
			// Returns the stored element by reference; indexes follow insertion order and shift
			// after a removal.
			return (_informationList[index]);
		}

		/// <summary>
		/// Gets the number of elements in the Information collection.
		/// </summary>
		public Int32 GetInformationCount()
		{
			// Zero for a new instance, because _informationList starts empty.
			return (_informationList.Count);
		}

		/// <summary>
		/// Removes one element from the Information collection.
		/// </summary>
		public void RemoveInformation(Int32 index)
		{
			// An index equal to the count or above it throws, as does a negative one.
			_informationList.RemoveAt(index);
		}

		/// <summary>
		/// Clears the Information collection.
		/// </summary>
		public void ClearInformations()
		{
			// Empties the list; SetInnerClass then clears the inner Information collection without
			// adding to it.
			_informationList.Clear();
		}

		/// <summary>
		/// Live list for .NET callers only, with no cloning on insertion.
		/// </summary>
		[ComVisible(false)]
		public List<IText> InformationList
		{
			get { return _informationList; }
		}

		/// <summary>
		/// The total weight of the consignment - also called gross weight. Where packaging is to be explicitly listed, it should be added and not included in this total. 
		/// </summary>
		public Decimal GrossWeightMeasure
		{
			// COM callers receive this getter's value as Currency, a 64-bit integer scaled to four
			// decimal places. Digits beyond the fourth place do not survive that conversion, while
			// .NET callers get the full decimal.
			[return: MarshalAs(UnmanagedType.Currency)]
			get { return _grossWeightMeasure; }
			// Every assignment raises the flag, including 0. SetInnerClass therefore writes an
			// explicit 0 but skips a value that was never assigned.
			set { _grossWeightMeasure = value; _grossWeightMeasureSet = true; }
		}

		/// <summary>
		/// Needed to tell an assigned 0 from the unassigned default of 0.
		/// </summary>
		public Boolean GrossWeightMeasureSet
		{
			get { return _grossWeightMeasureSet; }
		}

		public void ResetGrossWeightMeasure()
		{
			// The decimal stays in the field, but SetInnerClass and Clone ignore it until the
			// property is assigned again.
			_grossWeightMeasureSet = false;
		}

		public String GrossWeightMeasureUnitCode
		{
			get { return _grossWeightMeasureUnitCode; }
			// Unlike the object-valued setters, a null string still raises the flag, so
			// SetInnerClass would then write a null unitCode.
			set { _grossWeightMeasureUnitCode = value; _grossWeightMeasureUnitCodeSet = true; }
		}

		public Boolean GrossWeightMeasureUnitCodeSet
		{
			// Tracked apart from the measure value, so a unit code can be flagged while the value
			// is not.
			get { return _grossWeightMeasureUnitCodeSet; }
		}

		public void ResetGrossWeightMeasureUnitCode()
		{
			// Lowers only the unit code flag; the weight value and version flags are unaffected.
			_grossWeightMeasureUnitCodeSet = false;
		}

		public String GrossWeightMeasureUnitCodeListVersionID
		{
			get { return _grossWeightMeasureUnitCodeListVersionID; }
			// A null assignment counts as set here as well, and SetInnerClass copies the null onto
			// the inner measure.
			set { _grossWeightMeasureUnitCodeListVersionID = value; _grossWeightMeasureUnitCodeListVersionIDSet = true; }
		}

		public Boolean GrossWeightMeasureUnitCodeListVersionIDSet
		{
			// Reports the version flag alone; it does not depend on the value or unit code flags.
			get { return _grossWeightMeasureUnitCodeListVersionIDSet; }
		}

		public void ResetGrossWeightMeasureUnitCodeListVersionID()
		{
			// Clears the version flag; the stored string stays in its field.
			_grossWeightMeasureUnitCodeListVersionIDSet = false;
		}

		/// <summary>
		/// The weight of the goods and immediate (e.g. consumer) packaging but excluding the weight of transport handling units or other outer packaging, pallets, freight containers, loading aids and other transport and packaging material. 
		/// </summary>
		public Decimal NetWeightMeasure
		{
			// Marshalled to COM as Currency like GrossWeightMeasure, so only four decimal places
			// reach COM callers.
			[return: MarshalAs(UnmanagedType.Currency)]
			get { return _netWeightMeasure; }
			// Assignment always raises the flag, whatever the value.
			set { _netWeightMeasure = value; _netWeightMeasureSet = true; }
		}

		public Boolean NetWeightMeasureSet
		{
			// False for a new instance, even though the field reads as 0.
			get { return _netWeightMeasureSet; }
		}

		public void ResetNetWeightMeasure()
		{
			// The value remains readable through the getter after the reset; only its export and
			// copying stop.
			_netWeightMeasureSet = false;
		}

		public String NetWeightMeasureUnitCode
		{
			get { return _netWeightMeasureUnitCode; }
			// A null unit code still sets the flag.
			set { _netWeightMeasureUnitCode = value; _netWeightMeasureUnitCodeSet = true; }
		}

		public Boolean NetWeightMeasureUnitCodeSet
		{
			// Independent of NetWeightMeasureSet.
			get { return _netWeightMeasureUnitCodeSet; }
		}

		public void ResetNetWeightMeasureUnitCode()
		{
			// Lowers the unit code flag only.
			_netWeightMeasureUnitCodeSet = false;
		}

		public String NetWeightMeasureUnitCodeListVersionID
		{
			get { return _netWeightMeasureUnitCodeListVersionID; }
			// Assigning any string, null included, raises the flag.
			set { _netWeightMeasureUnitCodeListVersionID = value; _netWeightMeasureUnitCodeListVersionIDSet = true; }
		}

		public Boolean NetWeightMeasureUnitCodeListVersionIDSet
		{
			// Read by nothing in this class except through the field; SetInnerClass and Clone test
			// the field directly.
			get { return _netWeightMeasureUnitCodeListVersionIDSet; }
		}

		public void ResetNetWeightMeasureUnitCodeListVersionID()
		{
			// Clears the flag and leaves the string stored.
			_netWeightMeasureUnitCodeListVersionIDSet = false;
		}

		/// <summary>
		/// The weight of the goods (excluding any immediate product packaging for consumer items) but including the weight of all forms of non-consumer packaging. 
		/// </summary>
		public Decimal NetNetWeightMeasure
		{
			// Currency marshalling for COM again limits the value to four decimal places.
			[return: MarshalAs(UnmanagedType.Currency)]
			get { return _netNetWeightMeasure; }
			// Raises the flag on every assignment, including 0.
			set { _netNetWeightMeasure = value; _netNetWeightMeasureSet = true; }
		}

		public Boolean NetNetWeightMeasureSet
		{
			// Distinguishes an assigned 0 from the default.
			get { return _netNetWeightMeasureSet; }
		}

		public void ResetNetNetWeightMeasure()
		{
			// Keeps the stored decimal; only the flag is lowered.
			_netNetWeightMeasureSet = false;
		}

		public String NetNetWeightMeasureUnitCode
		{
			get { return _netNetWeightMeasureUnitCode; }
			// Null counts as a value for the flag.
			set { _netNetWeightMeasureUnitCode = value; _netNetWeightMeasureUnitCodeSet = true; }
		}

		public Boolean NetNetWeightMeasureUnitCodeSet
		{
			// Separate from the value flag for this measure.
			get { return _netNetWeightMeasureUnitCodeSet; }
		}

		public void ResetNetNetWeightMeasureUnitCode()
		{
			// The unit code string is kept; only the flag changes.
			_netNetWeightMeasureUnitCodeSet = false;
		}

		public String NetNetWeightMeasureUnitCodeListVersionID
		{
			get { return _netNetWeightMeasureUnitCodeListVersionID; }
			// Assignment raises the flag even for null.
			set { _netNetWeightMeasureUnitCodeListVersionID = value; _netNetWeightMeasureUnitCodeListVersionIDSet = true; }
		}

		public Boolean NetNetWeightMeasureUnitCodeListVersionIDSet
		{
			// Reports whether the version string will be written.
			get { return _netNetWeightMeasureUnitCodeListVersionIDSet; }
		}

		public void ResetNetNetWeightMeasureUnitCodeListVersionID()
		{
			// The stored version stays in the field after this call.
			_netNetWeightMeasureUnitCodeListVersionIDSet = false;
		}

		/// <summary>
		/// The density/volume of the goods, including the density/volume of the packaging of the goods. 
		/// </summary>
		public Decimal GrossVolumeMeasure
		{
			// As with the weights, COM callers see this volume as Currency with four decimal
			// places.
			[return: MarshalAs(UnmanagedType.Currency)]
			get { return _grossVolumeMeasure; }
			// Every assignment raises the flag.
			set { _grossVolumeMeasure = value; _grossVolumeMeasureSet = true; }
		}

		public Boolean GrossVolumeMeasureSet
		{
			// False until the setter runs at least once.
			get { return _grossVolumeMeasureSet; }
		}

		public void ResetGrossVolumeMeasure()
		{
			// Lowers the flag without changing the stored decimal.
			_grossVolumeMeasureSet = false;
		}

		public String GrossVolumeMeasureUnitCode
		{
			get { return _grossVolumeMeasureUnitCode; }
			// Null is accepted and still marks the unit code as set.
			set { _grossVolumeMeasureUnitCode = value; _grossVolumeMeasureUnitCodeSet = true; }
		}

		public Boolean GrossVolumeMeasureUnitCodeSet
		{
			// Tracked apart from the volume value.
			get { return _grossVolumeMeasureUnitCodeSet; }
		}

		public void ResetGrossVolumeMeasureUnitCode()
		{
			// Only the unit code flag is lowered.
			_grossVolumeMeasureUnitCodeSet = false;
		}

		public String GrossVolumeMeasureUnitCodeListVersionID
		{
			get { return _grossVolumeMeasureUnitCodeListVersionID; }
			// Any assignment, null included, sets this flag.
			set { _grossVolumeMeasureUnitCodeListVersionID = value; _grossVolumeMeasureUnitCodeListVersionIDSet = true; }
		}

		public Boolean GrossVolumeMeasureUnitCodeListVersionIDSet
		{
			// Independent of the other two flags of this measure.
			get { return _grossVolumeMeasureUnitCodeListVersionIDSet; }
		}

		public void ResetGrossVolumeMeasureUnitCodeListVersionID()
		{
			// Leaves the version string in its field.
			_grossVolumeMeasureUnitCodeListVersionIDSet = false;
		}

		/// <summary>
		/// The density/volume of the goods including the packaging of the goods. 
		/// </summary>
		public Decimal NetVolumeMeasure
		{
			// Returned to COM as Currency, so precision past four decimal places is lost on that
			// path.
			[return: MarshalAs(UnmanagedType.Currency)]
			get { return _netVolumeMeasure; }
			// Raises the flag regardless of the value.
			set { _netVolumeMeasure = value; _netVolumeMeasureSet = true; }
		}

		public Boolean NetVolumeMeasureSet
		{
			// Separates an assigned 0 from the unassigned default.
			get { return _netVolumeMeasureSet; }
		}

		public void ResetNetVolumeMeasure()
		{
			// The field keeps its decimal after the flag is cleared.
			_netVolumeMeasureSet = false;
		}

		public String NetVolumeMeasureUnitCode
		{
			get { return _netVolumeMeasureUnitCode; }
			// Setting null still raises the flag.
			set { _netVolumeMeasureUnitCode = value; _netVolumeMeasureUnitCodeSet = true; }
		}

		public Boolean NetVolumeMeasureUnitCodeSet
		{
			// Flag for the unit code only.
			get { return _netVolumeMeasureUnitCodeSet; }
		}

		public void ResetNetVolumeMeasureUnitCode()
		{
			// Clears the unit code flag; the string remains.
			_netVolumeMeasureUnitCodeSet = false;
		}

		public String NetVolumeMeasureUnitCodeListVersionID
		{
			get { return _netVolumeMeasureUnitCodeListVersionID; }
			// Null assignments count as set.
			set { _netVolumeMeasureUnitCodeListVersionID = value; _netVolumeMeasureUnitCodeListVersionIDSet = true; }
		}

		public Boolean NetVolumeMeasureUnitCodeListVersionIDSet
		{
			// Reports the version flag of the net volume measure.
			get { return _netVolumeMeasureUnitCodeListVersionIDSet; }
		}

		public void ResetNetVolumeMeasureUnitCodeListVersionID()
		{
			// The version string stays stored after the reset.
			_netVolumeMeasureUnitCodeListVersionIDSet = false;
		}

		/// <summary>
		/// The total number of goods items (these identified as different types of goods) in this shipment. Where a message needs to contain the total of items, it is the responsibility of the creator to ensure that this number is accurate for the contents of the message. 
		/// </summary>
		public IQuantity TotalGoodsItemQuantity
		{
			get {	
					// Creates an empty Quantity on first read. The class does not compute this
					// total from the goods item list.
					if (_totalGoodsItemQuantity == null)
					{
						_totalGoodsItemQuantity = new Quantity();
					}
					// Reading marks the quantity as set, so inspecting it is enough to make
					// SetInnerClass write it.
					_totalGoodsItemQuantitySet = true;	
					return _totalGoodsItemQuantity;	
				}
			set {	
					_totalGoodsItemQuantity = value;	
					// Null clears both the reference and the flag; the next read creates a new
					// empty Quantity.
					_totalGoodsItemQuantitySet = value != null;	
				} 
		}

		public Boolean TotalGoodsItemQuantitySet
		{
			get { return _totalGoodsItemQuantitySet; }
		}

		public void ResetTotalGoodsItemQuantity()
		{
			// Keeps the Quantity object, which comes back, with its contents, on the next read.
			_totalGoodsItemQuantitySet = false;
		}

		/// <summary>
		/// The total number of transport handling units such as containers in this shipment. Where a message needs to contain the total of this number, it is the responsibility of the creator to ensure that the total is accurate for the contents of the message. 
		/// </summary>
		public IQuantity TotalTransportHandlingUnitQuantity
		{
			get {	
					// Not derived from the transport handling unit list; the value is whatever is
					// stored in this Quantity.
					if (_totalTransportHandlingUnitQuantity == null)
					{
						_totalTransportHandlingUnitQuantity = new Quantity();
					}
					// The flag is raised on each read.
					_totalTransportHandlingUnitQuantitySet = true;	
					return _totalTransportHandlingUnitQuantity;	
				}
			set {	
					_totalTransportHandlingUnitQuantity = value;	
					// A non-null assignment sets the flag; null clears it.
					_totalTransportHandlingUnitQuantitySet = value != null;	
				} 
		}

		public Boolean TotalTransportHandlingUnitQuantitySet
		{
			get { return _totalTransportHandlingUnitQuantitySet; }
		}

		public void ResetTotalTransportHandlingUnitQuantity()
		{
			// Lowers the flag only.
			_totalTransportHandlingUnitQuantitySet = false;
		}

		/// <summary>
		/// The amount of insurance cover provided for the cost of goods or service being transported. 
		/// </summary>
		public IAmount InsuranceValueAmount
		{
			get {	
					// An Amount is created on first read and the flag is raised.
					if (_insuranceValueAmount == null)
					{
						_insuranceValueAmount = new Amount();
					}
					_insuranceValueAmountSet = true;	
					return _insuranceValueAmount;	
				}
			set {	
					_insuranceValueAmount = value;	
					// The caller's Amount is stored by reference, not cloned.
					_insuranceValueAmountSet = value != null;	
				} 
		}

		public Boolean InsuranceValueAmountSet
		{
			// True after any read or non-null assignment.
			get { return _insuranceValueAmountSet; }
		}

		public void ResetInsuranceValueAmount()
		{
			// The Amount object stays in the field.
			_insuranceValueAmountSet = false;
		}

		/// <summary>
		/// The value of the goods declared for carriage on which customs duties will be based. 
		/// </summary>
		public IAmount DeclaredCustomsValueAmount
		{
			get {	
					// Same create-on-read pattern, with an Amount.
					if (_declaredCustomsValueAmount == null)
					{
						_declaredCustomsValueAmount = new Amount();
					}
					_declaredCustomsValueAmountSet = true;	
					return _declaredCustomsValueAmount;	
				}
			set {	
					_declaredCustomsValueAmount = value;	
					// Null leaves the flag false; anything else sets it.
					_declaredCustomsValueAmountSet = value != null;	
				} 
		}

		public Boolean DeclaredCustomsValueAmountSet
		{
			// Reports the flag without creating an Amount, unlike reading the property.
			get { return _declaredCustomsValueAmountSet; }
		}

		public void ResetDeclaredCustomsValueAmount()
		{
			// Only the flag is cleared.
			_declaredCustomsValueAmountSet = false;
		}

		/// <summary>
		/// The value of the goods for carriage, as declared by the exporter, for the purpose of complying with a foreign government carriage value. 
		/// </summary>
		public IAmount DeclaredForCarriageValueAmount
		{
			get {	
					// Created empty on first access and then marked as set.
					if (_declaredForCarriageValueAmount == null)
					{
						_declaredForCarriageValueAmount = new Amount();
					}
					_declaredForCarriageValueAmountSet = true;	
					return _declaredForCarriageValueAmount;	
				}
			set {	
					_declaredForCarriageValueAmount = value;	
					// The assigned object is kept as is, not copied.
					_declaredForCarriageValueAmountSet = value != null;	
				} 
		}

		public Boolean DeclaredForCarriageValueAmountSet
		{
			// Reading this flag does not change it.
			get { return _declaredForCarriageValueAmountSet; }
		}

		public void ResetDeclaredForCarriageValueAmount()
		{
			// The stored Amount survives the reset.
			_declaredForCarriageValueAmountSet = false;
		}

		/// <summary>
		/// The value of the goods for carriage, as declared by the exporter, for the statistical purposes of a foreign government. 
		/// </summary>
		public IAmount DeclaredStatisticsValueAmount
		{
			get {	
					// First read creates an empty Amount and marks it set.
					if (_declaredStatisticsValueAmount == null)
					{
						_declaredStatisticsValueAmount = new Amount();
					}
					_declaredStatisticsValueAmountSet = true;	
					return _declaredStatisticsValueAmount;	
				}
			set {	
					_declaredStatisticsValueAmount = value;	
					// Assigning null clears the flag, so SetInnerClass skips this amount.
					_declaredStatisticsValueAmountSet = value != null;	
				} 
		}

		public Boolean DeclaredStatisticsValueAmountSet
		{
			// Reports the flag only.
			get { return _declaredStatisticsValueAmountSet; }
		}

		public void ResetDeclaredStatisticsValueAmount()
		{
			// Keeps the Amount but stops it being written or cloned.
			_declaredStatisticsValueAmountSet = false;
		}

		/// <summary>
		/// The FOB value of a consignment. In transportation contracts, terms like no-charge, no value or no declared value are unacceptable as written statements of value. 
		/// </summary>
		public IAmount FreeOnBoardValueAmount
		{
			get {	
					// Create-on-read, as with the other amounts.
					if (_freeOnBoardValueAmount == null)
					{
						_freeOnBoardValueAmount = new Amount();
					}
					_freeOnBoardValueAmountSet = true;	
					return _freeOnBoardValueAmount;	
				}
			set {	
					_freeOnBoardValueAmount = value;	
					// Null clears the flag; a non-null Amount sets it.
					_freeOnBoardValueAmountSet = value != null;	
				} 
		}

		public Boolean FreeOnBoardValueAmountSet
		{
			// Check this instead of reading the property, which would itself set the flag.
			get { return _freeOnBoardValueAmountSet; }
		}

		public void ResetFreeOnBoardValueAmount()
		{
			// The stored Amount is kept.
			_freeOnBoardValueAmountSet = false;
		}

		/// <summary>
		/// Adds to the SpecialInstructions collection.
		/// </summary>
		public void AddSpecialInstructions(IText specialInstructions)
		{
			// Requires a concrete Text and stores a clone of it.
			_specialInstructionsList.Add((IText) ((Text)specialInstructions).Clone());
		}

		/// <summary>
		/// Gets one element from the SpecialInstructions collection.
		/// </summary>
		public IText GetSpecialInstructions(Int32 index)
		{
			// Returns the stored object by reference.
			return (_specialInstructionsList[index]);
		}

		/// <summary>
		/// Gets the number of elements in the SpecialInstructions collection.
		/// </summary>
		public Int32 GetSpecialInstructionsCount()
		{
			// Used as the loop bound when SetInnerClass rebuilds the inner SpecialInstructions
			// collection.
			return (_specialInstructionsList.Count);
		}

		/// <summary>
		/// Removes one element from the SpecialInstructions collection.
		/// </summary>
		public void RemoveSpecialInstructions(Int32 index)
		{
			// Later items move down one index.
			_specialInstructionsList.RemoveAt(index);
		}

		/// <summary>
		/// Clears the SpecialInstructions collection.
		/// </summary>
		public void ClearSpecialInstructionss()
		{
			// An emptied list makes SetInnerClass write an empty collection.
			_specialInstructionsList.Clear();
		}

		[ComVisible(false)]
		public List<IText> SpecialInstructionsList
		{
			// Live list for .NET callers; additions made through it skip cloning.
			get { return _specialInstructionsList; }
		}

		/// <summary>
		/// Adds to the DeliveryInstructions collection.
		/// </summary>
		public void AddDeliveryInstructions(IText deliveryInstructions)
		{
			// Casts to Text and stores a clone.
			_deliveryInstructionsList.Add((IText) ((Text)deliveryInstructions).Clone());
		}

		/// <summary>
		/// Gets one element from the DeliveryInstructions collection.
		/// </summary>
		public IText GetDeliveryInstructions(Int32 index)
		{
			// Out-of-range indexes throw ArgumentOutOfRangeException.
			return (_deliveryInstructionsList[index]);
		}

		/// <summary>
		/// Gets the number of elements in the DeliveryInstructions collection.
		/// </summary>
		public Int32 GetDeliveryInstructionsCount()
		{
			// Zero for a new instance.
			return (_deliveryInstructionsList.Count);
		}

		/// <summary>
		/// Removes one element from the DeliveryInstructions collection.
		/// </summary>
		public void RemoveDeliveryInstructions(Int32 index)
		{
			// Shifts later items down by one.
			_deliveryInstructionsList.RemoveAt(index);
		}

		/// <summary>
		/// Clears the DeliveryInstructions collection.
		/// </summary>
		public void ClearDeliveryInstructionss()
		{
			// Empties the list; the inner collection is emptied on the next SetInnerClass.
			_deliveryInstructionsList.Clear();
		}

		[ComVisible(false)]
		public List<IText> DeliveryInstructionsList
		{
			// Not exposed to COM; returns the list itself.
			get { return _deliveryInstructionsList; }
		}

		/// <summary>
		/// Split Consignment Indicator. Indicates whether the associated transport equipment or outer packaging is to be split into more than one Consignment.
		/// </summary>
		public Boolean SplitConsignmentIndicator
		{
			// Returns false when never assigned; only the flag separates that default from an
			// explicit false.
			get { return _splitConsignmentIndicator; }
			// Assigning false still raises the flag, so SetInnerClass writes an explicit false.
			set { _splitConsignmentIndicator = value; _splitConsignmentIndicatorSet = true; }
		}

		public Boolean SplitConsignmentIndicatorSet
		{
			// The way to tell an assigned false from the default.
			get { return _splitConsignmentIndicatorSet; }
		}

		public void ResetSplitConsignmentIndicator()
		{
			// The Boolean value stays stored; only the flag drops.
			_splitConsignmentIndicatorSet = false;
		}

		/// <summary>
		/// The total number of consignments that this shipment represents. 
		/// </summary>
		public IQuantity ConsignmentQuantity
		{
			get {	
					// Created on first read; the class does not count the consignment list to fill
					// it.
					if (_consignmentQuantity == null)
					{
						_consignmentQuantity = new Quantity();
					}
					// Reading raises the flag.
					_consignmentQuantitySet = true;	
					return _consignmentQuantity;	
				}
			set {	
					_consignmentQuantity = value;	
					// Null clears the flag and the reference.
					_consignmentQuantitySet = value != null;	
				} 
		}

		public Boolean ConsignmentQuantitySet
		{
			// Reading this does not create a Quantity.
			get { return _consignmentQuantitySet; }
		}

		public void ResetConsignmentQuantity()
		{
			// Keeps the Quantity object in the field.
			_consignmentQuantitySet = false;
		}

		/// <summary>
		/// Adds to the Consignment collection.
		/// </summary>
		public void AddConsignment(IConsignment consignment)
		{
			// Casts to the concrete Consignment and stores its clone. Any other IConsignment
			// implementation throws InvalidCastException.
			_consignmentList.Add((IConsignment) ((Consignment)consignment).Clone());
		}

		/// <summary>
		/// Gets one element from the Consignment collection.
		/// </summary>
		public IConsignment GetConsignment(Int32 index)
		{
			// Returns the stored clone; edits through it change this shipment.
			return (_consignmentList[index]);
		}

		/// <summary>
		/// Gets the number of elements in the Consignment collection.
		/// </summary>
		public Int32 GetConsignmentCount()
		{
			// Loop bound in SetInnerClass for the inner Consignment collection.
			return (_consignmentList.Count);
		}

		/// <summary>
		/// Removes one element from the Consignment collection.
		/// </summary>
		public void RemoveConsignment(Int32 index)
		{
			// Shifts later consignments down one index.
			_consignmentList.RemoveAt(index);
		}

		/// <summary>
		/// Clears the Consignment collection.
		/// </summary>
		public void ClearConsignments()
		{
			// Empties the list; no flag is involved.
			_consignmentList.Clear();
		}

		[ComVisible(false)]
		public List<IConsignment> ConsignmentList
		{
			// .NET-only access to the live list, bypassing the clone made by AddConsignment.
			get { return _consignmentList; }
		}

		/// <summary>
		/// Adds to the GoodsItem collection.
		/// </summary>
		public void AddGoodsItem(IGoodsItem goodsItem)
		{
			// Stores a clone of a concrete GoodsItem; other IGoodsItem types throw
			// InvalidCastException.
			_goodsItemList.Add((IGoodsItem) ((GoodsItem)goodsItem).Clone());
		}

		/// <summary>
		/// Gets one element from the GoodsItem collection.
		/// </summary>
		public IGoodsItem GetGoodsItem(Int32 index)
		{
			// Returned by reference.
			return (_goodsItemList[index]);
		}

		/// <summary>
		/// Gets the number of elements in the GoodsItem collection.
		/// </summary>
		public Int32 GetGoodsItemCount()
		{
			// Count of stored goods items, separate from TotalGoodsItemQuantity.
			return (_goodsItemList.Count);
		}

		/// <summary>
		/// Removes one element from the GoodsItem collection.
		/// </summary>
		public void RemoveGoodsItem(Int32 index)
		{
			// Removes one item; the rest keep their order.
			_goodsItemList.RemoveAt(index);
		}

		/// <summary>
		/// Clears the GoodsItem collection.
		/// </summary>
		public void ClearGoodsItems()
		{
			// Empties the goods item list.
			_goodsItemList.Clear();
		}

		[ComVisible(false)]
		public List<IGoodsItem> GoodsItemList
		{
			// Live list for .NET callers.
			get { return _goodsItemList; }
		}

		/// <summary>
		/// Adds to the ShipmentStage collection.
		/// </summary>
		public void AddShipmentStage(IShipmentStage shipmentStage)
		{
			// Accepts only a concrete ShipmentStage and stores its clone.
			_shipmentStageList.Add((IShipmentStage) ((ShipmentStage)shipmentStage).Clone());
		}

		/// <summary>
		/// Gets one element from the ShipmentStage collection.
		/// </summary>
		public IShipmentStage GetShipmentStage(Int32 index)
		{
			// Stages are returned in insertion order, by reference.
			return (_shipmentStageList[index]);
		}

		/// <summary>
		/// Gets the number of elements in the ShipmentStage collection.
		/// </summary>
		public Int32 GetShipmentStageCount()
		{
			// Bounds the rebuild loop in SetInnerClass.
			return (_shipmentStageList.Count);
		}

		/// <summary>
		/// Removes one element from the ShipmentStage collection.
		/// </summary>
		public void RemoveShipmentStage(Int32 index)
		{
			// Later stages shift down one index.
			_shipmentStageList.RemoveAt(index);
		}

		/// <summary>
		/// Clears the ShipmentStage collection.
		/// </summary>
		public void ClearShipmentStages()
		{
			// Empties the stage list.
			_shipmentStageList.Clear();
		}

		[ComVisible(false)]
		public List<IShipmentStage> ShipmentStageList
		{
			// Exposes the list itself to .NET callers.
			get { return _shipmentStageList; }
		}

		/// <summary>
		/// The delivery for this shipment.
		/// </summary>
		public IDelivery Delivery
		{
			get {	
					// A new Delivery is created on first read and marked as set.
					if (_delivery == null)
					{
						_delivery = new Delivery();
					}
					// Each read raises the flag.
					_deliverySet = true;	
					return _delivery;	
				}
			set {	
					_delivery = value;	
					// Null clears both the field and the flag.
					_deliverySet = value != null;	
				} 
		}

		public Boolean DeliverySet
		{
			// Reports the flag without creating a Delivery.
			get { return _deliverySet; }
		}

		public void ResetDelivery()
		{
			// The Delivery object stays in the field.
			_deliverySet = false;
		}

		/// <summary>
		/// Adds to the TransportHandlingUnit collection.
		/// </summary>
		public void AddTransportHandlingUnit(ITransportHandlingUnit transportHandlingUnit)
		{
			// Casts to TransportHandlingUnit and stores a clone.
			_transportHandlingUnitList.Add((ITransportHandlingUnit) ((TransportHandlingUnit)transportHandlingUnit).Clone());
		}

		/// <summary>
		/// Gets one element from the TransportHandlingUnit collection.
		/// </summary>
		public ITransportHandlingUnit GetTransportHandlingUnit(Int32 index)
		{
			// Returns the stored unit by reference.
			return (_transportHandlingUnitList[index]);
		}

		/// <summary>
		/// Gets the number of elements in the TransportHandlingUnit collection.
		/// </summary>
		public Int32 GetTransportHandlingUnitCount()
		{
			// Number of stored units, not tied to TotalTransportHandlingUnitQuantity.
			return (_transportHandlingUnitList.Count);
		}

		/// <summary>
		/// Removes one element from the TransportHandlingUnit collection.
		/// </summary>
		public void RemoveTransportHandlingUnit(Int32 index)
		{
			// Removes one unit, shifting those after it.
			_transportHandlingUnitList.RemoveAt(index);
		}

		/// <summary>
		/// Clears the TransportHandlingUnit collection.
		/// </summary>
		public void ClearTransportHandlingUnits()
		{
			// Empties the unit list.
			_transportHandlingUnitList.Clear();
		}

		[ComVisible(false)]
		public List<ITransportHandlingUnit> TransportHandlingUnitList
		{
			// Live list, not visible to COM.
			get { return _transportHandlingUnitList; }
		}

		/// <summary>
		/// The free-form textual identification and address of the person or organisation to whom the transportation equipment should be returned to or named as.
		/// </summary>
		public IAddress ReturnAddress
		{
			get {	
					// Created empty on first read.
					if (_returnAddress == null)
					{
						_returnAddress = new Address();
					}
					// Reading marks the return address as set.
					_returnAddressSet = true;	
					return _returnAddress;	
				}
			set {	
					_returnAddress = value;	
					// A non-null Address sets the flag.
					_returnAddressSet = value != null;	
				} 
		}

		public Boolean ReturnAddressSet
		{
			// Reports the flag only.
			get { return _returnAddressSet; }
		}

		public void ResetReturnAddress()
		{
			// Keeps the Address object.
			_returnAddressSet = false;
		}

		/// <summary>
		/// Country of origin address can be different from the consignor one if the company is located in one country but the product be manufactured in another.
		/// </summary>
		public IAddress OriginAddress
		{
			get {	
					// Same create-on-read behaviour as ReturnAddress.
					if (_originAddress == null)
					{
						_originAddress = new Address();
					}
					// The flag rises on every read.
					_originAddressSet = true;	
					return _originAddress;	
				}
			set {	
					_originAddress = value;	
					// Null clears the flag.
					_originAddressSet = value != null;	
				} 
		}

		public Boolean OriginAddressSet
		{
			// Reading it does not create an Address.
			get { return _originAddressSet; }
		}

		public void ResetOriginAddress()
		{
			// The stored Address remains after the reset.
			_originAddressSet = false;
		}

		/// <summary>
		/// The initial port of arrival for the traveling freight item.
		/// </summary>
		public ILocation FirstArrivalPortLocation
		{
			get {	
					// A Location is created on first read.
					if (_firstArrivalPortLocation == null)
					{
						_firstArrivalPortLocation = new Location();
					}
					// Reading marks it as set.
					_firstArrivalPortLocationSet = true;	
					return _firstArrivalPortLocation;	
				}
			set {	
					_firstArrivalPortLocation = value;	
					// Non-null sets the flag; null clears it.
					_firstArrivalPortLocationSet = value != null;	
				} 
		}

		public Boolean FirstArrivalPortLocationSet
		{
			// Reports the flag only.
			get { return _firstArrivalPortLocationSet; }
		}

		public void ResetFirstArrivalPortLocation()
		{
			// Keeps the Location object.
			_firstArrivalPortLocationSet = false;
		}

		/// <summary>
		/// The final port the traveling freight item will leave.
		/// </summary>
		public ILocation LastExitPortLocation
		{
			get {	
					// Created empty on first access.
					if (_lastExitPortLocation == null)
					{
						_lastExitPortLocation = new Location();
					}
					// Each read raises the flag.
					_lastExitPortLocationSet = true;	
					return _lastExitPortLocation;	
				}
			set {	
					_lastExitPortLocation = value;	
					// The assigned Location is stored by reference.
					_lastExitPortLocationSet = value != null;	
				} 
		}

		public Boolean LastExitPortLocationSet
		{
			// Reading this does not create a Location.
			get { return _lastExitPortLocationSet; }
		}

		public void ResetLastExitPortLocation()
		{
			// Clears only the flag.
			_lastExitPortLocationSet = false;
		}

		/// <summary>
		/// The country where the goods are to be exported from.
		/// </summary>
		public ICountry ExportCountry
		{
			get {	
					// A Country is created on first read.
					if (_exportCountry == null)
					{
						_exportCountry = new Country();
					}
					// Reading marks the export country as set.
					_exportCountrySet = true;	
					return _exportCountry;	
				}
			set {	
					_exportCountry = value;	
					// Null clears the flag.
					_exportCountrySet = value != null;	
				} 
		}

		public Boolean ExportCountrySet
		{
			// Reports the flag only.
			get { return _exportCountrySet; }
		}

		public void ResetExportCountry()
		{
			// The Country object stays in the field.
			_exportCountrySet = false;
		}

		/// <summary>
		/// Adds to the FreightAllowanceCharge collection.
		/// </summary>
		public void AddFreightAllowanceCharge(IAllowanceCharge freightAllowanceCharge)
		{
			// Casts to the concrete AllowanceCharge and stores its clone; other IAllowanceCharge
			// types throw InvalidCastException.
			_freightAllowanceChargeList.Add((IAllowanceCharge) ((AllowanceCharge)freightAllowanceCharge).Clone());
		}

		/// <summary>
		/// Gets one element from the FreightAllowanceCharge collection.
		/// </summary>
		public IAllowanceCharge GetFreightAllowanceCharge(Int32 index)
		{
			// Returned by reference.
			return (_freightAllowanceChargeList[index]);
		}

		/// <summary>
		/// Gets the number of elements in the FreightAllowanceCharge collection.
		/// </summary>
		public Int32 GetFreightAllowanceChargeCount()
		{
			// Loop bound for rebuilding the inner FreightAllowanceCharge collection.
			return (_freightAllowanceChargeList.Count);
		}

		/// <summary>
		/// Removes one element from the FreightAllowanceCharge collection.
		/// </summary>
		public void RemoveFreightAllowanceCharge(Int32 index)
		{
			// Later items shift down one index.
			_freightAllowanceChargeList.RemoveAt(index);
		}

		/// <summary>
		/// Clears the FreightAllowanceCharge collection.
		/// </summary>
		public void ClearFreightAllowanceCharges()
		{
			// Empties the list.
			_freightAllowanceChargeList.Clear();
		}

		[ComVisible(false)]
		public List<IAllowanceCharge> FreightAllowanceChargeList
		{
			// Live list for .NET callers only.
			get { return _freightAllowanceChargeList; }
		}

		/// <summary>
		/// Sets the innerClass 
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.ShipmentType innerObject)
		{
			// Writes this shipment onto an existing ShipmentType. Flagged single values are
			// written, values whose flag is false leave the inner object's field as it was, and
			// each collection is cleared and rebuilt. The cast assumes _id holds a concrete
			// Identifier.
			if (_idSet == true)
			{
				((Identifier)_id).SetInnerClass(innerObject.ID);
			}

			// Code objects fill the inner code in place through their own SetInnerClass.
			if (_shippingPriorityLevelCodeSet == true)
			{
				((Code)_shippingPriorityLevelCode).SetInnerClass(innerObject.ShippingPriorityLevelCode);
			}

			// Skipped when the flag is false, even if a Code object is still stored.
			if (_handlingCodeSet == true)
			{
				((Code)_handlingCode).SetInnerClass(innerObject.HandlingCode);
			}

			// Clearing first makes repeated calls replace rather than append: two calls with two
			// items leave two inner items, not four.
			innerObject.HandlingInstructionsCollection.Clear();
			for (int i = 0; i < GetHandlingInstructionsCount(); i++)
			{
				// A fresh HandlingInstructions element is made for each item and filled by the
				// Text, so inner elements are never shared between calls.
				Syberix.Ubl21.Common.BasicComponents.HandlingInstructions handlingInstructions = new Syberix.Ubl21.Common.BasicComponents.HandlingInstructions();
				((Text)_handlingInstructionsList[i]).SetInnerClass(handlingInstructions);
				innerObject.HandlingInstructionsCollection.Add(handlingInstructions);
			}

			// Same clear-then-rebuild pattern, for the Information collection.
			innerObject.InformationCollection.Clear();
			for (int i = 0; i < GetInformationCount(); i++)
			{
				// Each Text fills its own new Information element before that element is added.
				Syberix.Ubl21.Common.BasicComponents.Information information = new Syberix.Ubl21.Common.BasicComponents.Information();
				((Text)_informationList[i]).SetInnerClass(information);
				innerObject.InformationCollection.Add(information);
			}

			// The value goes to MixedValue of the inner measure; unit code and version follow as
			// separate writes.
			if (_grossWeightMeasureSet == true)
			{
				innerObject.GrossWeightMeasure.MixedValue = _grossWeightMeasure;
			}

			// Written whatever the value flag says, so a unit code can reach a measure whose value
			// was never assigned.
			if (_grossWeightMeasureUnitCodeSet == true)
			{
				innerObject.GrossWeightMeasure.unitCode = _grossWeightMeasureUnitCode;
			}

			// A flagged null version is written as null.
			if (_grossWeightMeasureUnitCodeListVersionIDSet == true)
			{
				innerObject.GrossWeightMeasure.unitCodeListVersionID = _grossWeightMeasureUnitCodeListVersionID;
			}

			// Net weight follows the same three independent writes as gross weight.
			if (_netWeightMeasureSet == true)
			{
				innerObject.NetWeightMeasure.MixedValue = _netWeightMeasure;
			}

			if (_netWeightMeasureUnitCodeSet == true)
			{
				innerObject.NetWeightMeasure.unitCode = _netWeightMeasureUnitCode;
			}

			if (_netWeightMeasureUnitCodeListVersionIDSet == true)
			{
				innerObject.NetWeightMeasure.unitCodeListVersionID = _netWeightMeasureUnitCodeListVersionID;
			}

			// Net-net weight uses the same three-part pattern.
			if (_netNetWeightMeasureSet == true)
			{
				innerObject.NetNetWeightMeasure.MixedValue = _netNetWeightMeasure;
			}

			if (_netNetWeightMeasureUnitCodeSet == true)
			{
				innerObject.NetNetWeightMeasure.unitCode = _netNetWeightMeasureUnitCode;
			}

			if (_netNetWeightMeasureUnitCodeListVersionIDSet == true)
			{
				innerObject.NetNetWeightMeasure.unitCodeListVersionID = _netNetWeightMeasureUnitCodeListVersionID;
			}

			// Gross volume value, then its unit code and version.
			if (_grossVolumeMeasureSet == true)
			{
				innerObject.GrossVolumeMeasure.MixedValue = _grossVolumeMeasure;
			}

			if (_grossVolumeMeasureUnitCodeSet == true)
			{
				innerObject.GrossVolumeMeasure.unitCode = _grossVolumeMeasureUnitCode;
			}

			if (_grossVolumeMeasureUnitCodeListVersionIDSet == true)
			{
				innerObject.GrossVolumeMeasure.unitCodeListVersionID = _grossVolumeMeasureUnitCodeListVersionID;
			}

			// Net volume, last of the five measures.
			if (_netVolumeMeasureSet == true)
			{
				innerObject.NetVolumeMeasure.MixedValue = _netVolumeMeasure;
			}

			if (_netVolumeMeasureUnitCodeSet == true)
			{
				innerObject.NetVolumeMeasure.unitCode = _netVolumeMeasureUnitCode;
			}

			if (_netVolumeMeasureUnitCodeListVersionIDSet == true)
			{
				innerObject.NetVolumeMeasure.unitCodeListVersionID = _netVolumeMeasureUnitCodeListVersionID;
			}

			// The Quantity fills the inner TotalGoodsItemQuantity in place through its own
			// SetInnerClass.
			if (_totalGoodsItemQuantitySet == true)
			{
				((Quantity)_totalGoodsItemQuantity).SetInnerClass(innerObject.TotalGoodsItemQuantity);
			}

			// Written only when flagged; a Quantity that was only reset stays out.
			if (_totalTransportHandlingUnitQuantitySet == true)
			{
				((Quantity)_totalTransportHandlingUnitQuantity).SetInnerClass(innerObject.TotalTransportHandlingUnitQuantity);
			}

			// Each amount fills its matching inner amount in place.
			if (_insuranceValueAmountSet == true)
			{
				((Amount)_insuranceValueAmount).SetInnerClass(innerObject.InsuranceValueAmount);
			}

			if (_declaredCustomsValueAmountSet == true)
			{
				((Amount)_declaredCustomsValueAmount).SetInnerClass(innerObject.DeclaredCustomsValueAmount);
			}

			if (_declaredForCarriageValueAmountSet == true)
			{
				((Amount)_declaredForCarriageValueAmount).SetInnerClass(innerObject.DeclaredForCarriageValueAmount);
			}

			if (_declaredStatisticsValueAmountSet == true)
			{
				((Amount)_declaredStatisticsValueAmount).SetInnerClass(innerObject.DeclaredStatisticsValueAmount);
			}

			if (_freeOnBoardValueAmountSet == true)
			{
				((Amount)_freeOnBoardValueAmount).SetInnerClass(innerObject.FreeOnBoardValueAmount);
			}

			// Rebuilt from scratch like the other Text collections.
			innerObject.SpecialInstructionsCollection.Clear();
			for (int i = 0; i < GetSpecialInstructionsCount(); i++)
			{
				// One new SpecialInstructions element per stored Text.
				Syberix.Ubl21.Common.BasicComponents.SpecialInstructions specialInstructions = new Syberix.Ubl21.Common.BasicComponents.SpecialInstructions();
				((Text)_specialInstructionsList[i]).SetInnerClass(specialInstructions);
				innerObject.SpecialInstructionsCollection.Add(specialInstructions);
			}

			// Cleared first so the inner collection mirrors the list exactly.
			innerObject.DeliveryInstructionsCollection.Clear();
			for (int i = 0; i < GetDeliveryInstructionsCount(); i++)
			{
				// Each DeliveryInstructions element is filled by its Text before being added.
				Syberix.Ubl21.Common.BasicComponents.DeliveryInstructions deliveryInstructions = new Syberix.Ubl21.Common.BasicComponents.DeliveryInstructions();
				((Text)_deliveryInstructionsList[i]).SetInnerClass(deliveryInstructions);
				innerObject.DeliveryInstructionsCollection.Add(deliveryInstructions);
			}

			// Written when flagged, so an explicit false reaches the inner object.
			if (_splitConsignmentIndicatorSet == true)
			{
				innerObject.SplitConsignmentIndicator.MixedValue = _splitConsignmentIndicator;
			}

			// Filled in place through Quantity.SetInnerClass.
			if (_consignmentQuantitySet == true)
			{
				((Quantity)_consignmentQuantity).SetInnerClass(innerObject.ConsignmentQuantity);
			}

			// Consignments are rebuilt; each stored Consignment fills a new inner Consignment.
			innerObject.ConsignmentCollection.Clear();
			for (int i = 0; i < GetConsignmentCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.Consignment consignment = new Syberix.Ubl21.Common.AggregateComponents.Consignment();
				((Consignment)_consignmentList[i]).SetInnerClass(consignment);
				innerObject.ConsignmentCollection.Add(consignment);
			}

			// Goods items are rebuilt in list order.
			innerObject.GoodsItemCollection.Clear();
			for (int i = 0; i < GetGoodsItemCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.GoodsItem goodsItem = new Syberix.Ubl21.Common.AggregateComponents.GoodsItem();
				((GoodsItem)_goodsItemList[i]).SetInnerClass(goodsItem);
				innerObject.GoodsItemCollection.Add(goodsItem);
			}

			// Stages keep their list order in the inner collection.
			innerObject.ShipmentStageCollection.Clear();
			for (int i = 0; i < GetShipmentStageCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.ShipmentStage shipmentStage = new Syberix.Ubl21.Common.AggregateComponents.ShipmentStage();
				((ShipmentStage)_shipmentStageList[i]).SetInnerClass(shipmentStage);
				innerObject.ShipmentStageCollection.Add(shipmentStage);
			}

			// The Delivery fills the inner Delivery in place.
			if (_deliverySet == true)
			{
				((Delivery)_delivery).SetInnerClass(innerObject.Delivery);
			}

			// Transport handling units are rebuilt in list order.
			innerObject.TransportHandlingUnitCollection.Clear();
			for (int i = 0; i < GetTransportHandlingUnitCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.TransportHandlingUnit transportHandlingUnit = new Syberix.Ubl21.Common.AggregateComponents.TransportHandlingUnit();
				((TransportHandlingUnit)_transportHandlingUnitList[i]).SetInnerClass(transportHandlingUnit);
				innerObject.TransportHandlingUnitCollection.Add(transportHandlingUnit);
			}

			// Each address, location and country below fills its inner counterpart only when
			// flagged.
			if (_returnAddressSet == true)
			{
				((Address)_returnAddress).SetInnerClass(innerObject.ReturnAddress);
			}

			if (_originAddressSet == true)
			{
				((Address)_originAddress).SetInnerClass(innerObject.OriginAddress);
			}

			if (_firstArrivalPortLocationSet == true)
			{
				((Location)_firstArrivalPortLocation).SetInnerClass(innerObject.FirstArrivalPortLocation);
			}

			if (_lastExitPortLocationSet == true)
			{
				((Location)_lastExitPortLocation).SetInnerClass(innerObject.LastExitPortLocation);
			}

			if (_exportCountrySet == true)
			{
				((Country)_exportCountry).SetInnerClass(innerObject.ExportCountry);
			}

			// Each stored AllowanceCharge fills a new inner FreightAllowanceCharge element.
			innerObject.FreightAllowanceChargeCollection.Clear();
			for (int i = 0; i < GetFreightAllowanceChargeCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.FreightAllowanceCharge freightAllowanceCharge = new Syberix.Ubl21.Common.AggregateComponents.FreightAllowanceCharge();
				((AllowanceCharge)_freightAllowanceChargeList[i]).SetInnerClass(freightAllowanceCharge);
				innerObject.FreightAllowanceChargeCollection.Add(freightAllowanceCharge);
			}
		}

		/// <summary>
		/// Sets the outerClass.
		/// </summary>
		internal Shipment SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.ShipmentType innerObject)
		{
			// Builds and returns a new Shipment from the inner object instead of filling this
			// instance; the receiver's own fields are neither read nor changed.
			Shipment shipment = new Shipment();
			// Reading shipment.ID creates an empty Identifier, and its SetOuterClass result is
			// assigned back, which sets the flag when that result is not null.
			if (innerObject.__ID != null)
			{
				shipment.ID = ((Identifier)shipment.ID).SetOuterClass(innerObject.__ID);
			}

			// Same read-convert-assign pattern for the priority code.
			if (innerObject.__ShippingPriorityLevelCode != null)
			{
				shipment.ShippingPriorityLevelCode = ((Code)shipment.ShippingPriorityLevelCode).SetOuterClass(innerObject.__ShippingPriorityLevelCode);
			}

			if (innerObject.__HandlingCode != null)
			{
				shipment.HandlingCode = ((Code)shipment.HandlingCode).SetOuterClass(innerObject.__HandlingCode);
			}

			// Each inner item becomes a new Text, then AddHandlingInstructions clones it again;
			// the list keeps the clone and the first Text is dropped.
			foreach (Syberix.Ubl21.Common.BasicComponents.HandlingInstructions innerItem in innerObject.__HandlingInstructionsCollection)
			{
				Text text = new Text();
				shipment.AddHandlingInstructions((Text)text.SetOuterClass(innerItem));
			}

			// Information items follow the same convert-then-clone path.
			foreach (Syberix.Ubl21.Common.BasicComponents.Information innerItem in innerObject.__InformationCollection)
			{
				Text text = new Text();
				shipment.AddInformation((Text)text.SetOuterClass(innerItem));
			}

			// The null test uses the backing field, and the value is then read through the public
			// property.
			if (innerObject.__GrossWeightMeasure != null)
			{
				// Assigning through the setter raises the flag even when the inner value is 0.
				shipment.GrossWeightMeasure = innerObject.GrossWeightMeasure.MixedValue;
			}

			// The unit code is taken only when the measure exists and its backing field is
			// non-null, so a missing attribute leaves the flag false.
			if (innerObject.__GrossWeightMeasure != null && innerObject.__GrossWeightMeasure.__unitCode != null)
			{
				shipment.GrossWeightMeasureUnitCode = innerObject.__GrossWeightMeasure.unitCode;
			}

			// Same two-step test for the version attribute.
			if (innerObject.__GrossWeightMeasure != null && innerObject.__GrossWeightMeasure.__unitCodeListVersionID != null)
			{
				shipment.GrossWeightMeasureUnitCodeListVersionID = innerObject.__GrossWeightMeasure.unitCodeListVersionID;
			}

			// Net weight is read with the same backing-field test.
			if (innerObject.__NetWeightMeasure != null)
			{
				shipment.NetWeightMeasure = innerObject.NetWeightMeasure.MixedValue;
			}

			if (innerObject.__NetWeightMeasure != null && innerObject.__NetWeightMeasure.__unitCode != null)
			{
				shipment.NetWeightMeasureUnitCode = innerObject.__NetWeightMeasure.unitCode;
			}

			if (innerObject.__NetWeightMeasure != null && innerObject.__NetWeightMeasure.__unitCodeListVersionID != null)
			{
				shipment.NetWeightMeasureUnitCodeListVersionID = innerObject.__NetWeightMeasure.unitCodeListVersionID;
			}

			// Net-net weight follows the same pattern.
			if (innerObject.__NetNetWeightMeasure != null)
			{
				shipment.NetNetWeightMeasure = innerObject.NetNetWeightMeasure.MixedValue;
			}

			if (innerObject.__NetNetWeightMeasure != null && innerObject.__NetNetWeightMeasure.__unitCode != null)
			{
				shipment.NetNetWeightMeasureUnitCode = innerObject.__NetNetWeightMeasure.unitCode;
			}

			if (innerObject.__NetNetWeightMeasure != null && innerObject.__NetNetWeightMeasure.__unitCodeListVersionID != null)
			{
				shipment.NetNetWeightMeasureUnitCodeListVersionID = innerObject.__NetNetWeightMeasure.unitCodeListVersionID;
			}

			// Gross volume, value then attributes.
			if (innerObject.__GrossVolumeMeasure != null)
			{
				shipment.GrossVolumeMeasure = innerObject.GrossVolumeMeasure.MixedValue;
			}

			if (innerObject.__GrossVolumeMeasure != null && innerObject.__GrossVolumeMeasure.__unitCode != null)
			{
				shipment.GrossVolumeMeasureUnitCode = innerObject.__GrossVolumeMeasure.unitCode;
			}

			if (innerObject.__GrossVolumeMeasure != null && innerObject.__GrossVolumeMeasure.__unitCodeListVersionID != null)
			{
				shipment.GrossVolumeMeasureUnitCodeListVersionID = innerObject.__GrossVolumeMeasure.unitCodeListVersionID;
			}

			// Net volume, value then attributes.
			if (innerObject.__NetVolumeMeasure != null)
			{
				shipment.NetVolumeMeasure = innerObject.NetVolumeMeasure.MixedValue;
			}

			if (innerObject.__NetVolumeMeasure != null && innerObject.__NetVolumeMeasure.__unitCode != null)
			{
				shipment.NetVolumeMeasureUnitCode = innerObject.__NetVolumeMeasure.unitCode;
			}

			if (innerObject.__NetVolumeMeasure != null && innerObject.__NetVolumeMeasure.__unitCodeListVersionID != null)
			{
				shipment.NetVolumeMeasureUnitCodeListVersionID = innerObject.__NetVolumeMeasure.unitCodeListVersionID;
			}

			// The getter creates a Quantity, which converts the inner quantity; its result is then
			// assigned back.
			if (innerObject.__TotalGoodsItemQuantity != null)
			{
				shipment.TotalGoodsItemQuantity = ((Quantity)shipment.TotalGoodsItemQuantity).SetOuterClass(innerObject.__TotalGoodsItemQuantity);
			}

			if (innerObject.__TotalTransportHandlingUnitQuantity != null)
			{
				shipment.TotalTransportHandlingUnitQuantity = ((Quantity)shipment.TotalTransportHandlingUnitQuantity).SetOuterClass(innerObject.__TotalTransportHandlingUnitQuantity);
			}

			// Amounts use the same create-convert-assign sequence.
			if (innerObject.__InsuranceValueAmount != null)
			{
				shipment.InsuranceValueAmount = ((Amount)shipment.InsuranceValueAmount).SetOuterClass(innerObject.__InsuranceValueAmount);
			}

			if (innerObject.__DeclaredCustomsValueAmount != null)
			{
				shipment.DeclaredCustomsValueAmount = ((Amount)shipment.DeclaredCustomsValueAmount).SetOuterClass(innerObject.__DeclaredCustomsValueAmount);
			}

			if (innerObject.__DeclaredForCarriageValueAmount != null)
			{
				shipment.DeclaredForCarriageValueAmount = ((Amount)shipment.DeclaredForCarriageValueAmount).SetOuterClass(innerObject.__DeclaredForCarriageValueAmount);
			}

			if (innerObject.__DeclaredStatisticsValueAmount != null)
			{
				shipment.DeclaredStatisticsValueAmount = ((Amount)shipment.DeclaredStatisticsValueAmount).SetOuterClass(innerObject.__DeclaredStatisticsValueAmount);
			}

			if (innerObject.__FreeOnBoardValueAmount != null)
			{
				shipment.FreeOnBoardValueAmount = ((Amount)shipment.FreeOnBoardValueAmount).SetOuterClass(innerObject.__FreeOnBoardValueAmount);
			}

			// Special instructions are converted and cloned on insertion.
			foreach (Syberix.Ubl21.Common.BasicComponents.SpecialInstructions innerItem in innerObject.__SpecialInstructionsCollection)
			{
				Text text = new Text();
				shipment.AddSpecialInstructions((Text)text.SetOuterClass(innerItem));
			}

			// Delivery instructions follow the same path.
			foreach (Syberix.Ubl21.Common.BasicComponents.DeliveryInstructions innerItem in innerObject.__DeliveryInstructionsCollection)
			{
				Text text = new Text();
				shipment.AddDeliveryInstructions((Text)text.SetOuterClass(innerItem));
			}

			if (innerObject.__SplitConsignmentIndicator != null)
			{
				// An inner false is copied and flagged as an explicit false.
				shipment.SplitConsignmentIndicator = innerObject.SplitConsignmentIndicator.MixedValue;
			}

			if (innerObject.__ConsignmentQuantity != null)
			{
				// Converted through a Quantity created by the getter.
				shipment.ConsignmentQuantity = ((Quantity)shipment.ConsignmentQuantity).SetOuterClass(innerObject.__ConsignmentQuantity);
			}

			// Each inner consignment becomes a Consignment, which AddConsignment clones again.
			foreach (Syberix.Ubl21.Common.AggregateComponents.Consignment innerItem in innerObject.__ConsignmentCollection)
			{
				Consignment consignment = new Consignment();
				shipment.AddConsignment((Consignment)consignment.SetOuterClass(innerItem));
			}

			// Goods items are converted, then cloned by AddGoodsItem.
			foreach (Syberix.Ubl21.Common.AggregateComponents.GoodsItem innerItem in innerObject.__GoodsItemCollection)
			{
				GoodsItem goodsItem = new GoodsItem();
				shipment.AddGoodsItem((GoodsItem)goodsItem.SetOuterClass(innerItem));
			}

			// Stages keep the inner collection's order.
			foreach (Syberix.Ubl21.Common.AggregateComponents.ShipmentStage innerItem in innerObject.__ShipmentStageCollection)
			{
				ShipmentStage shipmentStage = new ShipmentStage();
				shipment.AddShipmentStage((ShipmentStage)shipmentStage.SetOuterClass(innerItem));
			}

			if (innerObject.__Delivery != null)
			{
				// The Delivery created by the getter converts the inner delivery.
				shipment.Delivery = ((Delivery)shipment.Delivery).SetOuterClass(innerObject.__Delivery);
			}

			// Transport handling units are converted and cloned on insertion.
			foreach (Syberix.Ubl21.Common.AggregateComponents.TransportHandlingUnit innerItem in innerObject.__TransportHandlingUnitCollection)
			{
				TransportHandlingUnit transportHandlingUnit = new TransportHandlingUnit();
				shipment.AddTransportHandlingUnit((TransportHandlingUnit)transportHandlingUnit.SetOuterClass(innerItem));
			}

			if (innerObject.__ReturnAddress != null)
			{
				// Addresses, locations and the country below use the same create-convert-assign
				// steps.
				shipment.ReturnAddress = ((Address)shipment.ReturnAddress).SetOuterClass(innerObject.__ReturnAddress);
			}

			if (innerObject.__OriginAddress != null)
			{
				shipment.OriginAddress = ((Address)shipment.OriginAddress).SetOuterClass(innerObject.__OriginAddress);
			}

			if (innerObject.__FirstArrivalPortLocation != null)
			{
				shipment.FirstArrivalPortLocation = ((Location)shipment.FirstArrivalPortLocation).SetOuterClass(innerObject.__FirstArrivalPortLocation);
			}

			if (innerObject.__LastExitPortLocation != null)
			{
				shipment.LastExitPortLocation = ((Location)shipment.LastExitPortLocation).SetOuterClass(innerObject.__LastExitPortLocation);
			}

			if (innerObject.__ExportCountry != null)
			{
				shipment.ExportCountry = ((Country)shipment.ExportCountry).SetOuterClass(innerObject.__ExportCountry);
			}

			// Inner freight allowance charges become AllowanceCharge objects, cloned again by
			// AddFreightAllowanceCharge.
			foreach (Syberix.Ubl21.Common.AggregateComponents.FreightAllowanceCharge innerItem in innerObject.__FreightAllowanceChargeCollection)
			{
				AllowanceCharge allowanceCharge = new AllowanceCharge();
				shipment.AddFreightAllowanceCharge((AllowanceCharge)allowanceCharge.SetOuterClass(innerItem));
			}

			// The new object is returned; this instance is unchanged.
			return (shipment);
		}

		/// <summary>
		/// Clones the object.
		/// </summary>
		internal Shipment Clone()
		{
			// Deep copy guided by the flags: only flagged values are copied, so a value kept after
			// a Reset call is not carried over and the copy's flag for it stays false.
			Shipment target = new Shipment();

			if (_idSet == true)
			{
				// Assigned through the setter, so a non-null clone sets the target's flag.
				target.ID = ((Identifier)_id).Clone();
			}

			if (_shippingPriorityLevelCodeSet == true)
			{
				target.ShippingPriorityLevelCode = ((Code)_shippingPriorityLevelCode).Clone();
			}

			if (_handlingCodeSet == true)
			{
				target.HandlingCode = ((Code)_handlingCode).Clone();
			}

			// Items are cloned straight into the target's private list, not through
			// AddHandlingInstructions, which would clone each one a second time.
			foreach (Text item in _handlingInstructionsList)
			{
				target._handlingInstructionsList.Add((Text) item.Clone());
			}

			// Information items get the same single clone.
			foreach (Text item in _informationList)
			{
				target._informationList.Add((Text) item.Clone());
			}

			// Scalars are copied by value.
			if (_grossWeightMeasureSet == true)
			{
				// Going through the setter raises the target's flag, so an assigned 0 stays marked
				// as set in the copy.
				target.GrossWeightMeasure = _grossWeightMeasure;
			}

			if (_grossWeightMeasureUnitCodeSet == true)
			{
				// Strings cannot change in place, so sharing the reference leaves the two objects
				// independent.
				target.GrossWeightMeasureUnitCode = _grossWeightMeasureUnitCode;
			}

			if (_grossWeightMeasureUnitCodeListVersionIDSet == true)
			{
				target.GrossWeightMeasureUnitCodeListVersionID = _grossWeightMeasureUnitCodeListVersionID;
			}

			if (_netWeightMeasureSet == true)
			{
				// Net weight copied only when flagged.
				target.NetWeightMeasure = _netWeightMeasure;
			}

			if (_netWeightMeasureUnitCodeSet == true)
			{
				target.NetWeightMeasureUnitCode = _netWeightMeasureUnitCode;
			}

			if (_netWeightMeasureUnitCodeListVersionIDSet == true)
			{
				target.NetWeightMeasureUnitCodeListVersionID = _netWeightMeasureUnitCodeListVersionID;
			}

			if (_netNetWeightMeasureSet == true)
			{
				// Net-net weight, same rule.
				target.NetNetWeightMeasure = _netNetWeightMeasure;
			}

			if (_netNetWeightMeasureUnitCodeSet == true)
			{
				target.NetNetWeightMeasureUnitCode = _netNetWeightMeasureUnitCode;
			}

			if (_netNetWeightMeasureUnitCodeListVersionIDSet == true)
			{
				target.NetNetWeightMeasureUnitCodeListVersionID = _netNetWeightMeasureUnitCodeListVersionID;
			}

			if (_grossVolumeMeasureSet == true)
			{
				// Gross volume, copied only when flagged.
				target.GrossVolumeMeasure = _grossVolumeMeasure;
			}

			if (_grossVolumeMeasureUnitCodeSet == true)
			{
				target.GrossVolumeMeasureUnitCode = _grossVolumeMeasureUnitCode;
			}

			if (_grossVolumeMeasureUnitCodeListVersionIDSet == true)
			{
				target.GrossVolumeMeasureUnitCodeListVersionID = _grossVolumeMeasureUnitCodeListVersionID;
			}

			if (_netVolumeMeasureSet == true)
			{
				// Net volume, copied only when flagged.
				target.NetVolumeMeasure = _netVolumeMeasure;
			}

			if (_netVolumeMeasureUnitCodeSet == true)
			{
				target.NetVolumeMeasureUnitCode = _netVolumeMeasureUnitCode;
			}

			if (_netVolumeMeasureUnitCodeListVersionIDSet == true)
			{
				target.NetVolumeMeasureUnitCodeListVersionID = _netVolumeMeasureUnitCodeListVersionID;
			}

			if (_totalGoodsItemQuantitySet == true)
			{
				// The Quantity is cloned, so the copy and source do not share it.
				target.TotalGoodsItemQuantity = ((Quantity)_totalGoodsItemQuantity).Clone();
			}

			if (_totalTransportHandlingUnitQuantitySet == true)
			{
				target.TotalTransportHandlingUnitQuantity = ((Quantity)_totalTransportHandlingUnitQuantity).Clone();
			}

			if (_insuranceValueAmountSet == true)
			{
				// Amounts are cloned one by one, each only when flagged.
				target.InsuranceValueAmount = ((Amount)_insuranceValueAmount).Clone();
			}

			if (_declaredCustomsValueAmountSet == true)
			{
				target.DeclaredCustomsValueAmount = ((Amount)_declaredCustomsValueAmount).Clone();
			}

			if (_declaredForCarriageValueAmountSet == true)
			{
				target.DeclaredForCarriageValueAmount = ((Amount)_declaredForCarriageValueAmount).Clone();
			}

			if (_declaredStatisticsValueAmountSet == true)
			{
				target.DeclaredStatisticsValueAmount = ((Amount)_declaredStatisticsValueAmount).Clone();
			}

			if (_freeOnBoardValueAmountSet == true)
			{
				target.FreeOnBoardValueAmount = ((Amount)_freeOnBoardValueAmount).Clone();
			}

			// Special instructions are cloned into the target's list directly.
			foreach (Text item in _specialInstructionsList)
			{
				target._specialInstructionsList.Add((Text) item.Clone());
			}

			// Delivery instructions, likewise cloned once each.
			foreach (Text item in _deliveryInstructionsList)
			{
				target._deliveryInstructionsList.Add((Text) item.Clone());
			}

			if (_splitConsignmentIndicatorSet == true)
			{
				// The setter marks an explicit false as set in the copy.
				target.SplitConsignmentIndicator = _splitConsignmentIndicator;
			}

			if (_consignmentQuantitySet == true)
			{
				// Cloned only when flagged.
				target.ConsignmentQuantity = ((Quantity)_consignmentQuantity).Clone();
			}

			// Each Consignment is cloned once into the target's list.
			foreach (Consignment item in _consignmentList)
			{
				target._consignmentList.Add((Consignment) item.Clone());
			}

			// Goods items are cloned in order.
			foreach (GoodsItem item in _goodsItemList)
			{
				target._goodsItemList.Add((GoodsItem) item.Clone());
			}

			// Stages keep their order in the copy.
			foreach (ShipmentStage item in _shipmentStageList)
			{
				target._shipmentStageList.Add((ShipmentStage) item.Clone());
			}

			if (_deliverySet == true)
			{
				// The Delivery is cloned when flagged.
				target.Delivery = ((Delivery)_delivery).Clone();
			}

			// Transport handling units are cloned once each.
			foreach (TransportHandlingUnit item in _transportHandlingUnitList)
			{
				target._transportHandlingUnitList.Add((TransportHandlingUnit) item.Clone());
			}

			if (_returnAddressSet == true)
			{
				// Address, location and country clones are assigned through setters, raising the
				// target's flags.
				target.ReturnAddress = ((Address)_returnAddress).Clone();
			}

			if (_originAddressSet == true)
			{
				target.OriginAddress = ((Address)_originAddress).Clone();
			}

			if (_firstArrivalPortLocationSet == true)
			{
				target.FirstArrivalPortLocation = ((Location)_firstArrivalPortLocation).Clone();
			}

			if (_lastExitPortLocationSet == true)
			{
				target.LastExitPortLocation = ((Location)_lastExitPortLocation).Clone();
			}

			if (_exportCountrySet == true)
			{
				target.ExportCountry = ((Country)_exportCountry).Clone();
			}

			// Each AllowanceCharge is cloned directly into the target's list.
			foreach (AllowanceCharge item in _freightAllowanceChargeList)
			{
				target._freightAllowanceChargeList.Add((AllowanceCharge) item.Clone());
			}

			// The copy shares no object-valued members with this instance.
			return (target);
		}
	}
}
