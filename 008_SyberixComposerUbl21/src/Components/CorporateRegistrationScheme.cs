using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using CorporateRegistrationSchemeType = Syberix.Ubl21.Common.AggregateComponents.CorporateRegistrationSchemeType;

namespace Syberix.Composer.Ubl21.Components
{
	/// <summary>
	/// The CorporateRegistrationScheme class is the .NET equivalent of the CorporateRegistrationSchemeType type from the UBL 2.1 library.
	/// A corporate registration scheme defines the identification and the usage context for a corporate registration number.
	/// </summary>
	[ClassInterface(ClassInterfaceType.None)]
	[ComVisible(true)]
	[Guid("0341366a-c7ac-4d50-8a9f-e76c88f1821a")]
    public class CorporateRegistrationScheme : ICorporateRegistrationScheme
	{
		#region Private data members

		private IIdentifier _id;
		private bool _idSet;
		private IName _name;
		private bool _nameSet;
		private ICode _corporateRegistrationTypeCode;
		private bool _corporateRegistrationTypeCodeSet;
		/// <summary>
		/// Holds clones of the addresses passed to AddJurisdictionRegionAddress; callers cannot
		/// alter stored entries through their own references.
		/// </summary>
		private List<IAddress> _jurisdictionRegionAddressList = new List<IAddress>();

		#endregion

		#region Methods

		/// <summary>
		/// The cast requires the concrete Address class; any other IAddress implementation, or
		/// null, throws.
		/// </summary>
		public void AddJurisdictionRegionAddress(IAddress jurisdictionRegionAddress)
		{
			_jurisdictionRegionAddressList.Add((IAddress)((Address)jurisdictionRegionAddress).Clone());
		}

		public IAddress GetJurisdictionRegionAddress(int index)
		{
			// Returns the stored instance itself, not a copy. Out-of-range indexes throw
			// ArgumentOutOfRangeException.
			return _jurisdictionRegionAddressList[index];
		}

		public int GetJurisdictionRegionAddressCount()
		{
			return _jurisdictionRegionAddressList.Count;
		}

		public void RemoveJurisdictionRegionAddress(int index)
		{
			_jurisdictionRegionAddressList.RemoveAt(index);
		}

		public void ClearJurisdictionRegionAddresss()
		{
			_jurisdictionRegionAddressList.Clear();
		}
		#endregion
		
		#region Properties

		/// <summary>
		/// Gets or sets the ID property. This property is of <see cref="Syberix.Composer.Ubl21.Interfaces.IIdentifier"/> type.
		/// </summary>
		public IIdentifier ID
		{
			// Reading ID creates an empty Identifier if needed and marks it as set, so it will
			// then be exported.
			get
			{
				if (_id == null) {_id = new Identifier();}
				_idSet = true;
				return _id;
			}

			set 
			{
				_id = value;
				_idSet = value != null;
			}
		}

		/// <summary>
		/// Gets an indicator whether the ID property has been assigned a value.
		/// </summary>
		public bool IDSet
		{
			get { return _idSet;}
		}

		/// <summary>
		/// Only the flag is cleared; the existing Identifier is reused on the next get.
		/// </summary>
		public void ResetID()
		{
			_idSet = false;
		}

		/// <summary>
		/// Gets or sets the Name property. This property is of <see cref="Syberix.Composer.Ubl21.Interfaces.IName"/> type.
		/// </summary>
		public IName Name
		{
			// Same lazy creation as ID: a read marks Name as set.
			get
			{
				if (_name == null) {_name = new Name();}
				_nameSet = true;
				return _name;
			}

			set 
			{
				_name = value;
				_nameSet = value != null;
			}
		}

		/// <summary>
		/// Gets an indicator whether the Name property has been assigned a value.
		/// </summary>
		public bool NameSet
		{
			get { return _nameSet;}
		}

		public void ResetName()
		{
			_nameSet = false;
		}

		/// <summary>
		/// Gets or sets the CorporateRegistrationTypeCode property. This property is of <see cref="Syberix.Composer.Ubl21.Interfaces.ICode"/> type.
		/// </summary>
		public ICode CorporateRegistrationTypeCode
		{
			get
			{
				if (_corporateRegistrationTypeCode == null) {_corporateRegistrationTypeCode = new Code();}
				_corporateRegistrationTypeCodeSet = true;
				return _corporateRegistrationTypeCode;
			}

			set 
			{
				_corporateRegistrationTypeCode = value;
				_corporateRegistrationTypeCodeSet = value != null;
			}
		}

		/// <summary>
		/// Gets an indicator whether the CorporateRegistrationTypeCode property has been assigned a value.
		/// </summary>
		public bool CorporateRegistrationTypeCodeSet
		{
			get { return _corporateRegistrationTypeCodeSet;}
		}

		public void ResetCorporateRegistrationTypeCode()
		{
			_corporateRegistrationTypeCodeSet = false;
		}

		#endregion

		#region Properties

		/// <summary>
		/// Gets the list of all the jurisdictionRegionAddresss. The jurisdictionRegionAddressList is of type <see cref="List<Syberix.Composer.Ubl21.Interfaces.IAddress>"/> and contains objects of the <see cref="IAddress"/> interface type. Such objects can be created using the <see cref="Component.CreateAddress">Component.CreateAddress</see> method. It is not strictly necessary to use the jurisdictionRegionAddressList and the methods of this class to add, retrieve or remove jurisdictionRegionAddress objects. 
		/// </summary>
		[ComVisible(false)]
		public List<IAddress> JurisdictionRegionAddressList
		{
			// A live list with no cloning. Entries added directly must still be Address instances,
			// or the cast in SetInnerClass and Clone fails.
			get {return _jurisdictionRegionAddressList;}
		}

		#endregion

		#region Internal methods

        /// <summary>
        /// Scalars are written only when flagged. The address collection is always cleared and
        /// rebuilt, so an empty list removes any addresses innerObject already had.
        /// </summary>
        internal void SetInnerClass(CorporateRegistrationSchemeType innerObject)
		{
			if (_idSet) 
			{
				((Identifier)_id).SetInnerClass(innerObject.ID);
			}

			if (_nameSet) 
			{
				((Name)_name).SetInnerClass(innerObject.Name);
			}

			if (_corporateRegistrationTypeCodeSet) 
			{
				((Code)_corporateRegistrationTypeCode).SetInnerClass(innerObject.CorporateRegistrationTypeCode);
			}

			innerObject.JurisdictionRegionAddressCollection.Clear();
			for (int index = 0; index < GetJurisdictionRegionAddressCount(); index++) 
			{
				JurisdictionRegionAddress jurisdictionRegionAddress = new JurisdictionRegionAddress();
				((Address)_jurisdictionRegionAddressList[index]).SetInnerClass(jurisdictionRegionAddress);
				innerObject.JurisdictionRegionAddressCollection.Add(jurisdictionRegionAddress);
			}
		}

        /// <summary>
        /// Creates a new object from innerObject; this instance's state is not used. Each address
        /// goes through AddJurisdictionRegionAddress and is cloned once more on insertion.
        /// </summary>
        internal CorporateRegistrationScheme SetOuterClass(CorporateRegistrationSchemeType innerObject)
		{
			CorporateRegistrationScheme outerObject = new CorporateRegistrationScheme();
            if (innerObject.__ID != null) { outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID); }
            if (innerObject.__Name != null) { outerObject.Name = ((Name)outerObject.Name).SetOuterClass(innerObject.__Name); }
            if (innerObject.__CorporateRegistrationTypeCode != null) { outerObject.CorporateRegistrationTypeCode = ((Code)outerObject.CorporateRegistrationTypeCode).SetOuterClass(innerObject.__CorporateRegistrationTypeCode); }
            foreach (Syberix.Ubl21.Common.AggregateComponents.JurisdictionRegionAddress obj in (ArrayList)innerObject.__JurisdictionRegionAddressCollection)
            {
                Address address = new Address();
                outerObject.AddJurisdictionRegionAddress(address.SetOuterClass(obj));
            }

			return outerObject;
		}
		#endregion
		
		#region Internal methods

		/// <summary>
		/// Flagged members and every address are cloned, so the copy and the original can be
		/// changed independently.
		/// </summary>
		internal CorporateRegistrationScheme Clone()
		{
			CorporateRegistrationScheme newObject = new CorporateRegistrationScheme();

			if (_idSet) {newObject.ID = ((Identifier)_id).Clone();}
			if (_nameSet) {newObject.Name = ((Name)_name).Clone();}
			if (_corporateRegistrationTypeCodeSet) {newObject.CorporateRegistrationTypeCode = ((Code)_corporateRegistrationTypeCode).Clone();}
			foreach(Address jurisdictionRegionAddress in _jurisdictionRegionAddressList) 
			{
				newObject._jurisdictionRegionAddressList.Add((IAddress)jurisdictionRegionAddress.Clone());
			}

			return newObject;
		}
		#endregion
	}
}
