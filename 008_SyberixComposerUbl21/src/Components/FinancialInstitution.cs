/*
 * Holds a financial institution's identifier, name and address, and converts them to and from
 * AggregateComponents.FinancialInstitutionType. Each member is created empty on first read and is
 * flagged as set by any read or non-null assignment. SetInnerClass writes only flagged members,
 * SetOuterClass builds a new instance from the model members that are not null, and Clone
 * deep-copies the flagged members.
 */
namespace Syberix.Composer.Ubl21.Components
{
	using System;
	using System.Runtime.InteropServices;
	
	using Ubl21 = Syberix.Ubl21;
	using Common = Syberix.Ubl21.Common;
	using BasicComponents = Syberix.Ubl21.Common.BasicComponents;
	using AggregateComponents = Syberix.Ubl21.Common.AggregateComponents;
	
	using Type = Syberix.Ubl21.Types;
	using CoreType = Syberix.Ubl21.Types.CoreComponents;
	using UQDataType = Syberix.Ubl21.Types.UnqualifiedData;
	
	
	[ComVisible(true),
	GuidAttribute("d9cfcae8-73ea-4d94-8bbd-10ae7f6ce6d9"),
	ClassInterface(ClassInterfaceType.None)]
	public class FinancialInstitution : Interfaces.IFinancialInstitution
	{
		/// <summary>
		/// FinancialInstitution
		/// The financial institution with which the account is held by the account holder. 
		/// </summary>
		/// <returns></returns>
		private Interfaces.IIdentifier _id;
		private bool _idSet;
		private Interfaces.IName _name;
		private bool _nameSet;
		private Interfaces.IAddress _address;
		private bool _addressSet;
		
		public FinancialInstitution()
		{
		}

		/// <summary>
		/// Reading this marks the ID as set even if nothing is written to it, so test IDSet to
		/// check presence without changing it.
		/// </summary>
		public Interfaces.IIdentifier ID {
			get {
				if (_id == null) {
					_id = new Identifier();
				}
				
				_idSet = true;
				return _id;
			}
			// Null clears the flag; a non-null value is kept by reference, not copied.
			set {
				_id = value;
				_idSet = value != null;
			}
		}
		
		public bool IDSet {
			get { return _idSet; }
		}
		
		/// <summary>
		/// Clears only the flag. The old Identifier remains, and a later read returns it and flags
		/// it again.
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

		public Interfaces.IAddress Address {
			get {
				if (_address == null) {
					_address = new Address();
				}
				
				_addressSet = true;
				return _address;
			}
			set {
				_address = value;
				_addressSet = value != null;
			}
		}
		
		public bool AddressSet {
			get { return _addressSet; }
		}
		
		public void ResetAddress()
		{
			_addressSet = false;
		}

		/// Internal methods

		internal void SetInnerClass(AggregateComponents.FinancialInstitutionType innerObject)
		{
			// Identifier
			if (_idSet) {
				((Identifier)_id).SetInnerClass(innerObject.ID);
			}
			// Name
			if (_nameSet) {
				((Name)_name).SetInnerClass(innerObject.Name);
			}
			// Address
			if (_addressSet) {
				((Address)_address).SetInnerClass(innerObject.Address);
			}
		}
		
		/// <summary>
		/// Leaves this instance untouched. For each non-null model member, reading the property
		/// creates a default wrapper, that wrapper converts the model value, and the result is
		/// assigned back.
		/// </summary>
		internal FinancialInstitution SetOuterClass(AggregateComponents.FinancialInstitutionType innerObject)
		{
			FinancialInstitution returnObject = new FinancialInstitution();
			
			// Identifier
			if (innerObject.__ID != null) {
				returnObject.ID = ((Identifier)returnObject.ID).SetOuterClass(innerObject.__ID);
			}
			// Name
			if (innerObject.__Name != null) {
				returnObject.Name = ((Name)returnObject.Name).SetOuterClass(innerObject.__Name);
			}
			// Address
			if (innerObject.__Address != null) {
				returnObject.Address = ((Address)returnObject.Address).SetOuterClass(innerObject.__Address);
			}
			
			return returnObject;
		}

		/// <summary>
		/// Unflagged members are left out of the copy, including reset ones whose objects still
		/// exist.
		/// </summary>
		internal FinancialInstitution Clone()
		{
			FinancialInstitution returnObject = new FinancialInstitution();
			
			// ID
			if (_idSet) {
				returnObject.ID = ((Identifier)_id).Clone();
			}
			// Name
			if (_nameSet) {
				returnObject.Name = ((Name)_name).Clone();
			}
			// Address
			if (_addressSet) {
				returnObject.Address = ((Address)_address).Clone();
			}
			
			return returnObject;
		}
	}
}
