using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Types.UnqualifiedData;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	///Syberix UBL2.1 Composer Library - TransportHandlingUnit class.
	///</summary>
	[ComVisible(true)]
	[ClassInterface(ClassInterfaceType.None)]
	[Guid("9c7d9ea6-9309-4745-a7c2-1f6705c04566")]
	public class TransportHandlingUnit : ITransportHandlingUnit
	{
		private IIdentifier _id;
		private bool _idSet;
		private ICode _transportHandlingUnitTypeCode;
		private bool _transportHandlingUnitTypeCodeSet;
		private ICode _handlingCode;
		private bool _handlingCodeSet;
		private readonly List<IText> _handlingInstructionsList = new List<IText>();
		private bool _hazardousRiskIndicator;
		private bool _hazardousRiskIndicatorSet;
		private IQuantity _totalGoodsItemQuantity;
		private bool _totalGoodsItemQuantitySet;
		private IQuantity _totalPackageQuantity;
		private bool _totalPackageQuantitySet;
		private readonly List<IText> _damageRemarksList = new List<IText>();
		private readonly List<IText> _shippingMarksList = new List<IText>();
		private IIdentifier _traceID;
		private bool _traceIDSet;
		private readonly List<IDespatchLine> _handlingUnitDespatchLineList = new List<IDespatchLine>();
		private readonly List<IPackage> _actualPackageList = new List<IPackage>();
		private readonly List<IReceiptLine> _receivedHandlingUnitReceiptLineList = new List<IReceiptLine>();
		private readonly List<ITransportEquipment> _transportEquipmentList = new List<ITransportEquipment>();
		private readonly List<ITransportMeans> _transportMeansList = new List<ITransportMeans>();
		private readonly List<IHazardousGoodsTransit> _hazardousGoodsTransitList = new List<IHazardousGoodsTransit>();
		private readonly List<IDimension> _measurementDimensionList = new List<IDimension>();
		private ITemperature _minimumTemperature;
		private bool _minimumTemperatureSet;
		private ITemperature _maximumTemperature;
		private bool _maximumTemperatureSet;
		private readonly List<IGoodsItem> _goodsItemList = new List<IGoodsItem>();
		private IDimension _floorSpaceMeasurementDimension;
		private bool _floorSpaceMeasurementDimensionSet;
		private IDimension _palletSpaceMeasurementDimension;
		private bool _palletSpaceMeasurementDimensionSet;
		private readonly List<IDocumentReference> _shipmentDocumentRefList = new List<IDocumentReference>();
		private readonly List<IStatus> _statusList = new List<IStatus>();
		private readonly List<ICustomsDeclaration> _customsDeclarationList = new List<ICustomsDeclaration>();
		private readonly List<IShipment> _referencedShipmentList = new List<IShipment>();
		private readonly List<IPackage> _packageList = new List<IPackage>();

		/// <summary>
		/// Creates a new instance of TransportHandlingUnit class.
		/// </summary>
		public TransportHandlingUnit()
		{
		}

		#region UBL TransportHandlingUnit

		/// <summary>
		/// Accessor for the TransportHandlingUnit.ID component.
		///
		/// Identifier given to the Physical Transport Handling Unit, whether that given by the sender of the shipment or by the transportation provider/freight forwarder;
		/// the exchange format is left free (in fact it can be expected this identifier will be EDI format).
		/// </summary>
		public IIdentifier ID
		{
			// Reading the property also marks it set and creates an empty value if none exists. A
			// read alone therefore makes the part count as present when written out.
			get
			{
				if (_id == null)
				{
					_id = new Identifier();
				}

				_idSet = true;
				return _id;
			}
			// Assigning null clears the flag, as IDSet reports.
			set
			{
				_id = value;
				_idSet = value != null;
			}
		}

		/// <summary>
		/// Property indicating the ID was set (to any value other than null).
		/// </summary>
		public bool IDSet
		{
			get { return _idSet; }
		}

		/// <summary>
		/// Resets the ID value.
		/// </summary>
		public void ResetID()
		{
			// Only the flag is cleared; the stored value stays. A later read of ID returns the old
			// value and marks it set again.
			_idSet = false;
		}

		/// <summary>
		/// Accessor for the TransportHandlingUnit.TransportHandlingUnitTypeCode component.
		///
		/// A code signifying the type of transport handling unit.
		/// </summary>
		public ICode TransportHandlingUnitTypeCode
		{
			// Reading creates an empty Code if needed and marks the part set, so inspecting it is
			// enough to include it.
			get
			{
				if (_transportHandlingUnitTypeCode == null)
				{
					_transportHandlingUnitTypeCode = new Code();
				}

				_transportHandlingUnitTypeCodeSet = true;
				return _transportHandlingUnitTypeCode;
			}
			set
			{
				_transportHandlingUnitTypeCode = value;
				_transportHandlingUnitTypeCodeSet = value != null;
			}
		}

		/// <summary>
		/// Property indicating the TransportHandlingUnitTypeCode was set (to any value other than null).
		/// </summary>
		public bool TransportHandlingUnitTypeCodeSet
		{
			get { return _transportHandlingUnitTypeCodeSet; }
		}

		/// <summary>
		/// Resets the TransportHandlingUnitTypeCode value.
		/// </summary>
		public void ResetTransportHandlingUnitTypeCode()
		{
			// The stored Code is kept. Reading the property afterwards brings it back as set.
			_transportHandlingUnitTypeCodeSet = false;
		}

		/// <summary>
		/// Accessor for the TransportHandlingUnit.HandlingCode component.
		///
		/// A code signifying how the transport handling unit needs to be handled.
		/// </summary>
		public ICode HandlingCode
		{
			// Reading creates an empty Code if needed and marks the part set.
			get
			{
				if (_handlingCode == null)
				{
					_handlingCode = new Code();
				}

				_handlingCodeSet = true;
				return _handlingCode;
			}
			set
			{
				_handlingCode = value;
				_handlingCodeSet = value != null;
			}
		}

		/// <summary>
		/// Property indicating the HandlingCode was set (to any value other than null).
		/// </summary>
		public bool HandlingCodeSet
		{
			get { return _handlingCodeSet; }
		}

		/// <summary>
		/// Resets the HandlingCode value.
		/// </summary>
		public void ResetHandlingCode()
		{
			// The stored Code is kept; only the flag is cleared.
			_handlingCodeSet = false;
		}

		/// <summary>
		/// Appends an object of type Syberix.Composer.Ubl21.Interfaces.IText to the collection of items in UBL component TransportHandlingUnit.HandlingInstructions.
		/// Adds parameter handlingInstructions to TransportHandlingUnit.HandlingInstructionsList
		/// </summary>
		/// <param name="handlingInstructions">Object to be added to HandlingInstructions accessor list</param>
		public void AddHandlingInstructions(IText handlingInstructions)
		{
			// The argument is cast to Text and cloned, so later changes to the caller's object do
			// not reach this list. An argument of another IText class throws InvalidCastException,
			// and null throws.
			_handlingInstructionsList.Add((IText) ((Text) handlingInstructions).Clone());
		}

		/// <summary>
		/// A method to retrieve an object from TransportHandlingUnit.HandlingInstructionsList component.
		/// Returns a Syberix.Composer.Ubl21.Interfaces.IText object at the specified index from component accessor list HandlingInstructions.
		/// </summary>
		/// <param name="index">Position of object to be retrieved from list</param>
		/// <returns>object at the specified index</returns>
		public IText GetHandlingInstructions(int index)
		{
			// An index outside 0..Count-1 throws ArgumentOutOfRangeException. The returned entry
			// is the stored copy, so changes to it are kept.
			return _handlingInstructionsList[index];
		}

		/// <summary>
		/// A method to retrieve the total number of elements in HandlingInstructions.HandlingInstructionsList component.
		/// Returns a count of total number of items in HandlingInstructions.HandlingInstructionsList
		/// </summary>
		/// <returns>integer  object count</returns>
		public int GetHandlingInstructionsCount()
		{
			return _handlingInstructionsList.Count;
		}

		/// <summary>
		/// A method to remove a Syberix.Composer.Ubl21.Interfaces.IText object from UBL component TransportHandlingUnit.HandlingInstructionsList component by its position in accessor list for HandlingInstructions.
		/// </summary>
		/// <param name="index">Position of object to be removed from list</param>
		public void RemoveHandlingInstructions(int index)
		{
			// Later entries shift down by one. For example, removing index 0 from three entries
			// makes the old index 1 the new index 0.
			_handlingInstructionsList.RemoveAt(index);
		}

		/// <summary>
		/// A method to clear all Syberix.Composer.Ubl21.Interfaces.IText objects from UBL TransportHandlingUnit.HandlingInstructionsList component component.
		/// </summary>
		public void ClearHandlingInstructionss()
		{
			_handlingInstructionsList.Clear();
		}

		/// <summary>
		/// Access to List of IText objects in UBL component TransportHandlingUnit.HandlingInstructions.
		/// </summary>
		[ComVisible(false)]
		public List<IText> HandlingInstructionsList
		{
			// Returns the live list. Items added through it are not cloned and are not
			// type-checked against Text until SetInnerClass or Clone casts them.
			get { return _handlingInstructionsList; }
		}

		/// <summary>
		/// Accessor for the TransportHandlingUnit.HazardousRiskIndicator component.
		///
		/// An indicator that the transport equipment is deemed to pose a hazardous risk due to its content.
		/// </summary>
		public bool HazardousRiskIndicator
		{
			// Reading does not mark the indicator set, unlike the reference-typed parts.
			get { return _hazardousRiskIndicator; }
			// Setting false still marks the indicator set, so false is written out.
			set
			{
				_hazardousRiskIndicator = value;
				_hazardousRiskIndicatorSet = true;
			}
		}

		/// <summary>
		/// Property indicating the HazardousRiskIndicator was set.
		/// </summary>
		public bool HazardousRiskIndicatorSet
		{
			get { return _hazardousRiskIndicatorSet; }
		}

		/// <summary>
		/// Resets the HazardousRiskIndicator value.
		/// </summary>
		public void ResetHazardousRiskIndicator()
		{
			// The bool keeps its value; only whether it is written changes.
			_hazardousRiskIndicatorSet = false;
		}

		/// <summary>
		/// Accessor for the TransportHandlingUnit.TotalGoodsItemQuantity component.
		///
		/// The total number of Goods Items in a Physical Transport Handling Unit.
		/// </summary>
		public IQuantity TotalGoodsItemQuantity
		{
			// Reading creates an empty Quantity if needed and marks the part set.
			get
			{
				if (_totalGoodsItemQuantity == null)
				{
					_totalGoodsItemQuantity = new Quantity();
				}

				_totalGoodsItemQuantitySet = true;
				return _totalGoodsItemQuantity;
			}
			set
			{
				_totalGoodsItemQuantity = value;
				_totalGoodsItemQuantitySet = value != null;
			}
		}

		/// <summary>
		/// Property indicating the TotalGoodsItemQuantity was set (to any value other than null).
		/// </summary>
		public bool TotalGoodsItemQuantitySet
		{
			get { return _totalGoodsItemQuantitySet; }
		}

		/// <summary>
		/// Resets the TotalGoodsItemQuantity value.
		/// </summary>
		public void ResetTotalGoodsItemQuantity()
		{
			// The stored Quantity is kept; only the flag is cleared.
			_totalGoodsItemQuantitySet = false;
		}

		/// <summary>
		/// Accessor for the TransportHandlingUnit.TotalPackageQuantity component.
		///
		/// The total number of Packages in a Physical Transport Handling Unit.
		/// </summary>
		public IQuantity TotalPackageQuantity
		{
			// Reading creates an empty Quantity if needed and marks the part set.
			get
			{
				if (_totalPackageQuantity == null)
				{
					_totalPackageQuantity = new Quantity();
				}

				_totalPackageQuantitySet = true;
				return _totalPackageQuantity;
			}
			set
			{
				_totalPackageQuantity = value;
				_totalPackageQuantitySet = value != null;
			}
		}

		/// <summary>
		/// Property indicating the TotalPackageQuantity was set (to any value other than null).
		/// </summary>
		public bool TotalPackageQuantitySet
		{
			get { return _totalPackageQuantitySet; }
		}

		/// <summary>
		/// Resets the TotalPackageQuantity value.
		/// </summary>
		public void ResetTotalPackageQuantity()
		{
			// The stored Quantity is kept; only the flag is cleared.
			_totalPackageQuantitySet = false;
		}

		/// <summary>
		/// Appends an object of type Syberix.Composer.Ubl21.Interfaces.IText to the collection of items in UBL component TransportHandlingUnit.DamageRemarks.
		/// Adds parameter damageRemarks to TransportHandlingUnit.DamageRemarksList
		/// </summary>
		/// <param name="damageRemarks">Object to be added to DamageRemarks accessor list</param>
		public void AddDamageRemarks(IText damageRemarks)
		{
			// Stores a clone of the argument. A non-Text implementation throws
			// InvalidCastException.
			_damageRemarksList.Add((IText) ((Text) damageRemarks).Clone());
		}

		/// <summary>
		/// A method to retrieve an object from TransportHandlingUnit.DamageRemarksList component.
		/// Returns a Syberix.Composer.Ubl21.Interfaces.IText object at the specified index from component accessor list DamageRemarks.
		/// </summary>
		/// <param name="index">Position of object to be retrieved from list</param>
		/// <returns>object at the specified index</returns>
		public IText GetDamageRemarks(int index)
		{
			// An index outside 0..Count-1 throws ArgumentOutOfRangeException.
			return _damageRemarksList[index];
		}

		/// <summary>
		/// A method to retrieve the total number of elements in DamageRemarks.DamageRemarksList component.
		/// Returns a count of total number of items in DamageRemarks.DamageRemarksList
		/// </summary>
		/// <returns>integer  object count</returns>
		public int GetDamageRemarksCount()
		{
			return _damageRemarksList.Count;
		}

		/// <summary>
		/// A method to remove a Syberix.Composer.Ubl21.Interfaces.IText object from UBL component TransportHandlingUnit.DamageRemarksList component by its position in accessor list for DamageRemarks.
		/// </summary>
		/// <param name="index">Position of object to be removed from list</param>
		public void RemoveDamageRemarks(int index)
		{
			_damageRemarksList.RemoveAt(index);
		}

		/// <summary>
		/// A method to clear all Syberix.Composer.Ubl21.Interfaces.IText objects from UBL TransportHandlingUnit.DamageRemarksList component component.
		/// </summary>
		public void ClearDamageRemarkss()
		{
			_damageRemarksList.Clear();
		}

		/// <summary>
		/// Access to List of IText objects in UBL component TransportHandlingUnit.DamageRemarks.
		/// </summary>
		[ComVisible(false)]
		public List<IText> DamageRemarksList
		{
			// Live list; direct additions skip cloning.
			get { return _damageRemarksList; }
		}

		/// <summary>
		/// Appends an object of type Syberix.Composer.Ubl21.Interfaces.IText to the collection of items in UBL component TransportHandlingUnit.ShippingMarks.
		/// Adds parameter shippingMarks to TransportHandlingUnit.ShippingMarksList
		/// </summary>
		/// <param name="shippingMarks">Object to be added to ShippingMarks accessor list</param>
		public void AddShippingMarks(IText shippingMarks)
		{
			// Stores a clone of the argument. A non-Text implementation throws
			// InvalidCastException.
			_shippingMarksList.Add((IText) ((Text) shippingMarks).Clone());
		}

		/// <summary>
		/// A method to retrieve an object from TransportHandlingUnit.ShippingMarksList component.
		/// Returns a Syberix.Composer.Ubl21.Interfaces.IText object at the specified index from component accessor list ShippingMarks.
		/// </summary>
		/// <param name="index">Position of object to be retrieved from list</param>
		/// <returns>object at the specified index</returns>
		public IText GetShippingMarks(int index)
		{
			return _shippingMarksList[index];
		}

		/// <summary>
		/// A method to retrieve the total number of elements in ShippingMarks.ShippingMarksList component.
		/// Returns a count of total number of items in ShippingMarks.ShippingMarksList
		/// </summary>
		/// <returns>integer  object count</returns>
		public int GetShippingMarksCount()
		{
			return _shippingMarksList.Count;
		}

		/// <summary>
		/// A method to remove a Syberix.Composer.Ubl21.Interfaces.IText object from UBL component TransportHandlingUnit.ShippingMarksList component by its position in accessor list for ShippingMarks.
		/// </summary>
		/// <param name="index">Position of object to be removed from list</param>
		public void RemoveShippingMarks(int index)
		{
			_shippingMarksList.RemoveAt(index);
		}

		/// <summary>
		/// A method to clear all Syberix.Composer.Ubl21.Interfaces.IText objects from UBL TransportHandlingUnit.ShippingMarksList component component.
		/// </summary>
		public void ClearShippingMarkss()
		{
			_shippingMarksList.Clear();
		}

		/// <summary>
		/// Access to List of IText objects in UBL component TransportHandlingUnit.ShippingMarks.
		/// </summary>
		[ComVisible(false)]
		public List<IText> ShippingMarksList
		{
			// Live list; direct additions skip cloning.
			get { return _shippingMarksList; }
		}

		/// <summary>
		/// Accessor for the TransportHandlingUnit.TraceID component.
		///
		/// Traceability Identifier of Physical Transport Handling Unit.
		/// </summary>
		public IIdentifier TraceID
		{
			// Reading creates an empty Identifier if needed and marks the part set.
			get
			{
				if (_traceID == null)
				{
					_traceID = new Identifier();
				}

				_traceIDSet = true;
				return _traceID;
			}
			set
			{
				_traceID = value;
				_traceIDSet = value != null;
			}
		}

		/// <summary>
		/// Property indicating the TraceID was set (to any value other than null).
		/// </summary>
		public bool TraceIDSet
		{
			get { return _traceIDSet; }
		}

		/// <summary>
		/// Resets the TraceID value.
		/// </summary>
		public void ResetTraceID()
		{
			// The stored Identifier is kept; only the flag is cleared.
			_traceIDSet = false;
		}

		/// <summary>
		/// Appends an object of type Syberix.Composer.Ubl21.Interfaces.IDespatchLine to the collection of items in UBL component TransportHandlingUnit.HandlingUnitDespatchLine.
		/// Adds parameter handlingUnitDespatchLine to TransportHandlingUnit.HandlingUnitDespatchLineList
		/// </summary>
		/// <param name="handlingUnitDespatchLine">Object to be added to HandlingUnitDespatchLine accessor list</param>
		public void AddHandlingUnitDespatchLine(IDespatchLine handlingUnitDespatchLine)
		{
			// Stores a clone. The argument must be a DespatchLine, or the cast throws.
			_handlingUnitDespatchLineList.Add((IDespatchLine) ((DespatchLine) handlingUnitDespatchLine).Clone());
		}

		/// <summary>
		/// A method to retrieve an object from TransportHandlingUnit.HandlingUnitDespatchLineList component.
		/// Returns a Syberix.Composer.Ubl21.Interfaces.IDespatchLine object at the specified index from component accessor list HandlingUnitDespatchLine.
		/// </summary>
		/// <param name="index">Position of object to be retrieved from list</param>
		/// <returns>object at the specified index</returns>
		public IDespatchLine GetHandlingUnitDespatchLine(int index)
		{
			return _handlingUnitDespatchLineList[index];
		}

		/// <summary>
		/// A method to retrieve the total number of elements in HandlingUnitDespatchLine.HandlingUnitDespatchLineList component.
		/// Returns a count of total number of items in HandlingUnitDespatchLine.HandlingUnitDespatchLineList
		/// </summary>
		/// <returns>integer  object count</returns>
		public int GetHandlingUnitDespatchLineCount()
		{
			return _handlingUnitDespatchLineList.Count;
		}

		/// <summary>
		/// A method to remove a Syberix.Composer.Ubl21.Interfaces.IDespatchLine object from UBL component TransportHandlingUnit.HandlingUnitDespatchLineList component by its position in accessor list for HandlingUnitDespatchLine.
		/// </summary>
		/// <param name="index">Position of object to be removed from list</param>
		public void RemoveHandlingUnitDespatchLine(int index)
		{
			_handlingUnitDespatchLineList.RemoveAt(index);
		}

		/// <summary>
		/// A method to clear all Syberix.Composer.Ubl21.Interfaces.IDespatchLine objects from UBL TransportHandlingUnit.HandlingUnitDespatchLineList component component.
		/// </summary>
		public void ClearHandlingUnitDespatchLines()
		{
			_handlingUnitDespatchLineList.Clear();
		}

		/// <summary>
		/// Access to List of IDespatchLine objects in UBL component TransportHandlingUnit.HandlingUnitDespatchLine.
		/// </summary>
		[ComVisible(false)]
		public List<IDespatchLine> HandlingUnitDespatchLineList
		{
			// Live list; direct additions skip cloning.
			get { return _handlingUnitDespatchLineList; }
		}

		/// <summary>
		/// Appends an object of type Syberix.Composer.Ubl21.Interfaces.IPackage to the collection of items in UBL component TransportHandlingUnit.ActualPackage.
		/// Adds parameter actualPackage to TransportHandlingUnit.ActualPackageList
		/// </summary>
		/// <param name="actualPackage">Object to be added to ActualPackage accessor list</param>
		public void AddActualPackage(IPackage actualPackage)
		{
			// Stores a clone. The argument must be a Package, or the cast throws.
			_actualPackageList.Add((IPackage) ((Package) actualPackage).Clone());
		}

		/// <summary>
		/// A method to retrieve an object from TransportHandlingUnit.ActualPackageList component.
		/// Returns a Syberix.Composer.Ubl21.Interfaces.IPackage object at the specified index from component accessor list ActualPackage.
		/// </summary>
		/// <param name="index">Position of object to be retrieved from list</param>
		/// <returns>object at the specified index</returns>
		public IPackage GetActualPackage(int index)
		{
			return _actualPackageList[index];
		}

		/// <summary>
		/// A method to retrieve the total number of elements in ActualPackage.ActualPackageList component.
		/// Returns a count of total number of items in ActualPackage.ActualPackageList
		/// </summary>
		/// <returns>integer  object count</returns>
		public int GetActualPackageCount()
		{
			return _actualPackageList.Count;
		}

		/// <summary>
		/// A method to remove a Syberix.Composer.Ubl21.Interfaces.IPackage object from UBL component TransportHandlingUnit.ActualPackageList component by its position in accessor list for ActualPackage.
		/// </summary>
		/// <param name="index">Position of object to be removed from list</param>
		public void RemoveActualPackage(int index)
		{
			_actualPackageList.RemoveAt(index);
		}

		/// <summary>
		/// A method to clear all Syberix.Composer.Ubl21.Interfaces.IPackage objects from UBL TransportHandlingUnit.ActualPackageList component component.
		/// </summary>
		public void ClearActualPackages()
		{
			_actualPackageList.Clear();
		}

		/// <summary>
		/// Access to List of IPackage objects in UBL component TransportHandlingUnit.ActualPackage.
		/// </summary>
		[ComVisible(false)]
		public List<IPackage> ActualPackageList
		{
			// Live list, separate from PackageList although both hold IPackage.
			get { return _actualPackageList; }
		}

		/// <summary>
		/// Appends an object of type Syberix.Composer.Ubl21.Interfaces.IReceiptLine to the collection of items in UBL component TransportHandlingUnit.ReceivedHandlingUnitReceiptLine.
		/// Adds parameter receivedHandlingUnitReceiptLine to TransportHandlingUnit.ReceivedHandlingUnitReceiptLineList
		/// </summary>
		/// <param name="receivedHandlingUnitReceiptLine">Object to be added to ReceivedHandlingUnitReceiptLine accessor list</param>
		public void AddReceivedHandlingUnitReceiptLine(IReceiptLine receivedHandlingUnitReceiptLine)
		{
			// Stores a clone. The argument must be a ReceiptLine, or the cast throws.
			_receivedHandlingUnitReceiptLineList.Add((IReceiptLine) ((ReceiptLine) receivedHandlingUnitReceiptLine).Clone());
		}

		/// <summary>
		/// A method to retrieve an object from TransportHandlingUnit.ReceivedHandlingUnitReceiptLineList component.
		/// Returns a Syberix.Composer.Ubl21.Interfaces.IReceiptLine object at the specified index from component accessor list ReceivedHandlingUnitReceiptLine.
		/// </summary>
		/// <param name="index">Position of object to be retrieved from list</param>
		/// <returns>object at the specified index</returns>
		public IReceiptLine GetReceivedHandlingUnitReceiptLine(int index)
		{
			return _receivedHandlingUnitReceiptLineList[index];
		}

		/// <summary>
		/// A method to retrieve the total number of elements in ReceivedHandlingUnitReceiptLine.ReceivedHandlingUnitReceiptLineList component.
		/// Returns a count of total number of items in ReceivedHandlingUnitReceiptLine.ReceivedHandlingUnitReceiptLineList
		/// </summary>
		/// <returns>integer  object count</returns>
		public int GetReceivedHandlingUnitReceiptLineCount()
		{
			return _receivedHandlingUnitReceiptLineList.Count;
		}

		/// <summary>
		/// A method to remove a Syberix.Composer.Ubl21.Interfaces.IReceiptLine object from UBL component TransportHandlingUnit.ReceivedHandlingUnitReceiptLineList component by its position in accessor list for ReceivedHandlingUnitReceiptLine.
		/// </summary>
		/// <param name="index">Position of object to be removed from list</param>
		public void RemoveReceivedHandlingUnitReceiptLine(int index)
		{
			_receivedHandlingUnitReceiptLineList.RemoveAt(index);
		}

		/// <summary>
		/// A method to clear all Syberix.Composer.Ubl21.Interfaces.IReceiptLine objects from UBL TransportHandlingUnit.ReceivedHandlingUnitReceiptLineList component component.
		/// </summary>
		public void ClearReceivedHandlingUnitReceiptLines()
		{
			_receivedHandlingUnitReceiptLineList.Clear();
		}

		/// <summary>
		/// Access to List of IReceiptLine objects in UBL component TransportHandlingUnit.ReceivedHandlingUnitReceiptLine.
		/// </summary>
		[ComVisible(false)]
		public List<IReceiptLine> ReceivedHandlingUnitReceiptLineList
		{
			get { return _receivedHandlingUnitReceiptLineList; }
		}

		/// <summary>
		/// Appends an object of type Syberix.Composer.Ubl21.Interfaces.ITransportEquipment to the collection of items in UBL component TransportHandlingUnit.TransportEquipment.
		/// Adds parameter transportEquipment to TransportHandlingUnit.TransportEquipmentList
		/// </summary>
		/// <param name="transportEquipment">Object to be added to TransportEquipment accessor list</param>
		public void AddTransportEquipment(ITransportEquipment transportEquipment)
		{
			// Stores a clone. The argument must be a TransportEquipment, or the cast throws.
			_transportEquipmentList.Add((ITransportEquipment) ((TransportEquipment) transportEquipment).Clone());
		}

		/// <summary>
		/// A method to retrieve an object from TransportHandlingUnit.TransportEquipmentList component.
		/// Returns a Syberix.Composer.Ubl21.Interfaces.ITransportEquipment object at the specified index from component accessor list TransportEquipment.
		/// </summary>
		/// <param name="index">Position of object to be retrieved from list</param>
		/// <returns>object at the specified index</returns>
		public ITransportEquipment GetTransportEquipment(int index)
		{
			return _transportEquipmentList[index];
		}

		/// <summary>
		/// A method to retrieve the total number of elements in TransportEquipment.TransportEquipmentList component.
		/// Returns a count of total number of items in TransportEquipment.TransportEquipmentList
		/// </summary>
		/// <returns>integer  object count</returns>
		public int GetTransportEquipmentCount()
		{
			return _transportEquipmentList.Count;
		}

		/// <summary>
		/// A method to remove a Syberix.Composer.Ubl21.Interfaces.ITransportEquipment object from UBL component TransportHandlingUnit.TransportEquipmentList component by its position in accessor list for TransportEquipment.
		/// </summary>
		/// <param name="index">Position of object to be removed from list</param>
		public void RemoveTransportEquipment(int index)
		{
			_transportEquipmentList.RemoveAt(index);
		}

		/// <summary>
		/// A method to clear all Syberix.Composer.Ubl21.Interfaces.ITransportEquipment objects from UBL TransportHandlingUnit.TransportEquipmentList component component.
		/// </summary>
		public void ClearTransportEquipments()
		{
			_transportEquipmentList.Clear();
		}

		/// <summary>
		/// Access to List of ITransportEquipment objects in UBL component TransportHandlingUnit.TransportEquipment.
		/// </summary>
		[ComVisible(false)]
		public List<ITransportEquipment> TransportEquipmentList
		{
			get { return _transportEquipmentList; }
		}

		/// <summary>
		/// Appends an object of type Syberix.Composer.Ubl21.Interfaces.ITransportMeans to the collection of items in UBL component TransportHandlingUnit.TransportMeans.
		/// Adds parameter transportMeans to TransportHandlingUnit.TransportMeansList
		/// </summary>
		/// <param name="transportMeans">Object to be added to TransportMeans accessor list</param>
		public void AddTransportMeans(ITransportMeans transportMeans)
		{
			// Stores a clone. The argument must be a TransportMeans, or the cast throws.
			_transportMeansList.Add((ITransportMeans) ((TransportMeans) transportMeans).Clone());
		}

		/// <summary>
		/// A method to retrieve an object from TransportHandlingUnit.TransportMeansList component.
		/// Returns a Syberix.Composer.Ubl21.Interfaces.ITransportMeans object at the specified index from component accessor list TransportMeans.
		/// </summary>
		/// <param name="index">Position of object to be retrieved from list</param>
		/// <returns>object at the specified index</returns>
		public ITransportMeans GetTransportMeans(int index)
		{
			return _transportMeansList[index];
		}

		/// <summary>
		/// A method to retrieve the total number of elements in TransportMeans.TransportMeansList component.
		/// Returns a count of total number of items in TransportMeans.TransportMeansList
		/// </summary>
		/// <returns>integer  object count</returns>
		public int GetTransportMeansCount()
		{
			return _transportMeansList.Count;
		}

		/// <summary>
		/// A method to remove a Syberix.Composer.Ubl21.Interfaces.ITransportMeans object from UBL component TransportHandlingUnit.TransportMeansList component by its position in accessor list for TransportMeans.
		/// </summary>
		/// <param name="index">Position of object to be removed from list</param>
		public void RemoveTransportMeans(int index)
		{
			_transportMeansList.RemoveAt(index);
		}

		/// <summary>
		/// A method to clear all Syberix.Composer.Ubl21.Interfaces.ITransportMeans objects from UBL TransportHandlingUnit.TransportMeansList component component.
		/// </summary>
		public void ClearTransportMeanss()
		{
			_transportMeansList.Clear();
		}

		/// <summary>
		/// Access to List of ITransportMeans objects in UBL component TransportHandlingUnit.TransportMeans.
		/// </summary>
		[ComVisible(false)]
		public List<ITransportMeans> TransportMeansList
		{
			get { return _transportMeansList; }
		}

		/// <summary>
		/// Appends an object of type Syberix.Composer.Ubl21.Interfaces.IHazardousGoodsTransit to the collection of items in UBL component TransportHandlingUnit.HazardousGoodsTransit.
		/// Adds parameter hazardousGoodsTransit to TransportHandlingUnit.HazardousGoodsTransitList
		/// </summary>
		/// <param name="hazardousGoodsTransit">Object to be added to HazardousGoodsTransit accessor list</param>
		public void AddHazardousGoodsTransit(IHazardousGoodsTransit hazardousGoodsTransit)
		{
			// Stores a clone. The argument must be a HazardousGoodsTransit, or the cast throws.
			_hazardousGoodsTransitList.Add((IHazardousGoodsTransit) ((HazardousGoodsTransit) hazardousGoodsTransit).Clone());
		}

		/// <summary>
		/// A method to retrieve an object from TransportHandlingUnit.HazardousGoodsTransitList component.
		/// Returns a Syberix.Composer.Ubl21.Interfaces.IHazardousGoodsTransit object at the specified index from component accessor list HazardousGoodsTransit.
		/// </summary>
		/// <param name="index">Position of object to be retrieved from list</param>
		/// <returns>object at the specified index</returns>
		public IHazardousGoodsTransit GetHazardousGoodsTransit(int index)
		{
			return _hazardousGoodsTransitList[index];
		}

		/// <summary>
		/// A method to retrieve the total number of elements in HazardousGoodsTransit.HazardousGoodsTransitList component.
		/// Returns a count of total number of items in HazardousGoodsTransit.HazardousGoodsTransitList
		/// </summary>
		/// <returns>integer  object count</returns>
		public int GetHazardousGoodsTransitCount()
		{
			return _hazardousGoodsTransitList.Count;
		}

		/// <summary>
		/// A method to remove a Syberix.Composer.Ubl21.Interfaces.IHazardousGoodsTransit object from UBL component TransportHandlingUnit.HazardousGoodsTransitList component by its position in accessor list for HazardousGoodsTransit.
		/// </summary>
		/// <param name="index">Position of object to be removed from list</param>
		public void RemoveHazardousGoodsTransit(int index)
		{
			_hazardousGoodsTransitList.RemoveAt(index);
		}

		/// <summary>
		/// A method to clear all Syberix.Composer.Ubl21.Interfaces.IHazardousGoodsTransit objects from UBL TransportHandlingUnit.HazardousGoodsTransitList component component.
		/// </summary>
		public void ClearHazardousGoodsTransits()
		{
			_hazardousGoodsTransitList.Clear();
		}

		/// <summary>
		/// Access to List of IHazardousGoodsTransit objects in UBL component TransportHandlingUnit.HazardousGoodsTransit.
		/// </summary>
		[ComVisible(false)]
		public List<IHazardousGoodsTransit> HazardousGoodsTransitList
		{
			get { return _hazardousGoodsTransitList; }
		}

		/// <summary>
		/// Appends an object of type Syberix.Composer.Ubl21.Interfaces.IDimension to the collection of items in UBL component TransportHandlingUnit.MeasurementDimension.
		/// Adds parameter measurementDimension to TransportHandlingUnit.MeasurementDimensionList
		/// </summary>
		/// <param name="measurementDimension">Object to be added to MeasurementDimension accessor list</param>
		public void AddMeasurementDimension(IDimension measurementDimension)
		{
			// Stores a clone. The argument must be a Dimension, or the cast throws.
			_measurementDimensionList.Add((IDimension) ((Dimension) measurementDimension).Clone());
		}

		/// <summary>
		/// A method to retrieve an object from TransportHandlingUnit.MeasurementDimensionList component.
		/// Returns a Syberix.Composer.Ubl21.Interfaces.IDimension object at the specified index from component accessor list MeasurementDimension.
		/// </summary>
		/// <param name="index">Position of object to be retrieved from list</param>
		/// <returns>object at the specified index</returns>
		public IDimension GetMeasurementDimension(int index)
		{
			return _measurementDimensionList[index];
		}

		/// <summary>
		/// A method to retrieve the total number of elements in MeasurementDimension.MeasurementDimensionList component.
		/// Returns a count of total number of items in MeasurementDimension.MeasurementDimensionList
		/// </summary>
		/// <returns>integer  object count</returns>
		public int GetMeasurementDimensionCount()
		{
			return _measurementDimensionList.Count;
		}

		/// <summary>
		/// A method to remove a Syberix.Composer.Ubl21.Interfaces.IDimension object from UBL component TransportHandlingUnit.MeasurementDimensionList component by its position in accessor list for MeasurementDimension.
		/// </summary>
		/// <param name="index">Position of object to be removed from list</param>
		public void RemoveMeasurementDimension(int index)
		{
			_measurementDimensionList.RemoveAt(index);
		}

		/// <summary>
		/// A method to clear all Syberix.Composer.Ubl21.Interfaces.IDimension objects from UBL TransportHandlingUnit.MeasurementDimensionList component component.
		/// </summary>
		public void ClearMeasurementDimensions()
		{
			_measurementDimensionList.Clear();
		}

		/// <summary>
		/// Access to List of IDimension objects in UBL component TransportHandlingUnit.MeasurementDimension.
		/// </summary>
		[ComVisible(false)]
		public List<IDimension> MeasurementDimensionList
		{
			get { return _measurementDimensionList; }
		}

		/// <summary>
		/// Accessor for the TransportHandlingUnit.MinimumTemperature component.
		///
		/// The minimum temperature that the transport equipment should be maintained at.
		/// </summary>
		public ITemperature MinimumTemperature
		{
			// Reading creates an empty Temperature if needed and marks the part set. No ordering
			// against MaximumTemperature is checked here.
			get
			{
				if (_minimumTemperature == null)
				{
					_minimumTemperature = new Temperature();
				}

				_minimumTemperatureSet = true;
				return _minimumTemperature;
			}
			set
			{
				_minimumTemperature = value;
				_minimumTemperatureSet = value != null;
			}
		}

		/// <summary>
		/// Property indicating the MinimumTemperature was set (to any value other than null).
		/// </summary>
		public bool MinimumTemperatureSet
		{
			get { return _minimumTemperatureSet; }
		}

		/// <summary>
		/// Resets the MinimumTemperature value.
		/// </summary>
		public void ResetMinimumTemperature()
		{
			// The stored Temperature is kept; only the flag is cleared.
			_minimumTemperatureSet = false;
		}

		/// <summary>
		/// Accessor for the TransportHandlingUnit.MaximumTemperature component.
		///
		/// The maximum temperature that the transport equipment should be maintained at.
		/// </summary>
		public ITemperature MaximumTemperature
		{
			// Reading creates an empty Temperature if needed and marks the part set.
			get
			{
				if (_maximumTemperature == null)
				{
					_maximumTemperature = new Temperature();
				}

				_maximumTemperatureSet = true;
				return _maximumTemperature;
			}
			set
			{
				_maximumTemperature = value;
				_maximumTemperatureSet = value != null;
			}
		}

		/// <summary>
		/// Property indicating the MaximumTemperature was set (to any value other than null).
		/// </summary>
		public bool MaximumTemperatureSet
		{
			get { return _maximumTemperatureSet; }
		}

		/// <summary>
		/// Resets the MaximumTemperature value.
		/// </summary>
		public void ResetMaximumTemperature()
		{
			// The stored Temperature is kept; only the flag is cleared.
			_maximumTemperatureSet = false;
		}

		/// <summary>
		/// Appends an object of type Syberix.Composer.Ubl21.Interfaces.IGoodsItem to the collection of items in UBL component TransportHandlingUnit.GoodsItem.
		/// Adds parameter goodsItem to TransportHandlingUnit.GoodsItemList
		/// </summary>
		/// <param name="goodsItem">Object to be added to GoodsItem accessor list</param>
		public void AddGoodsItem(IGoodsItem goodsItem)
		{
			// Stores a clone. The argument must be a GoodsItem, or the cast throws.
			_goodsItemList.Add((IGoodsItem) ((GoodsItem) goodsItem).Clone());
		}

		/// <summary>
		/// A method to retrieve an object from TransportHandlingUnit.GoodsItemList component.
		/// Returns a Syberix.Composer.Ubl21.Interfaces.IGoodsItem object at the specified index from component accessor list GoodsItem.
		/// </summary>
		/// <param name="index">Position of object to be retrieved from list</param>
		/// <returns>object at the specified index</returns>
		public IGoodsItem GetGoodsItem(int index)
		{
			return _goodsItemList[index];
		}

		/// <summary>
		/// A method to retrieve the total number of elements in GoodsItem.GoodsItemList component.
		/// Returns a count of total number of items in GoodsItem.GoodsItemList
		/// </summary>
		/// <returns>integer  object count</returns>
		public int GetGoodsItemCount()
		{
			return _goodsItemList.Count;
		}

		/// <summary>
		/// A method to remove a Syberix.Composer.Ubl21.Interfaces.IGoodsItem object from UBL component TransportHandlingUnit.GoodsItemList component by its position in accessor list for GoodsItem.
		/// </summary>
		/// <param name="index">Position of object to be removed from list</param>
		public void RemoveGoodsItem(int index)
		{
			_goodsItemList.RemoveAt(index);
		}

		/// <summary>
		/// A method to clear all Syberix.Composer.Ubl21.Interfaces.IGoodsItem objects from UBL TransportHandlingUnit.GoodsItemList component component.
		/// </summary>
		public void ClearGoodsItems()
		{
			_goodsItemList.Clear();
		}

		/// <summary>
		/// Access to List of IGoodsItem objects in UBL component TransportHandlingUnit.GoodsItem.
		/// </summary>
		[ComVisible(false)]
		public List<IGoodsItem> GoodsItemList
		{
			get { return _goodsItemList; }
		}

		/// <summary>
		/// Accessor for the TransportHandlingUnit.FloorSpaceMeasurementDimension component.
		///
		/// The total measurement (in terms of floor space) taken by the Transport Equipment from corner point to corner point;
		/// (The footprint taken up by the handling unit on the floor).
		/// </summary>
		public IDimension FloorSpaceMeasurementDimension
		{
			// Reading creates an empty Dimension if needed and marks the part set.
			get
			{
				if (_floorSpaceMeasurementDimension == null)
				{
					_floorSpaceMeasurementDimension = new Dimension();
				}

				_floorSpaceMeasurementDimensionSet = true;
				return _floorSpaceMeasurementDimension;
			}
			set
			{
				_floorSpaceMeasurementDimension = value;
				_floorSpaceMeasurementDimensionSet = value != null;
			}
		}

		/// <summary>
		/// Property indicating the FloorSpaceMeasurementDimension was set (to any value other than null).
		/// </summary>
		public bool FloorSpaceMeasurementDimensionSet
		{
			get { return _floorSpaceMeasurementDimensionSet; }
		}

		/// <summary>
		/// Resets the FloorSpaceMeasurementDimension value.
		/// </summary>
		public void ResetFloorSpaceMeasurementDimension()
		{
			// The stored Dimension is kept; only the flag is cleared.
			_floorSpaceMeasurementDimensionSet = false;
		}

		/// <summary>
		/// Accessor for the TransportHandlingUnit.PalletSpaceMeasurementDimension component.
		///
		/// The total measurement (in terms of floor space) taken by the Transport Equipment from corner point to corner point;
		/// (The footprint taken up by the handling unit on the floor).
		/// </summary>
		public IDimension PalletSpaceMeasurementDimension
		{
			// Reading creates an empty Dimension if needed and marks the part set.
			get
			{
				if (_palletSpaceMeasurementDimension == null)
				{
					_palletSpaceMeasurementDimension = new Dimension();
				}

				_palletSpaceMeasurementDimensionSet = true;
				return _palletSpaceMeasurementDimension;
			}
			set
			{
				_palletSpaceMeasurementDimension = value;
				_palletSpaceMeasurementDimensionSet = value != null;
			}
		}

		/// <summary>
		/// Property indicating the PalletSpaceMeasurementDimension was set (to any value other than null).
		/// </summary>
		public bool PalletSpaceMeasurementDimensionSet
		{
			get { return _palletSpaceMeasurementDimensionSet; }
		}

		/// <summary>
		/// Resets the PalletSpaceMeasurementDimension value.
		/// </summary>
		public void ResetPalletSpaceMeasurementDimension()
		{
			// The stored Dimension is kept; only the flag is cleared.
			_palletSpaceMeasurementDimensionSet = false;
		}

		/// <summary>
		/// Appends an object of type Syberix.Composer.Ubl21.Interfaces.IDocumentReference to the collection of items in UBL component TransportHandlingUnit.ShipmentDocumentReference.
		/// Adds parameter shipmentDocumentReference to TransportHandlingUnit.ShipmentDocumentRefList
		/// </summary>
		/// <param name="shipmentDocumentReference">Object to be added to ShipmentDocumentReference accessor list</param>
		public void AddShipmentDocumentRef(IDocumentReference shipmentDocumentReference)
		{
			// Stores a clone. The argument must be a DocumentReference, or the cast throws.
			_shipmentDocumentRefList.Add((IDocumentReference) ((DocumentReference) shipmentDocumentReference).Clone());
		}

		/// <summary>
		/// A method to retrieve an object from TransportHandlingUnit.ShipmentDocumentRefList component.
		/// Returns a Syberix.Composer.Ubl21.Interfaces.IDocumentReference object at the specified index from component accessor list ShipmentDocumentReference.
		/// </summary>
		/// <param name="index">Position of object to be retrieved from list</param>
		/// <returns>object at the specified index</returns>
		public IDocumentReference GetShipmentDocumentRef(int index)
		{
			return _shipmentDocumentRefList[index];
		}

		/// <summary>
		/// A method to retrieve the total number of elements in ShipmentDocumentReference.ShipmentDocumentRefList component.
		/// Returns a count of total number of items in ShipmentDocumentReference.ShipmentDocumentRefList
		/// </summary>
		/// <returns>integer  object count</returns>
		public int GetShipmentDocumentRefCount()
		{
			return _shipmentDocumentRefList.Count;
		}

		/// <summary>
		/// A method to remove a Syberix.Composer.Ubl21.Interfaces.IDocumentReference object from UBL component TransportHandlingUnit.ShipmentDocumentRefList component by its position in accessor list for ShipmentDocumentReference.
		/// </summary>
		/// <param name="index">Position of object to be removed from list</param>
		public void RemoveShipmentDocumentRef(int index)
		{
			_shipmentDocumentRefList.RemoveAt(index);
		}

		/// <summary>
		/// A method to clear all Syberix.Composer.Ubl21.Interfaces.IDocumentReference objects from UBL TransportHandlingUnit.ShipmentDocumentRefList component component.
		/// </summary>
		public void ClearShipmentDocumentRefs()
		{
			_shipmentDocumentRefList.Clear();
		}

		/// <summary>
		/// Access to List of IDocumentReference objects in UBL component TransportHandlingUnit.ShipmentDocumentReference.
		/// </summary>
		[ComVisible(false)]
		public List<IDocumentReference> ShipmentDocumentRefList
		{
			get { return _shipmentDocumentRefList; }
		}

		/// <summary>
		/// Appends an object of type Syberix.Composer.Ubl21.Interfaces.IStatus to the collection of items in UBL component TransportHandlingUnit.Status.
		/// Adds parameter status to TransportHandlingUnit.StatusList
		/// </summary>
		/// <param name="status">Object to be added to Status accessor list</param>
		public void AddStatus(IStatus status)
		{
			// Stores a clone. The argument must be a Status, or the cast throws.
			_statusList.Add((IStatus) ((Status) status).Clone());
		}

		/// <summary>
		/// A method to retrieve an object from TransportHandlingUnit.StatusList component.
		/// Returns a Syberix.Composer.Ubl21.Interfaces.IStatus object at the specified index from component accessor list Status.
		/// </summary>
		/// <param name="index">Position of object to be retrieved from list</param>
		/// <returns>object at the specified index</returns>
		public IStatus GetStatus(int index)
		{
			return _statusList[index];
		}

		/// <summary>
		/// A method to retrieve the total number of elements in Status.StatusList component.
		/// Returns a count of total number of items in Status.StatusList
		/// </summary>
		/// <returns>integer  object count</returns>
		public int GetStatusCount()
		{
			return _statusList.Count;
		}

		/// <summary>
		/// A method to remove a Syberix.Composer.Ubl21.Interfaces.IStatus object from UBL component TransportHandlingUnit.StatusList component by its position in accessor list for Status.
		/// </summary>
		/// <param name="index">Position of object to be removed from list</param>
		public void RemoveStatus(int index)
		{
			_statusList.RemoveAt(index);
		}

		/// <summary>
		/// A method to clear all Syberix.Composer.Ubl21.Interfaces.IStatus objects from UBL TransportHandlingUnit.StatusList component component.
		/// </summary>
		public void ClearStatuss()
		{
			_statusList.Clear();
		}

		/// <summary>
		/// Access to List of IStatus objects in UBL component TransportHandlingUnit.Status.
		/// </summary>
		[ComVisible(false)]
		public List<IStatus> StatusList
		{
			get { return _statusList; }
		}

		/// <summary>
		/// Appends an object of type Syberix.Composer.Ubl21.Interfaces.ICustomsDeclaration to the collection of items in UBL component TransportHandlingUnit.CustomsDeclaration.
		/// Adds parameter customsDeclaration to TransportHandlingUnit.CustomsDeclarationList
		/// </summary>
		/// <param name="customsDeclaration">Object to be added to CustomsDeclaration accessor list</param>
		public void AddCustomsDeclaration(ICustomsDeclaration customsDeclaration)
		{
			// Stores a clone. The argument must be a CustomsDeclaration, or the cast throws.
			_customsDeclarationList.Add((ICustomsDeclaration) ((CustomsDeclaration) customsDeclaration).Clone());
		}

		/// <summary>
		/// A method to retrieve an object from TransportHandlingUnit.CustomsDeclarationList component.
		/// Returns a Syberix.Composer.Ubl21.Interfaces.ICustomsDeclaration object at the specified index from component accessor list CustomsDeclaration.
		/// </summary>
		/// <param name="index">Position of object to be retrieved from list</param>
		/// <returns>object at the specified index</returns>
		public ICustomsDeclaration GetCustomsDeclaration(int index)
		{
			return _customsDeclarationList[index];
		}

		/// <summary>
		/// A method to retrieve the total number of elements in CustomsDeclaration.CustomsDeclarationList component.
		/// Returns a count of total number of items in CustomsDeclaration.CustomsDeclarationList
		/// </summary>
		/// <returns>integer  object count</returns>
		public int GetCustomsDeclarationCount()
		{
			return _customsDeclarationList.Count;
		}

		/// <summary>
		/// A method to remove a Syberix.Composer.Ubl21.Interfaces.ICustomsDeclaration object from UBL component TransportHandlingUnit.CustomsDeclarationList component by its position in accessor list for CustomsDeclaration.
		/// </summary>
		/// <param name="index">Position of object to be removed from list</param>
		public void RemoveCustomsDeclaration(int index)
		{
			_customsDeclarationList.RemoveAt(index);
		}

		/// <summary>
		/// A method to clear all Syberix.Composer.Ubl21.Interfaces.ICustomsDeclaration objects from UBL TransportHandlingUnit.CustomsDeclarationList component component.
		/// </summary>
		public void ClearCustomsDeclarations()
		{
			_customsDeclarationList.Clear();
		}

		/// <summary>
		/// Access to List of ICustomsDeclaration objects in UBL component TransportHandlingUnit.CustomsDeclaration.
		/// </summary>
		[ComVisible(false)]
		public List<ICustomsDeclaration> CustomsDeclarationList
		{
			get { return _customsDeclarationList; }
		}

		/// <summary>
		/// Appends an object of type Syberix.Composer.Ubl21.Interfaces.IShipment to the collection of items in UBL component TransportHandlingUnit.ReferencedShipment.
		/// Adds parameter referencedShipment to TransportHandlingUnit.ReferencedShipmentList
		/// </summary>
		/// <param name="referencedShipment">Object to be added to ReferencedShipment accessor list</param>
		public void AddReferencedShipment(IShipment referencedShipment)
		{
			// Stores a clone. The argument must be a Shipment, or the cast throws.
			_referencedShipmentList.Add((IShipment) ((Shipment) referencedShipment).Clone());
		}

		/// <summary>
		/// A method to retrieve an object from TransportHandlingUnit.ReferencedShipmentList component.
		/// Returns a Syberix.Composer.Ubl21.Interfaces.IShipment object at the specified index from component accessor list ReferencedShipment.
		/// </summary>
		/// <param name="index">Position of object to be retrieved from list</param>
		/// <returns>object at the specified index</returns>
		public IShipment GetReferencedShipment(int index)
		{
			return _referencedShipmentList[index];
		}

		/// <summary>
		/// A method to retrieve the total number of elements in ReferencedShipment.ReferencedShipmentList component.
		/// Returns a count of total number of items in ReferencedShipment.ReferencedShipmentList
		/// </summary>
		/// <returns>integer  object count</returns>
		public int GetReferencedShipmentCount()
		{
			return _referencedShipmentList.Count;
		}

		/// <summary>
		/// A method to remove a Syberix.Composer.Ubl21.Interfaces.IShipment object from UBL component TransportHandlingUnit.ReferencedShipmentList component by its position in accessor list for ReferencedShipment.
		/// </summary>
		/// <param name="index">Position of object to be removed from list</param>
		public void RemoveReferencedShipment(int index)
		{
			_referencedShipmentList.RemoveAt(index);
		}

		/// <summary>
		/// A method to clear all Syberix.Composer.Ubl21.Interfaces.IShipment objects from UBL TransportHandlingUnit.ReferencedShipmentList component component.
		/// </summary>
		public void ClearReferencedShipments()
		{
			_referencedShipmentList.Clear();
		}

		/// <summary>
		/// Access to List of IShipment objects in UBL component TransportHandlingUnit.ReferencedShipment.
		/// </summary>
		[ComVisible(false)]
		public List<IShipment> ReferencedShipmentList
		{
			get { return _referencedShipmentList; }
		}

		/// <summary>
		/// Appends an object of type Syberix.Composer.Ubl21.Interfaces.IPackage to the collection of items in UBL component TransportHandlingUnit.Package.
		/// Adds parameter package to TransportHandlingUnit.PackageList
		/// </summary>
		/// <param name="package">Object to be added to Package accessor list</param>
		public void AddPackage(IPackage package)
		{
			// Stores a clone. The argument must be a Package, or the cast throws.
			_packageList.Add((IPackage) ((Package) package).Clone());
		}

		/// <summary>
		/// A method to retrieve an object from TransportHandlingUnit.PackageList component.
		/// Returns a Syberix.Composer.Ubl21.Interfaces.IPackage object at the specified index from component accessor list Package.
		/// </summary>
		/// <param name="index">Position of object to be retrieved from list</param>
		/// <returns>object at the specified index</returns>
		public IPackage GetPackage(int index)
		{
			return _packageList[index];
		}

		/// <summary>
		/// A method to retrieve the total number of elements in Package.PackageList component.
		/// Returns a count of total number of items in Package.PackageList
		/// </summary>
		/// <returns>integer  object count</returns>
		public int GetPackageCount()
		{
			return _packageList.Count;
		}

		/// <summary>
		/// A method to remove a Syberix.Composer.Ubl21.Interfaces.IPackage object from UBL component TransportHandlingUnit.PackageList component by its position in accessor list for Package.
		/// </summary>
		/// <param name="index">Position of object to be removed from list</param>
		public void RemovePackage(int index)
		{
			_packageList.RemoveAt(index);
		}

		/// <summary>
		/// A method to clear all Syberix.Composer.Ubl21.Interfaces.IPackage objects from UBL TransportHandlingUnit.PackageList component component.
		/// </summary>
		public void ClearPackages()
		{
			_packageList.Clear();
		}

		/// <summary>
		/// Access to List of IPackage objects in UBL component TransportHandlingUnit.Package.
		/// </summary>
		[ComVisible(false)]
		public List<IPackage> PackageList
		{
			// Live list; direct additions skip cloning.
			get { return _packageList; }
		}

		/// <summary>
		/// <para>
		/// Sets the component inner class that contains all data.
		/// </para>
		/// </summary>
		/// <param name="innerObject"> - UBL component inner class TransportHandlingUnitType.</param>
		internal void SetInnerClass(TransportHandlingUnitType innerObject)
		{
			// Each single-valued part is written only when its Set flag is true. An unset part
			// leaves whatever the inner object already holds, so Reset does not clear a value that
			// an earlier call wrote.
			if (_idSet)
			{
				((Identifier) _id).SetInnerClass(innerObject.ID);
			}
			if (_transportHandlingUnitTypeCodeSet)
			{
				((Code) _transportHandlingUnitTypeCode).SetInnerClass(innerObject.TransportHandlingUnitTypeCode);
			}
			if (_handlingCodeSet)
			{
				((Code) _handlingCode).SetInnerClass(innerObject.HandlingCode);
			}

			// need to remove existing collection objects if any.
			innerObject.HandlingInstructionsCollection.Clear();
			// The count is read on each pass; the list is not changed inside the loop.
			for (int i = 0; i < GetHandlingInstructionsCount(); i++)
			{
				var item = new Syberix.Ubl21.Common.BasicComponents.HandlingInstructions();
				((Text) _handlingInstructionsList[i]).SetInnerClass(item);
				innerObject.HandlingInstructionsCollection.Add(item);
			}
			// The indicator is a plain bool, so false is a real value. Only the Set flag decides
			// whether it is written.
			if (_hazardousRiskIndicatorSet)
			{
				((IndicatorType2) innerObject.HazardousRiskIndicator).MixedValue = _hazardousRiskIndicator;
			}
			if (_totalGoodsItemQuantitySet)
			{
				((Quantity) _totalGoodsItemQuantity).SetInnerClass(innerObject.TotalGoodsItemQuantity);
			}
			if (_totalPackageQuantitySet)
			{
				((Quantity) _totalPackageQuantity).SetInnerClass(innerObject.TotalPackageQuantity);
			}

			// need to remove existing collection objects if any.
			innerObject.DamageRemarksCollection.Clear();
			for (int i = 0; i < GetDamageRemarksCount(); i++)
			{
				var item = new Syberix.Ubl21.Common.BasicComponents.DamageRemarks();
				((Text) _damageRemarksList[i]).SetInnerClass(item);
				innerObject.DamageRemarksCollection.Add(item);
			}

			// need to remove existing collection objects if any.
			innerObject.ShippingMarksCollection.Clear();
			for (int i = 0; i < GetShippingMarksCount(); i++)
			{
				var item = new Syberix.Ubl21.Common.BasicComponents.ShippingMarks();
				((Text) _shippingMarksList[i]).SetInnerClass(item);
				innerObject.ShippingMarksCollection.Add(item);
			}
			if (_traceIDSet)
			{
				((Identifier) _traceID).SetInnerClass(innerObject.TraceID);
			}

			// need to remove existing collection objects if any.
			innerObject.HandlingUnitDespatchLineCollection.Clear();
			// Each entry gets a fresh inner element that its own SetInnerClass fills before it is
			// added.
			for (int i = 0; i < GetHandlingUnitDespatchLineCount(); i++)
			{
				var item = new HandlingUnitDespatchLine();
				((DespatchLine) _handlingUnitDespatchLineList[i]).SetInnerClass(item);
				innerObject.HandlingUnitDespatchLineCollection.Add(item);
			}

			// need to remove existing collection objects if any.
			innerObject.ActualPackageCollection.Clear();
			for (int i = 0; i < GetActualPackageCount(); i++)
			{
				var item = new ActualPackage();
				((Package) _actualPackageList[i]).SetInnerClass(item);
				innerObject.ActualPackageCollection.Add(item);
			}

			// need to remove existing collection objects if any.
			innerObject.ReceivedHandlingUnitReceiptLineCollection.Clear();
			for (int i = 0; i < GetReceivedHandlingUnitReceiptLineCount(); i++)
			{
				var item = new ReceivedHandlingUnitReceiptLine();
				((ReceiptLine) _receivedHandlingUnitReceiptLineList[i]).SetInnerClass(item);
				innerObject.ReceivedHandlingUnitReceiptLineCollection.Add(item);
			}

			// need to remove existing collection objects if any.
			innerObject.TransportEquipmentCollection.Clear();
			for (int i = 0; i < GetTransportEquipmentCount(); i++)
			{
				var item = new Syberix.Ubl21.Common.AggregateComponents.TransportEquipment();
				((TransportEquipment) _transportEquipmentList[i]).SetInnerClass(item);
				innerObject.TransportEquipmentCollection.Add(item);
			}

			// need to remove existing collection objects if any.
			innerObject.TransportMeansCollection.Clear();

			for (int i = 0; i < GetTransportMeansCount(); i++)
			{
				var item = new Syberix.Ubl21.Common.AggregateComponents.TransportMeans();
				((TransportMeans) _transportMeansList[i]).SetInnerClass(item);
				innerObject.TransportMeansCollection.Add(item);
			}

			// need to remove existing collection objects if any.
			innerObject.HazardousGoodsTransitCollection.Clear();
			for (int i = 0; i < GetHazardousGoodsTransitCount(); i++)
			{
				var item = new Syberix.Ubl21.Common.AggregateComponents.HazardousGoodsTransit();
				((HazardousGoodsTransit) _hazardousGoodsTransitList[i]).SetInnerClass(item);
				innerObject.HazardousGoodsTransitCollection.Add(item);
			}

			// need to remove existing collection objects if any.
			innerObject.MeasurementDimensionCollection.Clear();
			for (int i = 0; i < GetMeasurementDimensionCount(); i++)
			{
				var item = new MeasurementDimension();
				((Dimension) _measurementDimensionList[i]).SetInnerClass(item);
				innerObject.MeasurementDimensionCollection.Add(item);
			}
			if (_minimumTemperatureSet)
			{
				((Temperature) _minimumTemperature).SetInnerClass(innerObject.MinimumTemperature);
			}
			if (_maximumTemperatureSet)
			{
				((Temperature) _maximumTemperature).SetInnerClass(innerObject.MaximumTemperature);
			}

			// need to remove existing collection objects if any.
			innerObject.GoodsItemCollection.Clear();
			for (int i = 0; i < GetGoodsItemCount(); i++)
			{
				var item = new Syberix.Ubl21.Common.AggregateComponents.GoodsItem();
				((GoodsItem) _goodsItemList[i]).SetInnerClass(item);
				innerObject.GoodsItemCollection.Add(item);
			}
			if (_floorSpaceMeasurementDimensionSet)
			{
				((Dimension) _floorSpaceMeasurementDimension).SetInnerClass(innerObject.FloorSpaceMeasurementDimension);
			}
			if (_palletSpaceMeasurementDimensionSet)
			{
				((Dimension) _palletSpaceMeasurementDimension).SetInnerClass(innerObject.PalletSpaceMeasurementDimension);
			}

			// need to remove existing collection objects if any.
			innerObject.ShipmentDocumentReferenceCollection.Clear();
			for (int i = 0; i < GetShipmentDocumentRefCount(); i++)
			{
				var item = new ShipmentDocumentReference();
				((DocumentReference) _shipmentDocumentRefList[i]).SetInnerClass(item);
				innerObject.ShipmentDocumentReferenceCollection.Add(item);
			}

			// need to remove existing collection objects if any.
			innerObject.StatusCollection.Clear();
			for (int i = 0; i < GetStatusCount(); i++)
			{
				var item = new Syberix.Ubl21.Common.AggregateComponents.Status();
				((Status) _statusList[i]).SetInnerClass(item);
				innerObject.StatusCollection.Add(item);
			}

			// need to remove existing collection objects if any.
			innerObject.CustomsDeclarationCollection.Clear();
			for (int i = 0; i < GetCustomsDeclarationCount(); i++)
			{
				var item = new Syberix.Ubl21.Common.AggregateComponents.CustomsDeclaration();
				((CustomsDeclaration) _customsDeclarationList[i]).SetInnerClass(item);
				innerObject.CustomsDeclarationCollection.Add(item);
			}

			// need to remove existing collection objects if any.
			innerObject.ReferencedShipmentCollection.Clear();
			for (int i = 0; i < GetReferencedShipmentCount(); i++)
			{
				var item = new ReferencedShipment();
				((Shipment) _referencedShipmentList[i]).SetInnerClass(item);
				innerObject.ReferencedShipmentCollection.Add(item);
			}

			// need to remove existing collection objects if any.
			innerObject.PackageCollection.Clear();
			// Package entries map to the aggregate Package element, while ActualPackage entries
			// map to ActualPackage.
			for (int i = 0; i < GetPackageCount(); i++)
			{
				var item = new Syberix.Ubl21.Common.AggregateComponents.Package();
				((Package) _packageList[i]).SetInnerClass(item);
				innerObject.PackageCollection.Add(item);
			}
		}

		/// <summary>
		/// <para>
		/// Gets the component outer class that contains all data.
		/// </para>
		/// </summary>
		internal TransportHandlingUnit SetOuterClass(TransportHandlingUnitType innerObject)
		{
			// Builds a new instance and never reads or changes this one. The instance used as the
			// receiver only supplies the method.
			var outerObject = new TransportHandlingUnit();
			// Reading outerObject.ID creates an empty Identifier and marks it set. Its
			// SetOuterClass result then replaces it, so the part counts as set only when present
			// in the inner object.
			if (innerObject.__ID != null)
			{
				outerObject.ID = ((Identifier) outerObject.ID).SetOuterClass(innerObject.__ID);
			}
			if (innerObject.__TransportHandlingUnitTypeCode != null)
			{
				outerObject.TransportHandlingUnitTypeCode = ((Code) outerObject.TransportHandlingUnitTypeCode).SetOuterClass(innerObject.__TransportHandlingUnitTypeCode);
			}
			if (innerObject.__HandlingCode != null)
			{
				outerObject.HandlingCode = ((Code) outerObject.HandlingCode).SetOuterClass(innerObject.__HandlingCode);
			}
			// Each converted entry goes through the Add method, which clones it again. The list
			// holds a copy, not the object built here.
			foreach (Syberix.Ubl21.Common.BasicComponents.HandlingInstructions value in innerObject.__HandlingInstructionsCollection)
			{
				var item = new Text();
				outerObject.AddHandlingInstructions(item.SetOuterClass(value));
			}
			// The null check is on the backing field, while the value is read through the
			// property. An absent indicator leaves the flag unset and the value false.
			if (innerObject.__HazardousRiskIndicator != null)
			{
				outerObject.HazardousRiskIndicator = ((IndicatorType2) innerObject.HazardousRiskIndicator).MixedValue;
			}
			if (innerObject.__TotalGoodsItemQuantity != null)
			{
				outerObject.TotalGoodsItemQuantity = ((Quantity) outerObject.TotalGoodsItemQuantity).SetOuterClass(innerObject.__TotalGoodsItemQuantity);
			}
			if (innerObject.__TotalPackageQuantity != null)
			{
				outerObject.TotalPackageQuantity = ((Quantity) outerObject.TotalPackageQuantity).SetOuterClass(innerObject.__TotalPackageQuantity);
			}
			foreach (Syberix.Ubl21.Common.BasicComponents.DamageRemarks value in innerObject.__DamageRemarksCollection)
			{
				var item = new Text();
				outerObject.AddDamageRemarks(item.SetOuterClass(value));
			}
			foreach (Syberix.Ubl21.Common.BasicComponents.ShippingMarks value in innerObject.__ShippingMarksCollection)
			{
				var item = new Text();
				outerObject.AddShippingMarks(item.SetOuterClass(value));
			}
			if (innerObject.__TraceID != null)
			{
				outerObject.TraceID = ((Identifier) outerObject.TraceID).SetOuterClass(innerObject.__TraceID);
			}
			foreach (HandlingUnitDespatchLine value in innerObject.__HandlingUnitDespatchLineCollection)
			{
				var item = new DespatchLine();
				outerObject.AddHandlingUnitDespatchLine(item.SetOuterClass(value));
			}
			foreach (ActualPackage value in innerObject.__ActualPackageCollection)
			{
				var item = new Package();
				outerObject.AddActualPackage(item.SetOuterClass(value));
			}
			foreach (ReceivedHandlingUnitReceiptLine value in innerObject.__ReceivedHandlingUnitReceiptLineCollection)
			{
				var item = new ReceiptLine();
				outerObject.AddReceivedHandlingUnitReceiptLine(item.SetOuterClass(value));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.TransportEquipment value in innerObject.__TransportEquipmentCollection)
			{
				var item = new TransportEquipment();
				outerObject.AddTransportEquipment(item.SetOuterClass(value));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.TransportMeans value in innerObject.__TransportMeansCollection)
			{
				var item = new TransportMeans();
				outerObject.AddTransportMeans(item.SetOuterClass(value));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.HazardousGoodsTransit value in innerObject.__HazardousGoodsTransitCollection)
			{
				var item = new HazardousGoodsTransit();
				outerObject.AddHazardousGoodsTransit(item.SetOuterClass(value));
			}
			foreach (MeasurementDimension value in innerObject.__MeasurementDimensionCollection)
			{
				var item = new Dimension();
				outerObject.AddMeasurementDimension(item.SetOuterClass(value));
			}
			if (innerObject.__MinimumTemperature != null)
			{
				outerObject.MinimumTemperature = ((Temperature) outerObject.MinimumTemperature).SetOuterClass(innerObject.__MinimumTemperature);
			}
			if (innerObject.__MaximumTemperature != null)
			{
				outerObject.MaximumTemperature = ((Temperature) outerObject.MaximumTemperature).SetOuterClass(innerObject.__MaximumTemperature);
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.GoodsItem value in innerObject.__GoodsItemCollection)
			{
				var item = new GoodsItem();
				outerObject.AddGoodsItem(item.SetOuterClass(value));
			}
			if (innerObject.__FloorSpaceMeasurementDimension != null)
			{
				outerObject.FloorSpaceMeasurementDimension = ((Dimension) outerObject.FloorSpaceMeasurementDimension).SetOuterClass(innerObject.__FloorSpaceMeasurementDimension);
			}
			if (innerObject.__PalletSpaceMeasurementDimension != null)
			{
				outerObject.PalletSpaceMeasurementDimension = ((Dimension) outerObject.PalletSpaceMeasurementDimension).SetOuterClass(innerObject.__PalletSpaceMeasurementDimension);
			}
			foreach (ShipmentDocumentReference value in innerObject.__ShipmentDocumentReferenceCollection)
			{
				var item = new DocumentReference();
				outerObject.AddShipmentDocumentRef(item.SetOuterClass(value));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.Status value in innerObject.__StatusCollection)
			{
				var item = new Status();
				outerObject.AddStatus(item.SetOuterClass(value));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.CustomsDeclaration value in innerObject.__CustomsDeclarationCollection)
			{
				var item = new CustomsDeclaration();
				outerObject.AddCustomsDeclaration(item.SetOuterClass(value));
			}
			foreach (ReferencedShipment value in innerObject.__ReferencedShipmentCollection)
			{
				var item = new Shipment();
				outerObject.AddReferencedShipment(item.SetOuterClass(value));
			}
			foreach (Syberix.Ubl21.Common.AggregateComponents.Package value in innerObject.__PackageCollection)
			{
				var item = new Package();
				outerObject.AddPackage(item.SetOuterClass(value));
			}
			// The result holds clones of everything converted, with no link back to innerObject's
			// collections.
			return outerObject;
		}

		/// <summary>
		/// <para>
		/// Clones this class and all assigned inner classes.
		/// </para>
		/// </summary>
		internal TransportHandlingUnit Clone()
		{
			// The copy starts empty, and only parts whose flag is set are carried over. A reset
			// part is dropped from the copy even though this instance still holds its value.
			var theClone = new TransportHandlingUnit();
			if (_idSet)
			{
				// Assigning through the property marks the part set on the copy, so the flags
				// match the source.
				theClone.ID = ((Identifier) _id).Clone();
			}
			if (_transportHandlingUnitTypeCodeSet)
			{
				theClone.TransportHandlingUnitTypeCode = ((Code) _transportHandlingUnitTypeCode).Clone();
			}
			if (_handlingCodeSet)
			{
				theClone.HandlingCode = ((Code) _handlingCode).Clone();
			}
			// Entries are added straight to the private list with one Clone, bypassing Add, which
			// would clone a second time. Lists are copied regardless of any flag, and an empty
			// list yields an empty list.
			foreach (Text entry in _handlingInstructionsList)
			{
				theClone._handlingInstructionsList.Add((IText) entry.Clone());
			}
			// Only the bool is copied. The copy's flag is set by the property setter.
			if (_hazardousRiskIndicatorSet)
			{
				theClone.HazardousRiskIndicator = _hazardousRiskIndicator;
			}
			if (_totalGoodsItemQuantitySet)
			{
				theClone.TotalGoodsItemQuantity = ((Quantity) _totalGoodsItemQuantity).Clone();
			}
			if (_totalPackageQuantitySet)
			{
				theClone.TotalPackageQuantity = ((Quantity) _totalPackageQuantity).Clone();
			}
			foreach (Text entry in _damageRemarksList)
			{
				theClone._damageRemarksList.Add((IText) entry.Clone());
			}
			foreach (Text entry in _shippingMarksList)
			{
				theClone._shippingMarksList.Add((IText) entry.Clone());
			}
			if (_traceIDSet)
			{
				theClone.TraceID = ((Identifier) _traceID).Clone();
			}
			foreach (DespatchLine entry in _handlingUnitDespatchLineList)
			{
				theClone._handlingUnitDespatchLineList.Add((IDespatchLine) entry.Clone());
			}
			foreach (Package entry in _actualPackageList)
			{
				theClone._actualPackageList.Add((IPackage) entry.Clone());
			}
			foreach (ReceiptLine entry in _receivedHandlingUnitReceiptLineList)
			{
				theClone._receivedHandlingUnitReceiptLineList.Add((IReceiptLine) entry.Clone());
			}
			foreach (TransportEquipment entry in _transportEquipmentList)
			{
				theClone._transportEquipmentList.Add((ITransportEquipment) entry.Clone());
			}
			foreach (TransportMeans entry in _transportMeansList)
			{
				theClone._transportMeansList.Add((ITransportMeans) entry.Clone());
			}
			foreach (HazardousGoodsTransit entry in _hazardousGoodsTransitList)
			{
				theClone._hazardousGoodsTransitList.Add((IHazardousGoodsTransit) entry.Clone());
			}
			foreach (Dimension entry in _measurementDimensionList)
			{
				theClone._measurementDimensionList.Add((IDimension) entry.Clone());
			}
			if (_minimumTemperatureSet)
			{
				theClone.MinimumTemperature = ((Temperature) _minimumTemperature).Clone();
			}
			if (_maximumTemperatureSet)
			{
				theClone.MaximumTemperature = ((Temperature) _maximumTemperature).Clone();
			}
			foreach (GoodsItem entry in _goodsItemList)
			{
				theClone._goodsItemList.Add((IGoodsItem) entry.Clone());
			}
			if (_floorSpaceMeasurementDimensionSet)
			{
				theClone.FloorSpaceMeasurementDimension = ((Dimension) _floorSpaceMeasurementDimension).Clone();
			}
			if (_palletSpaceMeasurementDimensionSet)
			{
				theClone.PalletSpaceMeasurementDimension = ((Dimension) _palletSpaceMeasurementDimension).Clone();
			}
			foreach (DocumentReference entry in _shipmentDocumentRefList)
			{
				theClone._shipmentDocumentRefList.Add((IDocumentReference) entry.Clone());
			}
			foreach (Status entry in _statusList)
			{
				theClone._statusList.Add((IStatus) entry.Clone());
			}
			foreach (CustomsDeclaration entry in _customsDeclarationList)
			{
				theClone._customsDeclarationList.Add((ICustomsDeclaration) entry.Clone());
			}
			foreach (Shipment entry in _referencedShipmentList)
			{
				theClone._referencedShipmentList.Add((IShipment) entry.Clone());
			}
			foreach (Package entry in _packageList)
			{
				theClone._packageList.Add((IPackage) entry.Clone());
			}
			// Every list entry is cloned, so the copy shares no list items with this instance.
			return theClone;
		}

		#endregion UBL TransportHandlingUnit
	}
}
