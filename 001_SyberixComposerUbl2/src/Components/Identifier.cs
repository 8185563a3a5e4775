/*
 * Holds a UBL identifier value and its seven optional scheme attributes for COM clients, and
 * converts to and from the inner serializable type. Each attribute keeps a value plus a flag that
 * only its setter raises and its Reset method lowers, so an attribute explicitly set to null
 * differs from one never set. SetInnerClass pushes the value and flagged attributes onto an inner
 * object. SetOuterClass builds a fresh Identifier from one, and Clone copies the value and flagged
 * attributes into a new instance.
 */
using System.Runtime.InteropServices;
using InnerType = Syberix.Ubl2.Types.UnqualifiedData.IdentifierType;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// ClassInterfaceType.None exposes no generated class interface, so COM clients reach the
    /// members only through IIdentifier. The fixed Guid keeps the class identity the same across
    /// builds.
    /// </summary>
    [Guid("41da8fe7-6e11-4c81-aeac-af7206adf620"), 
     ComVisible(true), 
     ClassInterface(ClassInterfaceType.None)]
    public class Identifier : Interfaces.IIdentifier
    {
        private string _mixedValue;
        /// <summary>
        /// Plain value with no set flag, so SetInnerClass and Clone always copy it.
        /// </summary>
        public string Value { get { return _mixedValue; } set { _mixedValue = value; } } 

        private string _schemeID;
        /// <summary>
        /// True once SchemeID has been assigned, even with null. This flag, not the string, decides
        /// whether SetInnerClass and Clone copy the attribute.
        /// </summary>
        private bool _schemeIDSet;
        public string SchemeID
        {
            get { return _schemeID; }
            set { _schemeID = value; _schemeIDSet = true; } 
        }
        public bool SchemeIDSet { get { return _schemeIDSet; } }  
        
        /// <summary>
        /// Lowers only the flag: SchemeID still returns the old string, but SetInnerClass and Clone
        /// no longer copy it. The other Reset methods below work the same way.
        /// </summary>
        public void ResetSchemeID()
        {
            _schemeIDSet = false;
        }
                
    
        private string _schemeName;
        private bool _schemeNameSet;
        public string SchemeName
        {
            get { return _schemeName; }
            set { _schemeName = value; _schemeNameSet = true; } 
        }
        public bool SchemeNameSet { get { return _schemeNameSet; } }  
        
        public void ResetSchemeName()
        {
            _schemeNameSet = false;
        }
        

    
        private string _schemeAgencyID;
        private bool _schemeAgencyIDSet;
        public string SchemeAgencyID
        {
            get { return _schemeAgencyID; }
            set { _schemeAgencyID = value; _schemeAgencyIDSet = true; } 
        }
        public bool SchemeAgencyIDSet { get { return _schemeAgencyIDSet; } }  
        
        public void ResetSchemeAgencyID()
        {
            _schemeAgencyIDSet = false;
        }
        

    
        private string _schemeAgencyName;
        private bool _schemeAgencyNameSet;
        public string SchemeAgencyName
        {
            get { return _schemeAgencyName; }
            set { _schemeAgencyName = value; _schemeAgencyNameSet = true; } 
        }
        public bool SchemeAgencyNameSet { get { return _schemeAgencyNameSet; } }  
        
        public void ResetSchemeAgencyName()
        {
            _schemeAgencyNameSet = false;
        }
        

    
        private string _schemeVersionID;
        private bool _schemeVersionIDSet;
        public string SchemeVersionID
        {
            get { return _schemeVersionID; }
            set { _schemeVersionID = value; _schemeVersionIDSet = true; } 
        }
        public bool SchemeVersionIDSet { get { return _schemeVersionIDSet; } }  
        
        public void ResetSchemeVersionID()
        {
            _schemeVersionIDSet = false;
        }
        

    
        private string _schemeDataURI;
        private bool _schemeDataURISet;
        public string SchemeDataURI
        {
            get { return _schemeDataURI; }
            set { _schemeDataURI = value; _schemeDataURISet = true; } 
        }
        public bool SchemeDataURISet { get { return _schemeDataURISet; } }  
        
        public void ResetSchemeDataURI()
        {
            _schemeDataURISet = false;
        }
        

    
        private string _schemeURI;
        private bool _schemeURISet;
        public string SchemeURI
        {
            get { return _schemeURI; }
            set { _schemeURI = value; _schemeURISet = true; } 
        }
        public bool SchemeURISet { get { return _schemeURISet; } } 
        
        public void ResetSchemeURI()
        {
            _schemeURISet = false;
        }
        

    #region Warehouse sync methods

    /// <summary>
    /// Value is copied unconditionally, null included, while each attribute is written only when
    /// its flag is set. An unset attribute leaves whatever the inner object already holds rather
    /// than clearing it.
    /// </summary>
    internal void SetInnerClass(InnerType innerObject)
        {
            innerObject.MixedValue = this.Value;
            if (this._schemeIDSet)
            {
                innerObject.schemeID = this._schemeID;
            }
            if (this._schemeNameSet)
            {
                innerObject.schemeName = this._schemeName;
            }
            if (this._schemeAgencyIDSet)
            {
                innerObject.schemeAgencyID = this._schemeAgencyID;
            }
            if (this._schemeAgencyNameSet)
            {
                innerObject.schemeAgencyName = this._schemeAgencyName;
            }
            if (this._schemeVersionIDSet)
            {
                innerObject.schemeVersionID = this._schemeVersionID;
            }
            if (this._schemeDataURISet)
            {
                innerObject.schemeDataURI = this._schemeDataURI;
            }
            if (this._schemeURISet)
            {
                innerObject.schemeURI = this._schemeURI;
            }
        }

        /// <summary>
        /// Ignores this instance and returns a new one. An attribute is taken over only when the
        /// inner object's double-underscore member is non-null. Assigning it through the property
        /// raises its flag, so the result reports as set exactly those attributes.
        /// </summary>
        internal Identifier SetOuterClass(InnerType innerObject)
        {
            var result = new Identifier();
            if (innerObject.__MixedValue != null)
            {
                result.Value = innerObject.__MixedValue;
            }
            if (innerObject.__schemeID != null)
            {
                result.SchemeID = innerObject.schemeID;
            }
            if (innerObject.__schemeName != null)
            {
                result.SchemeName = innerObject.schemeName;
            }
            if (innerObject.__schemeAgencyID != null)
            {
                result.SchemeAgencyID = innerObject.schemeAgencyID;
            }
            if (innerObject.__schemeAgencyName != null)
            {
                result.SchemeAgencyName = innerObject.schemeAgencyName;
            }
            if (innerObject.__schemeVersionID != null)
            {
                result.SchemeVersionID = innerObject.schemeVersionID;
            }
            if (innerObject.__schemeDataURI != null)
            {
                result.SchemeDataURI = innerObject.schemeDataURI;
            }
            if (innerObject.__schemeURI != null)
            {
                result.SchemeURI = innerObject.schemeURI;
            }
            return result;
        }

        /// <summary>
        /// Creates a deep copy of this object
        /// </summary>
        /// <returns></returns>
        internal Identifier Clone()
        {
            var result = new Identifier();
            // The value goes straight to the field, while attributes go through their setters only
            // when flagged, so the copy gets the same flags. Sharing the strings is enough because
            // strings are immutable. A reset attribute's old string is not carried over, so the
            // copy returns null for it.
            result.Value = this._mixedValue;
            if (this._schemeIDSet)
            {
                result.SchemeID = this._schemeID;
            }
            if (this._schemeNameSet)
            {
                result.SchemeName = this._schemeName;
            }
            if (this._schemeAgencyIDSet)
            {
                result.SchemeAgencyID = this._schemeAgencyID;
            }
            if (this._schemeAgencyNameSet)
            {
                result.SchemeAgencyName = this._schemeAgencyName;
            }
            if (this._schemeVersionIDSet)
            {
                result.SchemeVersionID = this._schemeVersionID;
            }
            if (this._schemeDataURISet)
            {
                result.SchemeDataURI = this._schemeDataURI;
            }
            if (this._schemeURISet)
            {
                result.SchemeURI = this._schemeURI;
            }
            return result;
        }

        #endregion
    }
}
