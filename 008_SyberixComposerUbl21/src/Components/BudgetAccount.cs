using System;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using IUblBudgetAccount = Syberix.Ubl21.Common.AggregateComponents.BudgetAccountType;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// A class representing an BudgetAccount
	/// </summary>
	[ComVisible(true)]
	 [Guid("bbb47759-dd69-4ce7-8619-d455871f830a")]
	[ClassInterface(ClassInterfaceType.None)] 
	public class BudgetAccount : IBudgetAccount
	{
		/// <summary>
		/// ID and RequiredClassificationScheme follow the same rule as the other components: the
		/// Set flag decides output and cloning.
		/// </summary>
		private IIdentifier _id;
		private bool _idSet;
		
		/// <summary>
		/// A decimal has no null, so BudgetYearNumeric relies on its flag alone: 0 with the flag
		/// false means absent, while an assigned 0 is written.
		/// </summary>
		private decimal _budgetYearNumeric;
		private bool _budgetYearNumericSet;

		/// <summary>
		/// The format is stored and copied by Clone, but SetInnerClass and SetOuterClass never
		/// carry it to or from the XML model.
		/// </summary>
		private string _budgetYearNumericFormat;
		private bool _budgetYearNumericFormatSet;

		private IClassificationScheme _requiredClassificationScheme;
		private bool _requiredClassificationSchemeSet;

		///<summary>
		///Returns an empty object of type BudgetAccount.
		///</summary>
		public BudgetAccount()
		{
			
		}

		/// <summary>
		///Gets or sets the Id of the budget.
		///</summary>
		public IIdentifier ID
		{
			get
			{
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
			this._idSet = false;
		}

		/// <summary>
		///Gets or sets the year of the BudgetCode.
		///</summary>
		public decimal BudgetYearNumeric
		{
			// COM callers receive the value as Currency, which holds four decimal places and about
			// ±922 trillion; a year such as 2024 fits exactly.
			[return: MarshalAs(UnmanagedType.Currency)]
			get { return this._budgetYearNumeric; }
			set
			{
				this._budgetYearNumeric = value;
				this._budgetYearNumericSet = true;
			}
		}

		/// <summary>
		///Returns true if the BudgetYearNumeric property is set.
		///</summary>
		public bool BudgetYearNumericSet
		{
			get
			{
				return this._budgetYearNumericSet;
			}
		}

		/// <summary>
		///Resets the BudgetYearNumeric property.
		///</summary>
		public void ResetBudgetYearNumeric()
		{
			this._budgetYearNumericSet = false;
		}

		/// <summary>
		///Gets or sets the format of the budget year.
		///</summary>
		public string BudgetYearNumericFormat
		{
			get { return this._budgetYearNumericFormat; }
			set
			{
				this._budgetYearNumericFormat = value;
				this._budgetYearNumericFormatSet = true;
			}
		}

		/// <summary>
		///Returns true if the BudgetYearNumericFormat property is set.
		///</summary>
		public bool BudgetYearNumericFormatSet
		{
			get
			{
				return this._budgetYearNumericFormatSet;
			}
		}

		/// <summary>
		///Resets the BudgetYearNumericFormat property.
		///</summary>
		public void ResetBudgetYearNumericFormat()
		{
			this._budgetYearNumericFormatSet = false;
		}

		/// <summary>
		///Gets or sets a scheme with which the accountID identifies.
		///</summary>
		public IClassificationScheme RequiredClassificationScheme
		{
			get
			{
				// Reading the scheme creates an empty ClassificationScheme and raises the flag, so
				// a read alone puts it in the output.
				if (this._requiredClassificationScheme == null) this._requiredClassificationScheme = new ClassificationScheme();
				this._requiredClassificationSchemeSet = true;
				return this._requiredClassificationScheme;
			}
			set
			{
				this._requiredClassificationScheme = value;
				this._requiredClassificationSchemeSet = value != null;
			}
		}

		/// <summary>
		///Returns true if the RequiredClassificationScheme property is set.
		///</summary>
		public bool RequiredClassificationSchemeSet
		{
			get
			{
				return this._requiredClassificationSchemeSet;
			}
		}

		/// <summary>
		///Resets the RequiredClassificationScheme property.
		///</summary>
		public void ResetRequiredClassificationScheme()
		{
			this._requiredClassificationSchemeSet = false;
		}

		
		internal void SetInnerClass(IUblBudgetAccount innerObject)
        {
            if (this._idSet)
                ((Identifier)this._id).SetInnerClass(innerObject.ID);
            // Written only when flagged, so the XML keeps any year it already had when this one is
            // unset.
            if (this._budgetYearNumericSet)
                innerObject.BudgetYearNumeric.MixedValue = this._budgetYearNumeric;
            if (this._requiredClassificationSchemeSet)
                ((ClassificationScheme)this._requiredClassificationScheme).SetInnerClass(innerObject.RequiredClassificationScheme);
		}

		
		internal BudgetAccount SetOuterClass(IUblBudgetAccount innerObject)
        {
            BudgetAccount account = new BudgetAccount();
            if (innerObject.__ID != null)
                account.ID = ((Identifier)account.ID).SetOuterClass(innerObject.__ID);
            // Presence is tested on the double-underscore member, but the value is read through
            // the plain BudgetYearNumeric member.
            if (innerObject.__BudgetYearNumeric != null)
                account.BudgetYearNumeric = innerObject.BudgetYearNumeric.MixedValue;
            if (innerObject.__RequiredClassificationScheme != null)
                account.RequiredClassificationScheme = ((ClassificationScheme)account.RequiredClassificationScheme).SetOuterClass(innerObject.__RequiredClassificationScheme);
			return account;
		}

		
		internal BudgetAccount Clone()
        {
            BudgetAccount cloneBudgetAccount = new BudgetAccount();
            if (this._idSet) cloneBudgetAccount.ID = ((Identifier)this._id).Clone();
            // The year is copied by value and the format string by reference, since both are
            // immutable.
            if (this._budgetYearNumericSet) cloneBudgetAccount.BudgetYearNumeric = this._budgetYearNumeric;
            if (this._budgetYearNumericFormatSet) cloneBudgetAccount.BudgetYearNumericFormat = this._budgetYearNumericFormat;
            if (this._requiredClassificationSchemeSet) cloneBudgetAccount.RequiredClassificationScheme = ((ClassificationScheme)this._requiredClassificationScheme).Clone();
            return cloneBudgetAccount;
		}


	}
}
