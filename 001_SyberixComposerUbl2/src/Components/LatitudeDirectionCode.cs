/*
 * Holds a code value plus nine optional list-metadata strings for COM clients, and copies them to
 * and from a Syberix.Ubl2 LatitudeDirectionCodeType. Each optional string is paired with a flag
 * that its setter raises and its Reset method lowers. SetInnerClass writes out, and Clone copies,
 * only the flagged strings. SetOuterClass goes the other way: it builds a fresh instance from the
 * inner object and raises a flag only for attributes that are not null there. Value has no flag,
 * and SetInnerClass and Clone carry it across whatever it holds.
 */
using System;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl2.Interfaces;

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM callers reach the
    /// members only through ILatitudeDirectionCode; the fixed Guid keeps the COM class identity the
    /// same from build to build.
    /// </summary>
    [Guid("c315d579-38f7-43a3-b08f-f5c6998dcab1")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class LatitudeDirectionCode : ILatitudeDirectionCode
    {
        #region Private property fields

        /// <summary>
        /// Backing field for Value; unlike every other field here, it has no companion flag.
        /// </summary>
        private string _mixedValue;
        private string _listID;
        /// <summary>
        /// Becomes true once ListID is assigned, even to null, and false again after ResetListID;
        /// each later string and flag pair follows the same rule.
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

        #endregion

        #region Property declarations

        /// <summary>
        /// Value (Mixed)
        /// </summary>
        public string Value
        { 
            get { return _mixedValue; }
            // Setting Value raises no flag, so Value cannot be marked as absent; SetInnerClass
            // writes it out even when it is null.
            set { _mixedValue = value; }
        }
        /// <summary>
        /// ListID
        /// </summary>
        public string ListID
        {
            get { return _listID; }
            set
            {
                _listID = value;
                _listIDSet = true;
            }
        }
        public bool ListIDSet { get { return _listIDSet; } }
        /// <summary>
        /// Clears only the flag, so the stored string stays and the getter still returns it.
        /// Example: ListID = "A" followed by ResetListID() leaves ListID reading "A" but ListIDSet
        /// false, so SetInnerClass leaves the inner object's listID untouched.
        /// </summary>
        public void ResetListID() { _listIDSet = false; }
        
        /// <summary>
        /// ListAgencyID
        /// </summary>
        public string ListAgencyID
        {
            get { return _listAgencyID; }
            set
            {
                _listAgencyID = value;
                _listAgencyIDSet = true;
            }
        }
        public bool ListAgencyIDSet { get { return _listAgencyIDSet; } }
        public void ResetListAgencyID() { _listAgencyIDSet = false; }
        
        /// <summary>
        /// ListAgencyName
        /// </summary>
        public string ListAgencyName
        {
            get { return _listAgencyName; }
            set
            {
                _listAgencyName = value;
                _listAgencyNameSet = true;
            }
        }
        public bool ListAgencyNameSet { get { return _listAgencyNameSet; } }
        public void ResetListAgencyName() { _listAgencyNameSet = false; }
        
        /// <summary>
        /// ListName
        /// </summary>
        public string ListName
        {
            get { return _listName; }
            set
            {
                _listName = value;
                _listNameSet = true;
            }
        }
        public bool ListNameSet { get { return _listNameSet; } }
        public void ResetListName() { _listNameSet = false; }
        
        /// <summary>
        /// ListVersionID
        /// </summary>
        public string ListVersionID
        {
            get { return _listVersionID; }
            set
            {
                _listVersionID = value;
                _listVersionIDSet = true;
            }
        }
        public bool ListVersionIDSet { get { return _listVersionIDSet; } }
        public void ResetListVersionID() { _listVersionIDSet = false; }
        
        /// <summary>
        /// Name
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
        public bool NameSet { get { return _nameSet; } }
        public void ResetName() { _nameSet = false; }
        
        /// <summary>
        /// LanguageID
        /// </summary>
        public string LanguageID
        {
            get { return _languageID; }
            set
            {
                _languageID = value;
                _languageIDSet = true;
            }
        }
        public bool LanguageIDSet { get { return _languageIDSet; } }
        public void ResetLanguageID() { _languageIDSet = false; }
        
        /// <summary>
        /// ListURI
        /// </summary>
        public string ListURI
        {
            get { return _listURI; }
            set
            {
                _listURI = value;
                _listURISet = true;
            }
        }
        public bool ListURISet { get { return _listURISet; } }
        public void ResetListURI() { _listURISet = false; }
        
        /// <summary>
        /// ListSchemeURI
        /// </summary>
        public string ListSchemeURI
        {
            get { return _listSchemeURI; }
            set
            {
                _listSchemeURI = value;
                _listSchemeURISet = true;
            }
        }
        public bool ListSchemeURISet { get { return _listSchemeURISet; } }
        public void ResetListSchemeURI() { _listSchemeURISet = false; }
        
        #endregion
        #region Property and Method tommyrot

        
        /// <summary>
        /// Writes this instance's state into an existing inner object. Value is assigned
        /// unconditionally, while each attribute is assigned only if its flag is raised. Unflagged
        /// attributes keep whatever the inner object already held, so resetting an attribute here
        /// does not clear a value written into the same inner object by an earlier call.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl2.Types.QualifiedData.LatitudeDirectionCodeType innerObject)
        {
            innerObject.MixedValue = Value;
            if (_listIDSet) { innerObject.listID = _listID; }
            if (_listAgencyIDSet) { innerObject.listAgencyID = _listAgencyID; }
            if (_listAgencyNameSet) { innerObject.listAgencyName = _listAgencyName; }
            if (_listNameSet) { innerObject.listName = _listName; }
            if (_listVersionIDSet) { innerObject.listVersionID = _listVersionID; }
            if (_nameSet) { innerObject.name = _name; }
            if (_languageIDSet) { innerObject.languageID = _languageID; }
            if (_listURISet) { innerObject.listURI = _listURI; }
            if (_listSchemeURISet) { innerObject.listSchemeURI = _listSchemeURI; }
        }

        /// <summary>
        /// Builds and returns a new instance from the inner object; the fields of the instance this
        /// is called on are neither read nor changed. Assigning through the public setters raises
        /// the matching flag, so each non-null attribute arrives marked as set.
        /// </summary>
        internal LatitudeDirectionCode SetOuterClass(Syberix.Ubl2.Types.QualifiedData.LatitudeDirectionCodeType innerObject)
        {
            LatitudeDirectionCode newClass = new LatitudeDirectionCode();
            // A null attribute is skipped and its flag stays false. Example: ListID = null raises
            // ListIDSet, SetInnerClass writes null into listID, and SetOuterClass then returns an
            // instance whose ListIDSet is false.
            if (innerObject.MixedValue != null) { newClass.Value = innerObject.MixedValue; }
            if (innerObject.listID != null) { newClass.ListID = innerObject.listID; }
            if (innerObject.listAgencyID != null) { newClass.ListAgencyID = innerObject.listAgencyID; }
            if (innerObject.listAgencyName != null) { newClass.ListAgencyName = innerObject.listAgencyName; }
            if (innerObject.listName != null) { newClass.ListName = innerObject.listName; }
            if (innerObject.listVersionID != null) { newClass.ListVersionID = innerObject.listVersionID; }
            if (innerObject.name != null) { newClass.Name = innerObject.name; }
            if (innerObject.languageID != null) { newClass.LanguageID = innerObject.languageID; }
            if (innerObject.listURI != null) { newClass.ListURI = innerObject.listURI; }
            if (innerObject.listSchemeURI != null) { newClass.ListSchemeURI = innerObject.listSchemeURI; }
            return newClass;
        }

        /// <summary>
        /// Copies field by field into a new instance; strings are immutable, so sharing the
        /// references needs no deeper copy. Flags are reproduced by sending only flagged values
        /// through the setters. A reset attribute's leftover string is therefore not copied: the
        /// clone reads null there while the original still returns the old string.
        /// </summary>
        internal LatitudeDirectionCode Clone()
        {
            LatitudeDirectionCode newClass = new LatitudeDirectionCode();
            // Value is copied without any check, matching how SetInnerClass treats it.
            newClass.Value = _mixedValue;
            if (_listIDSet) { newClass.ListID = _listID; }
            if (_listAgencyIDSet) { newClass.ListAgencyID = _listAgencyID; }
            if (_listAgencyNameSet) { newClass.ListAgencyName = _listAgencyName; }
            if (_listNameSet) { newClass.ListName = _listName; }
            if (_listVersionIDSet) { newClass.ListVersionID = _listVersionID; }
            if (_nameSet) { newClass.Name = _name; }
            if (_languageIDSet) { newClass.LanguageID = _languageID; }
            if (_listURISet) { newClass.ListURI = _listURI; }
            if (_listSchemeURISet) { newClass.ListSchemeURI = _listSchemeURI; }
            return newClass;
        }
        #endregion
    }
}
