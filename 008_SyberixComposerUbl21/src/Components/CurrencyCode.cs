/*
 * Holds a code value plus nine optional list and language attributes, and converts them to and
 * from the inner CurrencyCodeType through its CodeType base. Each attribute pairs a string with a
 * flag. Its setter raises the flag and its Reset method lowers it. The flag, not whether the
 * string is null, decides what SetInnerClass writes into the inner object and what Clone copies.
 * SetOuterClass goes the other way: it reads the inner object's double-underscore fields and
 * passes every non-null one through the public setter, so it arrives flagged. Value has no flag
 * and always travels.
 */
using System;
using Syberix.Composer.Ubl21.Interfaces;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// Component
    /// </summary>
    [ComVisible(true)]
    [Guid("69c2e40d-2e1c-45ff-bdb9-c36c7e5e66cd")]
    [ClassInterface(ClassInterfaceType.None)]
    public class CurrencyCode : ICurrencyCode
    {
        // construct
        public CurrencyCode() { }

        /// <summary>
        /// Value carries no flag: SetInnerClass and Clone always pass it on, null included, and
        /// there is no Reset method for it.
        /// </summary>
        private string _mixedValue;
        public string Value
        {
            get { return _mixedValue; }
            set { _mixedValue = value; }
        }

        /// <summary>
        /// Setting ListID raises _listIDSet even when the value is null. A null assignment
        /// therefore still counts as set, and SetInnerClass will write null onto the inner listID.
        /// Every other attribute below follows the same rule.
        /// </summary>
        private string _listID;
        public string ListID
        {
            get { return _listID; }
            set
            {
                _listID = value; _listIDSet = true;
            }
        }
        /// <summary>
        /// True once ListID has been assigned and until ResetListID is called; a new object starts
        /// with it false.
        /// </summary>
        private bool _listIDSet;
        public bool ListIDSet
        {
            get { return _listIDSet; }
        }
        /// <summary>
        /// Lowers the flag only. _listID keeps its string and the ListID getter still returns it,
        /// but SetInnerClass and Clone stop carrying it. Assigning ListID again raises the flag.
        /// Each Reset method below works the same way.
        /// </summary>
        public void ResetListID()
        {
            _listIDSet = false;
        }

        private string _listAgencyID;
        public string ListAgencyID
        {
            get { return _listAgencyID; }
            set
            {
                _listAgencyID = value; _listAgencyIDSet = true;
            }
        }
        private bool _listAgencyIDSet;
        public bool ListAgencyIDSet
        {
            get { return _listAgencyIDSet; }
        }
        public void ResetListAgencyID()
        {
            _listAgencyIDSet = false;
        }

        private string _listAgencyName;
        public string ListAgencyName
        {
            get { return _listAgencyName; }
            set
            {
                _listAgencyName = value; _listAgencyNameSet = true;
            }
        }
        private bool _listAgencyNameSet;
        public bool ListAgencyNameSet
        {
            get { return _listAgencyNameSet; }
        }
        public void ResetListAgencyName()
        {
            _listAgencyNameSet = false;
        }

        private string _listName;
        public string ListName
        {
            get { return _listName; }
            set
            {
                _listName = value; _listNameSet = true;
            }
        }
        private bool _listNameSet;
        public bool ListNameSet
        {
            get { return _listNameSet; }
        }
        public void ResetListName()
        {
            _listNameSet = false;
        }

        private string _listVersionID;
        public string ListVersionID
        {
            get { return _listVersionID; }
            set
            {
                _listVersionID = value; _listVersionIDSet = true;
            }
        }
        private bool _listVersionIDSet;
        public bool ListVersionIDSet
        {
            get { return _listVersionIDSet; }
        }
        public void ResetListVersionID()
        {
            _listVersionIDSet = false;
        }

        private string _name;
        public string Name
        {
            get { return _name; }
            set
            {
                _name = value; _nameSet = true;
            }
        }
        private bool _nameSet;
        public bool NameSet
        {
            get { return _nameSet; }
        }
        public void ResetName()
        {
            _nameSet = false;
        }

        private string _languageID;
        public string LanguageID
        {
            get { return _languageID; }
            set
            {
                _languageID = value; _languageIDSet = true;
            }
        }
        private bool _languageIDSet;
        public bool LanguageIDSet
        {
            get { return _languageIDSet; }
        }
        public void ResetLanguageID()
        {
            _languageIDSet = false;
        }

        private string _listURI;
        public string ListURI
        {
            get { return _listURI; }
            set
            {
                _listURI = value; _listURISet = true;
            }
        }
        private bool _listURISet;
        public bool ListURISet
        {
            get { return _listURISet; }
        }
        public void ResetListURI()
        {
            _listURISet = false;
        }

        private string _listSchemeURI;
        public string ListSchemeURI
        {
            get { return _listSchemeURI; }
            set
            {
                _listSchemeURI = value; _listSchemeURISet = true;
            }
        }
        private bool _listSchemeURISet;
        public bool ListSchemeURISet
        {
            get { return _listSchemeURISet; }
        }
        public void ResetListSchemeURI()
        {
            _listSchemeURISet = false;
        }

        /// <summary>
        /// Copies this object onto an existing inner object through its CodeType base. MixedValue
        /// is always overwritten from Value. Each attribute is written only when its flag is
        /// raised, so an unflagged attribute keeps whatever the inner object already held rather
        /// than being cleared. For example, with only ListID set, MixedValue and listID change and
        /// the other eight inner attributes stay untouched.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.BasicComponents.CurrencyCodeType innerObject)
        {
            ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).MixedValue = this.Value;

            if (_listIDSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listID = this._listID;
            }


            if (_listAgencyIDSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listAgencyID = this._listAgencyID;
            }


            if (_listAgencyNameSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listAgencyName = this._listAgencyName;
            }


            if (_listNameSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listName = this._listName;
            }


            if (_listVersionIDSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listVersionID = this._listVersionID;
            }


            if (_nameSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).name = this._name;
            }


            if (_languageIDSet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).languageID = this._languageID;
            }


            if (_listURISet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listURI = this._listURI;
            }


            if (_listSchemeURISet)
            {
                ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listSchemeURI = this._listSchemeURI;
            }


        }

        /// <summary>
        /// Builds a new CurrencyCode from an inner object and neither reads nor changes the
        /// instance it is called on. Each attribute is tested through the double-underscore field
        /// and then read through the plain property. A non-null attribute is assigned through the
        /// public setter, which raises its flag. A null one leaves the flag false, so a later
        /// SetInnerClass of the result skips it.
        /// </summary>
        internal CurrencyCode SetOuterClass(Syberix.Ubl21.Common.BasicComponents.CurrencyCodeType innerObject)
        {
            CurrencyCode outerObject = new CurrencyCode();
            // When the inner value is null, the new object's Value stays at its default null, so
            // the result is the same as assigning it.
            if (((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).__MixedValue != null)
            {
                outerObject.Value = ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).__MixedValue;
            }

            if (((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).__listID != null)
            {
                outerObject.ListID = ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listID;
            }

            if (((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).__listAgencyID != null)
            {
                outerObject.ListAgencyID = ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listAgencyID;
            }

            if (((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).__listAgencyName != null)
            {
                outerObject.ListAgencyName = ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listAgencyName;
            }

            if (((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).__listName != null)
            {
                outerObject.ListName = ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listName;
            }

            if (((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).__listVersionID != null)
            {
                outerObject.ListVersionID = ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listVersionID;
            }

            if (((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).__name != null)
            {
                outerObject.Name = ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).name;
            }

            if (((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).__languageID != null)
            {
                outerObject.LanguageID = ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).languageID;
            }

            if (((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).__listURI != null)
            {
                outerObject.ListURI = ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listURI;
            }

            if (((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).__listSchemeURI != null)
            {
                outerObject.ListSchemeURI = ((Syberix.Ubl21.Types.CoreComponents.CodeType)innerObject).listSchemeURI;
            }

            return outerObject;
        }


        /// <summary>
        /// Makes a new CurrencyCode with the same Value and assigns every flagged attribute through
        /// its setter, so the copy's raised flags match the original's. An attribute whose flag was
        /// reset is dropped, even if the original still stores a string for it. Strings are
        /// immutable, so neither object can change the other's text.
        /// </summary>
        internal CurrencyCode Clone()
        {
            CurrencyCode copiedObject = new CurrencyCode();
            copiedObject.Value = this._mixedValue;

            // A flagged ListID that holds null is copied as null and arrives flagged, because the
            // setter raises the flag whatever the value.
            if (this._listIDSet)
            {
                copiedObject.ListID = this._listID;
            }

            if (this._listAgencyIDSet)
            {
                copiedObject.ListAgencyID = this._listAgencyID;
            }

            if (this._listAgencyNameSet)
            {
                copiedObject.ListAgencyName = this._listAgencyName;
            }

            if (this._listNameSet)
            {
                copiedObject.ListName = this._listName;
            }

            if (this._listVersionIDSet)
            {
                copiedObject.ListVersionID = this._listVersionID;
            }

            if (this._nameSet)
            {
                copiedObject.Name = this._name;
            }

            if (this._languageIDSet)
            {
                copiedObject.LanguageID = this._languageID;
            }

            if (this._listURISet)
            {
                copiedObject.ListURI = this._listURI;
            }

            if (this._listSchemeURISet)
            {
                copiedObject.ListSchemeURI = this._listSchemeURI;
            }

            return copiedObject;
        }
    }
}
