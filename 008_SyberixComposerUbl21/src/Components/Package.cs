/*
 * Keeps the fields of a package aggregate behind a COM-visible wrapper and copies them to and from
 * a Syberix.Ubl21.Common.AggregateComponents.PackageType. Each single-valued member pairs a
 * backing field with a Set flag. Each repeated member is a private list reached through Add, Get,
 * Count, Remove and Clear methods. SetInnerClass writes the flagged members and every list into a
 * PackageType, SetOuterClass builds a new Package from one, and Clone builds a new Package from
 * the flagged members and the list entries. Contained packages are Packages themselves, so all
 * three walk nested packages recursively.
 */
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
#region Using

#endregion

namespace Syberix.Composer.Ubl21.Components
{
  /// <summary>
  /// ClassInterfaceType.None means COM generates no class interface, so COM clients reach the
  /// members through IPackage. The literal Guid fixes the COM class identifier.
  /// </summary>
  [ClassInterface(ClassInterfaceType.None)]
  [ComVisible(true)]
  [Guid("bac4182a-a28a-4e9d-8032-61d86b81a0d2")]
  public class Package : IPackage
  {
    /// <summary>
    /// COM needs a public parameterless constructor to create the class. A new Package starts with
    /// every Set flag false, every reference field null and every list empty.
    /// </summary>
    public Package()
    {
    }

    /// <summary>
    /// The backing field and its flag are kept apart so that ResetID can drop ID from SetInnerClass
    /// and Clone without discarding the object.
    /// </summary>
    private IIdentifier _id;
    private bool _idSet;
    public IIdentifier ID
    {
      // The first read creates an empty Identifier, and every read sets the flag. Merely
      // inspecting ID on a fresh Package therefore puts an empty ID into the output. Every
      // reference getter in this class works the same way.
      get
      {
        if (this._id == null)
          _id = new Identifier();
        _idSet = true;
        return this._id;
      }
      // Assigning null clears both the field and the flag, so a later read creates a new
      // Identifier. Any other value is stored as the given reference.
      set
      {
        this._id = value;
        _idSet = value != null;
      }
    }

    public bool IDSet
    {
      get { return _idSet; }
    }

    /// <summary>
    /// Only the flag is cleared. For example, assign an Identifier x and call ResetID, so IDSet is
    /// false. Reading ID then returns x again and sets IDSet back to true.
    /// </summary>
    public void ResetID()
    {
      _idSet = false;
    }

    private IQuantity _quantity;
    private bool _quantitySet;
    public IQuantity Quantity
    {
      get
      {
        if (this._quantity == null)
          _quantity = new Quantity();
        _quantitySet = true;
        return this._quantity;
      }
      set
      {
        this._quantity = value;
        _quantitySet = value != null;
      }
    }

    public bool QuantitySet
    {
      get { return _quantitySet; }
    }

    public void ResetQuantity()
    {
      _quantitySet = false;
    }

    private bool _returnableMaterialIndicator;
    private bool _returnableMaterialIndicatorSet;
    /// <summary>
    /// Unlike the reference members, this getter creates nothing and leaves the flag alone, and it
    /// returns false when the value was never set. The setter raises the flag for every value, so
    /// assigning false still sends false through SetInnerClass.
    /// </summary>
    public bool ReturnableMaterialIndicator
    {
      get
      {
        return this._returnableMaterialIndicator;
      }
      set
      {
        this._returnableMaterialIndicator = value;
        _returnableMaterialIndicatorSet = true;
      }
    }

    public bool ReturnableMaterialIndicatorSet
    {
      get { return _returnableMaterialIndicatorSet; }
    }

    /// <summary>
    /// Clears the flag but keeps the stored bool. SetInnerClass and Clone then skip the member,
    /// while the getter still returns the old value.
    /// </summary>
    public void ResetReturnableMaterialIndicator()
    {
      _returnableMaterialIndicatorSet = false;
    }

    private ICode _packageLevelCode;
    private bool _packageLevelCodeSet;
    /// <summary>
    /// Lazily created as a Code and follows the ID rules for reading, null assignment and Reset.
    /// </summary>
    public ICode PackageLevelCode
    {
      get
      {
        if (this._packageLevelCode == null)
          _packageLevelCode = new Code();
        _packageLevelCodeSet = true;
        return this._packageLevelCode;
      }
      set
      {
        this._packageLevelCode = value;
        _packageLevelCodeSet = value != null;
      }
    }

    public bool PackageLevelCodeSet
    {
      get { return _packageLevelCodeSet; }
    }

    public void ResetPackageLevelCode()
    {
      _packageLevelCodeSet = false;
    }

    private IPackagingTypeCode _packagingTypeCode;
    private bool _packagingTypeCodeSet;
    /// <summary>
    /// Lazily created as a PackagingTypeCode, whose own attributes carry separate Set flags.
    /// </summary>
    public IPackagingTypeCode PackagingTypeCode
    {
      get
      {
        if (this._packagingTypeCode == null)
          _packagingTypeCode = new PackagingTypeCode();
        _packagingTypeCodeSet = true;
        return this._packagingTypeCode;
      }
      set
      {
        this._packagingTypeCode = value;
        _packagingTypeCodeSet = value != null;
      }
    }

    public bool PackagingTypeCodeSet
    {
      get { return _packagingTypeCodeSet; }
    }

    public void ResetPackagingTypeCode()
    {
      _packagingTypeCodeSet = false;
    }

    /// <summary>
    /// Packing material entries are kept in insertion order. The readonly list is only mutated,
    /// never replaced.
    /// </summary>
    private readonly List<IText> _packingMaterialList = new List<IText>();

    /// <summary>
    /// Stores the result of Text.Clone rather than the argument itself. An IText that is not a Text
    /// throws InvalidCastException, and null throws NullReferenceException when Clone is called on
    /// it.
    /// </summary>
    public void AddPackingMaterial(IText packingMaterial)
    {
      _packingMaterialList.Add(((Text)packingMaterial).Clone());
    }

    /// <summary>
    /// Returns the stored entry itself, so changes made through it show up in this package. An
    /// index below 0, or at or past GetPackingMaterialCount, throws ArgumentOutOfRangeException,
    /// and so do the Remove methods.
    /// </summary>
    public IText GetPackingMaterial(int index)
    {
      return _packingMaterialList[index];
    }

    public int GetPackingMaterialCount()
    {
      return _packingMaterialList.Count;
    }

    public void RemovePackingMaterial(int index)
    {
      _packingMaterialList.RemoveAt(index);
    }

    public void ClearPackingMaterials()
    {
      _packingMaterialList.Clear();
    }

    /// <summary>
    /// Hidden from COM and returns the live list. Entries added through it skip the clone in
    /// AddPackingMaterial, and they must still be Text because SetInnerClass and Clone cast every
    /// entry to Text.
    /// </summary>
    [ComVisible(false)]
    public List<IText> PackingMaterialList
    {
      get { return (_packingMaterialList); }
    }

    private IIdentifier _traceID;
    private bool _traceIDSet;
    /// <summary>
    /// Handled exactly like ID.
    /// </summary>
    public IIdentifier TraceID
    {
      get
      {
        if (this._traceID == null)
          _traceID = new Identifier();
        _traceIDSet = true;
        return this._traceID;
      }
      set
      {
        this._traceID = value;
        _traceIDSet = value != null;
      }
    }

    public bool TraceIDSet
    {
      get { return _traceIDSet; }
    }

    public void ResetTraceID()
    {
      _traceIDSet = false;
    }

    /// <summary>
    /// Each entry is a Package with its own lists, so the tree can be any depth. SetInnerClass,
    /// SetOuterClass and Clone walk it recursively.
    /// </summary>
    private readonly List<IPackage> _containedPackageList = new List<IPackage>();

    /// <summary>
    /// Package.Clone runs before Add. Adding a package to its own list therefore stores a copy
    /// taken before the add, and that copy does not contain itself.
    /// </summary>
    public void AddContainedPackage(IPackage containedPackage)
    {
      _containedPackageList.Add(((Package)containedPackage).Clone());
    }

    public IPackage GetContainedPackage(int index)
    {
      return _containedPackageList[index];
    }

    public int GetContainedPackageCount()
    {
      return _containedPackageList.Count;
    }

    public void RemoveContainedPackage(int index)
    {
      _containedPackageList.RemoveAt(index);
    }

    public void ClearContainedPackages()
    {
      _containedPackageList.Clear();
    }

    [ComVisible(false)]
    public List<IPackage> ContainedPackageList
    {
      get { return (_containedPackageList); }
    }

    private ITransportEquipment _containingTransportEquipment;
    private bool _containingTransportEquipmentSet;
    /// <summary>
    /// Lazily created as a TransportEquipment under the same rules as ID.
    /// </summary>
    public ITransportEquipment ContainingTransportEquipment
    {
      get
      {
        if (this._containingTransportEquipment == null)
          _containingTransportEquipment = new TransportEquipment();
        _containingTransportEquipmentSet = true;
        return this._containingTransportEquipment;
      }
      set
      {
        this._containingTransportEquipment = value;
        _containingTransportEquipmentSet = value != null;
      }
    }

    public bool ContainingTransportEquipmentSet
    {
      get { return _containingTransportEquipmentSet; }
    }

    public void ResetContainingTransportEquipment()
    {
      _containingTransportEquipmentSet = false;
    }

    /// <summary>
    /// Goods items are stored as GoodsItem clones and cast back to GoodsItem on write and copy. The
    /// Dimension and DeliveryUnit lists below follow the same rules.
    /// </summary>
    private readonly List<IGoodsItem> _goodsItemList = new List<IGoodsItem>();

    public void AddGoodsItem(IGoodsItem goodsItem)
    {
      _goodsItemList.Add(((GoodsItem)goodsItem).Clone());
    }

    public IGoodsItem GetGoodsItem(int index)
    {
      return _goodsItemList[index];
    }

    public int GetGoodsItemCount()
    {
      return _goodsItemList.Count;
    }

    public void RemoveGoodsItem(int index)
    {
      _goodsItemList.RemoveAt(index);
    }

    public void ClearGoodsItems()
    {
      _goodsItemList.Clear();
    }

    [ComVisible(false)]
    public List<IGoodsItem> GoodsItemList
    {
      get { return (_goodsItemList); }
    }

    private readonly List<IDimension> _measurementDimensionList = new List<IDimension>();

    public void AddMeasurementDimension(IDimension measurementDimension)
    {
      _measurementDimensionList.Add(((Dimension)measurementDimension).Clone());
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
    public List<IDimension> MeasurementDimensionList
    {
      get { return (_measurementDimensionList); }
    }

    private readonly List<IDeliveryUnit> _deliveryUnitList = new List<IDeliveryUnit>();

    public void AddDeliveryUnit(IDeliveryUnit deliveryUnit)
    {
      _deliveryUnitList.Add(((DeliveryUnit)deliveryUnit).Clone());
    }

    public IDeliveryUnit GetDeliveryUnit(int index)
    {
      return _deliveryUnitList[index];
    }

    public int GetDeliveryUnitCount()
    {
      return _deliveryUnitList.Count;
    }

    public void RemoveDeliveryUnit(int index)
    {
      _deliveryUnitList.RemoveAt(index);
    }

    public void ClearDeliveryUnits()
    {
      _deliveryUnitList.Clear();
    }

    [ComVisible(false)]
    public List<IDeliveryUnit> DeliveryUnitList
    {
      get { return (_deliveryUnitList); }
    }

    private IDelivery _delivery;
    private bool _deliverySet;
    /// <summary>
    /// Delivery, Pickup and Despatch each use the lazy-create and flag pattern of ID, each with its
    /// own concrete class.
    /// </summary>
    public IDelivery Delivery
    {
      get
      {
        if (this._delivery == null)
          _delivery = new Delivery();
        _deliverySet = true;
        return this._delivery;
      }
      set
      {
        this._delivery = value;
        _deliverySet = value != null;
      }
    }

    public bool DeliverySet
    {
      get { return _deliverySet; }
    }

    public void ResetDelivery()
    {
      _deliverySet = false;
    }

    private IPickup _pickup;
    private bool _pickupSet;
    public IPickup Pickup
    {
      get
      {
        if (this._pickup == null)
          _pickup = new Pickup();
        _pickupSet = true;
        return this._pickup;
      }
      set
      {
        this._pickup = value;
        _pickupSet = value != null;
      }
    }

    public bool PickupSet
    {
      get { return _pickupSet; }
    }

    public void ResetPickup()
    {
      _pickupSet = false;
    }

    private IDespatch _despatch;
    private bool _despatchSet;
    public IDespatch Despatch
    {
      get
      {
        if (this._despatch == null)
          _despatch = new Despatch();
        _despatchSet = true;
        return this._despatch;
      }
      set
      {
        this._despatch = value;
        _despatchSet = value != null;
      }
    }

    public bool DespatchSet
    {
      get { return _despatchSet; }
    }

    public void ResetDespatch()
    {
      _despatchSet = false;
    }

    /// <summary>
    /// Writes this package into an existing PackageType. Each flagged component fills the matching
    /// property of innerObject through its own SetInnerClass, and unflagged members leave
    /// innerObject as it was. Every list is cleared and rebuilt, so calling this twice does not
    /// duplicate entries.
    /// </summary>
    internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.PackageType innerObject)
    {
      if (_idSet)
        ((Identifier)_id).SetInnerClass(innerObject.ID);
      if (_quantitySet)
        ((Quantity)_quantity).SetInnerClass(innerObject.Quantity);
      // The bool goes into the indicator's MixedValue. When the flag is down, nothing is written.
      if (_returnableMaterialIndicatorSet)
        innerObject.ReturnableMaterialIndicator.MixedValue = _returnableMaterialIndicator;
      if (_packageLevelCodeSet)
        ((Code)_packageLevelCode).SetInnerClass(innerObject.PackageLevelCode);
      if (_packagingTypeCodeSet)
        ((PackagingTypeCode)_packagingTypeCode).SetInnerClass(innerObject.PackagingTypeCode);
      // Cleared first, so an empty list yields an empty collection and entries left from an
      // earlier write are dropped.
      innerObject.PackingMaterialCollection.Clear();
      for (int i = 0; i < GetPackingMaterialCount(); i++)
      {
        // Each entry gets a fresh PackingMaterial that Text.SetInnerClass fills before it is
        // appended, so the output order matches the list order.
        var packingMaterialIndexAccessor = new Syberix.Ubl21.Common.BasicComponents.PackingMaterial();
        ((Text)_packingMaterialList[i]).SetInnerClass(packingMaterialIndexAccessor);
        innerObject.PackingMaterialCollection.Add(packingMaterialIndexAccessor);
      }
      if (_traceIDSet)
        ((Identifier)_traceID).SetInnerClass(innerObject.TraceID);
      innerObject.ContainedPackageCollection.Clear();
      for (int i = 0; i < GetContainedPackageCount(); i++)
      {
        // A ContainedPackage is passed where a PackageType is expected, so each nested Package
        // writes itself through this same method and recurses to any depth.
        var containedPackageIndexAccessor = new Syberix.Ubl21.Common.AggregateComponents.ContainedPackage();
        ((Package)_containedPackageList[i]).SetInnerClass(containedPackageIndexAccessor);
        innerObject.ContainedPackageCollection.Add(containedPackageIndexAccessor);
      }
      if (_containingTransportEquipmentSet)
        ((TransportEquipment)_containingTransportEquipment).SetInnerClass(innerObject.ContainingTransportEquipment);
      innerObject.GoodsItemCollection.Clear();
      for (int i = 0; i < GetGoodsItemCount(); i++)
      {
        var goodsItemIndexAccessor = new Syberix.Ubl21.Common.AggregateComponents.GoodsItem();
        ((GoodsItem)_goodsItemList[i]).SetInnerClass(goodsItemIndexAccessor);
        innerObject.GoodsItemCollection.Add(goodsItemIndexAccessor);
      }
      innerObject.MeasurementDimensionCollection.Clear();
      for (int i = 0; i < GetMeasurementDimensionCount(); i++)
      {
        var measurementDimensionIndexAccessor = new Syberix.Ubl21.Common.AggregateComponents.MeasurementDimension();
        ((Dimension)_measurementDimensionList[i]).SetInnerClass(measurementDimensionIndexAccessor);
        innerObject.MeasurementDimensionCollection.Add(measurementDimensionIndexAccessor);
      }
      innerObject.DeliveryUnitCollection.Clear();
      for (int i = 0; i < GetDeliveryUnitCount(); i++)
      {
        var deliveryUnitIndexAccessor = new Syberix.Ubl21.Common.AggregateComponents.DeliveryUnit();
        ((DeliveryUnit)_deliveryUnitList[i]).SetInnerClass(deliveryUnitIndexAccessor);
        innerObject.DeliveryUnitCollection.Add(deliveryUnitIndexAccessor);
      }
      if (_deliverySet)
        ((Delivery)_delivery).SetInnerClass(innerObject.Delivery);
      if (_pickupSet)
        ((Pickup)_pickup).SetInnerClass(innerObject.Pickup);
      if (_despatchSet)
        ((Despatch)_despatch).SetInnerClass(innerObject.Despatch);
    }

    /// <summary>
    /// Reads a PackageType into a new Package and ignores the state of the instance it is called
    /// on. Each member is taken only when its double-underscore counterpart is not null. Lists are
    /// read item by item through the Add methods, which store a clone of each converted item.
    /// </summary>
    internal Package SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.PackageType innerObject)
    {
      Package outerObject = new Package();
      // The ID getter creates a scratch Identifier only so that SetOuterClass can be called on it.
      // The returned object then replaces it through the setter, which sets the flag unless the
      // result is null.
      if (innerObject.__ID != null)
        outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
      if (innerObject.__Quantity != null)
        outerObject.Quantity = ((Quantity)outerObject.Quantity).SetOuterClass(innerObject.__Quantity);
      // A present indicator is copied through the setter, which flags it even when the value is
      // false.
      if (innerObject.__ReturnableMaterialIndicator != null)
        outerObject.ReturnableMaterialIndicator = innerObject.ReturnableMaterialIndicator.MixedValue;
      if (innerObject.__PackageLevelCode != null)
        outerObject.PackageLevelCode = ((Code)outerObject.PackageLevelCode).SetOuterClass(innerObject.__PackageLevelCode);
      if (innerObject.__PackagingTypeCode != null)
        outerObject.PackagingTypeCode = ((PackagingTypeCode)outerObject.PackagingTypeCode).SetOuterClass(innerObject.__PackagingTypeCode);
      foreach (Syberix.Ubl21.Common.BasicComponents.PackingMaterial internalPackingMaterialIndexAccessor in innerObject.__PackingMaterialCollection)
      {
        var packingMaterialIndexAccessor = new Text();
        outerObject.AddPackingMaterial(packingMaterialIndexAccessor.SetOuterClass(internalPackingMaterialIndexAccessor));
      }
      if (innerObject.__TraceID != null)
        outerObject.TraceID = ((Identifier)outerObject.TraceID).SetOuterClass(innerObject.__TraceID);
      foreach (Syberix.Ubl21.Common.AggregateComponents.ContainedPackage internalContainedPackageIndexAccessor in innerObject.__ContainedPackageCollection)
      {
        // Each nested package is read by a new Package calling this method, so deep trees recurse
        // once per level.
        var containedPackageIndexAccessor = new Package();
        outerObject.AddContainedPackage(containedPackageIndexAccessor.SetOuterClass(internalContainedPackageIndexAccessor));
      }
      if (innerObject.__ContainingTransportEquipment != null)
        outerObject.ContainingTransportEquipment = ((TransportEquipment)outerObject.ContainingTransportEquipment).SetOuterClass(innerObject.__ContainingTransportEquipment);
      foreach (Syberix.Ubl21.Common.AggregateComponents.GoodsItem internalGoodsItemIndexAccessor in innerObject.__GoodsItemCollection)
      {
        var goodsItemIndexAccessor = new GoodsItem();
        outerObject.AddGoodsItem(goodsItemIndexAccessor.SetOuterClass(internalGoodsItemIndexAccessor));
      }
      foreach (Syberix.Ubl21.Common.AggregateComponents.MeasurementDimension internalMeasurementDimensionIndexAccessor in innerObject.__MeasurementDimensionCollection)
      {
        var measurementDimensionIndexAccessor = new Dimension();
        outerObject.AddMeasurementDimension(measurementDimensionIndexAccessor.SetOuterClass(internalMeasurementDimensionIndexAccessor));
      }
      foreach (Syberix.Ubl21.Common.AggregateComponents.DeliveryUnit internalDeliveryUnitIndexAccessor in innerObject.__DeliveryUnitCollection)
      {
        var deliveryUnitIndexAccessor = new DeliveryUnit();
        outerObject.AddDeliveryUnit(deliveryUnitIndexAccessor.SetOuterClass(internalDeliveryUnitIndexAccessor));
      }
      if (innerObject.__Delivery != null)
        outerObject.Delivery = ((Delivery)outerObject.Delivery).SetOuterClass(innerObject.__Delivery);
      if (innerObject.__Pickup != null)
        outerObject.Pickup = ((Pickup)outerObject.Pickup).SetOuterClass(innerObject.__Pickup);
      if (innerObject.__Despatch != null)
        outerObject.Despatch = ((Despatch)outerObject.Despatch).SetOuterClass(innerObject.__Despatch);
      return outerObject;
    }

    /// <summary>
    /// Builds a new Package from the flagged members and every list entry, each through its
    /// component's Clone. Members that were Reset still hold their value here, but they are not
    /// copied.
    /// </summary>
    internal Package Clone()
    {
      Package copiedObject = new Package();
      if (_idSet)
        copiedObject.ID = ((Identifier)_id).Clone();
      if (_quantitySet)
        copiedObject.Quantity = ((Quantity)_quantity).Clone();
      if (_returnableMaterialIndicatorSet)
        copiedObject.ReturnableMaterialIndicator = _returnableMaterialIndicator;
      if (_packageLevelCodeSet)
        copiedObject.PackageLevelCode = ((Code)_packageLevelCode).Clone();
      if (_packagingTypeCodeSet)
        copiedObject.PackagingTypeCode = ((PackagingTypeCode)_packagingTypeCode).Clone();
      // Entries go straight into the copy's private list, so each is cloned once here rather than
      // a second time through AddPackingMaterial.
      foreach (var packingMaterialListIndexAccessor in _packingMaterialList)
        copiedObject._packingMaterialList.Add(((Text)packingMaterialListIndexAccessor).Clone());
      if (_traceIDSet)
        copiedObject.TraceID = ((Identifier)_traceID).Clone();
      // Each nested Package clones its own subtree, so the copy recurses as deep as the original.
      foreach (var containedPackageListIndexAccessor in _containedPackageList)
        copiedObject._containedPackageList.Add(((Package)containedPackageListIndexAccessor).Clone());
      if (_containingTransportEquipmentSet)
        copiedObject.ContainingTransportEquipment = ((TransportEquipment)_containingTransportEquipment).Clone();
      foreach (var goodsItemListIndexAccessor in _goodsItemList)
        copiedObject._goodsItemList.Add(((GoodsItem)goodsItemListIndexAccessor).Clone());
      foreach (var measurementDimensionListIndexAccessor in _measurementDimensionList)
        copiedObject._measurementDimensionList.Add(((Dimension)measurementDimensionListIndexAccessor).Clone());
      foreach (var deliveryUnitListIndexAccessor in _deliveryUnitList)
        copiedObject._deliveryUnitList.Add(((DeliveryUnit)deliveryUnitListIndexAccessor).Clone());
      if (_deliverySet)
        copiedObject.Delivery = ((Delivery)_delivery).Clone();
      if (_pickupSet)
        copiedObject.Pickup = ((Pickup)_pickup).Clone();
      if (_despatchSet)
        copiedObject.Despatch = ((Despatch)_despatch).Clone();
      return copiedObject;
    }
  }
}
