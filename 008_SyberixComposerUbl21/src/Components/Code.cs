/*
 * Holds a code value plus nine optional list attributes, and converts them to and from the
 * serializable CodeType. Each attribute pairs a string field with a flag. Its setter stores the
 * string and raises the flag, its Reset method lowers only the flag, and its Set property reports
 * the flag. SetInnerClass copies the value and the flagged attributes onto a CodeType.
 * SetOuterClass builds a new Code from a CodeType's non-null attributes, and Clone makes a copy
 * that carries the same value and flags.
 */
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Types.CoreComponents;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Exposed to COM under a fixed GUID. With ClassInterfaceType.None, COM clients reach members
    /// only through ICode, so changing the GUID or the interface changes what registered clients
    /// bind to.
    /// </summary>
    [ComVisible(true)]
    [Guid("7a3960af-44d4-406b-8a13-3a356cd5ab5d")]
    [ClassInterface(ClassInterfaceType.None)]
    public class Code : Interfaces.ICode
    {
        /// <summary>
        /// The code content itself has no flag: SetInnerClass always writes it and Clone always
        /// copies it, even when it is null.
        /// </summary>
        public string Value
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

        /// <summary>
        /// Every setter call marks the attribute as set, null included, so assigning null still
        /// makes SetInnerClass write a null listID onto the inner object.
        /// </summary>
        public string ListID
        {
            get
            {
                return _listID;
            }
            set
            {
                _listID = value;
                _listIDSet = true;
            }
        }

        public bool ListIDSet
        {
            get
            {
                return _listIDSet;
            }
        }

        /// <summary>
        /// Lowers only the flag and leaves the stored string in place. After ListID = "A" and
        /// ResetListID(), ListID still returns "A", but SetInnerClass skips it and Clone returns a
        /// copy whose ListID is null and ListIDSet is false.
        /// </summary>
        public void ResetListID()
        {
            _listIDSet = false;
        }

        public string ListAgencyID
        {
            get
            {
                return _listAgencyID;
            }
            set
            {
                _listAgencyID = value;
                _listAgencyIDSet = true;
            }
        }

        public bool ListAgencyIDSet
        {
            get
            {
                return _listAgencyIDSet;
            }
        }

        public void ResetListAgencyID()
        {
            _listAgencyIDSet = false;
        }

        public string ListAgencyName
        {
            get
            {
                return _listAgencyName;
            }
            set
            {
                _listAgencyName = value;
                _listAgencyNameSet = true;
            }
        }

        public bool ListAgencyNameSet
        {
            get
            {
                return _listAgencyNameSet;
            }
        }

        public void ResetListAgencyName()
        {
            _listAgencyNameSet = false;
        }

        public string ListName
        {
            get
            {
                return _listName;
            }
            set
            {
                _listName = value;
                _listNameSet = true;
            }
        }

        public bool ListNameSet
        {
            get
            {
                return _listNameSet;
            }
        }

        public void ResetListName()
        {
            _listNameSet = false;
        }

        public string ListVersionID
        {
            get
            {
                return _listVersionID;
            }
            set
            {
                _listVersionID = value;
                _listVersionIDSet = true;
            }
        }

        public bool ListVersionIDSet
        {
            get
            {
                return _listVersionIDSet;
            }
        }

        public void ResetListVersionID()
        {
            _listVersionIDSet = false;
        }

        public string Name
        {
            get
            {
                return _name;
            }
            set
            {
                _name = value;
                _nameSet = true;
            }
        }

        public bool NameSet
        {
            get
            {
                return _nameSet;
            }
        }

        public void ResetName()
        {
            _nameSet = false;
        }

        public string LanguageID
        {
            get
            {
                return _languageID;
            }
            set
            {
                _languageID = value;
                _languageIDSet = true;
            }
        }

        public bool LanguageIDSet
        {
            get
            {
                return _languageIDSet;
            }
        }

        public void ResetLanguageID()
        {
            _languageIDSet = false;
        }

        public string ListURI
        {
            get
            {
                return _listURI;
            }
            set
            {
                _listURI = value;
                _listURISet = true;
            }
        }

        public bool ListURISet
        {
            get
            {
                return _listURISet;
            }
        }

        public void ResetListURI()
        {
            _listURISet = false;
        }

        public string ListSchemeURI
        {
            get
            {
                return _listSchemeURI;
            }
            set
            {
                _listSchemeURI = value;
                _listSchemeURISet = true;
            }
        }

        public bool ListSchemeURISet
        {
            get
            {
                return _listSchemeURISet;
            }
        }

        public void ResetListSchemeURI()
        {
            _listSchemeURISet = false;
        }

        /// <summary>
        /// Writes onto an existing CodeType supplied by the caller rather than building one.
        /// Attributes whose flag is down are left untouched, so any value the inner object already
        /// held for them survives.
        /// </summary>
        internal void SetInnerClass(CodeType innerObject)
        {
            // No flag guards the value, so a null Value overwrites whatever MixedValue the inner
            // object carried.
            innerObject.MixedValue = Value;
            if (_listIDSet)
            {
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
        /// Ignores this instance's state and returns a new Code, so callers use a throwaway
        /// instance only as the receiver. Each double-underscore member of the inner object decides
        /// whether an attribute is present, while the value copied is read through the matching
        /// plain member.
        /// </summary>
        internal Code SetOuterClass(CodeType innerObject)
        {
            Code outerObject = new Code();
            if (innerObject.__MixedValue != null)
            {
                // Going through the setters raises the matching flags, so every attribute present
                // on the inner object counts as set on the result and will be written back by
                // SetInnerClass.
                outerObject.Value = innerObject.__MixedValue;
            }
            if (innerObject.__listID != null)
            {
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
                outerObject.ListSchemeURI = innerObject.listSchemeURI;
            }
            return outerObject;
        }

        /// <summary>
        /// Copies through the public setters, so the clone's flags come out equal to this
        /// instance's. The strings are shared references, which is harmless because strings are
        /// immutable.
        /// </summary>
        internal Code Clone()
        {
            Code cloneObject = new Code();
            cloneObject.Value = _mixedValue;
            if (_listIDSet)
            {
                cloneObject.ListID = _listID;
            }
            if (_listAgencyIDSet)
            {
                cloneObject.ListAgencyID = _listAgencyID;
            }
            if (_listAgencyNameSet)
            {
                cloneObject.ListAgencyName = _listAgencyName;
            }
            if (_listNameSet)
            {
                cloneObject.ListName = _listName;
            }
            if (_listVersionIDSet)
            {
                cloneObject.ListVersionID = _listVersionID;
            }
            if (_nameSet)
            {
                cloneObject.Name = _name;
            }
            if (_languageIDSet)
            {
                cloneObject.LanguageID = _languageID;
            }
            if (_listURISet)
            {
                cloneObject.ListURI = _listURI;
            }
            if (_listSchemeURISet)
            {
                cloneObject.ListSchemeURI = _listSchemeURI;
            }
            return cloneObject;
        }

        /// <summary>
        /// Backing store for Value; unlike the attributes, it has no companion flag.
        /// </summary>
        private string _mixedValue;
        private string _listID;
        /// <summary>
        /// Each bool below sits beside the string it guards and is true only between a setter call
        /// and the matching Reset call.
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
    }
}
