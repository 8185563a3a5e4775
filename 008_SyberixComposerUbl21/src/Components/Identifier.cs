/*
 * Holds an identifier string plus seven optional scheme attributes, and copies them to and from
 * the core-component IdentifierType used for the serialized form. Value is always carried across.
 * Each scheme attribute has a companion flag that its setter raises and its Reset method lowers,
 * and SetInnerClass and Clone copy an attribute only while its flag is raised. Callers build or
 * edit an instance through the properties. They then call SetInnerClass on an inner object they
 * already hold to write it out, or SetOuterClass to build a fresh instance from an inner object
 * that was read.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    [ComVisible(true)]
    [Guid("90818d8c-cdfa-435b-9100-149a4d33acde")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Identifier : Interfaces.IIdentifier
    {
        /// <summary>
        /// The text of the identifier itself. Unlike the scheme attributes it has no flag, so it is
        /// written out even while it is null.
        /// </summary>
        string _mixedValue= null;
        string _schemeID= null;
        /// <summary>
        /// Each flag beside an attribute records whether that attribute was assigned. It is the
        /// flag, not whether the field holds null, that decides whether the attribute is copied.
        /// </summary>
        bool _schemeIDSet= false;
        string _schemeName= null;
        bool _schemeNameSet= false;
        string _schemeAgencyID= null;
        bool _schemeAgencyIDSet= false;
        string _schemeAgencyName= null;
        bool _schemeAgencyNameSet= false;
        string _schemeVersionID= null;
        bool _schemeVersionIDSet= false;
        string _schemeDataURI= null;
        bool _schemeDataURISet= false;
        string _schemeURI= null;
        bool _schemeURISet= false;

        public Identifier()
        {
        }

        public String Value
        {
            get
            {
                return _mixedValue;
            }
            set
            {
                _mixedValue = value;
            }
        }

        public String SchemeID
        {
            get
            {
                return _schemeID;
            }
            // Assigning null still raises the flag, so SetInnerClass will then write null into the
            // inner schemeID rather than leave it untouched.
            set
            {
                _schemeID = value;
                _schemeIDSet = true;
            }
        }

        public bool SchemeIDSet
        {
            get
            {
                return _schemeIDSet;
            }
        }

        /// <summary>
        /// Only lowers the flag. The old value stays in the field and SchemeID still returns it,
        /// but SetInnerClass and Clone no longer copy it.
        /// </summary>
        public void ResetSchemeID()
        {
            _schemeIDSet = false;
        }

        public String SchemeName
        {
            get
            {
                return _schemeName;
            }
            set
            {
                _schemeName = value;
                _schemeNameSet = true;
            }
        }

        public bool SchemeNameSet
        {
            get
            {
                return _schemeNameSet;
            }
        }

        public void ResetSchemeName()
        {
            _schemeNameSet = false;
        }

        public String SchemeAgencyID
        {
            get
            {
                return _schemeAgencyID;
            }
            set
            {
                _schemeAgencyID = value;
                _schemeAgencyIDSet = true;
            }
        }

        public bool SchemeAgencyIDSet
        {
            get
            {
                return _schemeAgencyIDSet;
            }
        }

        public void ResetSchemeAgencyID()
        {
            _schemeAgencyIDSet = false;
        }

        public String SchemeAgencyName
        {
            get
            {
                return _schemeAgencyName;
            }
            set
            {
                _schemeAgencyName = value;
                _schemeAgencyNameSet = true;
            }
        }

        public bool SchemeAgencyNameSet
        {
            get
            {
                return _schemeAgencyNameSet;
            }
        }

        public void ResetSchemeAgencyName()
        {
            _schemeAgencyNameSet = false;
        }

        public String SchemeVersionID
        {
            get
            {
                return _schemeVersionID;
            }
            set
            {
                _schemeVersionID = value;
                _schemeVersionIDSet = true;
            }
        }

        public bool SchemeVersionIDSet
        {
            get
            {
                return _schemeVersionIDSet;
            }
        }

        public void ResetSchemeVersionID()
        {
            _schemeVersionIDSet = false;
        }

        public String SchemeDataURI
        {
            get
            {
                return _schemeDataURI;
            }
            set
            {
                _schemeDataURI = value;
                _schemeDataURISet = true;
            }
        }

        public bool SchemeDataURISet
        {
            get
            {
                return _schemeDataURISet;
            }
        }

        public void ResetSchemeDataURI()
        {
            _schemeDataURISet = false;
        }

        public String SchemeURI
        {
            get
            {
                return _schemeURI;
            }
            set
            {
                _schemeURI = value;
                _schemeURISet = true;
            }
        }

        public bool SchemeURISet
        {
            get
            {
                return _schemeURISet;
            }
        }

        public void ResetSchemeURI()
        {
            _schemeURISet = false;
        }

        /// <summary>
        /// Writes into an inner object the caller supplies. Attributes whose flag is down are left
        /// as the inner object had them, so reusing an inner object can keep values it held before.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Types.CoreComponents.IdentifierType innerObject)
        {
            // Copied unconditionally, so a null Value overwrites whatever MixedValue the inner
            // object held.
            innerObject.MixedValue= Value;
            if (_schemeIDSet)
                innerObject.schemeID = _schemeID;
            if (_schemeNameSet)
                innerObject.schemeName = _schemeName;
            if (_schemeAgencyIDSet)
                innerObject.schemeAgencyID = _schemeAgencyID;
            if (_schemeAgencyNameSet)
                innerObject.schemeAgencyName = _schemeAgencyName;
            if (_schemeVersionIDSet)
                innerObject.schemeVersionID = _schemeVersionID;
            if (_schemeDataURISet)
                innerObject.schemeDataURI = _schemeDataURI;
            if (_schemeURISet)
                innerObject.schemeURI = _schemeURI;
        }

        /// <summary>
        /// Ignores this instance and returns a new Identifier. For each attribute it tests the
        /// double-underscore member of the inner object for null and, if that is present, assigns
        /// through the public setter, which raises the matching flag. Example: an inner object with
        /// a MixedValue and only schemeID present yields an instance with SchemeIDSet true and the
        /// six other flags false.
        /// </summary>
        internal Identifier SetOuterClass(Syberix.Ubl21.Types.CoreComponents.IdentifierType innerObject)
        {
            Identifier outerObject = new Identifier();
            if (innerObject.__MixedValue != null)
                outerObject.Value = innerObject.__MixedValue;
            if (innerObject.__schemeID != null)
                outerObject.SchemeID = innerObject.schemeID;
            if (innerObject.__schemeName != null)
                outerObject.SchemeName = innerObject.schemeName;
            if (innerObject.__schemeAgencyID != null)
                outerObject.SchemeAgencyID = innerObject.schemeAgencyID;
            if (innerObject.__schemeAgencyName != null)
                outerObject.SchemeAgencyName = innerObject.schemeAgencyName;
            if (innerObject.__schemeVersionID != null)
                outerObject.SchemeVersionID = innerObject.schemeVersionID;
            if (innerObject.__schemeDataURI != null)
                outerObject.SchemeDataURI = innerObject.schemeDataURI;
            if (innerObject.__schemeURI != null)
                outerObject.SchemeURI = innerObject.schemeURI;
            return outerObject;
        }

        /// <summary>
        /// A reset attribute is not copied, so its field stays null in the clone and the stale
        /// value does not carry over. Strings are immutable, so sharing them is enough to make the
        /// copy independent.
        /// </summary>
        internal Identifier Clone()
        {
            Identifier cloneObject = new Identifier();
            cloneObject.Value = _mixedValue;
            if (_schemeIDSet)
                cloneObject.SchemeID = _schemeID;
            if (_schemeNameSet)
                cloneObject.SchemeName = _schemeName;
            if (_schemeAgencyIDSet)
                cloneObject.SchemeAgencyID = _schemeAgencyID;
            if (_schemeAgencyNameSet)
                cloneObject.SchemeAgencyName = _schemeAgencyName;
            if (_schemeVersionIDSet)
                cloneObject.SchemeVersionID = _schemeVersionID;
            if (_schemeDataURISet)
                cloneObject.SchemeDataURI = _schemeDataURI;
            if (_schemeURISet)
                cloneObject.SchemeURI = _schemeURI;
            return cloneObject;
        }
    }
}
