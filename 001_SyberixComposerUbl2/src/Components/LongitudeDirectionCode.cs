/*
 * Holds a longitude direction code string together with nine optional list attributes
 * (identifiers, agency, name, version, language and URIs) for COM callers, and converts them to
 * and from a LongitudeDirectionCodeType. The code value has no flag and is always treated as
 * present, while each attribute has a flag that records whether it was assigned. SetInnerClass
 * writes the value and the flagged attributes onto an inner object, SetOuterClass builds a new
 * instance from one, and Clone copies the value and the flagged attributes. LocationCoordinate
 * calls these three methods for its longitude direction.
 */
namespace Syberix.Composer.Ubl2.Components
{
    using System;
    using System.Runtime.InteropServices;
    using Syberix.Composer.Ubl2.Interfaces;
    using Syberix.Ubl2.Common.AggregateComponents;
    using Syberix.Ubl2.Types.QualifiedData;

    /// <summary>
    /// A wrapper class to expose document functionality
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [Guid("25718078-abd2-42d2-b60c-fc1d321cd1bd")]
    [ComVisible(true)]
    public class LongitudeDirectionCode : ILongitudeDirectionCode
    {
        /// <summary>
        /// The code value itself has no flag: it is written by SetInnerClass and copied by Clone
        /// whether or not it was ever assigned.
        /// </summary>
        private string _mixedValue;
        
        /// <summary>
        /// Each attribute string is paired with a flag, because null alone cannot tell an
        /// unassigned attribute from one assigned as null.
        /// </summary>
        private string _listID;
        private bool _listIDSet;
        
        private string _listAgencyID;
        private bool _listAgencyIDSet;
        
        private string _listAgencyName;
        private bool _listAgencyNameSet;
        
        private string _listName;
        private bool _listNameSet;
        
        private string _listVersionID;
        private bool _listVersionIDSet;
        
        private string _name;
        private bool _nameSet;
        
        private string _languageID;
        private bool _languageIDSet;
        
        private string _listURI;
        private bool _listURISet;
        
        private string _listSchemeURI;
        private bool _listSchemeURISet;
        
        /// <summary>
        /// A wrapper class to expose document functionality
        /// </summary>
        public LongitudeDirectionCode()
        {
        }
        
        /// <summary>
        /// A wrapper method to expose document functionality
        /// </summary>
        public string Value
        {
            get
            {
                return _mixedValue;
            }
            set
            {
            	// There is no flag to raise here; the value is simply replaced, and null is
            	// accepted.
            	this._mixedValue = value;
            }
        }

		
         /// <summary>
        /// A wrapper method to expose document functionality
        /// </summary>
        public string ListID
        {
            get
            {
                return this._listID;
            }
            set
            {
                this._listID = value;
                // The flag is raised even when value is null, so an explicit null assignment is
                // later written to the inner object as null.
                _listIDSet = true;
            }
        }
         /// <summary>Specifies listID is set
        /// 
        /// </summary>
        public bool ListIDSet
        {
        	 get
			{
				return _listIDSet;
			}
        }
         /// <summary>
         /// Clears only the flag; ListID still returns the old string, but SetInnerClass and Clone
         /// ignore it.
         /// </summary>
         public void ResetListID() {
        	_listIDSet = false;
        }
		
         /// <summary>
        /// A wrapper method to expose document functionality
        /// </summary>
        public string ListAgencyID
        {
            get
            {
                return this._listAgencyID;
            }
            set
            {
                this._listAgencyID = value;
                _listAgencyIDSet = true;
            }
        }
         /// <summary>Specifies listAgencyID is set
        /// 
        /// </summary>
        public bool ListAgencyIDSet
        {
        	 get
			{
				return _listAgencyIDSet;
			}
        }
         public void ResetListAgencyID() {
        	_listAgencyIDSet = false;
        }
		
         /// <summary>
        /// A wrapper method to expose document functionality
        /// </summary>
        public string ListAgencyName
        {
            get
            {
                return this._listAgencyName;
            }
            set
            {
                this._listAgencyName = value;
                _listAgencyNameSet = true;
            }
        }
         /// <summary>Specifies listAgencyName is set
        /// 
        /// </summary>
        public bool ListAgencyNameSet
        {
        	 get
			{
				return _listAgencyNameSet;
			}
        }
         /// <summary>
         /// Same flag-only reset as the other attributes; the stored name stays readable.
         /// </summary>
         public void ResetListAgencyName() {
        	_listAgencyNameSet = false;
        }
		
         /// <summary>
        /// A wrapper method to expose document functionality
        /// </summary>
        public string ListName
        {
            get
            {
                return this._listName;
            }
            set
            {
                this._listName = value;
                _listNameSet = true;
            }
        }
         /// <summary>Specifies listName is set
        /// 
        /// </summary>
        public bool ListNameSet
        {
        	 get
			{
				return _listNameSet;
			}
        }
         public void ResetListName() {
        	_listNameSet = false;
        }
		
         /// <summary>
        /// A wrapper method to expose document functionality
        /// </summary>
        public string ListVersionID
        {
            get
            {
                return this._listVersionID;
            }
            set
            {
                this._listVersionID = value;
                _listVersionIDSet = true;
            }
        }
         /// <summary>Specifies listVersionID is set
        /// 
        /// </summary>
        public bool ListVersionIDSet
        {
        	 get
			{
				return _listVersionIDSet;
			}
        }
         public void ResetListVersionID() {
        	_listVersionIDSet = false;
        }
		
         /// <summary>
        /// A wrapper method to expose document functionality
        /// </summary>
        public string Name
        {
            get
            {
                return this._name;
            }
            set
            {
                this._name = value;
                // Any assignment, null included, marks the name as given.
                _nameSet = true;
            }
        }
         /// <summary>Specifies name is set
        /// 
        /// </summary>
        public bool NameSet
        {
        	 get
			{
				return _nameSet;
			}
        }
         public void ResetName() {
        	_nameSet = false;
        }
		
         /// <summary>
        /// A wrapper method to expose document functionality
        /// </summary>
        public string LanguageID
        {
            get
            {
                return this._languageID;
            }
            set
            {
                this._languageID = value;
                _languageIDSet = true;
            }
        }
         /// <summary>Specifies languageID is set
        /// 
        /// </summary>
        public bool LanguageIDSet
        {
        	 get
			{
				return _languageIDSet;
			}
        }
         public void ResetLanguageID() {
        	_languageIDSet = false;
        }
		
         /// <summary>
        /// A wrapper method to expose document functionality
        /// </summary>
        public string ListURI
        {
            get
            {
                return this._listURI;
            }
            set
            {
                this._listURI = value;
                // Flagged on assignment like every other attribute, regardless of the string's
                // content.
                _listURISet = true;
            }
        }
         /// <summary>Specifies listURI is set
        /// 
        /// </summary>
        public bool ListURISet
        {
        	 get
			{
				return _listURISet;
			}
        }
         public void ResetListURI() {
        	_listURISet = false;
        }
		
         /// <summary>
        /// A wrapper method to expose document functionality
        /// </summary>
        public string ListSchemeURI
        {
            get
            {
                return this._listSchemeURI;
            }
            set
            {
                this._listSchemeURI = value;
                _listSchemeURISet = true;
            }
        }
         /// <summary>Specifies listSchemeURI is set
        /// 
        /// </summary>
        public bool ListSchemeURISet
        {
        	 get
			{
				return _listSchemeURISet;
			}
        }
         public void ResetListSchemeURI() {
        	_listSchemeURISet = false;
        }
		
		
		

		
        
        /// <summary>
        /// Writes the code value and every flagged attribute onto innerObject; an unflagged
        /// attribute leaves that attribute of innerObject as it was.
        /// </summary>
        internal void SetInnerClass(LongitudeDirectionCodeType innerObject)
        {
            // Copied without a check, so a null Value overwrites whatever code text innerObject
            // held.
            innerObject.MixedValue = Value;
            if (_listIDSet)
            {
                // Attributes are copied only when flagged; for example, with only ListID and Name
                // assigned, just listID and name are written.
                innerObject.listID = _listID;
            }
            if (_listAgencyIDSet)
            {
                innerObject.listAgencyID = _listAgencyID;
            }
            if (_listAgencyNameSet)
            {
                innerObject.listAgencyName = _listAgencyName;
            }
            if (_listNameSet)
            {
                innerObject.listName = _listName;
            }
            if (_listVersionIDSet)
            {
                innerObject.listVersionID = _listVersionID;
            }
            if (_nameSet)
            {
                innerObject.name = _name;
            }
            if (_languageIDSet)
            {
                innerObject.languageID = _languageID;
            }
            if (_listURISet)
            {
                innerObject.listURI = _listURI;
            }
            if (_listSchemeURISet)
            {
                innerObject.listSchemeURI = _listSchemeURI;
            }
        }

        /// <summary>
        /// Creates a new instance from innerObject and returns it without using this instance's
        /// fields.
        /// </summary>
        internal LongitudeDirectionCode SetOuterClass(LongitudeDirectionCodeType innerObject)
        {
            LongitudeDirectionCode outerObject = new LongitudeDirectionCode();
            // The value is read from the double-underscore member; when that is null, the new
            // instance keeps a null Value.
            if (innerObject.__MixedValue != null)
            {
                outerObject.Value = innerObject.__MixedValue;
            }
            if (innerObject.__listID != null)
            {
                // Presence is tested on the double-underscore member and the value is read from
                // the plain one; the setter then flags it, so only attributes found in innerObject
                // come back flagged.
                outerObject.ListID = innerObject.listID;
            }
            if (innerObject.__listAgencyID != null)
            {
                outerObject.ListAgencyID = innerObject.listAgencyID;
            }
            if (innerObject.__listAgencyName != null)
            {
                outerObject.ListAgencyName = innerObject.listAgencyName;
            }
            if (innerObject.__listName != null)
            {
                outerObject.ListName = innerObject.listName;
            }
            if (innerObject.__listVersionID != null)
            {
                outerObject.ListVersionID = innerObject.listVersionID;
            }
            if (innerObject.__name != null)
            {
                outerObject.Name = innerObject.name;
            }
            if (innerObject.__languageID != null)
            {
                outerObject.LanguageID = innerObject.languageID;
            }
            if (innerObject.__listURI != null)
            {
                outerObject.ListURI = innerObject.listURI;
            }
            if (innerObject.__listSchemeURI != null)
            {
                // The last attribute follows the same pattern before the populated instance is
                // returned.
                outerObject.ListSchemeURI = innerObject.listSchemeURI;
            }
            return outerObject;
        }
        /// <summary>
        /// Copies the value unconditionally and the attributes only when flagged, which mirrors
        /// what SetInnerClass writes.
        /// </summary>
        internal LongitudeDirectionCode Clone()
        {
            LongitudeDirectionCode clone = new LongitudeDirectionCode();
            
            // Mirrors SetInnerClass: the value is always carried over, even when null.
            clone.Value = this._mixedValue;
            
            if (this._listIDSet)
            {
                // Copying the reference is enough because strings are immutable; an attribute kept
                // after Reset is not copied and stays unflagged in the clone.
                clone.ListID = this._listID;
            }
            if (this._listAgencyIDSet)
            {
                clone.ListAgencyID = this._listAgencyID;
            }
            if (this._listAgencyNameSet)
            {
                clone.ListAgencyName = this._listAgencyName;
            }
            if (this._listNameSet)
            {
                clone.ListName = this._listName;
            }
            if (this._listVersionIDSet)
            {
                clone.ListVersionID = this._listVersionID;
            }
            if (this._nameSet)
            {
                clone.Name = this._name;
            }
            if (this._languageIDSet)
            {
                clone.LanguageID = this._languageID;
            }
            if (this._listURISet)
            {
                clone.ListURI = this._listURI;
            }
            if (this._listSchemeURISet)
            {
                clone.ListSchemeURI = this._listSchemeURI;
            }
            return clone;
        }
    }
}
