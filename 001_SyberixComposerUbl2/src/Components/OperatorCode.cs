/*
 * Carries a code value plus nine optional list-related attributes for COM callers, and converts
 * them to and from OperatorCodeType. Value has no flag and is always copied. Each attribute has a
 * flag that its setter raises, even for null, and its Reset method lowers. SetInnerClass writes
 * the flagged attributes onto an OperatorCodeType, SetOuterClass builds a new wrapper from the
 * attributes present on one, and Clone reproduces Value and the flagged attributes.
 */
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl2.Interfaces;
using Syberix.Ubl2.Types.QualifiedData;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// ClassInterfaceType.None exposes the members to COM only through IOperatorCode; the fixed
    /// Guid keeps the COM class identity stable.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("0ce686bf-860b-47eb-b37c-d99d1154d695")]
    public class OperatorCode : IOperatorCode
    {
        #region Private Fields

        /// <summary>
        /// _mixedValue stands alone, while every other string is paired with a Set flag that
        /// decides whether it travels through SetInnerClass and Clone.
        /// </summary>
        private string _mixedValue;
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

        #endregion

        #region Public Constructors

        /// <summary>
        /// A new instance has every flag false, so converting it writes only Value, which is null.
        /// </summary>
        public OperatorCode()
        {
        }

        #endregion

        #region Public Properties

        public string Value
        {
            get { return _mixedValue; }
            set { _mixedValue = value; }
        }

        public string ListID
        {
            get { return _listID; }
            // The flag is raised whatever the value, so ListID = null makes SetInnerClass assign
            // null to innerObject.listID. Every attribute setter below behaves the same way.
            set
            {
                _listID = value;
                _listIDSet = true;
            }
        }

        /// <summary>
        /// Read-only view of the flag: only the ListID setter raises it and only ResetListID lowers
        /// it.
        /// </summary>
        public bool ListIDSet
        {
            get { return _listIDSet; }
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

        /// <summary>
        /// A plain string attribute written to innerObject.name; it is unrelated to the Name
        /// component class.
        /// </summary>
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

        #endregion

        #region Public Methods

        /// <summary>
        /// Lowers the flag but keeps the string, so ListID still returns the old value while
        /// SetInnerClass and Clone skip it. Assigning ListID again re-raises the flag. The other
        /// Reset methods below work the same way.
        /// </summary>
        public void ResetListID()
        {
            _listIDSet = false;
        }

        public void ResetListAgencyID()
        {
            _listAgencyIDSet = false;
        }

        public void ResetListAgencyName()
        {
            _listAgencyNameSet = false;
        }

        public void ResetListName()
        {
            _listNameSet = false;
        }

        public void ResetListVersionID()
        {
            _listVersionIDSet = false;
        }

        public void ResetName()
        {
            _nameSet = false;
        }

        public void ResetLanguageID()
        {
            _languageIDSet = false;
        }

        public void ResetListURI()
        {
            _listURISet = false;
        }

        public void ResetListSchemeURI()
        {
            _listSchemeURISet = false;
        }

        #endregion

        #region Internal Methods

        /// <summary>
        /// Value is assigned unconditionally, even when null. Attributes whose flags are lowered
        /// are not cleared on innerObject. For example, if you set ListID to "A", call ResetListID,
        /// then convert onto an object whose listID is "B", the object keeps "B".
        /// </summary>
        internal void SetInnerClass(OperatorCodeType innerObject)
        {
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
        /// Builds and returns a new wrapper without using this instance's state. Presence is tested
        /// on each double-underscore member, and the value is then read through the matching
        /// property. Copying through the setters raises each flag, so exactly the attributes
        /// present on innerObject end up flagged.
        /// </summary>
        internal OperatorCode SetOuterClass(OperatorCodeType innerObject)
        {
            OperatorCode c = new OperatorCode();
            if (innerObject.__MixedValue != null)
            {
                c.Value = innerObject.__MixedValue;
            }
            if (innerObject.__listID != null)
            {
                c.ListID = innerObject.listID;
            }
            if (innerObject.__listAgencyID != null)
            {
                c.ListAgencyID = innerObject.listAgencyID;
            }
            if (innerObject.__listAgencyName != null)
            {
                c.ListAgencyName = innerObject.listAgencyName;
            }
            if (innerObject.__listName != null)
            {
                c.ListName = innerObject.listName;
            }
            if (innerObject.__listVersionID != null)
            {
                c.ListVersionID = innerObject.listVersionID;
            }
            if (innerObject.__name != null)
            {
                c.Name = innerObject.name;
            }
            if (innerObject.__languageID != null)
            {
                c.LanguageID = innerObject.languageID;
            }
            if (innerObject.__listURI != null)
            {
                c.ListURI = innerObject.listURI;
            }
            if (innerObject.__listSchemeURI != null)
            {
                c.ListSchemeURI = innerObject.listSchemeURI;
            }
            return c;
        }

        /// <summary>
        /// The clone gets Value as is, even when null, and each flagged attribute is re-assigned
        /// through its setter. As a result, the clone's flags match the source, and strings held
        /// after a Reset are not carried over.
        /// </summary>
        internal OperatorCode Clone()
        {
            OperatorCode c = new OperatorCode();
            c.Value = _mixedValue;
            if (_listIDSet)
            {
                c.ListID = _listID;
            }
            if (_listAgencyIDSet)
            {
                c.ListAgencyID = _listAgencyID;
            }
            if (_listAgencyNameSet)
            {
                c.ListAgencyName = _listAgencyName;
            }
            if (_listNameSet)
            {
                c.ListName = _listName;
            }
            if (_listVersionIDSet)
            {
                c.ListVersionID = _listVersionID;
            }
            if (_nameSet)
            {
                c.Name = _name;
            }
            if (_languageIDSet)
            {
                c.LanguageID = _languageID;
            }
            if (_listURISet)
            {
                c.ListURI = _listURI;
            }
            if (_listSchemeURISet)
            {
                c.ListSchemeURI = _listSchemeURI;
            }
            return c;
        }

        #endregion
    }
}
