/*
 * Holds the parts of a financial account as wrapper objects and converts them to and from the
 * AggregateComponents.FinancialAccountType model. Each single-valued member pairs an object that
 * is created on first read with a set flag. SetInnerClass writes only flagged members into a model
 * object. SetOuterClass builds a new FinancialAccount from a model object, and Clone copies the
 * flagged members. Payment notes are kept in a list of Text copies with no flag, and every entry
 * is converted and copied. Reading a member property marks it as set, so code that only tests
 * presence must use the matching ...Set property.
 */
namespace Syberix.Composer.Ubl21.Components
{
	using System;
	using System.Collections.Generic;
	using System.Runtime.InteropServices;
	
	using Ubl21 = Syberix.Ubl21;
	using Common = Syberix.Ubl21.Common;
	using BasicComponents = Syberix.Ubl21.Common.BasicComponents;
	using AggregateComponents = Syberix.Ubl21.Common.AggregateComponents;
	
	using Type = Syberix.Ubl21.Types;
	using CoreType = Syberix.Ubl21.Types.CoreComponents;
	using UQDataType = Syberix.Ubl21.Types.UnqualifiedData;
	
	
	/// <summary>
	/// COM clients reach this class only through IFinancialAccount, because ClassInterfaceType.None
	/// generates no class interface. The fixed GUID is its COM class identity, so changing it
	/// breaks clients registered against the old value.
	/// </summary>
	[ComVisible(true),
	GuidAttribute("45888d91-a9aa-4376-8bcc-ef62fab09fba"),
	ClassInterface(ClassInterfaceType.None)]
	public class FinancialAccount : Interfaces.IFinancialAccount
	{
		/// <summary>
		/// FinancialAccount
		/// The account information for another financial account. 
		/// </summary>
		/// <returns></returns>
		private Interfaces.IIdentifier _id;
		/// <summary>
		/// Each ...Set flag decides whether its member takes part in SetInnerClass and Clone. The
		/// flag is separate from whether the backing object is null, because a reset leaves the
		/// object in place.
		/// </summary>
		private bool _idSet;
		private Interfaces.IName _name;
		private bool _nameSet;
		private Interfaces.IName _aliasName;
		private bool _aliasNameSet;
		private Interfaces.ICode _accountTypeCode;
		private bool _accountTypeCodeSet;
		private Interfaces.ICode _accountFormatCode;
		private bool _accountFormatCodeSet;
		private Interfaces.ICurrencyCode _currencyCode;
		private bool _currencyCodeSet;
		/// <summary>
		/// The field is created with the object and never reassigned, so it is never null.
		/// AddPaymentNote stores clones here, not the caller's objects.
		/// </summary>
		private List<Interfaces.IText> _paymentNoteList = new List<Interfaces.IText>();
		private Interfaces.IBranch _financialInstitutionBranch;
		private bool _financialInstitutionBranchSet;
		private Interfaces.ICountry _country;
		private bool _countrySet;
		
		public FinancialAccount()
		{
		}

		/// <summary>
		/// Creates an empty Identifier on first read and flags the ID as set on every read, so
		/// merely inspecting ID makes SetInnerClass write it. The returned object is the live
		/// member, so edits through it change this account.
		/// </summary>
		public Interfaces.IIdentifier ID {
			get {
				if (_id == null) {
					_id = new Identifier();
				}
				
				_idSet = true;
				return _id;
			}
			// Assigning null clears the flag, and the next read then creates a fresh empty
			// Identifier. A non-null value is stored by reference, not copied.
			set {
				_id = value;
				_idSet = value != null;
			}
		}
		
		public bool IDSet {
			get { return _idSet; }
		}
		
		/// <summary>
		/// Only the flag is cleared and the old Identifier is kept. Reading ID afterwards returns
		/// that same object with its earlier contents and flags it as set again.
		/// </summary>
		public void ResetID()
		{
			_idSet = false;
		}

		public Interfaces.IName Name {
			get {
				if (_name == null) {
					_name = new Name();
				}
				
				_nameSet = true;
				return _name;
			}
			set {
				_name = value;
				_nameSet = value != null;
			}
		}
		
		public bool NameSet {
			get { return _nameSet; }
		}
		
		public void ResetName()
		{
			_nameSet = false;
		}

		public Interfaces.IName AliasName {
			get {
				if (_aliasName == null) {
					_aliasName = new Name();
				}
				
				_aliasNameSet = true;
				return _aliasName;
			}
			set {
				_aliasName = value;
				_aliasNameSet = value != null;
			}
		}
		
		public bool AliasNameSet {
			get { return _aliasNameSet; }
		}
		
		public void ResetAliasName()
		{
			_aliasNameSet = false;
		}

		public Interfaces.ICode AccountTypeCode {
			get {
				if (_accountTypeCode == null) {
					_accountTypeCode = new Code();
				}
				
				_accountTypeCodeSet = true;
				return _accountTypeCode;
			}
			set {
				_accountTypeCode = value;
				_accountTypeCodeSet = value != null;
			}
		}
		
		public bool AccountTypeCodeSet {
			get { return _accountTypeCodeSet; }
		}
		
		public void ResetAccountTypeCode()
		{
			_accountTypeCodeSet = false;
		}

		public Interfaces.ICode AccountFormatCode {
			get {
				if (_accountFormatCode == null) {
					_accountFormatCode = new Code();
				}
				
				_accountFormatCodeSet = true;
				return _accountFormatCode;
			}
			set {
				_accountFormatCode = value;
				_accountFormatCodeSet = value != null;
			}
		}
		
		public bool AccountFormatCodeSet {
			get { return _accountFormatCodeSet; }
		}
		
		public void ResetAccountFormatCode()
		{
			_accountFormatCodeSet = false;
		}

		public Interfaces.ICurrencyCode CurrencyCode {
			get {
				if (_currencyCode == null) {
					_currencyCode = new CurrencyCode();
				}
				
				_currencyCodeSet = true;
				return _currencyCode;
			}
			set {
				_currencyCode = value;
				_currencyCodeSet = value != null;
			}
		}
		
		public bool CurrencyCodeSet {
			get { return _currencyCodeSet; }
		}
		
		public void ResetCurrencyCode()
		{
			_currencyCodeSet = false;
		}

		/// <summary>
		/// Stores a clone, so later changes to the caller's object do not reach this list. The
		/// argument is cast to Text, so an IText from another class throws InvalidCastException,
		/// and null throws NullReferenceException at the Clone call.
		/// </summary>
		public void AddPaymentNote(Interfaces.IText paymentNote)
		{
			_paymentNoteList.Add((Interfaces.IText)((Text)paymentNote).Clone());
		}
		
		/// <summary>
		/// Returns the stored clone itself, not a copy. An index below zero, or not less than
		/// GetPaymentNoteCount(), throws ArgumentOutOfRangeException.
		/// </summary>
		public Interfaces.IText GetPaymentNote(int index)
		{
			return _paymentNoteList[index];
		}
	
		public int GetPaymentNoteCount()
		{
			return _paymentNoteList.Count;
		}
	
		/// <summary>
		/// Later notes shift down by one: removing index 0 from three notes moves the former
		/// indexes 1 and 2 to 0 and 1.
		/// </summary>
		public void RemovePaymentNote(int index)
		{
			_paymentNoteList.RemoveAt(index);
		}
		
		public void ClearPaymentNotes()
		{
			_paymentNoteList.Clear();
		}
		
		/// <summary>
		/// Hidden from COM and returns the live list, so .NET callers that add to it skip the
		/// cloning in AddPaymentNote. Every entry must still be a Text, because SetInnerClass and
		/// Clone cast each one.
		/// </summary>
		[ComVisible(false)]
		public List<Interfaces.IText> PaymentNoteList
		{
			get { return _paymentNoteList; }
		}

		public Interfaces.IBranch FinancialInstitutionBranch {
			get {
				if (_financialInstitutionBranch == null) {
					_financialInstitutionBranch = new Branch();
				}
				
				_financialInstitutionBranchSet = true;
				return _financialInstitutionBranch;
			}
			set {
				_financialInstitutionBranch = value;
				_financialInstitutionBranchSet = value != null;
			}
		}
		
		public bool FinancialInstitutionBranchSet {
			get { return _financialInstitutionBranchSet; }
		}
		
		public void ResetFinancialInstitutionBranch()
		{
			_financialInstitutionBranchSet = false;
		}

		public Interfaces.ICountry Country {
			get {
				if (_country == null) {
					_country = new Country();
				}
				
				_countrySet = true;
				return _country;
			}
			set {
				_country = value;
				_countrySet = value != null;
			}
		}
		
		public bool CountrySet {
			get { return _countrySet; }
		}
		
		public void ResetCountry()
		{
			_countrySet = false;
		}

		/// Internal methods

		internal void SetInnerClass(AggregateComponents.FinancialAccountType innerObject)
		{
			// Identifier
			if (_idSet) {
				((Identifier)_id).SetInnerClass(innerObject.ID);
			}
			// Name
			if (_nameSet) {
				((Name)_name).SetInnerClass(innerObject.Name);
			}
			// AliasName
			if (_aliasNameSet) {
				((Name)_aliasName).SetInnerClass(innerObject.AliasName);
			}
			// AccountTypeCode
			if (_accountTypeCodeSet) {
				((Code)_accountTypeCode).SetInnerClass(innerObject.AccountTypeCode);
			}
			// AccountFormatCode
			if (_accountFormatCodeSet) {
				((Code)_accountFormatCode).SetInnerClass(innerObject.AccountFormatCode);
			}
			// CurrencyCode
			if (_currencyCodeSet) {
				((CurrencyCode)_currencyCode).SetInnerClass(innerObject.CurrencyCode);
			}
			// PaymentNote
			innerObject.PaymentNoteCollection.Clear();
			// The model collection is cleared just before this loop, so afterwards it holds
			// exactly one new PaymentNote per stored note, in list order. For example, two stored
			// notes give a collection of two, whatever it held before.
			for (int i = 0; i < GetPaymentNoteCount(); i++) {
				BasicComponents.PaymentNote paymentNote = new BasicComponents.PaymentNote();
				((Text)_paymentNoteList[i]).SetInnerClass(paymentNote);
				innerObject.PaymentNoteCollection.Add(paymentNote);
			}
			// FinancialInstitutionBranch
			if (_financialInstitutionBranchSet) {
				((Branch)_financialInstitutionBranch).SetInnerClass(innerObject.FinancialInstitutionBranch);
			}
			// Country
			if (_countrySet) {
				((Country)_country).SetInnerClass(innerObject.Country);
			}
		}
		
		/// <summary>
		/// Reads from innerObject but leaves this instance untouched, returning a separate new
		/// FinancialAccount. Members whose double-underscore field is null stay unset in the
		/// result.
		/// </summary>
		internal FinancialAccount SetOuterClass(AggregateComponents.FinancialAccountType innerObject)
		{
			FinancialAccount returnObject = new FinancialAccount();
			
			// Identifier
			if (innerObject.__ID != null) {
				// Reading returnObject.ID creates a default Identifier and flags it, that object
				// converts the model value, and the result is assigned back. The same three steps
				// repeat for each single-valued member below.
				returnObject.ID = ((Identifier)returnObject.ID).SetOuterClass(innerObject.__ID);
			}
			// Name
			if (innerObject.__Name != null) {
				returnObject.Name = ((Name)returnObject.Name).SetOuterClass(innerObject.__Name);
			}
			// AliasName
			if (innerObject.__AliasName != null) {
				returnObject.AliasName = ((Name)returnObject.AliasName).SetOuterClass(innerObject.__AliasName);
			}
			// AccountTypeCode
			if (innerObject.__AccountTypeCode != null) {
				returnObject.AccountTypeCode = ((Code)returnObject.AccountTypeCode).SetOuterClass(innerObject.__AccountTypeCode);
			}
			// AccountFormatCode
			if (innerObject.__AccountFormatCode != null) {
				returnObject.AccountFormatCode = ((Code)returnObject.AccountFormatCode).SetOuterClass(innerObject.__AccountFormatCode);
			}
			// CurrencyCode
			if (innerObject.__CurrencyCode != null) {
				returnObject.CurrencyCode = ((CurrencyCode)returnObject.CurrencyCode).SetOuterClass(innerObject.__CurrencyCode);
			}
			// PaymentNote
			foreach (BasicComponents.PaymentNote paymentNote in innerObject.__PaymentNoteCollection) {
				// Each note is converted into a fresh Text, and AddPaymentNote then stores a clone
				// of that Text.
				Text newPaymentNote = new Text();
				returnObject.AddPaymentNote(newPaymentNote.SetOuterClass(paymentNote));
			}
			// FinancialInstitutionBranch
			if (innerObject.__FinancialInstitutionBranch != null) {
				returnObject.FinancialInstitutionBranch = ((Branch)returnObject.FinancialInstitutionBranch).SetOuterClass(innerObject.__FinancialInstitutionBranch);
			}
			// Country
			if (innerObject.__Country != null) {
				returnObject.Country = ((Country)returnObject.Country).SetOuterClass(innerObject.__Country);
			}
			
			return returnObject;
		}

		/// <summary>
		/// Deep-copies only the flagged members through their own Clone methods. A reset member is
		/// absent from the copy even if its object still exists.
		/// </summary>
		internal FinancialAccount Clone()
		{
			FinancialAccount returnObject = new FinancialAccount();
			
			// ID
			if (_idSet) {
				returnObject.ID = ((Identifier)_id).Clone();
			}
			// Name
			if (_nameSet) {
				returnObject.Name = ((Name)_name).Clone();
			}
			// AliasName
			if (_aliasNameSet) {
				returnObject.AliasName = ((Name)_aliasName).Clone();
			}
			// AccountTypeCode
			if (_accountTypeCodeSet) {
				returnObject.AccountTypeCode = ((Code)_accountTypeCode).Clone();
			}
			// AccountFormatCode
			if (_accountFormatCodeSet) {
				returnObject.AccountFormatCode = ((Code)_accountFormatCode).Clone();
			}
			// CurrencyCode
			if (_currencyCodeSet) {
				returnObject.CurrencyCode = ((CurrencyCode)_currencyCode).Clone();
			}
			// PaymentNote
			foreach (Text paymentNote in _paymentNoteList) {
				// Adds straight to the copy's private list, because each entry is already cloned
				// here and AddPaymentNote would clone it a second time.
				returnObject._paymentNoteList.Add((Interfaces.IText)paymentNote.Clone());
			}
			// FinancialInstitutionBranch
			if (_financialInstitutionBranchSet) {
				returnObject.FinancialInstitutionBranch = ((Branch)_financialInstitutionBranch).Clone();
			}
			// Country
			if (_countrySet) {
				returnObject.Country = ((Country)_country).Clone();
			}
			
			return returnObject;
		}
	}
}
