/*
 * Holds a corporate registration scheme with an ID, a Name and a CorporateRegistrationTypeCode,
 * plus a list of jurisdiction region addresses stored as clones. Each of the three fields is a
 * lazily created object with a Set flag that reads and non-null assignments turn on. SetInnerClass
 * writes the flagged fields and the full address list into a CorporateRegistrationSchemeType.
 * SetOuterClass builds a new instance from one, and Clone copies the flagged fields and every
 * address.
 */
namespace Syberix.Composer.Ubl2.Components
{
    using System;
    using Syberix.Ubl2.Common.AggregateComponents;
    using Syberix.Composer.Ubl2.Interfaces;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// COM clients reach this class only through ICorporateRegistrationScheme, and the Guid is its
    /// fixed COM class identity.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("2de8d43d-4e24-4f7d-a521-017e8f912223")]
    [ComVisible(true)]
    public class CorporateRegistrationScheme : ICorporateRegistrationScheme
    {
        private IIdentifier _id;
        private bool _idSet = false;
        
        public IIdentifier ID 
        { 
            // Any read creates an empty Identifier if needed and marks ID set, so it will be
            // written by SetInnerClass and copied by Clone.
            get 
            {
                if(_id == null)
                {
                    _id = new Identifier();
                }
                
                _idSet = true;
                
                return _id;
            } 
            set 
            { 
                _id = value;
                
                _idSet = value != null;
            } 
        }
        public bool IDSet { get { return _idSet; } }
        
        /// <summary>
        /// Clears only the flag; the held object survives, and a later read of ID sets the flag
        /// again.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
      	}
      	

        private IName _name;
        private bool _nameSet = false;
        
        public IName Name 
        { 
            get 
            {
                if(_name == null)
                {
                    _name = new Name();
                }
                
                _nameSet = true;
                
                return _name;
            } 
            set 
            { 
                _name = value;
                
                _nameSet = value != null;
            } 
        }
        public bool NameSet { get { return _nameSet; } }
        
        public void ResetName()
        {
            _nameSet = false;
      	}
      	

        private ICode _corporateRegistrationTypeCode;
        private bool _corporateRegistrationTypeCodeSet = false;
        
        public ICode CorporateRegistrationTypeCode 
        { 
            // A read, even just to inspect the code, marks it set, as with ID and Name.
            get 
            {
                if(_corporateRegistrationTypeCode == null)
                {
                    _corporateRegistrationTypeCode = new Code();
                }
                
                _corporateRegistrationTypeCodeSet = true;
                
                return _corporateRegistrationTypeCode;
            } 
            set 
            { 
                _corporateRegistrationTypeCode = value;
                
                _corporateRegistrationTypeCodeSet = value != null;
            } 
        }
        public bool CorporateRegistrationTypeCodeSet { get { return _corporateRegistrationTypeCodeSet; } }
        
        public void ResetCorporateRegistrationTypeCode()
        {
            _corporateRegistrationTypeCodeSet = false;
      	}
      	
          /// <summary>
          /// Holds owned copies: AddJurstictRegionAddrss stores a clone, so later changes to the
          /// caller's Address do not reach this list.
          /// </summary>
          private List<IAddress> _jurstictRegionAddrssList = new List<IAddress>();
          
          public void AddJurstictRegionAddrss(IAddress jurisdictionRegionAddress)
          {
              // Needs a concrete Address. Another IAddress implementation throws
              // InvalidCastException, and null throws NullReferenceException at Clone.
              _jurstictRegionAddrssList.Add((IAddress)((Address)jurisdictionRegionAddress).Clone());
          }

          public IAddress GetJurstictRegionAddrss(int index)
          {
        	// Returns the stored Address itself, not a copy; an out-of-range index throws
        	// ArgumentOutOfRangeException.
        	IAddress tmpJurstictRegionAddrss = _jurstictRegionAddrssList[index];
        	
            return tmpJurstictRegionAddrss;
          }

          public int GetJurstictRegionAddrssCount()
          {
              return _jurstictRegionAddrssList.Count;
          }
          
          public void RemoveJurstictRegionAddrss(int index)
          {
              _jurstictRegionAddrssList.RemoveAt(index);
          }
          
          public void ClearJurstictRegionAddrsss()
          {
              _jurstictRegionAddrssList.Clear();
          }
          
          /// <summary>
          /// A live list hidden from COM; entries added here are not cloned.
          /// </summary>
          [ComVisible(false)]
		  public List<IAddress> JurstictRegionAddrssList
		  {
			get
			{
			  return _jurstictRegionAddrssList;
			}
		  }

        /// <summary>
        /// Unflagged fields leave the aggregate's existing values untouched.
        /// </summary>
        internal void SetInnerClass(CorporateRegistrationSchemeType innerObject)
        {
            if(_idSet) ((Identifier)_id).SetInnerClass(innerObject.ID);
        
            if(_nameSet) ((Name)_name).SetInnerClass(innerObject.Name);
        
            if(_corporateRegistrationTypeCodeSet) ((Code)_corporateRegistrationTypeCode).SetInnerClass(innerObject.CorporateRegistrationTypeCode);
        
              // Cleared and rebuilt, so the aggregate ends with one JurisdictionRegionAddress per
              // list entry, in the same order. An empty list leaves the collection empty.
              innerObject.JurisdictionRegionAddressCollection.Clear();

              for(int _jurstictRegionAddrssIndex = 0; _jurstictRegionAddrssIndex < GetJurstictRegionAddrssCount(); _jurstictRegionAddrssIndex++)
              {
                JurisdictionRegionAddress _jurisdictionRegionAddress = new JurisdictionRegionAddress();
                
                ((Address)_jurstictRegionAddrssList[_jurstictRegionAddrssIndex]).SetInnerClass(_jurisdictionRegionAddress);
                
                innerObject.JurisdictionRegionAddressCollection.Add(_jurisdictionRegionAddress);
   			  }
		}
        
        /// <summary>
        /// Returns a new instance and does not read this one's fields. Each address passes through
        /// AddJurstictRegionAddrss and is cloned again.
        /// </summary>
        internal CorporateRegistrationScheme SetOuterClass(CorporateRegistrationSchemeType innerObject)
        {
            CorporateRegistrationScheme outerObject = new CorporateRegistrationScheme();
        
            if(innerObject.__ID != null) outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
        
            if(innerObject.__Name != null) outerObject.Name = ((Name)outerObject.Name).SetOuterClass(innerObject.__Name);
        
            if(innerObject.__CorporateRegistrationTypeCode != null) outerObject.CorporateRegistrationTypeCode = ((Code)outerObject.CorporateRegistrationTypeCode).SetOuterClass(innerObject.__CorporateRegistrationTypeCode);
        
              foreach (JurisdictionRegionAddress _jurisdictionRegionAddress in innerObject.__JurisdictionRegionAddressCollection)
              {
                Address _tmpJurstictRegionAddrss = new Address();
                
                outerObject.AddJurstictRegionAddrss(_tmpJurstictRegionAddrss.SetOuterClass(_jurisdictionRegionAddress));
              }
            
            return outerObject;
		}
        
        /// <summary>
        /// Fields cleared by a Reset method are not copied, even though their objects are still
        /// held here.
        /// </summary>
        internal CorporateRegistrationScheme Clone()
        {
            CorporateRegistrationScheme cloneObject = new CorporateRegistrationScheme();
            
            if(_idSet) cloneObject.ID = ((Identifier)_id).Clone();
            
            if(_nameSet) cloneObject.Name = ((Name)_name).Clone();
            
            if(_corporateRegistrationTypeCodeSet) cloneObject.CorporateRegistrationTypeCode = ((Code)_corporateRegistrationTypeCode).Clone();
            
              foreach (Address _jurisdictionRegionAddress in _jurstictRegionAddrssList)
              {
                cloneObject._jurstictRegionAddrssList.Add((IAddress)_jurisdictionRegionAddress.Clone());
              }
            
            return cloneObject;
        }
    }
}
