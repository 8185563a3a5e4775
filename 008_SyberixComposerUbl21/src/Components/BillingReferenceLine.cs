using System;
using System.Runtime.InteropServices;
using System.Collections.Generic;
using Syberix.Composer.Ubl21.Interfaces;
using IUblBillingReferenceLine = Syberix.Ubl21.Common.AggregateComponents.BillingReferenceLineType;
using IUblAllowanceCharge = Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// A class representing an BillingReferenceLine
	/// </summary>
	[ComVisible(true)]
	 [Guid("49599fa2-1185-4a62-8f31-eea239e06926")]
	[ClassInterface(ClassInterfaceType.None)] 
	public class BillingReferenceLine : IBillingReferenceLine
	{
		/// <summary>
		/// ID and Amount follow the same rule as BillingReference: the Set flag, not a null check,
		/// decides output and cloning.
		/// </summary>
		private IIdentifier _id;
		private bool _idSet;

		private IAmount _amount;
		private bool _amountSet;

		private readonly List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();

		///<summary>
		///Returns an empty object of type BillingReferenceLine.
		///</summary>
		public BillingReferenceLine()
		{
			
		}

		/// <summary>
		///Gets or sets the Id of the ID composite.
		///</summary>
		public IIdentifier ID
		{
			get
			{
				// Reading ID creates an empty Identifier if needed and marks it set, so a mere
				// read makes ID appear in the XML.
				if (this._id == null) this._id = new Identifier();
				this._idSet = true;
				return this._id;
			}
			set
			{
				this._id = value;
				this._idSet = value != null;
			}
		}

		/// <summary>
		///Returns true if the ID property is set.
		///</summary>
		public bool IDSet
		{
			get
			{
				return this._idSet;
			}
		}

		/// <summary>
		///Resets the ID property.
		///</summary>
		public void ResetID()
		{
			// Clears the flag only; the Identifier stays and comes back, flagged again, on the
			// next read.
			this._idSet = false;
		}

		/// <summary>
		///Gets or sets the Amount of the Amount composite.
		///</summary>
		public IAmount Amount
		{
			get
			{
				// Reading Amount creates an empty Amount if needed and marks it set, so a mere
				// read makes it appear in the XML.
				if (this._amount == null) this._amount = new Amount();
				this._amountSet = true;
				return this._amount;
			}
			set
			{
				this._amount = value;
				this._amountSet = value != null;
			}
		}

		/// <summary>
		///Returns true if the Amount property is set.
		///</summary>
		public bool AmountSet
		{
			get
			{
				return this._amountSet;
			}
		}

		/// <summary>
		///Resets the Amount property.
		///</summary>
		public void ResetAmount()
		{
			this._amountSet = false;
		}

		/// <summary>
		///Adds a AllowanceCharge object to the AllowanceCharge object array.
		///</summary>
		public void AddAllowanceCharge(IAllowanceCharge allowanceCharge)
		{
            // Stores a clone; the argument must be an AllowanceCharge instance or the cast throws.
            _allowanceChargeList.Add((IAllowanceCharge)((AllowanceCharge)allowanceCharge).Clone());
		}

		/// <summary>
		///Gets a specific AllowanceCharge element in the AllowanceCharge object array.
		///</summary>
		public IAllowanceCharge GetAllowanceCharge(int index)
		{
			return _allowanceChargeList[index];
		}

		/// <summary>
		///Gets the number of initialized AllowanceCharge objects.
		///</summary>
		public int GetAllowanceChargeCount()
		{
			return _allowanceChargeList.Count;
		}

		/// <summary>
		///Removes a specific AllowanceCharge element from the valid recept element array.
		///</summary>
		public void RemoveAllowanceCharge(int index)
		{
			_allowanceChargeList.RemoveAt(index);
		}

		/// <summary>
		///Removes all the AllowanceCharge elements from the AllowanceCharge element array.
		///</summary>
		public void ClearAllowanceCharges()
		{
			_allowanceChargeList.Clear();
		}

		/// <summary>
		///Gets the valid UBL AllowanceCharge array.
		///</summary>
		[ComVisible(false)]
		public List<IAllowanceCharge> AllowanceChargeList
		{
			// Live list; items added here bypass cloning and must be AllowanceCharge instances for
			// SetInnerClass and Clone.
			get { return _allowanceChargeList; }
		}

		
		internal void SetInnerClass(IUblBillingReferenceLine innerObject)
        {
            if (this._idSet)
                ((Identifier)this._id).SetInnerClass(innerObject.ID);
            if (this._amountSet)
                ((Amount)this._amount).SetInnerClass(innerObject.Amount);

            // AllowanceCharge
			innerObject.AllowanceChargeCollection.Clear();
			for (int i = 0; i < GetAllowanceChargeCount(); i++) 
			{
                IUblAllowanceCharge a = new IUblAllowanceCharge();
				((AllowanceCharge)this._allowanceChargeList[i]).SetInnerClass(a);
				innerObject.AllowanceChargeCollection.Add(a);
			}
		}


        /// <summary>
        /// Returns a new line built from the XML object; absent elements, where the
        /// double-underscore member is null, stay unset.
        /// </summary>
        internal BillingReferenceLine SetOuterClass(IUblBillingReferenceLine innerObject)
        {
            BillingReferenceLine obj = new BillingReferenceLine();
            if (innerObject.__ID != null)
                obj.ID = ((Identifier)obj.ID).SetOuterClass(innerObject.__ID);
            if (innerObject.__Amount != null)
                obj.Amount = ((Amount)obj.Amount).SetOuterClass(innerObject.__Amount);

            // AllowanceCharge
			foreach (IUblAllowanceCharge elem in innerObject.__AllowanceChargeCollection) 
			{
				AllowanceCharge optAllowanceCharge = new AllowanceCharge();
				obj.AddAllowanceCharge(optAllowanceCharge.SetOuterClass(elem));
			}

			return obj;
		}


		/// <summary>
		/// Only flagged fields are copied; each charge is cloned once, straight into the clone's
		/// list.
		/// </summary>
		internal BillingReferenceLine Clone()
        {
            BillingReferenceLine cloneBillingReferenceLine = new BillingReferenceLine();
            if (this._idSet) cloneBillingReferenceLine.ID = ((Identifier)this._id).Clone();
            if (this._amountSet) cloneBillingReferenceLine.Amount = ((Amount)this._amount).Clone();

            // AllowanceCharge
            foreach (AllowanceCharge allowanceCharge in this._allowanceChargeList)
                cloneBillingReferenceLine._allowanceChargeList.Add((IAllowanceCharge)allowanceCharge.Clone());

			return cloneBillingReferenceLine;
		}


	}
}
