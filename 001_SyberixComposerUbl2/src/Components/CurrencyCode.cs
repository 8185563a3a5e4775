/*
 * Holds a currency code value plus nine optional list attributes, and moves them to and from the
 * inner CurrencyCodeType serialization object. Each attribute is paired with a flag that records
 * whether a caller assigned it. Assigning an attribute raises its flag, and the matching Reset
 * method lowers it without clearing the stored string. SetInnerClass pushes the value and only the
 * flagged attributes into an existing inner object. SetOuterClass builds a new instance from an
 * inner one, and Clone copies one instance into another by the same flag rules.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// ClassInterfaceType.None means COM clients get no generated class interface and must bind
    /// through ICurrencyCode, so members not on that interface are unreachable from COM.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("4d6b8800-64a5-4784-952e-97c5819a32ec")]
    public class CurrencyCode : Interfaces.ICurrencyCode
    {
        /// <summary>
        /// The code itself has no flag, unlike the attributes, so it is always written out and
        /// cloned, even when null.
        /// </summary>
        private string _mixedValue;
        private string _listID;
        /// <summary>
        /// Each bool beside an attribute field records whether the attribute was assigned, and only
        /// flagged attributes are exported or cloned. An attribute assigned null still counts as
        /// set and is copied as null.
        /// </summary>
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

        public CurrencyCode()
        {
        }

        public string Value
        {
            get { return _mixedValue; }
            set { _mixedValue = value; }
        }

        public string ListID
        {
            get { return _listID; }
            // Any assignment, including null or empty, raises the flag; every attribute below
            // follows the same pattern.
            set
            {
                _listID = value;
                _listIDSet = true;
            }
        }
        public bool ListIDSet
        {
            get { return _listIDSet; }
        }
        /// <summary>
        /// Lowers the flag but keeps the stored string, so ListID still returns the old value while
        /// SetInnerClass and Clone skip it. Assigning again raises the flag once more.
        /// </summary>
        public void ResetListID()
        {
            _listIDSet = false;
        }

        public string ListAgencyID
        {
            get { return _listAgencyID; }
            set
            {
                _listAgencyID = value;
                _listAgencyIDSet = true;
            }
        }
        public bool ListAgencyIDSet
        {
            get { return _listAgencyIDSet; }
        }
        public void ResetListAgencyID()
        {
            _listAgencyIDSet = false;
        }

        public string ListAgencyName
        {
            get { return _listAgencyName; }
            set
            {
                _listAgencyName = value;
                _listAgencyNameSet = true;
            }
        }
        public bool ListAgencyNameSet
        {
            get { return _listAgencyNameSet; }
        }
        public void ResetListAgencyName()
        {
            _listAgencyNameSet = false;
        }

        public string ListName
        {
            get { return _listName; }
            set
            {
                _listName = value;
                _listNameSet = true;
            }
        }
        public bool ListNameSet
        {
            get { return _listNameSet; }
        }
        public void ResetListName()
        {
            _listNameSet = false;
        }

        public string ListVersionID
        {
            get { return _listVersionID; }
            set
            {
                _listVersionID = value;
                _listVersionIDSet = true;
            }
        }
        public bool ListVersionIDSet
        {
            get { return _listVersionIDSet; }
        }
        public void ResetListVersionID()
        {
            _listVersionIDSet = false;
        }

        public string Name
        {
            get { return _name; }
            set
            {
                _name = value;
                _nameSet = true;
            }
        }
        public bool NameSet
        {
            get { return _nameSet; }
        }
        public void ResetName()
        {
            _nameSet = false;
        }

        public string LanguageID
        {
            get { return _languageID; }
            set
            {
                _languageID = value;
                _languageIDSet = true;
            }
        }
        public bool LanguageIDSet
        {
            get { return _languageIDSet; }
        }
        public void ResetLanguageID()
        {
            _languageIDSet = false;
        }

        public string ListURI
        {
            get { return _listURI; }
            set
            {
                _listURI = value;
                _listURISet = true;
            }
        }
        public bool ListURISet
        {
            get { return _listURISet; }
        }
        public void ResetListURI()
        {
            _listURISet = false;
        }

        public string ListSchemeURI
        {
            get { return _listSchemeURI; }
            set
            {
                _listSchemeURI = value;
                _listSchemeURISet = true;
            }
        }
        public bool ListSchemeURISet
        {
            get { return _listSchemeURISet; }
        }
        public void ResetListSchemeURI()
        {
            _listSchemeURISet = false;
        }

        /// <summary>
        /// Copies into an inner object supplied by the caller. Attributes whose flag is false are
        /// left untouched, so whatever the inner object already held for them stays.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl2.Types.QualifiedData.CurrencyCodeType innerObject)
        {
            // Assigned without any check, so a null Value overwrites any value already in the
            // inner object.
            innerObject.MixedValue = Value;
            if(_listIDSet)
            {
                innerObject.listID = _listID;
            }
            if(_listAgencyIDSet)
            {
                innerObject.listAgencyID = _listAgencyID;
            }
            if(_listAgencyNameSet)
            {
                innerObject.listAgencyName = _listAgencyName;
            }
            if(_listNameSet)
            {
                innerObject.listName = _listName;
            }
            if(_listVersionIDSet)
            {
                innerObject.listVersionID = _listVersionID;
            }
            if(_nameSet)
            {
                innerObject.name = _name;
            }
            if(_languageIDSet)
            {
                innerObject.languageID = _languageID;
            }
            if(_listURISet)
            {
                innerObject.listURI = _listURI;
            }
            if(_listSchemeURISet)
            {
                innerObject.listSchemeURI = _listSchemeURI;
            }
            
        }

        /// <summary>
        /// Ignores the state of the instance it is called on and returns a new CurrencyCode built
        /// only from innerObject.
        /// </summary>
        internal CurrencyCode SetOuterClass(Syberix.Ubl2.Types.QualifiedData.CurrencyCodeType innerObject)
        {
            CurrencyCode outerObject = new CurrencyCode();
            // Each test reads the double-underscore member of the inner object and skips the
            // attribute when that member is null, leaving the new object's flag false. A present
            // attribute is assigned through the public setter, which raises its flag. For example,
            // an inner object with only listID and listAgencyID present yields an object where
            // ListIDSet and ListAgencyIDSet are true and the other seven flags are false.
            if(innerObject.__MixedValue != null)
            {
                outerObject.Value = innerObject.__MixedValue;
            }
            if(innerObject.__listID != null)
            {
                outerObject.ListID = innerObject.listID;
            }
            if(innerObject.__listAgencyID != null)
            {
                outerObject.ListAgencyID = innerObject.listAgencyID;
            }
            if(innerObject.__listAgencyName != null)
            {
                outerObject.ListAgencyName = innerObject.listAgencyName;
            }
            if(innerObject.__listName != null)
            {
                outerObject.ListName = innerObject.listName;
            }
            if(innerObject.__listVersionID != null)
            {
                outerObject.ListVersionID = innerObject.listVersionID;
            }
            if(innerObject.__name != null)
            {
                outerObject.Name = innerObject.name;
            }
            if(innerObject.__languageID != null)
            {
                outerObject.LanguageID = innerObject.languageID;
            }
            if(innerObject.__listURI != null)
            {
                outerObject.ListURI = innerObject.listURI;
            }
            if(innerObject.__listSchemeURI != null)
            {
                outerObject.ListSchemeURI = innerObject.listSchemeURI;
            }
            return outerObject;
            
        }

        /// <summary>
        /// Produces a separate instance whose flags match this one's, because the setter is called
        /// only for flagged attributes. The string of a reset attribute is not copied, so the
        /// copy's getter returns null for it.
        /// </summary>
        internal CurrencyCode Clone()
        {
            CurrencyCode ret = new CurrencyCode();
            ret.Value = _mixedValue;
            if(_listIDSet)
            {
                ret.ListID = _listID;
            }
            if(_listAgencyIDSet)
            {
                ret.ListAgencyID = _listAgencyID;
            }
            if(_listAgencyNameSet)
            {
                ret.ListAgencyName = _listAgencyName;
            }
            if(_listNameSet)
            {
                ret.ListName = _listName;
            }
            if(_listVersionIDSet)
            {
                ret.ListVersionID = _listVersionID;
            }
            if(_nameSet)
            {
                ret.Name = _name;
            }
            if(_languageIDSet)
            {
                ret.LanguageID = _languageID;
            }
            if(_listURISet)
            {
                ret.ListURI = _listURI;
            }
            if(_listSchemeURISet)
            {
                ret.ListSchemeURI = _listSchemeURI;
            }
            return ret;
            
        }
    }
}
