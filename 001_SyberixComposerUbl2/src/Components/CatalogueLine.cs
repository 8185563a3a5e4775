/*
 * Holds the data of one catalogue line as a COM-visible component, which COM clients reach only
 * through its interfaces, and converts it to and from a CatalogueLineType entity object. Each
 * single-valued item pairs a backing field with a Set flag: reading a reference-typed property
 * creates the object on demand and marks it set, assigning stores the reference, and Reset lowers
 * only the flag. Repeating items live in generic lists whose Add methods store a clone of the
 * argument rather than the argument itself. SetInnerClass copies flagged items and all list
 * entries into an existing entity, SetOuterClass builds a new line from an entity, and Clone
 * copies flagged items and list entries into a fresh instance. The Set flags therefore decide what
 * travels in all three conversions.
 */
using System;
using System.Collections;
using System.Runtime.InteropServices;

using Syberix.Composer.Ubl2.Interfaces;

namespace Syberix.Composer.Ubl2.Components
{
	/// <summary>
	///支持并实现<see cref="Syberix.Composer.Ubl2.Interfaces.ICatalogueLine" />接口的组件。
    /// 请参见 <see cref="Syberix.Composer.Ubl2.Interfaces.ICatalogueLine" />关于何时、如何使用的更多详细信息。
	/// </summary>
    /// <summary>
    /// CAC目录行信息。元素的详细定义请参照 <see cref="Syberix.Composer.Ubl2.Interfaces.ICatalogueLine" />.
    /// </summary>    
	[ComVisible(true), Guid("f321ce3d-5616-479c-889f-2ef320ba1a69"), ClassInterface(ClassInterfaceType.None)]
    public class CatalogueLine
      : ICatalogueLine
   {
		/// <summary>
		/// Each single-valued item is a backing field plus a bool flag, and the flag, not the
		/// field, decides whether SetInnerClass and Clone carry the item. For reference-typed items
		/// the flag is only true while the field is non-null: the getter fills the field before
		/// raising the flag, and the setter raises it only for non-null values.
		/// </summary>
		private IIdentifier _id;
		/// <summary>
		/// Raised by reading ID or by assigning a non-null value; lowered by ResetID or by
		/// assigning null.
		/// </summary>
		private bool _idSet;
		private ICode _actionCode;
		private bool _actionCodeSet;
		private ICode _lifeCycleStatusCode;
		private bool _lifeCycleStatusCodeSet;
		private IText _contractSubdivision;
		private bool _contractSubdivisionSet;
		/// <summary>
		/// Created with the instance and never replaced, so members can use it without null checks.
		/// AddNote, Clone and SetOuterClass put copies into it rather than caller objects.
		/// </summary>
		private System.Collections.Generic.List<IText> _noteList = new System.Collections.Generic.List<IText>();
		/// <summary>
		/// Plain bool item: false is both the default and a legal value, so only
		/// _orderableIndicatorSet tells an explicit false apart from an item that was never given.
		/// </summary>
		private bool _orderableIndicator;
		private bool _orderableIndicatorSet;
		private IText _orderableUnit;
		private bool _orderableUnitSet;
		private IQuantity _contentUnitQuantity;
		private bool _contentUnitQuantitySet;
		/// <summary>
		/// A default of 0 looks the same as an assigned 0, so only
		/// _orderQuantityIncrementNumericSet shows whether the value was given.
		/// </summary>
		private decimal _orderQuantityIncrementNumeric;
		private bool _orderQuantityIncrementNumericSet;
		private IQuantity _minimumOrderQuantity;
		private bool _minimumOrderQuantitySet;
		private IQuantity _maximumOrderQuantity;
		private bool _maximumOrderQuantitySet;
		/// <summary>
		/// Repeating text items. Like _noteList it is created once, and its entries map one-to-one
		/// onto WarrantyInformation entities in SetInnerClass.
		/// </summary>
		private System.Collections.Generic.List<IText> _warrantyInformationList = new System.Collections.Generic.List<IText>();
		private ICode _packLevelCode;
		private bool _packLevelCodeSet;
		private ICustomerParty _contractorCustomerParty;
		private bool _contractorCustomerPartySet;
		private ISupplierParty _sellerSupplierParty;
		private bool _sellerSupplierPartySet;
		private IParty _warrantyParty;
		private bool _warrantyPartySet;
		private IPeriod _warrantyValidityPeriod;
		private bool _warrantyValidityPeriodSet;
		private IPeriod _lineValidityPeriod;
		private bool _lineValidityPeriodSet;
		/// <summary>
		/// Item comparison entries. Each must be the concrete ItemComparison class, because
		/// SetInnerClass and Clone cast every element to it.
		/// </summary>
		private System.Collections.Generic.List<IItemComparison> _itemComparisonList = new System.Collections.Generic.List<IItemComparison>();
		/// <summary>
		/// The five related-item lists share the element type IRelatedItem but stay separate.
		/// SetInnerClass turns each list into a different entity type (component, accessory,
		/// required, replacement, complementary) and adds it to a different collection.
		/// </summary>
		private System.Collections.Generic.List<IRelatedItem> _componentRelatedItemList = new System.Collections.Generic.List<IRelatedItem>();
		private System.Collections.Generic.List<IRelatedItem> _accessoryRelatedItemList = new System.Collections.Generic.List<IRelatedItem>();
		private System.Collections.Generic.List<IRelatedItem> _requiredRelatedItemList = new System.Collections.Generic.List<IRelatedItem>();
		private System.Collections.Generic.List<IRelatedItem> _replacementRelatedItemList = new System.Collections.Generic.List<IRelatedItem>();
		private System.Collections.Generic.List<IRelatedItem> _complRelatedItemList = new System.Collections.Generic.List<IRelatedItem>();
		/// <summary>
		/// Required item location quantities. Elements must be ItemLocationQuantity instances for
		/// the casts in SetInnerClass and Clone to succeed.
		/// </summary>
		private System.Collections.Generic.List<IItemLocationQuantity> _reqItemLocationQtyList = new System.Collections.Generic.List<IItemLocationQuantity>();
		/// <summary>
		/// Document references, converted one-to-one into DocumentReference entities when the line
		/// is written out.
		/// </summary>
		private System.Collections.Generic.List<IDocumentReference> _documentRefList = new System.Collections.Generic.List<IDocumentReference>();
		/// <summary>
		/// Item description of the line. It follows the same lazy-create and flag rules as the
		/// other single-valued fields.
		/// </summary>
		private IItem _item;
		private bool _itemSet;

		/// <summary>
		///CatalogueLine构造器。
        /// 请参见<see cref="Syberix.Composer.Ubl2.Interfaces.ICatalogueLine" />关于何时、如何使用的更多详细信息。
		/// </summary>
		public CatalogueLine()
		{
		}

		/// <summary>
		/// 获取/设置项目标识符。对应<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.ID" />item。
        /// 
        /// 目录线唯一标识符。
		/// </summary>
		public IIdentifier ID 
		{
			// Reading is enough to mark the item set. Code that only inspects ID on a fresh line
			// creates an empty Identifier and causes SetInnerClass to write it, so check IDSet
			// first when the goal is to look without adding the item.
			get
			{
                //如果信息为空，实例
				if (this._id == null)
				{
					this._id = new Syberix.Composer.Ubl2.Components.Identifier();
				}
				this._idSet = true;
				return this._id;
			}
			// The setter stores the caller's reference as is, unlike the Add methods, which store
			// clones. Later changes made through the caller's object therefore show up in this
			// line.
			set
			{
				// Any value other than null marks the item as set. Assigning null unsets it; a
				// later read creates a fresh Identifier in its place.
				this._id = value;
				this._idSet = value != null;
			}
		}

        /// <summary>
		/// 如果项已设置，则为True  (通过get或set)。
		/// </summary>
		public bool IDSet
		{
			// Reports the flag only; it does not look at whether _id holds an object.
			get  { return this._idSet; }
		}

        /// <summary>
		/// 将项目重置为未设置状态。
        /// 
        /// 将重置 <see cref="Syberix.Composer.Ubl2.Components.CatalogueLine.ID" />到未设置状态。
		/// </summary>
		public void ResetID()
		{
			// Only the flag is lowered and _id keeps its object. If ID is read again afterwards,
			// the getter finds the old object, returns it with its former contents and marks the
			// item set again. Assign null instead when the old contents must be dropped.
			this._idSet = false;
		}

        /// <summary>
		/// 获取/设置项目标识符。对应于<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.ActionCode" />
        /// 项目。
        /// 
        /// 一种指示指定类别下的信息是前一次类别传输的更改、删除，还是仅仅是新信息的代码。
		/// </summary>
		public ICode ActionCode 
		{
			// Same lazy pattern as ID: a first read creates an empty Code and raises
			// _actionCodeSet, so the item will be written even if nothing is put into it.
			get
			{
                //如果信息为空，实例
				if (this._actionCode == null)
				{
					this._actionCode = new Syberix.Composer.Ubl2.Components.Code();
				}
				// The flag is raised on every read, not only the first, so reading after
				// ResetActionCode re-enables the item.
				this._actionCodeSet = true;
				return this._actionCode;
			}
			// Assigning null unsets the item and drops the reference; any non-null value is stored
			// without copying.
			set
			{
				this._actionCode = value;
				this._actionCodeSet = value != null;
			}
		}

        /// <summary>
		/// 如果项已设置，则为True  (通过get或set)。
		/// </summary>
		public bool ActionCodeSet
		{
			get  { return this._actionCodeSet; }
		}

        /// <summary>
		/// 将项目重置为未设置状态。
        /// 
        /// 这将重置<see cref="Syberix.Composer.Ubl2.Components.CatalogueLine.ActionCode" /> item  to to the not set状态。
		/// </summary>
		public void ResetActionCode()
		{
			// The Code object survives the reset, so reading ActionCode later revives its earlier
			// contents.
			this._actionCodeSet = false;
		}

        /// <summary>
		/// 获取/设置项目标识符。对应于<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.LifeCycleStatusCode" />
        /// 项目。
        /// 
        ///指示此目录行是激活的、预告的还是已删除的的代码。
		/// </summary>
		public ICode LifeCycleStatusCode 
		{
			// Lazily creates a Code as ActionCode does. The two items hold separate objects, so
			// editing one never changes the other.
			get
			{
                //如果信息为空，实例
				if (this._lifeCycleStatusCode == null)
				{
					this._lifeCycleStatusCode = new Syberix.Composer.Ubl2.Components.Code();
				}
				this._lifeCycleStatusCodeSet = true;
				return this._lifeCycleStatusCode;
			}
			set
			{
				this._lifeCycleStatusCode = value;
				this._lifeCycleStatusCodeSet = value != null;
			}
		}

        /// <summary>
		/// 如果项已设置，则为True  (通过get或set)。
		/// </summary>
		public bool LifeCycleStatusCodeSet
		{
			get  { return this._lifeCycleStatusCodeSet; }
		}

        /// <summary>
		/// 将项目重置为未设置状态。
        /// 
        /// 将重置 <see cref="Syberix.Composer.Ubl2.Components.CatalogueLine.LifeCycleStatusCode" /> item 
        ///到未设置状态。
		/// </summary>
		public void ResetLifeCycleStatusCode()
		{
			// Lowers the flag and keeps the Code, so SetInnerClass leaves the entity's
			// LifeCycleStatusCode as it already was.
			this._lifeCycleStatusCodeSet = false;
		}

        /// <summary>
		/// 获取/设置项目标识符。对应于<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.ContractSubdivision" />
        /// 项目。
        ///该项目目录(项目)的合同细分。
		/// </summary>
		public IText ContractSubdivision 
		{
			// Creates an empty Text on first read and marks the item set. Every later read returns
			// that same object until a different value is assigned.
			get
			{
                //如果信息为空，实例
				if (this._contractSubdivision == null)
				{
					this._contractSubdivision = new Syberix.Composer.Ubl2.Components.Text();
				}
				this._contractSubdivisionSet = true;
				return this._contractSubdivision;
			}
			set
			{
				this._contractSubdivision = value;
				// A null assignment both drops the Text and unsets the item, so a following read
				// starts from a new empty Text.
				this._contractSubdivisionSet = value != null;
			}
		}

        /// <summary>
		/// 如果项已设置，则为True  (通过get或set)。
		/// </summary>
		public bool ContractSubdivisionSet
		{
			get  { return this._contractSubdivisionSet; }
		}

        /// <summary>
		/// 将项目重置为未设置状态。
        /// 
        /// 将重置 <see cref="Syberix.Composer.Ubl2.Components.CatalogueLine.ContractSubdivision" /> item 
        /// 到未设置状态。
		/// </summary>
		public void ResetContractSubdivision()
		{
			// Lowers the flag only. SetInnerClass then leaves the entity's ContractSubdivision as
			// it was rather than clearing it, because the entity object is reused.
			this._contractSubdivisionSet = false;
		}

        /// <summary>
		/// 将组件添加到列表中。任何<see cref="Syberix.Composer.Ubl2.Interfaces.IText" /> components.
        /// 
        /// 对应的项目在 <see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.Note" />集合。
        /// 
        /// 表的关于法律可执行产品的目录行的文本注释。
		/// </summary>
        /// <param name="note">
        ///可选。0-n实例。向组件集合添加一个 <see cref="Syberix.Composer.Ubl2.Interfaces.IText" />.
        /// </param>
		public void AddNote(IText note)
		{
			// The argument is cast to the concrete Text class and its clone is stored, so later
			// changes to the caller's object do not reach the list. A null argument raises
			// NullReferenceException at the Clone call, and an IText that is not a Text raises
			// InvalidCastException; in both cases nothing is added.
			this._noteList.Add((Syberix.Composer.Ubl2.Interfaces.IText) ((Text)note).Clone());
		}

        /// <summary>
		/// 按索引值返回<see cref="Syberix.Composer.Ubl2.Interfaces.IText" />列表中的组件，
		/// </summary>
		/// <param name="index">
		///可选。0-n个实例。按索引值返回<see cref="Syberix.Composer.Ubl2.Interfaces.IText" />列表中的组件
		/// </param>
		public IText GetNote(int index)
		{
			// Returns the stored clone itself, not a copy, so edits to the result change the note
			// in this line. Indexes outside 0 to GetNoteCount() - 1 make the List indexer throw
			// ArgumentOutOfRangeException.
			IText c = this._noteList[index];
			return c;
		}

        /// <summary>
		///返回<see cref="Syberix.Composer.Ubl2.Interfaces.IText" />列表中的元素数。
		/// </summary>
		public int GetNoteCount()
		{
			// SetInnerClass uses this count as its loop bound, so it equals the number of Note
			// entities written out.
			return this._noteList.Count;
		}

        /// <summary>
        ///  移除组件列表 <see cref="Syberix.Composer.Ubl2.Interfaces.IText" />目录行的项 <see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.Note" />
		/// </summary>
		/// <param name="index">
		///可选。0-n个实例。删除位置组件的索引值。
		/// </param>
		public void RemoveNote(int index)
		{
			// Later notes shift down by one: removing index 1 from [a, b, c] leaves [a, c], and
			// GetNote(1) then returns c. An index outside the list throws.
			this._noteList.RemoveAt(index);
		}

        /// <summary>
		///移除项的组件 <see cref="Syberix.Composer.Ubl2.Interfaces.IText" /> 目录行.
		/// </summary>
		public void ClearNotes()
		{
			// Empties the list. The next SetInnerClass then clears the entity's note collection
			// and adds nothing.
			this._noteList.Clear();
		}

		/// <summary>
		///返回<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.Note"/> <see cref="Syberix.Composer.Ubl2.Interfaces.IText"/> 集合（联合库）
		/// </summary>
		[ComVisible(false)]
		public System.Collections.Generic.List<IText> NoteList
		{
			// Exposes the live list, not a copy. Adding through it skips the clone taken by
			// AddNote, and any element that is not a Text makes the casts in Clone and
			// SetInnerClass throw InvalidCastException.
			get { return _noteList; }
		}

        /// <summary>
		/// 获取/设置项目标识符。对应编号<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.OrderableIndicator" />
        /// item。
        /// 
        /// 一个指标，指示产品是否可在供应商的目录中订购。
		/// </summary>
		public bool OrderableIndicator
		{
			// Returns the stored bool whether or not it was set; unlike the reference-typed
			// getters, reading does not raise the flag.
			get { return this._orderableIndicator; }
			set
			{
				// Any assignment, false included, marks the item set, so an explicit false is
				// written by SetInnerClass.
				this._orderableIndicator = value;
				this._orderableIndicatorSet = true;
			}
		}

        /// <summary>
		/// 如果项已设置，则为True  (通过get或set)。
		/// </summary>
		public bool OrderableIndicatorSet
		{
			get { return this._orderableIndicatorSet; }
		}

        /// <summary>
		/// 将项目重置为未集状态。
        /// 
        /// 将重设 <see cref="Syberix.Composer.Ubl2.Components.CatalogueLine.OrderableIndicator" /> item 
        /// 到未设置状态。
		/// </summary>
		public void ResetOrderableIndicator()
		{
			// The stored bool is left unchanged. After the reset OrderableIndicator still returns
			// the last assigned value, even though the item is no longer written out.
			this._orderableIndicatorSet = false;
		}

        /// <summary>
		/// 获取/设置项目标识符。对应<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.OrderableUnit" />
        /// item。
        /// 
        /// 识别产品可以用升、公斤、箱等何种计量单位订购。
		/// </summary>
		public IText OrderableUnit 
		{
			// Creates an empty Text on first read and marks the item set, like the other text
			// items.
			get
			{
                //如果信息为空，实例
				if (this._orderableUnit == null)
				{
					this._orderableUnit = new Syberix.Composer.Ubl2.Components.Text();
				}
				this._orderableUnitSet = true;
				return this._orderableUnit;
			}
			set
			{
				this._orderableUnit = value;
				// A null assignment clears the flag, so SetInnerClass skips OrderableUnit until a
				// value is assigned or the getter is read again.
				this._orderableUnitSet = value != null;
			}
		}

        /// <summary>
		/// 如果项已设置，则为True  (通过get或set)。
		/// </summary>
		public bool OrderableUnitSet
		{
			get  { return this._orderableUnitSet; }
		}

        /// <summary>
		/// 将项目重置为未设置状态。
        /// 
        /// 将重设<see cref="Syberix.Composer.Ubl2.Components.CatalogueLine.OrderableUnit" /> item 
        /// 到未设置状态。
		/// </summary>
		public void ResetOrderableUnit()
		{
			// The Text object stays in _orderableUnit; only the output flag is dropped.
			this._orderableUnitSet = false;
		}

        /// <summary>
		/// 获取/设置项目标识符。对应<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.ContentUnitQuantity" />
        /// item。
        /// 
        /// 要包含在订购的产品单位中的内容单位数量(如克、毫升或件)。
        /// 
        /// 例如，一桶可订购的花生包含1000克花生。
		/// </summary>
		public IQuantity ContentUnitQuantity 
		{
			// Lazily creates an empty Quantity and marks it set. Reading this just to check for a
			// value adds an empty quantity to the output.
			get
			{
                //如果信息为空，实例
				if (this._contentUnitQuantity == null)
				{
					this._contentUnitQuantity = new Syberix.Composer.Ubl2.Components.Quantity();
				}
				this._contentUnitQuantitySet = true;
				return this._contentUnitQuantity;
			}
			set
			{
				this._contentUnitQuantity = value;
				this._contentUnitQuantitySet = value != null;
			}
		}

        /// <summary>
		/// 如果项目已设置，则为真(通过get或set)。
		/// </summary>
		public bool ContentUnitQuantitySet
		{
			get  { return this._contentUnitQuantitySet; }
		}

        /// <summary>
		/// 将项目重置为未设置状态。
        /// 
        /// 将重设 <see cref="Syberix.Composer.Ubl2.Components.CatalogueLine.ContentUnitQuantity" /> item  到未设置状态。
		/// </summary>
		public void ResetContentUnitQuantity()
		{
			// After the reset the Quantity still sits in the field, and the next read of
			// ContentUnitQuantity hands it back and re-flags it.
			this._contentUnitQuantitySet = false;
		}

        /// <summary>
		/// 获取/设置项目标识符。对应<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.OrderQuantityIncrementNumeric" />
        /// item。
        /// 
        /// 订单数量增量的数量。
		/// </summary>
        /// <example>
        /// 这方面的一个例子是" 1"。这意味着可以说20，21，22。另一个例子是“5”，这意味着订单数量增量的数量可以是10、15、20等。
        /// </example>
		public decimal OrderQuantityIncrementNumeric 
		{
			// For COM callers the decimal is returned as an OLE Automation CURRENCY, a fixed-point
			// type with four decimal places. .NET callers receive the decimal unchanged.
			[return: MarshalAs(UnmanagedType.Currency)]
			get { return this._orderQuantityIncrementNumeric; }
			set
			{
				this._orderQuantityIncrementNumeric = value;
				// Every assignment raises the flag, so setting 0 still makes SetInnerClass write
				// the value; only ResetOrderQuantityIncrementNumeric withdraws it.
				this._orderQuantityIncrementNumericSet = true;
			}
		}

        /// <summary>
		/// 如果项已设置，则为真(通过get或set)。
		/// </summary>
		public bool OrderQuantityIncrementNumericSet
		{
			get  { return this._orderQuantityIncrementNumericSet; }
		}

        /// <summary>
		/// 将项目重置为未设置状态。
        /// 
        /// 将重设<see cref="Syberix.Composer.Ubl2.Components.CatalogueLine.OrderQuantityIncrementNumeric" /> item to 
        ///未设置状态。
		/// </summary>
		public void ResetOrderQuantityIncrementNumeric()
		{
			// The numeric value is kept and only the flag drops, so the getter still returns the
			// old number.
			this._orderQuantityIncrementNumericSet = false;
		}

        /// <summary>
		/// 获取/设置项目标识符。对应编号<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.MinimumOrderQuantity" />
        /// item。
        /// 
        /// 最小订货量。
		/// </summary>
		public IQuantity MinimumOrderQuantity 
		{
			// Lazily created like the other quantities. Nothing here relates it to
			// MaximumOrderQuantity; the two are stored and written independently.
			get
			{
                //如果信息为空，实例
				if (this._minimumOrderQuantity == null)
				{
					this._minimumOrderQuantity = new Syberix.Composer.Ubl2.Components.Quantity();
				}
				this._minimumOrderQuantitySet = true;
				return this._minimumOrderQuantity;
			}
			set
			{
				this._minimumOrderQuantity = value;
				this._minimumOrderQuantitySet = value != null;
			}
		}

        /// <summary>
		/// 如果项目已设置，则为真(通过get或set)。
		/// </summary>
		public bool MinimumOrderQuantitySet
		{
			get  { return this._minimumOrderQuantitySet; }
		}

        /// <summary>
		/// 将项目重置为未设置状态。
        /// 
        /// 将重设<see cref="Syberix.Composer.Ubl2.Components.CatalogueLine.MinimumOrderQuantity" /> item to 
        ///未设置状态。
		/// </summary>
		public void ResetMinimumOrderQuantity()
		{
			this._minimumOrderQuantitySet = false;
		}

        /// <summary>
		/// 获取/设置项目标识符。对应编号
        /// <see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.MaximumOrderQuantity" />
        /// item。
        /// 
        /// 最大订单数量。
		/// </summary>
		public IQuantity MaximumOrderQuantity 
		{
			// Holds its own Quantity instance, created on first read and flagged set at the same
			// moment.
			get
			{
                //如果信息为空，实例
				if (this._maximumOrderQuantity == null)
				{
					this._maximumOrderQuantity = new Syberix.Composer.Ubl2.Components.Quantity();
				}
				this._maximumOrderQuantitySet = true;
				return this._maximumOrderQuantity;
			}
			set
			{
				this._maximumOrderQuantity = value;
				this._maximumOrderQuantitySet = value != null;
			}
		}

        /// <summary>
		/// 如果项已设置，则为True (通过get或set)。
		/// </summary>
		public bool MaximumOrderQuantitySet
		{
			get  { return this._maximumOrderQuantitySet; }
		}

        /// <summary>
		/// 将项目重置为未设置状态。
        /// 
        /// 将重设<see cref="Syberix.Composer.Ubl2.Components.CatalogueLine.MaximumOrderQuantity" /> item to  
        /// 未设置状态。
		/// </summary>
		public void ResetMaximumOrderQuantity()
		{
			// Drops the flag only; a later read restores the item with its old quantity.
			this._maximumOrderQuantitySet = false;
		}

        /// <summary>
		/// 将组件添加到列表中。任何<see cref="Syberix.Composer.Ubl2.Interfaces.IText" /> components.
        /// 
        /// 对应的项目在 <see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.WarrantyInformation" />集合。
        /// 
        /// 可选。0-n实例。对应的项目在 <see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.WarrantyInformation" />集合。
        /// </summary>
        /// <param name="warrantyInformation">
        /// 保修信息
        ///可选。0-n实例。List<see cref="Syberix.Composer.Ubl2.Interfaces.IText" />中添加一个组件。
        /// </param>
		public void AddWarrantyInformation(IText warrantyInformation)
		{
			// Stores a clone of the argument after casting it to Text. Null or a non-Text IText
			// throws before the list changes.
			this._warrantyInformationList.Add((Syberix.Composer.Ubl2.Interfaces.IText) ((Text)warrantyInformation).Clone());
		}

        /// <summary>
		/// 按索引值返回<see cref="Syberix.Composer.Ubl2.Interfaces.IText" />列表中的组件，
		/// </summary>
		/// <param name="index">
		/// 可选。0-n个实例。按索引值返回列表中的<see cref="Syberix.Composer.Ubl2.Interfaces.IText" />组件。
		/// </param>
		public IText GetWarrantyInformation(int index)
		{
			// Returns the stored object without copying. Valid indexes run from 0 to
			// GetWarrantyInformationCount() - 1.
			IText c = this._warrantyInformationList[index];
			return c;
		}

        /// <summary>
		/// 返回<see cref="Syberix.Composer.Ubl2.Interfaces.IText" />列表中的元素数。
		/// </summary>
		public int GetWarrantyInformationCount()
		{
			// SetInnerClass uses this count as the loop bound when it rebuilds the entity's
			// warranty collection.
			return this._warrantyInformationList.Count;
		}

        /// <summary>
        /// 从<see cref="Syberix.Composer.Ubl2.Interfaces.IText" />组件列表中移除一个项目。
		/// </summary>
		/// <param name="index">
		/// 可选。0-n个实例。移除位置组件的索引值。
		/// </param>
		public void RemoveWarrantyInformation(int index)
		{
			// Entries after the removed one move down one place and keep their relative order,
			// which is also the order SetInnerClass writes them in.
			this._warrantyInformationList.RemoveAt(index);
		}

        /// <summary>
        /// 移除 <see cref="Syberix.Composer.Ubl2.Interfaces.IText" />中项目的组件。<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.WarrantyInformation" />
		/// </summary>
		public void ClearWarrantyInformations()
		{
			// After clearing, the next SetInnerClass leaves the entity's warranty collection
			// empty.
			this._warrantyInformationList.Clear();
		}

		/// <summary>
		///返回 <see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.WarrantyInformation" />
		/// <see cref="Syberix.Composer.Ubl2.Interfaces.IText" />集合（联合库）
		/// </summary>
		[ComVisible(false)]
		public System.Collections.Generic.List<IText> WarrantyInformationList
		{
			// Live list: changes made through it are seen by every later call, and elements added
			// here must be Text for SetInnerClass and Clone.
			get { return _warrantyInformationList; }
		}

        /// <summary>
		/// 获取/设置项目标识符。对应编号
        /// <see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.PackLevelCode" />
        /// item。
        /// 
        /// 一个代码，指定一个印章、一个托盘、一个对的货物，等等。
        /// 
        /// 在购买数量引用的包装水平的引用数量，比如
        /// 封条，容器，一个对的货物，等等。
		/// </summary>
		public ICode PackLevelCode 
		{
			// Creates an empty Code on first read and marks the item set.
			get
			{
                //如果信息为空，实例
				if (this._packLevelCode == null)
				{
					this._packLevelCode = new Syberix.Composer.Ubl2.Components.Code();
				}
				this._packLevelCodeSet = true;
				return this._packLevelCode;
			}
			set
			{
				this._packLevelCode = value;
				// Null unsets the item; any other value is kept by reference.
				this._packLevelCodeSet = value != null;
			}
		}

        /// <summary>
		/// 如果项已设置，则为True (通过get或set)。
		/// </summary>
		public bool PackLevelCodeSet
		{
			get  { return this._packLevelCodeSet; }
		}

        /// <summary>
		/// 将项目重置为未设置状态。
        /// 
        /// 将重设 <see cref="Syberix.Composer.Ubl2.Components.CatalogueLine.PackLevelCode" /> item 
        /// 到未设置状态。
		/// </summary>
		public void ResetPackLevelCode()
		{
			this._packLevelCodeSet = false;
		}

        /// <summary>
		/// 获取/设置项目标识符。<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.ContractorCustomerParty" />
        /// 对应项目。
        /// 
        /// 约束方和元素的详细定义的客户方请参考 <see cref="Syberix.Composer.Ubl2.Interfaces.ICustomerParty" />.
        /// 
        /// 客户端(客户)的合同承包商。
		/// </summary>
		public ICustomerParty ContractorCustomerParty 
		{
			// Creates an empty CustomerParty on first read. Nested values are filled in through
			// the returned object, which this line keeps and later converts.
			get
			{
                //如果信息为空，实例
				if (this._contractorCustomerParty == null)
				{
					this._contractorCustomerParty = new Syberix.Composer.Ubl2.Components.CustomerParty();
				}
				this._contractorCustomerPartySet = true;
				return this._contractorCustomerParty;
			}
			set
			{
				this._contractorCustomerParty = value;
				// Stored by reference. If one party object is assigned to several lines, edits
				// through any of them affect all of them.
				this._contractorCustomerPartySet = value != null;
			}
		}

        /// <summary>
		/// 如果项已设置，则为True (通过get或set)。
		/// </summary>
		public bool ContractorCustomerPartySet
		{
			get  { return this._contractorCustomerPartySet; }
		}

        /// <summary>
		/// 将项目重置为未设置状态。
        /// 
        /// 将重设 <see cref="Syberix.Composer.Ubl2.Components.CatalogueLine.ContractorCustomerParty" /> item  
        /// 到未设置状态。
		/// </summary>
		public void ResetContractorCustomerParty()
		{
			this._contractorCustomerPartySet = false;
		}

        /// <summary>
		/// 获取/设置项目标识符。<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.SellerSupplierParty" />
        /// 对应项目。
        /// 
        /// 请参阅 <see cref="Syberix.Composer.Ubl2.Interfaces.ISupplierParty" />元素的详细定义。
        /// 
        /// 订单的卖方供应商。
		/// </summary>
		public ISupplierParty SellerSupplierParty 
		{
			// Lazily creates a SupplierParty and marks it set; the object returned here is the one
			// SetInnerClass converts.
			get
			{
                //如果信息为空，实例
				if (this._sellerSupplierParty == null)
				{
					this._sellerSupplierParty = new Syberix.Composer.Ubl2.Components.SupplierParty();
				}
				this._sellerSupplierPartySet = true;
				return this._sellerSupplierParty;
			}
			set
			{
				this._sellerSupplierParty = value;
				this._sellerSupplierPartySet = value != null;
			}
		}

        /// <summary>
		/// 如果项已设置，则为True (通过get或set)。
		/// </summary>
		public bool SellerSupplierPartySet
		{
			get  { return this._sellerSupplierPartySet; }
		}

        /// <summary>
		/// 将项目重置为未设置状态。
        /// 
        /// 这将重置<see cref="Syberix.Composer.Ubl2.Components.CatalogueLine.SellerSupplierParty" /> item 
        /// 到未设置状态。
		/// </summary>
		public void ResetSellerSupplierParty()
		{
			// The SupplierParty stays in the field, so reading SellerSupplierParty again restores
			// it.
			this._sellerSupplierPartySet = false;
		}

        /// <summary>
		/// 获取/设置项目标识符。对应的项目<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.WarrantyParty" />
        /// 。
        /// 
        /// 详细定义的元素  <see cref="Syberix.Composer.Ubl2.Interfaces.IParty" />.
        /// 
        /// 表的保修。
		/// </summary>
		public IParty WarrantyParty 
		{
			// Lazily creates a Party for the warranty item and marks it set on every read.
			get
			{
                //如果信息为空，实例
				if (this._warrantyParty == null)
				{
					this._warrantyParty = new Syberix.Composer.Ubl2.Components.Party();
				}
				this._warrantyPartySet = true;
				return this._warrantyParty;
			}
			set
			{
				this._warrantyParty = value;
				this._warrantyPartySet = value != null;
			}
		}

        /// <summary>
		/// 如果项已设置，则为True (通过get或set)。
		/// </summary>
		public bool WarrantyPartySet
		{
			get  { return this._warrantyPartySet; }
		}

        /// <summary>
		/// 将项目重置为未设置状态。
        /// 
        /// 将重置 <see cref="Syberix.Composer.Ubl2.Components.CatalogueLine.WarrantyParty" /> item 
        /// 到未设置状态。
		/// </summary>
		public void ResetWarrantyParty()
		{
			this._warrantyPartySet = false;
		}

        /// <summary>
		/// 获取/设置项目标识符。对应的项目<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.WarrantyValidityPeriod" />
        /// 。
        /// 
        /// 有关详细定义的元素<see cref="Syberix.Composer.Ubl2.Interfaces.IPeriod" />.
        /// 
        /// 可选。一个时段，指定保修期的持续时间。保修信息。
		/// </summary>
		public IPeriod WarrantyValidityPeriod 
		{
			// Lazily creates a Period. It is separate from LineValidityPeriod, so the two periods
			// never share an object unless one is assigned to both.
			get
			{
                //如果信息为空，实例
				if (this._warrantyValidityPeriod == null)
				{
					this._warrantyValidityPeriod = new Syberix.Composer.Ubl2.Components.Period();
				}
				this._warrantyValidityPeriodSet = true;
				return this._warrantyValidityPeriod;
			}
			set
			{
				this._warrantyValidityPeriod = value;
				this._warrantyValidityPeriodSet = value != null;
			}
		}

        /// <summary>
		/// 如果项已设置，则为True (通过get或set)。
		/// </summary>
		public bool WarrantyValidityPeriodSet
		{
			get  { return this._warrantyValidityPeriodSet; }
		}

        /// <summary>
		/// 将项目重置为未设置状态。
        /// 
        /// 将重置<see cref="Syberix.Composer.Ubl2.Components.CatalogueLine.WarrantyValidityPeriod" /> item 
        /// 到未设置状态。
		/// </summary>
		public void ResetWarrantyValidityPeriod()
		{
			// Drops only the flag; the warranty period object is kept for a later read.
			this._warrantyValidityPeriodSet = false;
		}

        /// <summary>
		/// 获取/设置项目标识符。对应的项目<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.LineValidityPeriod" />
        /// 。
        /// 
        /// 请参见<see cref="Syberix.Composer.Ubl2.Interfaces.IPeriod" />关于顶级元素的详细定义的时段。
        /// 
        /// 目录行有效的时段。
		/// </summary>
		public IPeriod LineValidityPeriod 
		{
			// Creates its own empty Period on first read and marks the item set.
			get
			{
                //如果信息为空，实例
				if (this._lineValidityPeriod == null)
				{
					this._lineValidityPeriod = new Syberix.Composer.Ubl2.Components.Period();
				}
				this._lineValidityPeriodSet = true;
				return this._lineValidityPeriod;
			}
			set
			{
				this._lineValidityPeriod = value;
				this._lineValidityPeriodSet = value != null;
			}
		}

        /// <summary>
		/// 如果项已设置，则为真(通过get或set)。
		/// </summary>
		public bool LineValidityPeriodSet
		{
			get  { return this._lineValidityPeriodSet; }
		}

        /// <summary>
		/// 将项目重置为未设置状态。
        /// 
        /// 将重置<see cref="Syberix.Composer.Ubl2.Components.CatalogueLine.LineValidityPeriod" /> item 
        /// 到未设置状态。
		/// </summary>
		public void ResetLineValidityPeriod()
		{
			this._lineValidityPeriodSet = false;
		}

        /// <summary>
		/// 将组件添加到列表中。 <see cref="Syberix.Composer.Ubl2.Interfaces.IItemComparison" /> components.
        /// 
        /// 对应的项目在<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.ItemComparison" />集合。
        /// 
        /// 目录行中用于比较项目的信息。
		/// </summary>
        /// <param name="itemComparison">
        /// 可选。0-n实例。添加 <see cref="Syberix.Composer.Ubl2.Interfaces.IItemComparison" />target集合
        /// </param>
		public void AddItemComparison(IItemComparison itemComparison)
		{
			// Casts to the concrete ItemComparison class and stores its clone. Null or another
			// IItemComparison implementation throws without changing the list.
			this._itemComparisonList.Add((Syberix.Composer.Ubl2.Interfaces.IItemComparison) ((ItemComparison)itemComparison).Clone());
		}

        /// <summary>
        /// 按索引值返回<see cref="Syberix.Composer.Ubl2.Interfaces.IItemComparison" />列表中的组件， 
		/// </summary>
		/// <param name="index">
		/// 可选。0-n个实例。按索引值返回列表中的<see cref="Syberix.Composer.Ubl2.Interfaces.IItemComparison" />组件。
		/// </param>
		public IItemComparison GetItemComparison(int index)
		{
			// Returns the stored clone, so changes made through the result are written out by the
			// next SetInnerClass.
			IItemComparison c = this._itemComparisonList[index];
			return c;
		}

        /// <summary>
		/// 返回<see cref="Syberix.Composer.Ubl2.Interfaces.IItemComparison" />列表中的元素数。
		/// </summary>
		public int GetItemComparisonCount()
		{
			return this._itemComparisonList.Count;
		}

        /// <summary>
		///  <see cref="Syberix.Composer.Ubl2.Interfaces.IItemComparison" />项目的组件列表 <see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.ItemComparison" />
		/// </summary>
		/// <param name="index">
        /// 可选。0-n个实例。删除位置组件的索引值。
		/// </param>
		public void RemoveItemComparison(int index)
		{
			// Later comparisons move down one index; an index outside the list throws.
			this._itemComparisonList.RemoveAt(index);
		}

        /// <summary>
		/// 删除项<see cref="Syberix.Composer.Ubl2.Interfaces.IItemComparison" /> 目录行 <see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.ItemComparison" />.
		/// </summary>
		public void ClearItemComparisons()
		{
			// Leaves the list empty, so the entity's comparison collection is emptied on the next
			// write.
			this._itemComparisonList.Clear();
		}

		/// <summary>
		///返回 <see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.ItemComparison" /> 集合
		/// <see cref="Syberix.Composer.Ubl2.Interfaces.IItemComparison" />其他类型的引用
		/// </summary>
		[ComVisible(false)]
		public System.Collections.Generic.List<IItemComparison> ItemComparisonList
		{
			get { return _itemComparisonList; }
		}

        /// <summary>
		/// 将组件添加到列表中。 <see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" /> components.
        /// 
        /// 对应的项目在<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.ComponentRelatedItem" />集合。
        /// 
        /// 可选。目录行中的零个或多个组件相关项。
		/// </summary>
        /// <param name="componentRelatedItem">
        /// 0-N实例。将<see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />添加到目标集合
        /// </param>
		public void AddComponentRelatedItem(IRelatedItem componentRelatedItem)
		{
			// Stores a clone of the argument after casting it to RelatedItem. The other four
			// related-item Add methods use the same conversion, each into its own list.
			this._componentRelatedItemList.Add((Syberix.Composer.Ubl2.Interfaces.IRelatedItem) ((RelatedItem)componentRelatedItem).Clone());
		}

        /// <summary>
		/// 按索引值返回<see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />列表中的组件，
		/// </summary>
		/// <param name="index">
        /// 可选。0-n个实例。按索引值<see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />组件
		/// </param>
		public IRelatedItem GetComponentRelatedItem(int index)
		{
			// The index must lie within 0 to GetComponentRelatedItemCount() - 1, otherwise the
			// List indexer throws.
			IRelatedItem c = this._componentRelatedItemList[index];
			return c;
		}

        /// <summary>
		/// 返回<see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />列表中的元素数。
		/// </summary>
		public int GetComponentRelatedItemCount()
		{
			return this._componentRelatedItemList.Count;
		}

        /// <summary>
		///  <see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />项目的组件列表<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.ComponentRelatedItem" />
		/// </summary>
		/// <param name="index">
		/// 可选。0-n个实例。删除位置组件的索引值。
		/// </param>
		public void RemoveComponentRelatedItem(int index)
		{
			this._componentRelatedItemList.RemoveAt(index);
		}

        /// <summary>
		/// 移除<see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />从目录行的<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.ComponentRelatedItem" />中的组件
		/// </summary>
		public void ClearComponentRelatedItems()
		{
			this._componentRelatedItemList.Clear();
		}

		/// <summary>
		/// 返回一个<see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" /> 指向<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.ComponentRelatedItem" /> 集合
		/// </summary>
		[ComVisible(false)]
		public System.Collections.Generic.List<IRelatedItem> ComponentRelatedItemList
		{
			// Live list. Items added through it are not cloned and must be RelatedItem instances.
			get { return _componentRelatedItemList; }
		}

        /// <summary>
		/// 将组件添加到列表中。<see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" /> components.
        /// 
        /// 项<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.AccessoryRelatedItem" />集合。
        /// 
        /// 可选。目录行中的零个或多个附件相关项。
		/// </summary>
        /// <param name="accessoryRelatedItem">
        /// 可选。0-n个实例。添加一个<see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />组件到目标集合。
        /// </param>
		public void AddAccessoryRelatedItem(IRelatedItem accessoryRelatedItem)
		{
			// Same clone-on-add rule as AddComponentRelatedItem, but the entry ends up as an
			// AccessoryRelatedItem entity in SetInnerClass.
			this._accessoryRelatedItemList.Add((Syberix.Composer.Ubl2.Interfaces.IRelatedItem) ((RelatedItem)accessoryRelatedItem).Clone());
		}

        /// <summary>
        /// 按索引值返回<see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />列表中的元素，
		/// </summary>
		/// <param name="index">
        /// 可选。0-n个实例。按索引值返回列表中的<see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />组件。
		/// </param>
		public IRelatedItem GetAccessoryRelatedItem(int index)
		{
			IRelatedItem c = this._accessoryRelatedItemList[index];
			return c;
		}

        /// <summary>
		/// 返回<see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />列表中的元素数。
		/// </summary>
		public int GetAccessoryRelatedItemCount()
		{
			return this._accessoryRelatedItemList.Count;
		}

        /// <summary>
		/// 从 <see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />组件列表中移除一个项目，
        /// 项目的目录行 <see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.AccessoryRelatedItem" />
		/// </summary>
		/// <param name="index">
		/// 可选。0-n个实例。移除位置组件的索引值。
		/// </param>
		public void RemoveAccessoryRelatedItem(int index)
		{
			this._accessoryRelatedItemList.RemoveAt(index);
		}

        /// <summary>
		/// 移除<see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />从目录行的<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.AccessoryRelatedItem" />中的组件
		/// </summary>
		public void ClearAccessoryRelatedItems()
		{
			// After clearing, SetInnerClass empties the entity's accessory collection on its next
			// call.
			this._accessoryRelatedItemList.Clear();
		}

		/// <summary>
		///返回<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.AccessoryRelatedItem" />
		/// the LIST of <see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />
		/// </summary>
		[ComVisible(false)]
		public System.Collections.Generic.List<IRelatedItem> AccessoryRelatedItemList
		{
			get { return _accessoryRelatedItemList; }
		}

        /// <summary>
		/// 将组件添加到列表中。 <see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" /> components.
        /// 
        /// 项<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.RequiredRelatedItem" />集合。
        /// 
        /// 可选。目录行中的零个或多个必需的相关项。
		/// </summary>
        /// <param name="requiredRelatedItem">
        /// 可选。0-n个实例。添加一个 <see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" /> component to the target collection.
        /// </param>
		public void AddRequiredRelatedItem(IRelatedItem requiredRelatedItem)
		{
			// Clones the argument into the required list. Adding the same object to two
			// related-item lists stores two independent clones.
			this._requiredRelatedItemList.Add((Syberix.Composer.Ubl2.Interfaces.IRelatedItem) ((RelatedItem)requiredRelatedItem).Clone());
		}

        /// <summary>
		/// 按索引值返回<see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />列表中的元素，
		/// </summary>
		/// <param name="index">
        /// 可选。0-n个实例。按索引值返回列表中的<see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />组件。
		/// </param>
		public IRelatedItem GetRequiredRelatedItem(int index)
		{
			IRelatedItem c = this._requiredRelatedItemList[index];
			return c;
		}

        /// <summary>
		/// 返回<see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />列表中的元素数。
		/// </summary>
		public int GetRequiredRelatedItemCount()
		{
			return this._requiredRelatedItemList.Count;
		}

        /// <summary>
		/// 从<see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />组件列表中移除一个项目，
		/// item of the catalogue line <see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.RequiredRelatedItem" />
		/// </summary>
		/// <param name="index">
        /// 可选。0-n个实例。移除位置组件的索引值。
		/// </param>
		public void RemoveRequiredRelatedItem(int index)
		{
			// Removes one entry and shifts the rest down; the entity sees the change only on the
			// next SetInnerClass.
			this._requiredRelatedItemList.RemoveAt(index);
		}

        /// <summary>
		/// 移除目录行中的<see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />组件项 <see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.RequiredRelatedItem" />
		/// </summary>
		public void ClearRequiredRelatedItems()
		{
			this._requiredRelatedItemList.Clear();
		}

		/// <summary>
		/// 返回<see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" /> 该指针指向<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.RequiredRelatedItem" /> 集合。
		/// </summary>
		[ComVisible(false)]
		public System.Collections.Generic.List<IRelatedItem> RequiredRelatedItemList
		{
			get { return _requiredRelatedItemList; }
		}

        /// <summary>
		/// 将组件添加到列表中。 <see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" /> components.
        /// 
        /// 项<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.ReplacementRelatedItem" />集合。
        /// 
        /// 可选。目录行中的零个或多个替换相关项。
		/// </summary>
        /// <param name="replacementRelatedItem">
        /// 可选。0-n个实例。添加一个 <see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" /> component to the target collection.
        /// </param>
		public void AddReplacementRelatedItem(IRelatedItem replacementRelatedItem)
		{
			// Clones into the replacement list, whose entries are written out as
			// ReplacementRelatedItem entities.
			this._replacementRelatedItemList.Add((Syberix.Composer.Ubl2.Interfaces.IRelatedItem) ((RelatedItem)replacementRelatedItem).Clone());
		}

        /// <summary>
		/// 按索引值返回<see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />列表中的元素，
		/// </summary>
		/// <param name="index">
        /// 可选。0-n个实例。按索引值返回列表中的<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.ReplacementRelatedItem" />组件。
		/// </param>
		public IRelatedItem GetReplacementRelatedItem(int index)
		{
			IRelatedItem c = this._replacementRelatedItemList[index];
			return c;
		}

        /// <summary>
		/// 返回<see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />列表中的元素数。
		/// </summary>
		public int GetReplacementRelatedItemCount()
		{
			return this._replacementRelatedItemList.Count;
		}

        /// <summary>
		/// 从<see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />组件列表中移除一个项目，
        /// 目录行的项<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.ReplacementRelatedItem" />
		/// </summary>
		/// <param name="index">
        /// 可选。0-n个实例。移除位置组件的索引值。
		/// </param>
		public void RemoveReplacementRelatedItem(int index)
		{
			this._replacementRelatedItemList.RemoveAt(index);
		}

        /// <summary>
		/// 移除 <see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.ReplacementRelatedItem" />目录行的<see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />组件项
		/// </summary>
		public void ClearReplacementRelatedItems()
		{
			// Emptying this list only affects the replacement collection; the other related-item
			// lists are untouched.
			this._replacementRelatedItemList.Clear();
		}

		/// <summary>
		/// 返回<see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />指向<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.ReplacementRelatedItem" />集合。
		/// </summary>
		[ComVisible(false)]
		public System.Collections.Generic.List<IRelatedItem> ReplacementRelatedItemList
		{
			get { return _replacementRelatedItemList; }
		}

        /// <summary>
		/// 将组件添加到列表中。<see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" /> components.
        /// 
        /// 项 <see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.ComplementaryRelatedItem" />集合。
        /// 
        /// 可选。目录行中的零个或多个补充相关项。
		/// </summary>
        /// <param name="complementaryRelatedItem">
        /// 可选。0-n个实例。添加一个 <see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" /> component to the target collection.
        /// </param>
		public void AddComplRelatedItem(IRelatedItem complementaryRelatedItem)
		{
			// Clones into the complementary list. Its entries become ComplementaryRelatedItem
			// entities even though the element type is the shared IRelatedItem.
			this._complRelatedItemList.Add((Syberix.Composer.Ubl2.Interfaces.IRelatedItem) ((RelatedItem)complementaryRelatedItem).Clone());
		}

        /// <summary>
		/// 按索引值返回<see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />列表中的元素，
		/// </summary>
		/// <param name="index">
        /// 可选。0-n个实例。按索引值返回列表中的 <see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.ComplementaryRelatedItem" />组件。
		/// </param>
		public IRelatedItem GetComplRelatedItem(int index)
		{
			IRelatedItem c = this._complRelatedItemList[index];
			return c;
		}

        /// <summary>
		/// 返回<see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />列表中的元素数。
		/// </summary>
		public int GetComplRelatedItemCount()
		{
			return this._complRelatedItemList.Count;
		}

        /// <summary>
		/// 从 <see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />组件列表中移除一个项目，
		/// 目录行的项 <see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.ComplementaryRelatedItem" />
		/// </summary>
		/// <param name="index">
        /// 可选。0-n个实例。移除位置组件的索引值。
		/// </param>
		public void RemoveComplRelatedItem(int index)
		{
			// Later complementary items move down one index.
			this._complRelatedItemList.RemoveAt(index);
		}

        /// <summary>
		/// 移除目录行中的<see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />项组件，
        /// 目录行的项<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.ComplementaryRelatedItem" />.
		/// </summary>
		public void ClearComplRelatedItems()
		{
			this._complRelatedItemList.Clear();
		}

		/// <summary>
		/// 返回 <see cref="Syberix.Composer.Ubl2.Interfaces.IRelatedItem" />
        /// 集合 指向<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.ComplementaryRelatedItem" />集合;
		/// </summary>
		[ComVisible(false)]
		public System.Collections.Generic.List<IRelatedItem> ComplRelatedItemList
		{
			get { return _complRelatedItemList; }
		}

        /// <summary>
		/// 将组件添加到列表中。 <see cref="Syberix.Composer.Ubl2.Interfaces.IItemLocationQuantity" /> components.
        /// 
        /// 对应的项目<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.RequiredItemLocationQuantity" />集合。
        /// 
        /// 可选。要求的项的详细信息（地点） <see cref="Syberix.Composer.Ubl2.Interfaces.IItemLocationQuantity" />集合。
		/// </summary>
        /// <param name="requiredItemLocationQuantity">
        /// 可选。0-n个实例。添加一个 <see cref="Syberix.Composer.Ubl2.Interfaces.IItemLocationQuantity" /> component to the target collection.
        /// </param>
		public void AddReqItemLocationQty(IItemLocationQuantity requiredItemLocationQuantity)
		{
			// Casts to ItemLocationQuantity and stores its clone. Null or another implementation
			// throws before the list is touched.
			this._reqItemLocationQtyList.Add((Syberix.Composer.Ubl2.Interfaces.IItemLocationQuantity) ((ItemLocationQuantity)requiredItemLocationQuantity).Clone());
		}

        /// <summary>
		/// 按索引值返回<see cref="Syberix.Composer.Ubl2.Interfaces.IItemLocationQuantity" />列表中的组件，
		/// </summary>
		/// <param name="index">
        /// 可选。0-n个实例。由要求的索引值返回列表中的详细数量（地点）
		/// </param>
		public IItemLocationQuantity GetReqItemLocationQty(int index)
		{
			// Returns the stored object, not a copy, so edits through it reach this line.
			IItemLocationQuantity c = this._reqItemLocationQtyList[index];
			return c;
		}

        /// <summary>
		/// 返回 <see cref="Syberix.Composer.Ubl2.Interfaces.IItemLocationQuantity" />列表中的元素数。
		/// </summary>
		public int GetReqItemLocationQtyCount()
		{
			return this._reqItemLocationQtyList.Count;
		}

		/// <summary>
		/// 从<see cref="Syberix.Composer.Ubl2.Interfaces.IItemLocationQuantity" />组件列表中移除一个项目，
		/// 目录行的 <see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.RequiredItemLocationQuantity" />项
		/// </summary>
		/// <param name="index">
        /// 可选。0-n个实例。移除位置组件的索引值。
		/// </param>
		public void RemoveReqItemLocationQty(int index)
		{
			this._reqItemLocationQtyList.RemoveAt(index);
		}

		/// <summary>
		/// 移除目录行的<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.RequiredItemLocationQuantity" />
        /// <see cref="Syberix.Composer.Ubl2.Interfaces.IItemLocationQuantity" /> 组件项    
		/// </summary>
		public void ClearReqItemLocationQtys()
		{
			// The next SetInnerClass then leaves the entity's location quantity collection empty.
			this._reqItemLocationQtyList.Clear();
		}

		/// <summary>
		/// 返回 <see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.RequiredItemLocationQuantity" />
		/// the LIST of <see cref="Syberix.Composer.Ubl2.Interfaces.IItemLocationQuantity" />
		/// </summary>
		[ComVisible(false)]
		public System.Collections.Generic.List<IItemLocationQuantity> ReqItemLocationQtyList
		{
			get { return _reqItemLocationQtyList; }
		}

		/// <summary>
		/// 将组件添加到列表中。 <see cref="Syberix.Composer.Ubl2.Interfaces.IDocumentReference" /> components.
        /// 
        /// 对应的项目<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.DocumentReference" />集合。
        /// 
        /// 可选。目录行引用的文档。
		/// </summary>
        /// <param name="documentReference">
        /// 可选。0-n个实例。添加一个 <see cref="Syberix.Composer.Ubl2.Interfaces.IDocumentReference" /> component.
        /// </param>
		public void AddDocumentRef(IDocumentReference documentReference)
		{
			// Casts to DocumentReference and stores its clone, so the caller's object stays
			// independent of this line.
			this._documentRefList.Add((Syberix.Composer.Ubl2.Interfaces.IDocumentReference) ((DocumentReference)documentReference).Clone());
		}

        /// <summary>
		/// 按索引值返回 <see cref="Syberix.Composer.Ubl2.Interfaces.IDocumentReference" />列表中的组件，
		/// </summary>
		/// <param name="index">
        /// 可选。0-n个实例。按索引值返回列表中的文档引用。
		/// </param>
		public IDocumentReference GetDocumentRef(int index)
		{
			IDocumentReference c = this._documentRefList[index];
			return c;
		}

        /// <summary>
		/// 返回<see cref="Syberix.Composer.Ubl2.Interfaces.IDocumentReference" />列表中的元素数。
		/// </summary>
		public int GetDocumentRefCount()
		{
			return this._documentRefList.Count;
		}

        /// <summary>
		/// 从<see cref="Syberix.Composer.Ubl2.Interfaces.IDocumentReference" />组件列表中移除一个项目，
		/// 目录行的<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.DocumentReference" />项
		/// </summary>
		/// <param name="index">
		/// 可选。0-n个实例。移除位置组件的索引值。
		/// </param>
		public void RemoveDocumentRef(int index)
		{
			// Shifts later references down one index; the order here is the order they are written
			// in.
			this._documentRefList.RemoveAt(index);
		}

		/// <summary>
		///移除目录行的<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.DocumentReference" />
        /// <see cref="Syberix.Composer.Ubl2.Interfaces.IDocumentReference" /> 组件项
		/// </summary>
		public void ClearDocumentRefs()
		{
			this._documentRefList.Clear();
		}

		/// <summary>
		///返回 <see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.DocumentReference" />
		/// the LIST of <see cref="Syberix.Composer.Ubl2.Interfaces.IDocumentReference" />
		/// </summary>
		[ComVisible(false)]
		public System.Collections.Generic.List<IDocumentReference> DocumentRefList
		{
			get { return _documentRefList; }
		}

        /// <summary>
		/// 获取/设置项目标识符。对应的项目
        /// 对应的项目<see cref="Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType.Item" />
        /// .
        /// 
        /// 详情中定义的元素<see cref="Syberix.Composer.Ubl2.Interfaces.IItem" />.
        /// 
        /// 描述ordered的项目。
		/// </summary>
		public IItem Item 
		{
			// Creates an empty Item on first read and marks it set, so the line carries an item
			// element even if nothing is filled in.
			get
			{
                //如果信息为空，实例
				if (this._item == null)
				{
					this._item = new Syberix.Composer.Ubl2.Components.Item();
				}
				this._itemSet = true;
				return this._item;
			}
			set
			{
				this._item = value;
				// Null unsets the item and drops the reference.
				this._itemSet = value != null;
			}
		}

        /// <summary>
		///如果项已设置，则为True (通过get或set)
		/// </summary>
		public bool ItemSet
		{
			get  { return this._itemSet; }
		}

        /// <summary>
		/// 将项目重置为未设置状态。
        /// 
        /// 将重置 <see cref="Syberix.Composer.Ubl2.Components.CatalogueLine.Item" /> item 
        /// 到未设置状态。
		/// </summary>
		public void ResetItem()
		{
			// The Item object is kept. A later read of Item brings back its old contents and sets
			// the flag again.
			this._itemSet = false;
		}

        /// <summary>
		/// 设置内部实体类的所有值。内部实体类被重用。
		/// </summary>
		internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType innerObject)
		{
			// Writes this line into an existing entity object. Each flagged single-valued item is
			// given the entity's matching sub-object to fill, and items whose flag is false leave
			// the entity's current value untouched. A value assigned through a setter that is not
			// of the cast's concrete component class makes that cast throw InvalidCastException.
			if (this._idSet == true)
			{
				((Syberix.Composer.Ubl2.Components.Identifier)this._id).SetInnerClass(innerObject.ID);
			}

			if (this._actionCodeSet == true)
			{
				((Syberix.Composer.Ubl2.Components.Code)this._actionCode).SetInnerClass(innerObject.ActionCode);
			}

			if (this._lifeCycleStatusCodeSet == true)
			{
				((Syberix.Composer.Ubl2.Components.Code)this._lifeCycleStatusCode).SetInnerClass(innerObject.LifeCycleStatusCode);
			}

			if (this._contractSubdivisionSet == true)
			{
				((Syberix.Composer.Ubl2.Components.Text)this._contractSubdivision).SetInnerClass(innerObject.ContractSubdivision);
			}
			((System.Collections.ArrayList)innerObject.NoteCollection).Clear();
			// The entity's note collection was cast to ArrayList and cleared just above, so notes
			// are replaced rather than appended. With three notes in this line, the entity ends
			// with exactly those three, in index order 0, 1, 2, whatever it held before.
			for(int i=0;i<this.GetNoteCount();i++)
			{
				// A fresh Note entity is made for each entry, so no two entries share an entity
				// object.
				Syberix.Ubl2.Common.BasicComponents.Note innerValue = new Syberix.Ubl2.Common.BasicComponents.Note();
				((Syberix.Composer.Ubl2.Components.Text)this._noteList[i]).SetInnerClass(innerValue);
				innerObject.NoteCollection.Add(innerValue);
			}

            // The indicator is written into the MixedValue member of the entity's existing
            // OrderableIndicator object rather than by replacing that object.
            if (this._orderableIndicatorSet == true)
			{
				((Syberix.Ubl2.Common.BasicComponents.OrderableIndicatorType)innerObject.OrderableIndicator).MixedValue = this._orderableIndicator;
			}

			if (this._orderableUnitSet == true)
			{
				((Syberix.Composer.Ubl2.Components.Text)this._orderableUnit).SetInnerClass(innerObject.OrderableUnit);
			}

			if (this._contentUnitQuantitySet == true)
			{
				((Syberix.Composer.Ubl2.Components.Quantity)this._contentUnitQuantity).SetInnerClass(innerObject.ContentUnitQuantity);
			}

			// Like the indicator, the decimal goes into MixedValue of the entity's existing
			// object, and only while the flag is raised.
			if (this._orderQuantityIncrementNumericSet == true)
			{
				((Syberix.Ubl2.Common.BasicComponents.OrderQuantityIncrementNumericType)innerObject.OrderQuantityIncrementNumeric).MixedValue = this._orderQuantityIncrementNumeric;
			}

			if (this._minimumOrderQuantitySet == true)
			{
				((Syberix.Composer.Ubl2.Components.Quantity)this._minimumOrderQuantity).SetInnerClass(innerObject.MinimumOrderQuantity);
			}

			if (this._maximumOrderQuantitySet == true)
			{
				((Syberix.Composer.Ubl2.Components.Quantity)this._maximumOrderQuantity).SetInnerClass(innerObject.MaximumOrderQuantity);
			}
			((System.Collections.ArrayList)innerObject.WarrantyInformationCollection).Clear();
			// Warranty texts follow the same clear-then-rebuild rule as notes, each entry becoming
			// a new WarrantyInformation entity.
			for(int i=0;i<this.GetWarrantyInformationCount();i++)
			{
				Syberix.Ubl2.Common.BasicComponents.WarrantyInformation innerValue = new Syberix.Ubl2.Common.BasicComponents.WarrantyInformation();
				((Syberix.Composer.Ubl2.Components.Text)this._warrantyInformationList[i]).SetInnerClass(innerValue);
				innerObject.WarrantyInformationCollection.Add(innerValue);
			}

			// From here the remaining flagged items are handed the entity's matching sub-object to
			// fill, in the same way as ID.
			if (this._packLevelCodeSet == true)
			{
				((Syberix.Composer.Ubl2.Components.Code)this._packLevelCode).SetInnerClass(innerObject.PackLevelCode);
			}

			if (this._contractorCustomerPartySet == true)
			{
				((Syberix.Composer.Ubl2.Components.CustomerParty)this._contractorCustomerParty).SetInnerClass(innerObject.ContractorCustomerParty);
			}

			if (this._sellerSupplierPartySet == true)
			{
				((Syberix.Composer.Ubl2.Components.SupplierParty)this._sellerSupplierParty).SetInnerClass(innerObject.SellerSupplierParty);
			}

			if (this._warrantyPartySet == true)
			{
				((Syberix.Composer.Ubl2.Components.Party)this._warrantyParty).SetInnerClass(innerObject.WarrantyParty);
			}

			if (this._warrantyValidityPeriodSet == true)
			{
				((Syberix.Composer.Ubl2.Components.Period)this._warrantyValidityPeriod).SetInnerClass(innerObject.WarrantyValidityPeriod);
			}

			if (this._lineValidityPeriodSet == true)
			{
				((Syberix.Composer.Ubl2.Components.Period)this._lineValidityPeriod).SetInnerClass(innerObject.LineValidityPeriod);
			}
			((System.Collections.ArrayList)innerObject.ItemComparisonCollection).Clear();
			// Item comparisons are rebuilt from scratch, so an empty list here leaves the entity's
			// collection empty.
			for(int i=0;i<this.GetItemComparisonCount();i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.ItemComparison innerValue = new Syberix.Ubl2.Common.AggregateComponents.ItemComparison();
				((Syberix.Composer.Ubl2.Components.ItemComparison)this._itemComparisonList[i]).SetInnerClass(innerValue);
				innerObject.ItemComparisonCollection.Add(innerValue);
			}
			((System.Collections.ArrayList)innerObject.ComponentRelatedItemCollection).Clear();
			// Each related-item list fills its own entity collection with its own entity type; the
			// five loops differ only in the list, the entity type and the target collection.
			for(int i=0;i<this.GetComponentRelatedItemCount();i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.ComponentRelatedItem innerValue = new Syberix.Ubl2.Common.AggregateComponents.ComponentRelatedItem();
				((Syberix.Composer.Ubl2.Components.RelatedItem)this._componentRelatedItemList[i]).SetInnerClass(innerValue);
				innerObject.ComponentRelatedItemCollection.Add(innerValue);
			}
			((System.Collections.ArrayList)innerObject.AccessoryRelatedItemCollection).Clear();
			for(int i=0;i<this.GetAccessoryRelatedItemCount();i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.AccessoryRelatedItem innerValue = new Syberix.Ubl2.Common.AggregateComponents.AccessoryRelatedItem();
				((Syberix.Composer.Ubl2.Components.RelatedItem)this._accessoryRelatedItemList[i]).SetInnerClass(innerValue);
				innerObject.AccessoryRelatedItemCollection.Add(innerValue);
			}
			((System.Collections.ArrayList)innerObject.RequiredRelatedItemCollection).Clear();
			for(int i=0;i<this.GetRequiredRelatedItemCount();i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.RequiredRelatedItem innerValue = new Syberix.Ubl2.Common.AggregateComponents.RequiredRelatedItem();
				((Syberix.Composer.Ubl2.Components.RelatedItem)this._requiredRelatedItemList[i]).SetInnerClass(innerValue);
				innerObject.RequiredRelatedItemCollection.Add(innerValue);
			}
			((System.Collections.ArrayList)innerObject.ReplacementRelatedItemCollection).Clear();
			for(int i=0;i<this.GetReplacementRelatedItemCount();i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.ReplacementRelatedItem innerValue = new Syberix.Ubl2.Common.AggregateComponents.ReplacementRelatedItem();
				((Syberix.Composer.Ubl2.Components.RelatedItem)this._replacementRelatedItemList[i]).SetInnerClass(innerValue);
				innerObject.ReplacementRelatedItemCollection.Add(innerValue);
			}
			((System.Collections.ArrayList)innerObject.ComplementaryRelatedItemCollection).Clear();
			for(int i=0;i<this.GetComplRelatedItemCount();i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.ComplementaryRelatedItem innerValue = new Syberix.Ubl2.Common.AggregateComponents.ComplementaryRelatedItem();
				((Syberix.Composer.Ubl2.Components.RelatedItem)this._complRelatedItemList[i]).SetInnerClass(innerValue);
				innerObject.ComplementaryRelatedItemCollection.Add(innerValue);
			}
			((System.Collections.ArrayList)innerObject.RequiredItemLocationQuantityCollection).Clear();
			// Required item location quantities are cleared and rebuilt like the other
			// collections.
			for(int i=0;i<this.GetReqItemLocationQtyCount();i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.RequiredItemLocationQuantity innerValue = new Syberix.Ubl2.Common.AggregateComponents.RequiredItemLocationQuantity();
				((Syberix.Composer.Ubl2.Components.ItemLocationQuantity)this._reqItemLocationQtyList[i]).SetInnerClass(innerValue);
				innerObject.RequiredItemLocationQuantityCollection.Add(innerValue);
			}
			((System.Collections.ArrayList)innerObject.DocumentReferenceCollection).Clear();
			// Document references are rebuilt in list order.
			for(int i=0;i<this.GetDocumentRefCount();i++)
			{
				Syberix.Ubl2.Common.AggregateComponents.DocumentReference innerValue = new Syberix.Ubl2.Common.AggregateComponents.DocumentReference();
				((Syberix.Composer.Ubl2.Components.DocumentReference)this._documentRefList[i]).SetInnerClass(innerValue);
				innerObject.DocumentReferenceCollection.Add(innerValue);
			}

			// The item is written last, and only when flagged.
			if (this._itemSet == true)
			{
				((Syberix.Composer.Ubl2.Components.Item)this._item).SetInnerClass(innerObject.Item);
			}

		}

        /// <summary>
        /// 设置从"外类"实体类中检索到的内部实体类中所有存在的值。内部实体类被重用。
		/// </summary>
		internal CatalogueLine SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.CatalogueLineType innerObject)
		{
			// Builds and returns a new CatalogueLine from the entity; the instance this is called
			// on is neither read nor changed. Every single-valued item whose double-underscore
			// member is non-null is read back, and the rest stay unset.
			CatalogueLine outerObject = new CatalogueLine();
			if(innerObject.__ID != null)
			{
				// Reading outerObject.ID creates an empty Identifier and raises the flag. Its
				// SetOuterClass result is then assigned back, which keeps the flag raised if that
				// result is non-null and lowers it if it is null.
				outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
			}
			if(innerObject.__ActionCode != null)
			{
				outerObject.ActionCode = ((Code)outerObject.ActionCode).SetOuterClass(innerObject.__ActionCode);
			}
			if(innerObject.__LifeCycleStatusCode != null)
			{
				outerObject.LifeCycleStatusCode = ((Code)outerObject.LifeCycleStatusCode).SetOuterClass(innerObject.__LifeCycleStatusCode);
			}
			if(innerObject.__ContractSubdivision != null)
			{
				outerObject.ContractSubdivision = ((Text)outerObject.ContractSubdivision).SetOuterClass(innerObject.__ContractSubdivision);
			}
			// The foreach casts each entry to Note, so an entry of another type throws
			// InvalidCastException. Entries are converted in collection order, so the notes keep
			// their order.
			foreach(Syberix.Ubl2.Common.BasicComponents.Note innerValue in (System.Collections.ArrayList)innerObject.__NoteCollection)
			{
				Text newObject = new Text();
				// AddNote clones the converted Text again before storing it, so the list holds a
				// clone of what SetOuterClass returned, not that object itself.
				outerObject.AddNote(newObject.SetOuterClass(innerValue));
			}
			// Presence is tested on __OrderableIndicator and the value is then read through the
			// OrderableIndicator member. Assigning it through the property raises the flag.
			if(innerObject.__OrderableIndicator != null)
			{
				outerObject.OrderableIndicator = ((Syberix.Ubl2.Common.BasicComponents.OrderableIndicatorType)innerObject.OrderableIndicator).MixedValue;
			}
			if(innerObject.__OrderableUnit != null)
			{
				outerObject.OrderableUnit = ((Text)outerObject.OrderableUnit).SetOuterClass(innerObject.__OrderableUnit);
			}
			if(innerObject.__ContentUnitQuantity != null)
			{
				outerObject.ContentUnitQuantity = ((Quantity)outerObject.ContentUnitQuantity).SetOuterClass(innerObject.__ContentUnitQuantity);
			}
			// The decimal is read from MixedValue and assigned through the property, so even a 0
			// comes back flagged as set.
			if(innerObject.__OrderQuantityIncrementNumeric != null)
			{
				outerObject.OrderQuantityIncrementNumeric = ((Syberix.Ubl2.Common.BasicComponents.OrderQuantityIncrementNumericType)innerObject.OrderQuantityIncrementNumeric).MixedValue;
			}
			if(innerObject.__MinimumOrderQuantity != null)
			{
				outerObject.MinimumOrderQuantity = ((Quantity)outerObject.MinimumOrderQuantity).SetOuterClass(innerObject.__MinimumOrderQuantity);
			}
			if(innerObject.__MaximumOrderQuantity != null)
			{
				outerObject.MaximumOrderQuantity = ((Quantity)outerObject.MaximumOrderQuantity).SetOuterClass(innerObject.__MaximumOrderQuantity);
			}
			// Warranty entries are converted and added in collection order, like notes.
			foreach(Syberix.Ubl2.Common.BasicComponents.WarrantyInformation innerValue in (System.Collections.ArrayList)innerObject.__WarrantyInformationCollection)
			{
				Text newObject = new Text();
				outerObject.AddWarrantyInformation(newObject.SetOuterClass(innerValue));
			}
			if(innerObject.__PackLevelCode != null)
			{
				outerObject.PackLevelCode = ((Code)outerObject.PackLevelCode).SetOuterClass(innerObject.__PackLevelCode);
			}
			if(innerObject.__ContractorCustomerParty != null)
			{
				outerObject.ContractorCustomerParty = ((CustomerParty)outerObject.ContractorCustomerParty).SetOuterClass(innerObject.__ContractorCustomerParty);
			}
			if(innerObject.__SellerSupplierParty != null)
			{
				outerObject.SellerSupplierParty = ((SupplierParty)outerObject.SellerSupplierParty).SetOuterClass(innerObject.__SellerSupplierParty);
			}
			if(innerObject.__WarrantyParty != null)
			{
				outerObject.WarrantyParty = ((Party)outerObject.WarrantyParty).SetOuterClass(innerObject.__WarrantyParty);
			}
			if(innerObject.__WarrantyValidityPeriod != null)
			{
				outerObject.WarrantyValidityPeriod = ((Period)outerObject.WarrantyValidityPeriod).SetOuterClass(innerObject.__WarrantyValidityPeriod);
			}
			if(innerObject.__LineValidityPeriod != null)
			{
				outerObject.LineValidityPeriod = ((Period)outerObject.LineValidityPeriod).SetOuterClass(innerObject.__LineValidityPeriod);
			}
			// Each collection below is walked in order. Every entry is converted by a fresh
			// component and added through the matching Add method, which clones it once more.
			foreach(Syberix.Ubl2.Common.AggregateComponents.ItemComparison innerValue in (System.Collections.ArrayList)innerObject.__ItemComparisonCollection)
			{
				ItemComparison newObject = new ItemComparison();
				outerObject.AddItemComparison(newObject.SetOuterClass(innerValue));
			}
			// The five related-item collections all convert into RelatedItem, and each goes into
			// its own list.
			foreach(Syberix.Ubl2.Common.AggregateComponents.ComponentRelatedItem innerValue in (System.Collections.ArrayList)innerObject.__ComponentRelatedItemCollection)
			{
				RelatedItem newObject = new RelatedItem();
				outerObject.AddComponentRelatedItem(newObject.SetOuterClass(innerValue));
			}
			foreach(Syberix.Ubl2.Common.AggregateComponents.AccessoryRelatedItem innerValue in (System.Collections.ArrayList)innerObject.__AccessoryRelatedItemCollection)
			{
				RelatedItem newObject = new RelatedItem();
				outerObject.AddAccessoryRelatedItem(newObject.SetOuterClass(innerValue));
			}
			foreach(Syberix.Ubl2.Common.AggregateComponents.RequiredRelatedItem innerValue in (System.Collections.ArrayList)innerObject.__RequiredRelatedItemCollection)
			{
				RelatedItem newObject = new RelatedItem();
				outerObject.AddRequiredRelatedItem(newObject.SetOuterClass(innerValue));
			}
			foreach(Syberix.Ubl2.Common.AggregateComponents.ReplacementRelatedItem innerValue in (System.Collections.ArrayList)innerObject.__ReplacementRelatedItemCollection)
			{
				RelatedItem newObject = new RelatedItem();
				outerObject.AddReplacementRelatedItem(newObject.SetOuterClass(innerValue));
			}
			foreach(Syberix.Ubl2.Common.AggregateComponents.ComplementaryRelatedItem innerValue in (System.Collections.ArrayList)innerObject.__ComplementaryRelatedItemCollection)
			{
				RelatedItem newObject = new RelatedItem();
				outerObject.AddComplRelatedItem(newObject.SetOuterClass(innerValue));
			}
			// Location quantities come back through AddReqItemLocationQty, so they too are stored
			// as clones.
			foreach(Syberix.Ubl2.Common.AggregateComponents.RequiredItemLocationQuantity innerValue in (System.Collections.ArrayList)innerObject.__RequiredItemLocationQuantityCollection)
			{
				ItemLocationQuantity newObject = new ItemLocationQuantity();
				outerObject.AddReqItemLocationQty(newObject.SetOuterClass(innerValue));
			}
			foreach(Syberix.Ubl2.Common.AggregateComponents.DocumentReference innerValue in (System.Collections.ArrayList)innerObject.__DocumentReferenceCollection)
			{
				DocumentReference newObject = new DocumentReference();
				outerObject.AddDocumentRef(newObject.SetOuterClass(innerValue));
			}
			// The item is read back last, using the same create-then-assign pattern as ID.
			if(innerObject.__Item != null)
			{
				outerObject.Item = ((Item)outerObject.Item).SetOuterClass(innerObject.__Item);
			}
			// The returned line has flags raised only for items found in the entity. Passing it to
			// SetInnerClass writes back just those items, plus all collections.
			return outerObject;
		}

		/// <summary>
		/// 此类的深度副本。
		/// </summary>
		internal CatalogueLine Clone()
		{
			// Returns a new CatalogueLine carrying copies of the flagged items and of every list
			// entry. Unflagged items are not copied, even if this instance still holds an object
			// for them.
			CatalogueLine clone = new CatalogueLine();
			// Assigning through the setter raises the clone's flag when the copy is non-null.
			if (this._idSet == true)
			{
				clone.ID = ((Identifier)this._id).Clone();
			}
			if (this._actionCodeSet == true)
			{
				clone.ActionCode = ((Code)this._actionCode).Clone();
			}
			if (this._lifeCycleStatusCodeSet == true)
			{
				clone.LifeCycleStatusCode = ((Code)this._lifeCycleStatusCode).Clone();
			}
			if (this._contractSubdivisionSet == true)
			{
				clone.ContractSubdivision = ((Text)this._contractSubdivision).Clone();
			}
			// List entries are cloned one by one into the new instance's own list, without going
			// through AddNote. The foreach cast to Text throws if an entry of another type was
			// added through NoteList.
			foreach(Text listItem in this._noteList)
			{
				clone._noteList.Add((Syberix.Composer.Ubl2.Interfaces.IText)listItem.Clone());
			}
			// A flagged false is copied as a set false, so the clone writes it out just as this
			// line would.
			if (this._orderableIndicatorSet == true)
			{
				clone.OrderableIndicator = this._orderableIndicator;
			}
			if (this._orderableUnitSet == true)
			{
				clone.OrderableUnit = ((Text)this._orderableUnit).Clone();
			}
			if (this._contentUnitQuantitySet == true)
			{
				clone.ContentUnitQuantity = ((Quantity)this._contentUnitQuantity).Clone();
			}
			// The flag, not the value, decides: a set increment of 0 is copied and stays set.
			if (this._orderQuantityIncrementNumericSet == true)
			{
				clone.OrderQuantityIncrementNumeric = this._orderQuantityIncrementNumeric;
			}
			if (this._minimumOrderQuantitySet == true)
			{
				clone.MinimumOrderQuantity = ((Quantity)this._minimumOrderQuantity).Clone();
			}
			if (this._maximumOrderQuantitySet == true)
			{
				clone.MaximumOrderQuantity = ((Quantity)this._maximumOrderQuantity).Clone();
			}
			foreach(Text listItem in this._warrantyInformationList)
			{
				clone._warrantyInformationList.Add((Syberix.Composer.Ubl2.Interfaces.IText)listItem.Clone());
			}
			if (this._packLevelCodeSet == true)
			{
				clone.PackLevelCode = ((Code)this._packLevelCode).Clone();
			}
			if (this._contractorCustomerPartySet == true)
			{
				clone.ContractorCustomerParty = ((CustomerParty)this._contractorCustomerParty).Clone();
			}
			if (this._sellerSupplierPartySet == true)
			{
				clone.SellerSupplierParty = ((SupplierParty)this._sellerSupplierParty).Clone();
			}
			if (this._warrantyPartySet == true)
			{
				clone.WarrantyParty = ((Party)this._warrantyParty).Clone();
			}
			if (this._warrantyValidityPeriodSet == true)
			{
				clone.WarrantyValidityPeriod = ((Period)this._warrantyValidityPeriod).Clone();
			}
			if (this._lineValidityPeriodSet == true)
			{
				clone.LineValidityPeriod = ((Period)this._lineValidityPeriod).Clone();
			}
			// Each collection is copied element by element in order, so GetItemComparison(i) on
			// the clone returns a copy of GetItemComparison(i) here.
			foreach(ItemComparison listItem in this._itemComparisonList)
			{
				clone._itemComparisonList.Add((Syberix.Composer.Ubl2.Interfaces.IItemComparison)listItem.Clone());
			}
			// Related-item lists are copied separately, so the clone keeps each entry in the same
			// kind of list.
			foreach(RelatedItem listItem in this._componentRelatedItemList)
			{
				clone._componentRelatedItemList.Add((Syberix.Composer.Ubl2.Interfaces.IRelatedItem)listItem.Clone());
			}
			foreach(RelatedItem listItem in this._accessoryRelatedItemList)
			{
				clone._accessoryRelatedItemList.Add((Syberix.Composer.Ubl2.Interfaces.IRelatedItem)listItem.Clone());
			}
			foreach(RelatedItem listItem in this._requiredRelatedItemList)
			{
				clone._requiredRelatedItemList.Add((Syberix.Composer.Ubl2.Interfaces.IRelatedItem)listItem.Clone());
			}
			foreach(RelatedItem listItem in this._replacementRelatedItemList)
			{
				clone._replacementRelatedItemList.Add((Syberix.Composer.Ubl2.Interfaces.IRelatedItem)listItem.Clone());
			}
			foreach(RelatedItem listItem in this._complRelatedItemList)
			{
				clone._complRelatedItemList.Add((Syberix.Composer.Ubl2.Interfaces.IRelatedItem)listItem.Clone());
			}
			foreach(ItemLocationQuantity listItem in this._reqItemLocationQtyList)
			{
				clone._reqItemLocationQtyList.Add((Syberix.Composer.Ubl2.Interfaces.IItemLocationQuantity)listItem.Clone());
			}
			foreach(DocumentReference listItem in this._documentRefList)
			{
				clone._documentRefList.Add((Syberix.Composer.Ubl2.Interfaces.IDocumentReference)listItem.Clone());
			}
			// Item is cloned last, and only when flagged.
			if (this._itemSet == true)
			{
				clone.Item = ((Item)this._item).Clone();
			}
			// The clone's lists are its own, so adding or removing entries on either instance
			// leaves the other unchanged.
			return clone;
		}
	}
}
