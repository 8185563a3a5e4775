/*
 * Wraps a country identification code: a text value plus nine optional list attributes, each held
 * as a value field and a flag that records whether it was explicitly assigned. Setters raise the
 * flag and Reset methods lower it. SetInnerClass uses the flags to decide what it writes onto a
 * CountryIdentificationCodeType, and Clone uses them to decide what it carries into a copy.
 * SetOuterClass works in the other direction, building a fresh wrapper and setting only the
 * attributes that are non-null on that type.
 */
using System;
using Syberix.Composer.Ubl2.Interfaces;
namespace Syberix.Composer.Ubl2.Components
{
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("e318be25-da3e-4e4c-bc88-9463d69ed113")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class CountryIdentificationCode : ICountryIdentificationCode
    {
        /// <summary>
        /// Holds the code text; unlike the attributes it has no flag, so it is copied out whether
        /// or not it was assigned.
        /// </summary>
        private string _mixedValue;
        private string _listID;
        /// <summary>
        /// Each flag is true only after its property's setter has run and before its Reset method
        /// is called, whatever the value is, so assigning null still marks the attribute as set.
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
        public CountryIdentificationCode()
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
            // Raising the flag here is what lets SetInnerClass and Clone pick the attribute up;
            // writing _listID directly would leave it skipped.
            set { _listID = value; _listIDSet = true; }
        }
        public bool ListIDSet
        {
            get { return _listIDSet; }
        }
        /// <summary>
        /// Lowers the flag but keeps the old string: after ListID = "A" then ResetListID(), the
        /// getter still returns "A", ListIDSet is false, and SetInnerClass leaves the target's
        /// listID untouched. The other Reset methods behave the same way.
        /// </summary>
        public void ResetListID()
        {
            _listIDSet = false;
        }
        public string ListAgencyID
        {
            get { return _listAgencyID; }
            set { _listAgencyID = value; _listAgencyIDSet = true; }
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
            set { _listAgencyName = value; _listAgencyNameSet = true; }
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
            set { _listName = value; _listNameSet = true; }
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
            set { _listVersionID = value; _listVersionIDSet = true; }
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
            set { _name = value; _nameSet = true; }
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
            set { _languageID = value; _languageIDSet = true; }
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
            set { _listURI = value; _listURISet = true; }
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
            set { _listSchemeURI = value; _listSchemeURISet = true; }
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
        /// Copies this wrapper's state onto an existing inner object; a null innerObject throws at
        /// the first assignment.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl2.Types.QualifiedData.CountryIdentificationCodeType innerObject)
        {
            // Value is written unconditionally, so a wrapper whose Value was never assigned writes
            // null over any MixedValue the target already held.
            innerObject.MixedValue = Value;
            // Unset attributes are skipped rather than nulled, so whatever the target already held
            // for them survives.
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
        /// Does not read this instance and returns a new wrapper, so it can be called on any
        /// instance; the result's flags mirror which attributes were non-null on innerObject.
        /// </summary>
        internal CountryIdentificationCode SetOuterClass(Syberix.Ubl2.Types.QualifiedData.CountryIdentificationCodeType innerObject)
        {
            CountryIdentificationCode tempOuter = new CountryIdentificationCode();
            // The null tests read the double-underscore members, while the attribute copies below
            // read the matching members without the prefix; Value is taken directly from
            // __MixedValue.
            if (innerObject.__MixedValue != null)
            {
                tempOuter.Value = innerObject.__MixedValue;
            }
            if (innerObject.__listID != null)
            {
                // Going through the ListID setter raises _listIDSet, so an attribute present on
                // innerObject is written back by a later SetInnerClass; an empty string passes the
                // null test and counts as present.
                tempOuter.ListID = innerObject.listID;
            }
            if (innerObject.__listAgencyID != null)
            {
                tempOuter.ListAgencyID = innerObject.listAgencyID;
            }
            if (innerObject.__listAgencyName != null)
            {
                tempOuter.ListAgencyName = innerObject.listAgencyName;
            }
            if (innerObject.__listName != null)
            {
                tempOuter.ListName = innerObject.listName;
            }
            if (innerObject.__listVersionID != null)
            {
                tempOuter.ListVersionID = innerObject.listVersionID;
            }
            if (innerObject.__name != null)
            {
                tempOuter.Name = innerObject.name;
            }
            if (innerObject.__languageID != null)
            {
                tempOuter.LanguageID = innerObject.languageID;
            }
            if (innerObject.__listURI != null)
            {
                tempOuter.ListURI = innerObject.listURI;
            }
            if (innerObject.__listSchemeURI != null)
            {
                tempOuter.ListSchemeURI = innerObject.listSchemeURI;
            }
            return tempOuter;
        }
        /// <summary>
        /// Produces a separate wrapper with the same Value and the same set attributes; strings are
        /// immutable, so sharing the references is enough.
        /// </summary>
        internal CountryIdentificationCode Clone()
        {
            CountryIdentificationCode tempOuter = new CountryIdentificationCode();
            // Value is copied even when null, which matches the unconditional write in
            // SetInnerClass.
            tempOuter.Value = this._mixedValue;
            // A reset attribute still holds its old string here but is not copied, so the clone's
            // field stays null and its flag stays false.
            if (_listIDSet)
            {
                tempOuter.ListID = this._listID;
            }
            if (_listAgencyIDSet)
            {
                tempOuter.ListAgencyID = this._listAgencyID;
            }
            if (_listAgencyNameSet)
            {
                tempOuter.ListAgencyName = this._listAgencyName;
            }
            if (_listNameSet)
            {
                tempOuter.ListName = this._listName;
            }
            if (_listVersionIDSet)
            {
                tempOuter.ListVersionID = this._listVersionID;
            }
            if (_nameSet)
            {
                tempOuter.Name = this._name;
            }
            if (_languageIDSet)
            {
                tempOuter.LanguageID = this._languageID;
            }
            if (_listURISet)
            {
                tempOuter.ListURI = this._listURI;
            }
            if (_listSchemeURISet)
            {
                tempOuter.ListSchemeURI = this._listSchemeURI;
            }
            // Attributes that were never set on the source stay unset on the clone, since only the
            // setters raise flags.
            return tempOuter;
        }
    }
}
