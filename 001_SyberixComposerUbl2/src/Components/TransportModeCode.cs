/*
 * Holds a transport-mode code string and its optional code-list attributes, and copies them to and
 * from the inner TransportModeCodeType through its base CodeType. The code value has no flag and
 * is always written and cloned. Each attribute has a flag that its setter turns on and its Reset
 * method turns off, and SetInnerClass and Clone read only flagged attributes. SetOuterClass builds
 * a fresh instance and flags each attribute found non-null on the inner object.
 */
using System;
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl2.Interfaces;
using InnerCodeType = Syberix.Ubl2.Types.UnqualifiedData.CodeType;


namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// Code specifying the transport service or mode.
    /// </summary>
    [Guid("968122d0-846f-4211-965f-fdafbc18c828")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class TransportModeCode : ITransportModeCode
    {
        /// <summary>
        /// The code value itself has no Set flag, unlike every attribute below.
        /// </summary>
        private string _mixedValue;
 
        /// <summary>
        /// An attribute's value is kept even after reset, but its flag alone decides whether it is
        /// emitted or cloned.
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
        /// Assigning null here is stored as-is, and SetInnerClass then writes that null to the
        /// inner MixedValue.
        /// </summary>
        public string Value{get{return _mixedValue;} set{_mixedValue = value;}}

        /// <summary>
        /// Identifier of the list of codes. - Use - Optional
        /// </summary>
        public string ListID{get{return _listID;} set{_listID = value; _listIDSet = true;}}
        /// <summary>
        /// The setter turns the flag on for any assignment, null included, so ListID = null still
        /// counts as set and writes null to the inner listID.
        /// </summary>
        public bool ListIDSet{get {return _listIDSet;}}
        /// <summary>
        /// The flag is cleared but the value kept: after ListID = "x" and a reset, ListID still
        /// returns "x", while SetInnerClass skips it and Clone leaves the copy's ListID null.
        /// </summary>
        public void ResetListID() { _listIDSet = false; }

        /// <summary>
        /// Identification of the agency that manages the code list. - Use - Optional
        /// </summary>
        public string ListAgencyID{get{return _listAgencyID;} set{_listAgencyID = value; _listAgencyIDSet = true;}}
        /// <summary>
        /// Same flag rules as ListID: any assignment sets it, and a reset hides the value without
        /// erasing it.
        /// </summary>
        public bool ListAgencyIDSet{get {return _listAgencyIDSet;}}
        public void ResetListAgencyID() { _listAgencyIDSet = false; }

        /// <summary>
        /// Name of the agency that manages the code list. - Use - Optional
        /// </summary>
        public string ListAgencyName{get{return _listAgencyName;} set{_listAgencyName = value; _listAgencyNameSet = true;}}
        public bool ListAgencyNameSet{get {return _listAgencyNameSet;}}
        public void ResetListAgencyName() { _listAgencyNameSet = false; }

        /// <summary>
        /// Name of the code list. - Use - Optional
        /// </summary>
        public string ListName{get{return _listName;} set{_listName = value; _listNameSet = true;}}
        public bool ListNameSet{get {return _listNameSet;}}
        public void ResetListName() { _listNameSet = false; }

        /// <summary>
        /// Version of the code list. - Use - Optional
        /// </summary>
        public string ListVersionID{get{return _listVersionID;} set{_listVersionID = value; _listVersionIDSet = true;}}
        public bool ListVersionIDSet{get {return _listVersionIDSet;}}
        public void ResetListVersionID() { _listVersionIDSet = false; }

        /// <summary>
        /// Descriptive text of the code – semantic statement of the code. - Use - Optional
        /// </summary>
        public string Name{get{return _name;} set{_name = value; _nameSet = true;}}
        /// <summary>
        /// Name follows the same flag rules; it is written to the inner lowercase name attribute.
        /// </summary>
        public bool NameSet{get {return _nameSet;}}
        public void ResetName() { _nameSet = false; }

        /// <summary>
        /// Identifies the language in which code content is written.
        /// </summary>
        public string LanguageID{get{return _languageID;} set{_languageID = value; _languageIDSet = true;}}
        /// <summary>
        /// The language identifier uses the same set-and-reset flag pattern.
        /// </summary>
        public bool LanguageIDSet{get {return _languageIDSet;}}
        public void ResetLanguageID() { _languageIDSet = false; }

        /// <summary>
        /// Uniform Resource Identifier that identifies where the code list is located. - Use - Optional
        /// </summary>
        public string ListURI{get{return _listURI;} set{_listURI = value; _listURISet = true;}}
        public bool ListURISet{get {return _listURISet;}}
        public void ResetListURI() { _listURISet = false; }

        /// <summary>
        /// Uniform Resource Identifier that identifies where the schema defining the code list is located. - Use - Optional
        /// </summary>
        public string ListSchemeURI{get{return _listSchemeURI;} set{_listSchemeURI = value; _listSchemeURISet = true;}}
        /// <summary>
        /// Last of the flagged attributes; all nine are handled identically in the three conversion
        /// methods below.
        /// </summary>
        public bool ListSchemeURISet{get {return _listSchemeURISet;}}
        public void ResetListSchemeURI() { _listSchemeURISet = false; }

        /// <summary>
        /// Writes through the base CodeType view of the inner object.
        /// </summary>
        internal void SetInnerClass(global::Syberix.Ubl2.Types.QualifiedData.TransportModeCodeType innerObject)
        {
            ((InnerCodeType)innerObject).MixedValue = Value;
            // Unflagged attributes leave the inner object's existing values in place.
            if (_listIDSet) ((InnerCodeType)innerObject).listID = _listID;
            if (_listAgencyIDSet) ((InnerCodeType)innerObject).listAgencyID = _listAgencyID;
            if (_listAgencyNameSet) ((InnerCodeType)innerObject).listAgencyName = _listAgencyName;
            if (_listNameSet) ((InnerCodeType)innerObject).listName = _listName;
            if (_listVersionIDSet) ((InnerCodeType)innerObject).listVersionID = _listVersionID;
            if (_nameSet) ((InnerCodeType)innerObject).name = _name;
            if (_languageIDSet) ((InnerCodeType)innerObject).languageID = _languageID;
            if (_listURISet) ((InnerCodeType)innerObject).listURI = _listURI;
            if (_listSchemeURISet) ((InnerCodeType)innerObject).listSchemeURI = _listSchemeURI;
        }

        /// <summary>
        /// Ignores the current instance and returns a new TransportModeCode filled from the inner
        /// object.
        /// </summary>
        internal TransportModeCode SetOuterClass(global::Syberix.Ubl2.Types.QualifiedData.TransportModeCodeType innerObject)
        {
            TransportModeCode newOuter = new TransportModeCode();
            // Presence is tested on the inner double-underscore fields; the value is only assigned
            // when non-null.
            if (((InnerCodeType)innerObject).__MixedValue != null) newOuter.Value = ((InnerCodeType)innerObject).__MixedValue;
            // Assigning through the public setter marks each attribute found as set, so it is
            // emitted again on the next SetInnerClass.
            if (((InnerCodeType)innerObject).__listID != null) newOuter.ListID = ((InnerCodeType)innerObject).listID;
            if (((InnerCodeType)innerObject).__listAgencyID != null) newOuter.ListAgencyID = ((InnerCodeType)innerObject).listAgencyID;
            if (((InnerCodeType)innerObject).__listAgencyName != null) newOuter.ListAgencyName = ((InnerCodeType)innerObject).listAgencyName;
            if (((InnerCodeType)innerObject).__listName != null) newOuter.ListName = ((InnerCodeType)innerObject).listName;
            if (((InnerCodeType)innerObject).__listVersionID != null) newOuter.ListVersionID = ((InnerCodeType)innerObject).listVersionID;
            if (((InnerCodeType)innerObject).__name != null) newOuter.Name = ((InnerCodeType)innerObject).name;
            if (((InnerCodeType)innerObject).__languageID != null) newOuter.LanguageID = ((InnerCodeType)innerObject).languageID;
            if (((InnerCodeType)innerObject).__listURI != null) newOuter.ListURI = ((InnerCodeType)innerObject).listURI;
            if (((InnerCodeType)innerObject).__listSchemeURI != null) newOuter.ListSchemeURI = ((InnerCodeType)innerObject).listSchemeURI;
            return newOuter;
        }
        
        /// <summary>
        /// Deep cloning of this object
        /// </summary>
        internal TransportModeCode Clone()
        {
            // Strings are immutable, so copying the references gives an independent copy.
            TransportModeCode newOuter = new TransportModeCode();
            // The code value is copied unconditionally, null included.
            newOuter.Value = _mixedValue;
            // Only flagged attributes carry over, so reset attributes read as null on the copy.
            if (_listIDSet) newOuter.ListID = _listID;
            if (_listAgencyIDSet) newOuter.ListAgencyID = _listAgencyID;
            if (_listAgencyNameSet) newOuter.ListAgencyName = _listAgencyName;
            if (_listNameSet) newOuter.ListName = _listName;
            if (_listVersionIDSet) newOuter.ListVersionID = _listVersionID;
            if (_nameSet) newOuter.Name = _name;
            if (_languageIDSet) newOuter.LanguageID = _languageID;
            if (_listURISet) newOuter.ListURI = _listURI;
            if (_listSchemeURISet) newOuter.ListSchemeURI = _listSchemeURI;
            // The copy's flags match the original's for every attribute that was set.
            return newOuter;
        }
    }

}
