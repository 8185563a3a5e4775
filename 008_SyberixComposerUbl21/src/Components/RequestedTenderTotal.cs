/*
 * Holds requested tender totals and converts them to and from cactype.RequestedTenderTotalType.
 * The data consists of several optional amounts, a tax-included indicator, monetary scope texts
 * and applicable tax categories. Each amount and the indicator carry a Set flag that SetInnerClass
 * checks before writing, while both lists are cleared and rebuilt on every call. SetOuterClass
 * works the other way, building a new instance from the parts of the inner object that are not
 * null. Clone calls Clone on each set amount and each list item, and copies the indicator.
 */
using System;

using Syberix.Composer.Ubl21.Interfaces;

using Syberix.Utility;


using UBL = Syberix.Ubl21;
using ubc = Syberix.Ubl21.Common;
using cactype = Syberix.Ubl21.Common.AggregateComponents;
using bctype = Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.UnqualifiedData;



namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Registered for COM under a fixed GUID with ClassInterfaceType.None, so COM callers bind
    /// through IRequestedTenderTotal. The two List properties are hidden from COM.
    /// </summary>
    [System.Runtime.InteropServices.Guid("ef6d59a2-e7ca-439d-b8ba-73b721c79ce1")]
	[System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
	[System.Runtime.InteropServices.ComVisible(true)]
    public class RequestedTenderTotal : IRequestedTenderTotal
	{
		public RequestedTenderTotal()
		{
		}


        /// <summary>
        /// Each amount follows the same pattern: the field holds the object, and the flag decides
        /// whether it is written out and cloned.
        /// </summary>
        IAmount _estimatedOverallContractAmount;
		bool _estimatedOverallContractAmountSet;
		
		public Syberix.Composer.Ubl21.Interfaces.IAmount EstimatedOverallContractAmount
		{
			// Reading creates an empty Amount if needed and marks it set, so merely reading the
			// property to inspect it makes SetInnerClass emit the amount. Check
			// EstimatedOverallContractAmountSet first to look without that effect.
			get
			{
				if(_estimatedOverallContractAmount==null) _estimatedOverallContractAmount = new Amount();
				_estimatedOverallContractAmountSet=true;			
				return _estimatedOverallContractAmount;			
			
			}
			// Assigning null clears the flag. A non-null value is kept by reference, so the caller
			// and this object share it.
			set
			{
				_estimatedOverallContractAmount = value;
				_estimatedOverallContractAmountSet = value != null;
			}
		}

		public bool EstimatedOverallContractAmountSet
		{
			get
			{
				return _estimatedOverallContractAmountSet;
			}
		}

		/// <summary>
		/// Clears only the flag. The old Amount remains and comes back, flagged as set again, on
		/// the next read.
		/// </summary>
		public void ResetEstimatedOverallContractAmount()
		{
			_estimatedOverallContractAmountSet = false;
		}
        IAmount _totalAmount;
		bool _totalAmountSet;
		
		public Syberix.Composer.Ubl21.Interfaces.IAmount TotalAmount
		{
			get
			{
				if(_totalAmount==null) _totalAmount = new Amount();
				_totalAmountSet=true;			
				return _totalAmount;			
			
			}
			set
			{
				_totalAmount = value;
				_totalAmountSet = value != null;
			}
		}

		public bool TotalAmountSet
		{
			get
			{
				return _totalAmountSet;
			}
		}

		public void ResetTotalAmount()
		{
			_totalAmountSet = false;
		}
		
		/// <summary>
		/// A bool cannot be null, so a separate flag tells an explicit false apart from a value
		/// never assigned. Only assignments set the flag; reads do not.
		/// </summary>
		bool _taxIncludedIndicator;
		bool _taxIncludedIndicatorSet;
		
		public bool TaxIncludedIndicator
		{
			get
			{
				return _taxIncludedIndicator;			
			}
			set
			{
				_taxIncludedIndicator = value;
				_taxIncludedIndicatorSet = true;
			}
		}

		public bool TaxIncludedIndicatorSet
		{
			get
			{
				return _taxIncludedIndicatorSet;
			}
		}

		public void ResetTaxIncludedIndicator()
		{
			_taxIncludedIndicatorSet = false;
		}
        IAmount _minimumAmount;
		bool _minimumAmountSet;
		
		public Syberix.Composer.Ubl21.Interfaces.IAmount MinimumAmount
		{
			get
			{
				if(_minimumAmount==null) _minimumAmount = new Amount();
				_minimumAmountSet=true;			
				return _minimumAmount;			
			
			}
			set
			{
				_minimumAmount = value;
				_minimumAmountSet = value != null;
			}
		}

		public bool MinimumAmountSet
		{
			get
			{
				return _minimumAmountSet;
			}
		}

		public void ResetMinimumAmount()
		{
			_minimumAmountSet = false;
		}
        IAmount _maximumAmount;
		bool _maximumAmountSet;
		
		public Syberix.Composer.Ubl21.Interfaces.IAmount MaximumAmount
		{
			get
			{
				if(_maximumAmount==null) _maximumAmount = new Amount();
				_maximumAmountSet=true;			
				return _maximumAmount;			
			
			}
			set
			{
				_maximumAmount = value;
				_maximumAmountSet = value != null;
			}
		}

		public bool MaximumAmountSet
		{
			get
			{
				return _maximumAmountSet;
			}
		}

		public void ResetMaximumAmount()
		{
			_maximumAmountSet = false;
		}
		
		readonly System.Collections.Generic.List<IText> _monetaryScopeList = new System.Collections.Generic.List<IText>();
		
		/// <summary>
		/// Clones the argument before storing it. A null throws on Clone, and an IText that is not
		/// a Text throws InvalidCastException.
		/// </summary>
		public void AddMonetaryScope(IText monetaryScope)
		{
			this._monetaryScopeList.Add((IText)((Text)monetaryScope).Clone());
		}
		
		/// <summary>
		/// Returns the stored clone directly, so edits to it change this object. An out-of-range
		/// index throws ArgumentOutOfRangeException.
		/// </summary>
		public IText GetMonetaryScope(int index)
		{
			return (IText)(this._monetaryScopeList[index]);
		}

		public int GetMonetaryScopeCount()
		{
			return this._monetaryScopeList.Count;
		}
		
		public void RemoveMonetaryScope(int index)
		{
			this._monetaryScopeList.RemoveAt(index);
		}		
		
		public void ClearMonetaryScopes()
		{
			this._monetaryScopeList.Clear();
		}		
		
		/// <summary>
		/// Returns the live list. Entries added through it are not cloned and must be Text objects,
		/// or the casts in SetInnerClass and Clone throw.
		/// </summary>
		[System.Runtime.InteropServices.ComVisible(false)]
		public System.Collections.Generic.List<IText> MonetaryScopeList
		{
			get { return _monetaryScopeList; }
		}
        IAmount _averageSubsequentContractAmount;
		bool _averageSubsequentContractAmountSet;
		
		public Syberix.Composer.Ubl21.Interfaces.IAmount AverageSubsequentContractAmount
		{
			get
			{
				if(_averageSubsequentContractAmount==null) _averageSubsequentContractAmount = new Amount();
				_averageSubsequentContractAmountSet=true;			
				return _averageSubsequentContractAmount;			
			
			}
			set
			{
				_averageSubsequentContractAmount = value;
				_averageSubsequentContractAmountSet = value != null;
			}
		}

		public bool AverageSubsequentContractAmountSet
		{
			get
			{
				return _averageSubsequentContractAmountSet;
			}
		}

		public void ResetAverageSubsequentContractAmount()
		{
			_averageSubsequentContractAmountSet = false;
		}
		
		readonly System.Collections.Generic.List<ITaxCategory> _applicableTaxCategoryList = new System.Collections.Generic.List<ITaxCategory>();
		
		/// <summary>
		/// Follows the same cloning rule as AddMonetaryScope, except that the argument must be a
		/// TaxCategory.
		/// </summary>
		public void AddApplicableTaxCategory(ITaxCategory applicableTaxCategory)
		{
			this._applicableTaxCategoryList.Add((ITaxCategory)((TaxCategory)applicableTaxCategory).Clone());
		}
		
		public ITaxCategory GetApplicableTaxCategory(int index)
		{
			return (ITaxCategory)(this._applicableTaxCategoryList[index]);
		}

		public int GetApplicableTaxCategoryCount()
		{
			return this._applicableTaxCategoryList.Count;
		}
		
		public void RemoveApplicableTaxCategory(int index)
		{
			this._applicableTaxCategoryList.RemoveAt(index);
		}		
		
		public void ClearApplicableTaxCategorys()
		{
			this._applicableTaxCategoryList.Clear();
		}		
		
		[System.Runtime.InteropServices.ComVisible(false)]
		public System.Collections.Generic.List<ITaxCategory> ApplicableTaxCategoryList
		{
			get { return _applicableTaxCategoryList; }
		}		

		/// <summary>
		/// Fills innerObject from the set members. Unset amounts and an unset indicator leave
		/// whatever innerObject already holds, while both collections are emptied first and
		/// refilled in list order. Example: three monetary scopes and no tax categories give
		/// exactly three MonetaryScope entries and an empty ApplicableTaxCategoryCollection, even
		/// if the inner object held other entries before.
		/// </summary>
		internal void SetInnerClass(cactype.RequestedTenderTotalType innerObject)
		{
		
			
			if(_estimatedOverallContractAmountSet)
			{
				((Amount)_estimatedOverallContractAmount).SetInnerClass(innerObject.EstimatedOverallContractAmount);
			}			
			if(_totalAmountSet)
			{
				((Amount)_totalAmount).SetInnerClass(innerObject.TotalAmount);
			}			
			if (_taxIncludedIndicatorSet)
			{
				((IndicatorType2)innerObject.TaxIncludedIndicator).MixedValue = _taxIncludedIndicator;
			}
			if (_minimumAmountSet)
			{
				((Amount)_minimumAmount).SetInnerClass(innerObject.MinimumAmount);
			}			
			if(_maximumAmountSet)
			{
				((Amount)_maximumAmount).SetInnerClass(innerObject.MaximumAmount);
			}			
			innerObject.MonetaryScopeCollection.Clear();
			// Each text is written into its own new bctype.MonetaryScope, so the added entries are
			// separate objects and do not overwrite one another.
			for(int i0=0;i0<this.GetMonetaryScopeCount();i0++)
			{
				var o0 = new bctype.MonetaryScope();
				((Text)_monetaryScopeList[i0]).SetInnerClass(o0);
					innerObject.MonetaryScopeCollection.Add(o0);					
			}			
			if(_averageSubsequentContractAmountSet)
			{
				((Amount)_averageSubsequentContractAmount).SetInnerClass(innerObject.AverageSubsequentContractAmount);
			}			
			innerObject.ApplicableTaxCategoryCollection.Clear();
			for(int i0=0;i0<this.GetApplicableTaxCategoryCount();i0++)
			{
				var o0 = new cactype.ApplicableTaxCategory();
				((TaxCategory)_applicableTaxCategoryList[i0]).SetInnerClass(o0);
					innerObject.ApplicableTaxCategoryCollection.Add(o0);					
			}			
			
			
			

		}

		/// <summary>
		/// Neither reads nor changes this instance; it returns a new object. For each amount it
		/// takes the fresh Amount from the new object's getter, fills it with SetOuterClass and
		/// assigns the result back. Inner parts that are null stay unset.
		/// </summary>
		internal RequestedTenderTotal SetOuterClass(cactype.RequestedTenderTotalType innerObject) 
		{

			var newObject = new RequestedTenderTotal();
			
			
			if(innerObject.__EstimatedOverallContractAmount!=null)
			{
				newObject.EstimatedOverallContractAmount = ((Amount)newObject.EstimatedOverallContractAmount).SetOuterClass(innerObject.__EstimatedOverallContractAmount);
			}
			
			
			if(innerObject.__TotalAmount!=null)
			{
				newObject.TotalAmount = ((Amount)newObject.TotalAmount).SetOuterClass(innerObject.__TotalAmount);
			}
			
			
			// The indicator is copied only when the inner one exists, so an absent indicator
			// leaves TaxIncludedIndicatorSet false rather than storing false.
			if(innerObject.__TaxIncludedIndicator != null)
			{
				newObject.TaxIncludedIndicator = ((IndicatorType2)innerObject.TaxIncludedIndicator).MixedValue;
			}
			
			
			if(innerObject.__MinimumAmount!=null)
			{
				newObject.MinimumAmount = ((Amount)newObject.MinimumAmount).SetOuterClass(innerObject.__MinimumAmount);
			}
			
			
			if(innerObject.__MaximumAmount!=null)
			{
				newObject.MaximumAmount = ((Amount)newObject.MaximumAmount).SetOuterClass(innerObject.__MaximumAmount);
			}
			


			// Converted texts and tax categories go through the Add methods, which clone each one
			// again before storing it.
			foreach(bctype.MonetaryScope o0 in innerObject.__MonetaryScopeCollection)
			{
				var o02 = new Text();
				newObject.AddMonetaryScope((Text)o02.SetOuterClass(o0));
				
			}

			if(innerObject.__AverageSubsequentContractAmount!=null)
			{
				newObject.AverageSubsequentContractAmount = ((Amount)newObject.AverageSubsequentContractAmount).SetOuterClass(innerObject.__AverageSubsequentContractAmount);
			}
			

			foreach(cactype.ApplicableTaxCategory o0 in innerObject.__ApplicableTaxCategoryCollection)
			{
				var o02 = new Syberix.Composer.Ubl21.Components.TaxCategory();
				newObject.AddApplicableTaxCategory((Syberix.Composer.Ubl21.Components.TaxCategory)o02.SetOuterClass(o0));
				
			}
			
			


			return newObject;
		}
	
		/// <summary>
		/// Builds a copy holding clones of each set amount and of every list item. Reset members
		/// are not copied, so they stay unset in the copy. List items are added straight to the
		/// copy's lists, which skips the extra clone done by the Add methods.
		/// </summary>
		internal RequestedTenderTotal Clone()
		{
			var c = new RequestedTenderTotal();
			
			if(this._estimatedOverallContractAmountSet)
			{
				c.EstimatedOverallContractAmount = ((Amount)_estimatedOverallContractAmount).Clone();
			}
			
			if(this._totalAmountSet)
			{
				c.TotalAmount = ((Amount)_totalAmount).Clone();
			}
			
			if(this._taxIncludedIndicatorSet)
			{
				c.TaxIncludedIndicator = this._taxIncludedIndicator;
			}
			
			if(this._minimumAmountSet)
			{
				c.MinimumAmount = ((Amount)_minimumAmount).Clone();
			}
			
			if(this._maximumAmountSet)
			{
				c.MaximumAmount = ((Amount)_maximumAmount).Clone();
			}
			
			foreach(Syberix.Composer.Ubl21.Components.Text i0 in this._monetaryScopeList)
			{
				c._monetaryScopeList.Add((Syberix.Composer.Ubl21.Components.Text)i0.Clone());
			}
			
			if(this._averageSubsequentContractAmountSet)
			{
				c.AverageSubsequentContractAmount = ((Amount)_averageSubsequentContractAmount).Clone();
			}
			
			foreach(Syberix.Composer.Ubl21.Components.TaxCategory i0 in this._applicableTaxCategoryList)
			{
				c._applicableTaxCategoryList.Add((Syberix.Composer.Ubl21.Components.TaxCategory)i0.Clone());
			}
			return c;
		}		
		
		


	}
}
