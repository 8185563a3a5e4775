/*
 * Holds a country as an identification code and a name, and converts it to and from a CountryType.
 * Each field is a lazily created object paired with a Set flag that any read or non-null
 * assignment turns on and the Reset method turns off. SetInnerClass writes the flagged fields into
 * a CountryType, SetOuterClass builds a new Country from one, and Clone copies the flagged fields.
 */
namespace Syberix.Composer.Ubl2.Components
{
    using System;
    using Syberix.Ubl2.Common.AggregateComponents;
    using Syberix.Composer.Ubl2.Interfaces;
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("b322a2d0-e1f8-4780-8177-5ae2081fe281")]
    [ComVisible(true)]
    public class Country : ICountry
    {
        private ICountryIdentificationCode _identificationCode;
        private bool _identificationCodeSet = false;
        
        public ICountryIdentificationCode IdentificationCode 
        { 
            // Reading creates an empty CountryIdentificationCode when none is held and marks the
            // field set, so even a read-only check makes SetInnerClass write it.
            get 
            {
                if(_identificationCode == null)
                {
                    _identificationCode = new CountryIdentificationCode();
                }
                
                _identificationCodeSet = true;
                
                return _identificationCode;
            } 
            set 
            { 
                _identificationCode = value;
                
                _identificationCodeSet = value != null;
            } 
        }
        public bool IdentificationCodeSet { get { return _identificationCodeSet; } }
        
        /// <summary>
        /// Keeps the held object; only the flag changes, and the next read turns it back on.
        /// </summary>
        public void ResetIdentificationCode()
        {
            _identificationCodeSet = false;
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
      	

        /// <summary>
        /// Fields with the flag off are left as they are in the aggregate.
        /// </summary>
        internal void SetInnerClass(CountryType innerObject)
        {
            if(_identificationCodeSet) ((CountryIdentificationCode)_identificationCode).SetInnerClass(innerObject.IdentificationCode);
        
            if(_nameSet) ((Name)_name).SetInnerClass(innerObject.Name);
        
		}
        
        /// <summary>
        /// Builds a new Country from the aggregate without reading this instance. Only non-null
        /// members become set.
        /// </summary>
        internal Country SetOuterClass(CountryType innerObject)
        {
            Country outerObject = new Country();
        
            if(innerObject.__IdentificationCode != null) outerObject.IdentificationCode = ((CountryIdentificationCode)outerObject.IdentificationCode).SetOuterClass(innerObject.__IdentificationCode);
        
            if(innerObject.__Name != null) outerObject.Name = ((Name)outerObject.Name).SetOuterClass(innerObject.__Name);
        
            return outerObject;
		}
        
        /// <summary>
        /// Copied fields are assigned through the properties, so the copy's flags are on exactly
        /// for the fields that were set here.
        /// </summary>
        internal Country Clone()
        {
            Country cloneObject = new Country();
            
            if(_identificationCodeSet) cloneObject.IdentificationCode = ((CountryIdentificationCode)_identificationCode).Clone();
            
            if(_nameSet) cloneObject.Name = ((Name)_name).Clone();
            
            return cloneObject;
        }
    }
}
