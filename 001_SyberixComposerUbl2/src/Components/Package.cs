/*
 * Package is a COM-visible package component. It holds single values, each paired with a flag that
 * records whether it counts as present, and five child lists whose Add methods store clones of
 * their arguments. SetInnerClass pushes the flagged values and the rebuilt lists into a
 * PackageType. SetOuterClass builds a fresh Package from such an object, and Clone makes a deep
 * copy. All three act only on values whose flag is true. Reading a reference-typed property
 * creates its value if needed and raises its flag, so even a read-only access makes that value
 * count as present.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

using Un = Syberix.Ubl2.Common.AggregateComponents;
using Un2 = Syberix.Ubl2.Common.BasicComponents;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Common.AggregateComponents;
using Syberix.Ubl2.Common.BasicComponents;

namespace Syberix.Composer.Ubl2.Components
{
	/// <summary>
	/// 
	///                 A class to represent a package.
	///             
	/// </summary>
	///
	[Guid("5388ED87-4B84-4CAB-AA4A-E895C844FAB3")]
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	public class Package : IPackage
	{
		/// <summary>
		/// 
		///                 Property: Indicates whether the ID property has been set or not.
        ///             
		/// </summary>
		/// 
		private IIdentifier _id;
		/// <summary>
		/// The flag is raised by any read of ID or by assigning a non-null value, and lowered by
		/// ResetID or by assigning null. SetInnerClass and Clone copy _id only while it is true.
		/// </summary>
		private bool _idSet;
		/// <summary>
		/// 
		///                 Property: Indicates whether the Quantity property has been set or not.
        ///             
		/// </summary>
		/// 
		private IQuantity _quantity;
		private bool _quantitySet;
		/// <summary>
		/// 
		///                 Property: Indicates whether the ReturnableMaterialIndicator property has been set or not.
        ///             
		/// </summary>
		/// 
		private bool _returnableMaterialIndicator;
		/// <summary>
		/// A bool cannot be null, so this separate flag is the only thing that tells an explicit
		/// false apart from a value never given.
		/// </summary>
		private bool _returnableMaterialIndicatorSet;
		/// <summary>
		/// 
		///                 Property: Indicates whether the PackageLevelCode property has been set or not.
        ///             
		/// </summary>
		/// 
		private ICode _packageLevelCode;
		private bool _packageLevelCodeSet;
		/// <summary>
		/// 
		///                 Property: Indicates whether the PackagingTypeCode property has been set or not.
        ///             
		/// </summary>
		/// 
		private IPackagingTypeCode _packagingTypeCode;
		private bool _packagingTypeCodeSet;
		/// <summary>
		/// These lists are created with the object and are never reassigned in this class, so the
		/// count, get and remove methods never meet a null list. Their elements are clones made by
		/// the Add methods or by Clone.
		/// </summary>
		private List<IText> _packingMaterialList = new List<IText>();
		private List<IPackage> _containedPackageList = new List<IPackage>();
		private List<IGoodsItem> _goodsItemList = new List<IGoodsItem>();
		private List<IDimension> _measurementDimensionList = new List<IDimension>();
		private List<IDeliveryUnit> _deliveryUnitList = new List<IDeliveryUnit>();
	
		/// <summary>
		/// 
		///                 Constructor; Creates an empty instance of Package
		///             
		/// </summary>
		/// 
		public Package()
		{
		}

		/// <summary>
		/// 
		///                 Property: ID Represents the property 'Syberix.Ubl2.Common.AggregateComponents.Package.ID
        ///                 which is a reference to the class Syberix.Ubl2.Common.AggregateComponents.Package
        ///                 ContainedPackage or Package.GoodsItem.ContainedPackage
        ///             
		/// </summary>
		/// 
		public IIdentifier ID
		{
			get
			{
				// The value is created on first read, so the getter never returns null. For
				// example, new Package().ID yields an empty Identifier, and IDSet then reads true.
				if(_id == null) 
				{
					_id = new Identifier();
				} 
				// The flag is raised on every read, not only on creation, so reading ID after
				// ResetID marks it present again.
				_idSet = true;
				return _id;
			}

			set
			{
				// Assigning null clears the flag; the value is stored as given, without a copy.
				_id = value;
				_idSet = value != null;
			}
		}

		/// <summary>
		/// 
		///                 Indicates whether the ID property has been set
		///             
		/// </summary>
		/// 
		public bool IDSet
		{
			get
			{
				return _idSet;
			}
		}

		/// <summary>
		/// 
		///                 Resets the IDSet property
		///             
		/// </summary>
		/// 
		public void ResetID()
		{
			// Only the flag is lowered; _id keeps its object, and the next read of ID returns that
			// same object.
			_idSet = false;
		}

		/// <summary>
		/// 
		///                 Property: Quantity Represents the property 'Syberix.Ubl2.Common.AggregateComponents.Package.Quantity
        ///                 which is a core component
        ///             
		/// </summary>
		/// 
		public IQuantity Quantity
		{
			get
			{
				if(_quantity == null) 
				{
					_quantity = new Quantity();
				} 
				_quantitySet = true;
				return _quantity;
			}

			set
			{
				_quantity = value;
				_quantitySet = value != null;
			}
		}

		/// <summary>
		/// 
		///                 Indicates whether the Quantity property has been set
		///             
		/// </summary>
		/// 
		public bool QuantitySet
		{
			get
			{
				return _quantitySet;
			}
		}

		/// <summary>
		/// 
		///                 Resets the QuantitySet property
		///             
		/// </summary>
		/// 
		public void ResetQuantity()
		{
			_quantitySet = false;
		}

		/// <summary>
		/// 
		///                 Property: ReturnableMaterialIndicator Represents the property 'Syberix.Ubl2.Common.AggregateComponents.Package.ReturnableMaterialIndicator
        ///                 which is a reference to the class Syberix.Ubl2.Common.BasicComponents.ReturnableMaterialIndicatorType
        ///             
		/// </summary>
		/// 
		public bool ReturnableMaterialIndicator
		{
			get
			{
				// Unlike the reference-typed properties, this getter leaves the flag untouched, so
				// reading never makes the indicator present.
				return _returnableMaterialIndicator;
			}

			set
			{
				_returnableMaterialIndicator = value;
				// The flag is raised for false as well as true. After ReturnableMaterialIndicator
				// = false, SetInnerClass writes false rather than skipping it.
				_returnableMaterialIndicatorSet = true;
			}
		}

		/// <summary>
		/// 
		///                 Indicates whether the ReturnableMaterialIndicator property has been set
		///             
		/// </summary>
		/// 
		public bool ReturnableMaterialIndicatorSet
		{
			get
			{
				return _returnableMaterialIndicatorSet;
			}
		}

		/// <summary>
		/// 
		///                 Resets the ReturnableMaterialIndicatorSet property
		///             
		/// </summary>
		/// 
		public void ResetReturnableMaterialIndicator()
		{
			_returnableMaterialIndicatorSet = false;
		}

		/// <summary>
		/// 
		///                 Property: PackageLevelCode Represents the property 'Syberix.Ubl2.Common.AggregateComponents.Package.PackageLevelCode
        ///                 which is a core component
        ///             
		/// </summary>
		/// 
		public ICode PackageLevelCode
		{
			get
			{
				if(_packageLevelCode == null) 
				{
					_packageLevelCode = new Code();
				} 
				_packageLevelCodeSet = true;
				return _packageLevelCode;
			}

			set
			{
				_packageLevelCode = value;
				_packageLevelCodeSet = value != null;
			}
		}

		/// <summary>
		/// 
		///                 Indicates whether the PackageLevelCode property has been set
		///             
		/// </summary>
		/// 
		public bool PackageLevelCodeSet
		{
			get
			{
				return _packageLevelCodeSet;
			}
		}

		/// <summary>
		/// 
		///                 Resets the PackageLevelCodeSet property
		///             
		/// </summary>
		/// 
		public void ResetPackageLevelCode()
		{
			_packageLevelCodeSet = false;
		}

		/// <summary>
		/// 
		///                 Property: PackagingTypeCode Represents the property 'Syberix.Ubl2.Common.AggregateComponents.Package.PackagingTypeCode
        ///                 which is a core component
        ///             
		/// </summary>
		/// 
		public IPackagingTypeCode PackagingTypeCode
		{
			get
			{
				if(_packagingTypeCode == null) 
				{
					_packagingTypeCode = new PackagingTypeCode();
				} 
				_packagingTypeCodeSet = true;
				return _packagingTypeCode;
			}

			set
			{
				_packagingTypeCode = value;
				_packagingTypeCodeSet = value != null;
			}
		}

		/// <summary>
		/// 
		///                 Indicates whether the PackagingTypeCode property has been set
		///             
		/// </summary>
		/// 
		public bool PackagingTypeCodeSet
		{
			get
			{
				return _packagingTypeCodeSet;
			}
		}

		/// <summary>
		/// 
		///                 Resets the PackagingTypeCodeSet property
		///             
		/// </summary>
		/// 
		public void ResetPackagingTypeCode()
		{
			_packagingTypeCodeSet = false;
		}

		public void AddPackingMaterial(IText packingMaterial)
		{
			// The argument is cast to the concrete Text before cloning, so any other IText
			// implementation throws InvalidCastException. Because a copy is stored, later changes
			// to the caller's object do not reach this list.
			_packingMaterialList.Add((IText)((Text)packingMaterial).Clone());
		}

		public IText GetPackingMaterial(int index)
		{
			// The stored element itself is returned, not a copy, so edits through it change this
			// package. An index outside 0 to count minus 1 throws ArgumentOutOfRangeException.
			IText packingMaterial = _packingMaterialList[index];
			return packingMaterial;
		}

		public int GetPackingMaterialCount()
		{
			return  _packingMaterialList.Count;
		}

		public void RemovePackingMaterial(int index)
		{
			// Removing shifts later elements down by one, so an index taken before the call may
			// point at a different element afterwards.
			_packingMaterialList.RemoveAt(index);
		}

		public void ClearPackingMaterials()
		{
			_packingMaterialList.Clear();
		}

			/// <summary>
			/// The generic list is hidden from COM, and COM callers use the index-based methods
			/// instead. The live list is returned, so items added through it skip the cloning done
			/// by AddPackingMaterial.
			/// </summary>
			[ComVisible(false)]
		public List<IText> PackingMaterialList
		{
			get
			{ 
				return  _packingMaterialList;
			}
		}

		public void AddContainedPackage(IPackage containedPackage)
		{
			// Package.Clone copies nested contained packages as well, so the whole subtree passed
			// in is duplicated.
			_containedPackageList.Add((IPackage)((Package)containedPackage).Clone());
		}

		public IPackage GetContainedPackage(int index)
		{
			IPackage containedPackage = _containedPackageList[index];
			return containedPackage;
		}

		public int GetContainedPackageCount()
		{
			return  _containedPackageList.Count;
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
			get
			{ 
				return  _containedPackageList;
			}
		}

		/// <summary>
		/// The argument must be the concrete GoodsItem, or the cast throws InvalidCastException.
		/// </summary>
		public void AddGoodsItem(IGoodsItem goodsItem)
		{
			_goodsItemList.Add((IGoodsItem)((GoodsItem)goodsItem).Clone());
		}

		public IGoodsItem GetGoodsItem(int index)
		{
			IGoodsItem goodsItem = _goodsItemList[index];
			return goodsItem;
		}

		public int GetGoodsItemCount()
		{
			return  _goodsItemList.Count;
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
			get
			{ 
				return  _goodsItemList;
			}
		}

		/// <summary>
		/// The argument must be the concrete Dimension, or the cast throws InvalidCastException.
		/// </summary>
		public void AddMeasurementDimension(IDimension measurementDimension)
		{
			_measurementDimensionList.Add((IDimension)((Dimension)measurementDimension).Clone());
		}

		public IDimension GetMeasurementDimension(int index)
		{
			IDimension measurementDimension = _measurementDimensionList[index];
			return measurementDimension;
		}

		public int GetMeasurementDimensionCount()
		{
			return  _measurementDimensionList.Count;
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
			get
			{ 
				return  _measurementDimensionList;
			}
		}

		/// <summary>
		/// The argument must be the concrete DeliveryUnit, or the cast throws InvalidCastException.
		/// </summary>
		public void AddDeliveryUnit(IDeliveryUnit deliveryUnit)
		{
			_deliveryUnitList.Add((IDeliveryUnit)((DeliveryUnit)deliveryUnit).Clone());
		}

		public IDeliveryUnit GetDeliveryUnit(int index)
		{
			IDeliveryUnit deliveryUnit = _deliveryUnitList[index];
			return deliveryUnit;
		}

		public int GetDeliveryUnitCount()
		{
			return  _deliveryUnitList.Count;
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
			get
			{ 
				return  _deliveryUnitList;
			}
		}

		/// <summary>
		/// 
		///                 For internal use only.
		///             
		/// </summary>
		/// 
		internal void SetInnerClass(PackageType innerObject)
		{
			// Each unflagged single value leaves the target's existing content as it was. The five
			// collections, by contrast, are always cleared and refilled, so calling this twice on
			// one target does not duplicate entries.
			if(_idSet)
			{
				((Identifier)_id).SetInnerClass(innerObject.ID);
			}
			if(_quantitySet)
			{
				((Quantity)_quantity).SetInnerClass(innerObject.Quantity);
			}
			if(_returnableMaterialIndicatorSet)
			{
				((ReturnableMaterialIndicatorType)innerObject.ReturnableMaterialIndicator).MixedValue = _returnableMaterialIndicator;
			}
			if(_packageLevelCodeSet)
			{
				((Code)_packageLevelCode).SetInnerClass(innerObject.PackageLevelCode);
			}
			if(_packagingTypeCodeSet)
			{
				((PackagingTypeCode)_packagingTypeCode).SetInnerClass(innerObject.PackagingTypeCode);
			}
			// Clearing before the loop makes the target collection mirror the list exactly, in the
			// same order.
			innerObject.PackingMaterialCollection.Clear();
			for(int pos = 0;pos < GetPackingMaterialCount();pos++)
			{
				PackingMaterial packingMaterial = new PackingMaterial();
				((Text)_packingMaterialList[pos]).SetInnerClass(packingMaterial);
				innerObject.PackingMaterialCollection.Add(packingMaterial);
			}
			innerObject.ContainedPackageCollection.Clear();
			// Each contained package writes itself into a fresh ContainedPackage through this same
			// method, so the recursion goes as deep as the nesting.
			for(int pos = 0;pos < GetContainedPackageCount();pos++)
			{
				ContainedPackage containedPackage = new ContainedPackage();
				((Package)_containedPackageList[pos]).SetInnerClass(containedPackage);
				innerObject.ContainedPackageCollection.Add(containedPackage);
			}
			innerObject.GoodsItemCollection.Clear();
			for(int pos = 0;pos < GetGoodsItemCount();pos++)
			{
				Un.GoodsItem goodsItem = new Un.GoodsItem();
				((GoodsItem)_goodsItemList[pos]).SetInnerClass(goodsItem);
				innerObject.GoodsItemCollection.Add(goodsItem);
			}
			innerObject.MeasurementDimensionCollection.Clear();
			for(int pos = 0;pos < GetMeasurementDimensionCount();pos++)
			{
				MeasurementDimension measurementDimension = new MeasurementDimension();
				((Dimension)_measurementDimensionList[pos]).SetInnerClass(measurementDimension);
				innerObject.MeasurementDimensionCollection.Add(measurementDimension);
			}
			innerObject.DeliveryUnitCollection.Clear();
			for(int pos = 0;pos < GetDeliveryUnitCount();pos++)
			{
				Un.DeliveryUnit deliveryUnit = new Un.DeliveryUnit();
				((DeliveryUnit)_deliveryUnitList[pos]).SetInnerClass(deliveryUnit);
				innerObject.DeliveryUnitCollection.Add(deliveryUnit);
			}
		}

		/// <summary>
		/// 
		///                 For internal use only.
		///             
		/// </summary>
		/// 
		internal Package SetOuterClass(Un.PackageType innerObject)
		{
			Package outerObject = new Package();
			// A new Package is built and returned, and this instance is not changed. Presence is
			// judged by the inner object's double-underscore fields being non-null.
			if(innerObject.__ID != null)
			{
				// Reading outerObject.ID creates a blank Identifier whose SetOuterClass produces
				// the converted value. Assigning that result back replaces the blank and keeps the
				// flag only if the result is non-null.
				outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
			}
			if(innerObject.__Quantity != null)
			{
				outerObject.Quantity = ((Quantity)outerObject.Quantity).SetOuterClass(innerObject.__Quantity);
			}
			if(innerObject.__ReturnableMaterialIndicator != null)
			{
				// The null check uses the backing field, but the value is read through the inner
				// object's property and cast to ReturnableMaterialIndicatorType.
				outerObject.ReturnableMaterialIndicator = ((ReturnableMaterialIndicatorType)innerObject.ReturnableMaterialIndicator).MixedValue;
			}
			if(innerObject.__PackageLevelCode != null)
			{
				outerObject.PackageLevelCode = ((Code)outerObject.PackageLevelCode).SetOuterClass(innerObject.__PackageLevelCode);
			}
			if (innerObject.__PackagingTypeCode != null)
			{
				outerObject.PackagingTypeCode = ((PackagingTypeCode)outerObject.PackagingTypeCode).SetOuterClass(innerObject.__PackagingTypeCode);
			}
			// The inner object supplies its items in order, and each converted item is appended to
			// the matching list in that order.
			foreach (PackingMaterial packingMaterial in innerObject.__PackingMaterialCollection)
			{
				Text innerPackingMaterial = new Text();
				// AddPackingMaterial clones again, so the Text built by SetOuterClass is copied
				// once more before being stored.
				outerObject.AddPackingMaterial(innerPackingMaterial.SetOuterClass(packingMaterial));
			}
			foreach (ContainedPackage containedPackage in innerObject.__ContainedPackageCollection)
			{
				Package innerContainedPackage = new Package();
				// Nested packages convert by recursion, and AddContainedPackage then clones each
				// converted subtree.
				outerObject.AddContainedPackage(innerContainedPackage.SetOuterClass(containedPackage));
			}
			foreach (Un.GoodsItem goodsItem in innerObject.__GoodsItemCollection)
			{
				GoodsItem innerGoodsItem = new GoodsItem();
				outerObject.AddGoodsItem(innerGoodsItem.SetOuterClass(goodsItem));
			}
			foreach (MeasurementDimension measurementDimension in innerObject.__MeasurementDimensionCollection)
			{
				Dimension innerMeasurementDimension = new Dimension();
				outerObject.AddMeasurementDimension(innerMeasurementDimension.SetOuterClass(measurementDimension));
			}
			foreach (Un.DeliveryUnit deliveryUnit in innerObject.__DeliveryUnitCollection)
			{
				DeliveryUnit innerDeliveryUnit = new DeliveryUnit();
				outerObject.AddDeliveryUnit(innerDeliveryUnit.SetOuterClass(deliveryUnit));
			}
			// Child lists keep the order of the inner collections. Single values absent there stay
			// unflagged and null.
			return outerObject;
		}

		/// <summary>
		/// 
		///                 For internal use only.
		///             
		/// </summary>
		/// 
		internal Package Clone()
		{
			// The clone carries only flagged single values. After ResetID, for example, _id is not
			// copied, and the clone's IDSet is false until its ID is read.
			Package clonedObject = new Package();

			if(_idSet)
			{
				clonedObject.ID = ((Identifier)_id).Clone();
			}
			if(_quantitySet)
			{
				clonedObject.Quantity = ((Quantity)_quantity).Clone();
			}
			if(_returnableMaterialIndicatorSet)
			{
				// Because the flag was true, assigning through the property raises the clone's
				// flag too, even when the value is false.
				clonedObject.ReturnableMaterialIndicator = _returnableMaterialIndicator;
			}
			if(_packageLevelCodeSet)
			{
				clonedObject.PackageLevelCode = ((Code)_packageLevelCode).Clone();
			}
			if(_packagingTypeCodeSet)
			{
				clonedObject.PackagingTypeCode = ((PackagingTypeCode)_packagingTypeCode).Clone();
			}
			// Each element is cast to the concrete type by the foreach, so an element of another
			// IText implementation added through PackingMaterialList throws InvalidCastException
			// here.
			foreach(Text value in _packingMaterialList)
			{
				clonedObject._packingMaterialList.Add((IText)(value).Clone());
			}
			// Each nested package clones its own lists, giving a deep copy of the whole tree with
			// no elements shared with the original.
			foreach(Package value in _containedPackageList)
			{
				clonedObject._containedPackageList.Add((IPackage)(value).Clone());
			}
			foreach(GoodsItem value in _goodsItemList)
			{
				clonedObject._goodsItemList.Add((IGoodsItem)(value).Clone());
			}
			foreach(Dimension value in _measurementDimensionList)
			{
				clonedObject._measurementDimensionList.Add((IDimension)(value).Clone());
			}
			foreach(DeliveryUnit value in _deliveryUnitList)
			{
				clonedObject._deliveryUnitList.Add((IDeliveryUnit)(value).Clone());
			}
			// The returned object shares no list instances with this one, so adding to or removing
			// from either leaves the other unchanged.
			return clonedObject;
		}
	}
}
