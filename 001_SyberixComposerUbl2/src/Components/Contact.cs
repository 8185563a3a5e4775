/*
 * Holds the contact part of a UBL document and converts it to and from the ContactType aggregate,
 * recording for each field whether a value was supplied. Each single-valued field pairs a lazily
 * created object with a Set flag. The getter turns the flag on, the setter ties it to non-null,
 * and the Reset method turns it off. SetInnerClass and Clone copy only fields whose flag is on.
 * The other-communication entries are kept in a list, and its Add method stores a clone of each.
 * SetOuterClass builds a fresh Contact from an aggregate, and SetInnerClass writes this object's
 * state into an existing one.
 */
namespace Syberix.Composer.Ubl2.Components
{
    using System;
    using Syberix.Ubl2.Common.AggregateComponents;
    using Syberix.Composer.Ubl2.Interfaces;
    using System.Collections.Generic;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None, COM clients reach this class only through IContact. The Guid
    /// fixes its COM class identifier, so changing it breaks registered clients.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]                                                         
    [Guid("9f78df19-6471-48ce-beec-7fae27957c26")]
    [ComVisible(true)]
    public class Contact : IContact
    {
        /// <summary>
        /// Stays null until the getter or setter supplies an object, and is kept even after
        /// ResetID.
        /// </summary>
        private IIdentifier _id;
        /// <summary>
        /// Decides whether ID is written by SetInnerClass and copied by Clone. It is false until ID
        /// is read or assigned a non-null value.
        /// </summary>
        private bool _idSet = false;
        
        public IIdentifier ID 
        { 
            // Reading ID counts as setting it. The first read creates an empty Identifier and
            // every read turns the flag on, so even a read-only check makes ID appear in the next
            // SetInnerClass.
            get 
            {
                if(_id == null)
                {
                    _id = new Identifier();
                }
                
                _idSet = true;
                
                return _id;
            } 
            // Assigning null also drops the object, so the next read starts from a new empty
            // Identifier instead of the old one.
            set 
            { 
                // Assigning null clears the flag.
                _id = value;
                
                _idSet = value != null;
            } 
        }
        public bool IDSet { get { return _idSet; } }
        
        /// <summary>
        /// Only the flag is cleared. The held Identifier stays, so a later read of ID returns the
        /// old contents and turns the flag back on.
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
      	}
      	

        private IName _name;
        private bool _nameSet = false;
        
        /// <summary>
        /// Name, Telephone, Telefax, ElectronicMail and Note follow the same pattern as ID: a read
        /// creates an empty object if none is held and marks the field set.
        /// </summary>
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
      	

        private IText _telephone;
        private bool _telephoneSet = false;
        
        public IText Telephone 
        { 
            get 
            {
                if(_telephone == null)
                {
                    _telephone = new Text();
                }
                
                _telephoneSet = true;
                
                return _telephone;
            } 
            set 
            { 
                _telephone = value;
                
                _telephoneSet = value != null;
            } 
        }
        public bool TelephoneSet { get { return _telephoneSet; } }
        
        public void ResetTelephone()
        {
            _telephoneSet = false;
      	}
      	

        private IText _telefax;
        private bool _telefaxSet = false;
        
        public IText Telefax 
        { 
            get 
            {
                if(_telefax == null)
                {
                    _telefax = new Text();
                }
                
                _telefaxSet = true;
                
                return _telefax;
            } 
            set 
            { 
                _telefax = value;
                
                _telefaxSet = value != null;
            } 
        }
        public bool TelefaxSet { get { return _telefaxSet; } }
        
        public void ResetTelefax()
        {
            _telefaxSet = false;
      	}
      	

        private IText _electronicMail;
        private bool _electronicMailSet = false;
        
        public IText ElectronicMail 
        { 
            get 
            {
                if(_electronicMail == null)
                {
                    _electronicMail = new Text();
                }
                
                _electronicMailSet = true;
                
                return _electronicMail;
            } 
            set 
            { 
                _electronicMail = value;
                
                _electronicMailSet = value != null;
            } 
        }
        public bool ElectronicMailSet { get { return _electronicMailSet; } }
        
        public void ResetElectronicMail()
        {
            _electronicMailSet = false;
      	}
      	

        private IText _note;
        private bool _noteSet = false;
        
        public IText Note 
        { 
            get 
            {
                if(_note == null)
                {
                    _note = new Text();
                }
                
                _noteSet = true;
                
                return _note;
            } 
            set 
            { 
                _note = value;
                
                _noteSet = value != null;
            } 
        }
        public bool NoteSet { get { return _noteSet; } }
        
        public void ResetNote()
        {
            _noteSet = false;
      	}
      	
          /// <summary>
          /// This Contact owns the entries. Each is a clone made on Add, so the caller's object can
          /// change later without affecting the list.
          /// </summary>
          private List<ICommunication> _otherCommunicationList = new List<ICommunication>();
          
          public void AddOtherCommunication(ICommunication otherCommunication)
          {
              // The cast requires the concrete Communication class: another ICommunication
              // implementation throws InvalidCastException, and null throws NullReferenceException
              // when Clone is called.
              _otherCommunicationList.Add((ICommunication)((Communication)otherCommunication).Clone());
          }

          /// <summary>
          /// Returns the stored instance, not a copy, so edits to it change this Contact. An index
          /// outside 0 to count-1 throws ArgumentOutOfRangeException.
          /// </summary>
          public ICommunication GetOtherCommunication(int index)
          {
        	ICommunication tmpOtherCommunication = _otherCommunicationList[index];
        	
            return tmpOtherCommunication;
          }

          public int GetOtherCommunicationCount()
          {
              return _otherCommunicationList.Count;
          }
          
          public void RemoveOtherCommunication(int index)
          {
              _otherCommunicationList.RemoveAt(index);
          }
          
          public void ClearOtherCommunications()
          {
              _otherCommunicationList.Clear();
          }
          
          /// <summary>
          /// Hidden from COM. It hands .NET callers the live list, so items added here skip the
          /// clone that AddOtherCommunication makes.
          /// </summary>
          [ComVisible(false)]
		  public List<ICommunication> OtherCommunicationList
		  {
			get
			{
			  return _otherCommunicationList;
			}
		  }

        /// <summary>
        /// Writes into an existing aggregate. Fields whose flag is off are not touched, so the
        /// aggregate keeps whatever it already held for them.
        /// </summary>
        internal void SetInnerClass(ContactType innerObject)
        {
            if(_idSet) ((Identifier)_id).SetInnerClass(innerObject.ID);
        
            if(_nameSet) ((Name)_name).SetInnerClass(innerObject.Name);
        
            if(_telephoneSet) ((Text)_telephone).SetInnerClass(innerObject.Telephone);
        
            if(_telefaxSet) ((Text)_telefax).SetInnerClass(innerObject.Telefax);
        
            if(_electronicMailSet) ((Text)_electronicMail).SetInnerClass(innerObject.ElectronicMail);
        
            if(_noteSet) ((Text)_note).SetInnerClass(innerObject.Note);
        
              // The collection is cleared and rebuilt so that it matches the list exactly. With
              // two entries here, the aggregate ends with two new OtherCommunication items in the
              // same order, whatever it held before.
              innerObject.OtherCommunicationCollection.Clear();

              for(int _otherCommunicationIndex = 0; _otherCommunicationIndex < GetOtherCommunicationCount(); _otherCommunicationIndex++)
              {
                OtherCommunication _otherCommunication = new OtherCommunication();
                
                ((Communication)_otherCommunicationList[_otherCommunicationIndex]).SetInnerClass(_otherCommunication);
                
                innerObject.OtherCommunicationCollection.Add(_otherCommunication);
   			  }
		}
        
        /// <summary>
        /// Ignores this instance's state and returns a new Contact. Only elements that are non-null
        /// in the aggregate become set fields.
        /// </summary>
        internal Contact SetOuterClass(ContactType innerObject)
        {
            Contact outerObject = new Contact();
        
            // Reading outerObject.ID creates an empty Identifier to call SetOuterClass on. Its
            // result is then assigned back, which also sets the flag.
            if(innerObject.__ID != null) outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
        
            if(innerObject.__Name != null) outerObject.Name = ((Name)outerObject.Name).SetOuterClass(innerObject.__Name);
        
            if(innerObject.__Telephone != null) outerObject.Telephone = ((Text)outerObject.Telephone).SetOuterClass(innerObject.__Telephone);
        
            if(innerObject.__Telefax != null) outerObject.Telefax = ((Text)outerObject.Telefax).SetOuterClass(innerObject.__Telefax);
        
            if(innerObject.__ElectronicMail != null) outerObject.ElectronicMail = ((Text)outerObject.ElectronicMail).SetOuterClass(innerObject.__ElectronicMail);
        
            if(innerObject.__Note != null) outerObject.Note = ((Text)outerObject.Note).SetOuterClass(innerObject.__Note);
        
              foreach (OtherCommunication _otherCommunication in innerObject.__OtherCommunicationCollection)
              {
                Communication _tmpOtherCommunication = new Communication();
                
                // Going through AddOtherCommunication means the converted Communication is cloned
                // once more before it is stored.
                outerObject.AddOtherCommunication(_tmpOtherCommunication.SetOuterClass(_otherCommunication));
              }
            
            return outerObject;
		}
        
        /// <summary>
        /// Makes a copy limited to set fields. A field cleared by a Reset method is left unset in
        /// the copy, even though its object is still held here. Assigning through the properties
        /// sets the copy's flags.
        /// </summary>
        internal Contact Clone()
        {
            Contact cloneObject = new Contact();
            
            if(_idSet) cloneObject.ID = ((Identifier)_id).Clone();
            
            if(_nameSet) cloneObject.Name = ((Name)_name).Clone();
            
            if(_telephoneSet) cloneObject.Telephone = ((Text)_telephone).Clone();
            
            if(_telefaxSet) cloneObject.Telefax = ((Text)_telefax).Clone();
            
            if(_electronicMailSet) cloneObject.ElectronicMail = ((Text)_electronicMail).Clone();
            
            if(_noteSet) cloneObject.Note = ((Text)_note).Clone();
            
              foreach (Communication _otherCommunication in _otherCommunicationList)
              {
                // Adds straight to the copy's list rather than through AddOtherCommunication, so
                // each entry is cloned exactly once.
                cloneObject._otherCommunicationList.Add((ICommunication)_otherCommunication.Clone());
              }
            
            return cloneObject;
        }
    }
}
