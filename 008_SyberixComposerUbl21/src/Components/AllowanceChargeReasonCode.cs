using System;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.CoreComponents;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// A code signifying the reason for an allowance/charge.
    /// </summary>
    [ComVisible(true)]
    [Guid("66a9b832-7efc-4539-b1aa-21fc87580cf0")]
    [ClassInterface(ClassInterfaceType.None)]
    public class AllowanceChargeReasonCode : IAllowanceChargeReasonCode
    {
        /// <summary>
        /// Creates a new AllowanceChargeReasonCode object.
        /// </summary>
        public AllowanceChargeReasonCode() { }
        #region fields

        string _mixedValue;
        string _listID;
        bool _listIDSet;
        string _listAgencyID;
        bool _listAgencyIDSet;
        string _listAgencyName;
        bool _listAgencyNameSet;
        string _listName;
        bool _listNameSet;
        string _listVersionID;
        bool _listVersionIDSet;
        string _name;
        bool _nameSet;
        string _languageID;
        bool _languageIDSet;
        string _listURI;
        bool _listURISet;
        string _listSchemeURI;
        bool _listSchemeURISet;
        #endregion

        #region properties

        /// <summary>
        /// Gets or sets the inner value of the MixedValue.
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
        /// The identification of the list from which the code is taken.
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
        /// <summary>
        /// Checks if _listID has been set before.
        /// </summary>
        public bool ListIDSet
        {
            get
            {
                return _listIDSet;
            }
        }
        /// <summary>
        /// Sets _listIDSet to false.
        /// </summary>
        public void ResetListID()
        {
            _listIDSet = false;
        }
        /// <summary>
        /// Identification of the agency that maintains the list from which the code is taken.
        /// </summary>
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
        /// <summary>
        /// Checks if _listAgencyID has been set before.
        /// </summary>
        public bool ListAgencyIDSet
        {
            get
            {
                return _listAgencyIDSet;
            }
        }
        /// <summary>
        /// Sets _listAgencyIDSet to false.
        /// </summary>
        public void ResetListAgencyID()
        {
            _listAgencyIDSet = false;
        }
        /// <summary>
        /// The name of the agency that maintains the list from which the code is taken.
        /// </summary>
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
        /// <summary>
        /// Checks if _listAgencyName has been set before.
        /// </summary>
        public bool ListAgencyNameSet
        {
            get
            {
                return _listAgencyNameSet;
            }
        }
        /// <summary>
        /// Sets _listAgencyNameSet to false.
        /// </summary>
        public void ResetListAgencyName()
        {
            _listAgencyNameSet = false;
        }
        /// <summary>
        /// The name of the list.
        /// </summary>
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
        /// <summary>
        /// Checks if _listName has been set before.
        /// </summary>
        public bool ListNameSet
        {
            get
            {
                return _listNameSet;
            }
        }
        /// <summary>
        /// Sets _listNameSet to false.
        /// </summary>
        public void ResetListName()
        {
            _listNameSet = false;
        }
        /// <summary>
        /// The version of the list.
        /// </summary>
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
        /// <summary>
        /// Checks if _listVersionID has been set before.
        /// </summary>
        public bool ListVersionIDSet
        {
            get
            {
                return _listVersionIDSet;
            }
        }
        /// <summary>
        /// Sets _listVersionIDSet to false.
        /// </summary>
        public void ResetListVersionID()
        {
            _listVersionIDSet = false;
        }
        /// <summary>
        /// A textual description of the code.
        /// </summary>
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
        /// <summary>
        /// Checks if _name has been set before.
        /// </summary>
        public bool NameSet
        {
            get
            {
                return _nameSet;
            }
        }
        /// <summary>
        /// Sets _nameSet to false.
        /// </summary>
        public void ResetName()
        {
            _nameSet = false;
        }
        /// <summary>
        /// The identifier for the language used in the element content.
        /// </summary>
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
        /// <summary>
        /// Checks if _languageID has been set before.
        /// </summary>
        public bool LanguageIDSet
        {
            get
            {
                return _languageIDSet;
            }
        }
        /// <summary>
        /// Sets _languageIDSet to false.
        /// </summary>
        public void ResetLanguageID()
        {
            _languageIDSet = false;
        }
        /// <summary>
        /// URI identifies the identification scheme identifier.
        /// </summary>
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
        /// <summary>
        /// Checks if _listURI has been set before.
        /// </summary>
        public bool ListURISet
        {
            get
            {
                return _listURISet;
            }
        }
        /// <summary>
        /// Sets _listURISet to false.
        /// </summary>
        public void ResetListURI()
        {
            _listURISet = false;
        }
        /// <summary>
        /// URI identifies the identification scheme.
        /// </summary>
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
        /// <summary>
        /// Checks if _listSchemeURI has been set before.
        /// </summary>
        public bool ListSchemeURISet
        {
            get
            {
                return _listSchemeURISet;
            }
        }
        /// <summary>
        /// Sets _listSchemeURISet to false.
        /// </summary>
        public void ResetListSchemeURI()
        {
            _listSchemeURISet = false;
        }
        #endregion
        #region methods

        /// <summary>
        /// Value is written unconditionally because it has no Set flag. A null Value therefore
        /// clears the XML content. The list attributes are copied only when flagged.
        /// </summary>
        internal void SetInnerClass(AllowanceChargeReasonCodeType innerObject)
        {
            ((CodeType)innerObject).MixedValue = Value;
            if (_listIDSet) ((CodeType)innerObject).listID = _listID;
            if (_listAgencyIDSet) ((CodeType)innerObject).listAgencyID = _listAgencyID;
            if (_listAgencyNameSet) ((CodeType)innerObject).listAgencyName = _listAgencyName;
            if (_listNameSet) ((CodeType)innerObject).listName = _listName;
            if (_listVersionIDSet) ((CodeType)innerObject).listVersionID = _listVersionID;
            if (_nameSet) ((CodeType)innerObject).name = _name;
            if (_languageIDSet) ((CodeType)innerObject).languageID = _languageID;
            if (_listURISet) ((CodeType)innerObject).listURI = _listURI;
            if (_listSchemeURISet) ((CodeType)innerObject).listSchemeURI = _listSchemeURI;
        }

        /// <summary>
        /// This returns a new object and leaves this one unchanged. Only attributes whose backing
        /// field is non-null are marked as set on the result.
        /// </summary>
        internal AllowanceChargeReasonCode SetOuterClass(AllowanceChargeReasonCodeType innerObject)
        {
            AllowanceChargeReasonCode outerObject = new AllowanceChargeReasonCode();
            if (((CodeType)innerObject).__MixedValue != null) outerObject.Value = ((CodeType)innerObject).__MixedValue;
            if (((CodeType)innerObject).__listID != null) outerObject.ListID = ((CodeType)innerObject).listID;
            if (((CodeType)innerObject).__listAgencyID != null) outerObject.ListAgencyID = ((CodeType)innerObject).listAgencyID;
            if (((CodeType)innerObject).__listAgencyName != null) outerObject.ListAgencyName = ((CodeType)innerObject).listAgencyName;
            if (((CodeType)innerObject).__listName != null) outerObject.ListName = ((CodeType)innerObject).listName;
            if (((CodeType)innerObject).__listVersionID != null) outerObject.ListVersionID = ((CodeType)innerObject).listVersionID;
            if (((CodeType)innerObject).__name != null) outerObject.Name = ((CodeType)innerObject).name;
            if (((CodeType)innerObject).__languageID != null) outerObject.LanguageID = ((CodeType)innerObject).languageID;
            if (((CodeType)innerObject).__listURI != null) outerObject.ListURI = ((CodeType)innerObject).listURI;
            if (((CodeType)innerObject).__listSchemeURI != null) outerObject.ListSchemeURI = ((CodeType)innerObject).listSchemeURI;
            return outerObject;
        }

        /// <summary>
        /// Value is copied even when it was never assigned, and the attributes follow their Set
        /// flags. Strings are immutable, so the copy shares nothing that can change.
        /// </summary>
        internal AllowanceChargeReasonCode Clone()
        {
            AllowanceChargeReasonCode newComposer = new AllowanceChargeReasonCode();
            newComposer.Value = _mixedValue;
            if (_listIDSet) newComposer.ListID = _listID;
            if (_listAgencyIDSet) newComposer.ListAgencyID = _listAgencyID;
            if (_listAgencyNameSet) newComposer.ListAgencyName = _listAgencyName;
            if (_listNameSet) newComposer.ListName = _listName;
            if (_listVersionIDSet) newComposer.ListVersionID = _listVersionID;
            if (_nameSet) newComposer.Name = _name;
            if (_languageIDSet) newComposer.LanguageID = _languageID;
            if (_listURISet) newComposer.ListURI = _listURI;
            if (_listSchemeURISet) newComposer.ListSchemeURI = _listSchemeURI;
            return newComposer;
        }
        #endregion
    }
}
