/*
 * Holds a code value with optional list and language attributes as plain strings, and converts it
 * to and from the serialization-side CodeType. Each attribute has a flag that its setter sets and
 * its Reset clears. SetInnerClass and Clone copy only flagged attributes, while the code text in
 * Value has no flag and is always copied. SetOuterClass builds a new Code from a CodeType, setting
 * an attribute only where the inner backing member is non-null.
 */
namespace Syberix.Composer.Ubl2.Components {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.InteropServices;
    
    
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("5191c46b-d6bf-42d1-b20e-4e95cc13d031")]
    public class Code : Syberix.Composer.Ubl2.Interfaces.ICode {
        
        /// <summary>
        /// Has no presence flag: it stays null until assigned, and SetInnerClass writes it either
        /// way.
        /// </summary>
        private string _mixedValue;
        
        /// <summary>
        /// These string attributes are never created on read, and no getter touches a flag.
        /// </summary>
        private string _listID;

        private System.Boolean _listIDSet;

        private string _listAgencyID;

        private System.Boolean _listAgencyIDSet;

        private string _listAgencyName;

        private System.Boolean _listAgencyNameSet;

        private string _listName;

        private System.Boolean _listNameSet;

        private string _listVersionID;

        private System.Boolean _listVersionIDSet;
        
        private string _name;

        private System.Boolean _nameSet;
        
        private string _languageID;

        private System.Boolean _languageIDSet;

        private string _listURI;

        private System.Boolean _listURISet;

        private string _listSchemeURI;

        private System.Boolean _listSchemeURISet;

        public Code() {
        }
        
        /// <summary>
        /// Value has no Set flag or Reset method, so clearing it means assigning null.
        /// </summary>
        public string Value {
            get {
                return this._mixedValue;
            }
            set {
                this._mixedValue = value;
            }
        }
        
        public string ListID {
            get {
                return this._listID;
            }
            set {
                this._listID = value;
                // Any assignment sets the flag, including null. Assigning null therefore marks the
                // attribute present, and SetInnerClass then passes null to innerObject.listID.
                this._listIDSet = true;
            }
        }
        
        public bool ListIDSet {
            get {
                return this._listIDSet;
            }
        }

        /// <summary>
        /// Clears only the flag. _listID keeps its string and ListID still returns it, but
        /// SetInnerClass and Clone skip it.
        /// </summary>
        public void ResetListID() {
            this._listIDSet = false;
        }
        
        public string ListAgencyID {
            get {
                return this._listAgencyID;
            }
            set {
                this._listAgencyID = value;
                this._listAgencyIDSet = true;
            }
        }
        
        public bool ListAgencyIDSet {
            get {
                return this._listAgencyIDSet;
            }
        }

        public void ResetListAgencyID() {
            this._listAgencyIDSet = false;
        }
        
        public string ListAgencyName {
            get {
                return this._listAgencyName;
            }
            set {
                this._listAgencyName = value;
                this._listAgencyNameSet = true;
            }
        }
        
        public bool ListAgencyNameSet {
            get {
                return this._listAgencyNameSet;
            }
        }

        public void ResetListAgencyName() {
            this._listAgencyNameSet = false;
        }
        
        public string ListName {
            get {
                return this._listName;
            }
            set {
                this._listName = value;
                this._listNameSet = true;
            }
        }
        
        public bool ListNameSet {
            get {
                return this._listNameSet;
            }
        }

        public void ResetListName() {
            this._listNameSet = false;
        }
        
        public string ListVersionID {
            get {
                return this._listVersionID;
            }
            set {
                this._listVersionID = value;
                this._listVersionIDSet = true;
            }
        }
        
        public bool ListVersionIDSet {
            get {
                return this._listVersionIDSet;
            }
        }

        public void ResetListVersionID() {
            this._listVersionIDSet = false;
        }
        
        public string Name {
            get {
                return this._name;
            }
            set {
                this._name = value;
                this._nameSet = true;
            }
        }
        
        public bool NameSet {
            get {
                return this._nameSet;
            }
        }

        public void ResetName() {
            this._nameSet = false;
        }
        
        public string LanguageID {
            get {
                return this._languageID;
            }
            set {
                this._languageID = value;
                this._languageIDSet = true;
            }
        }
        
        public bool LanguageIDSet {
            get {
                return this._languageIDSet;
            }
        }

        public void ResetLanguageID() {
            this._languageIDSet = false;
        }
        
        public string ListURI {
            get {
                return this._listURI;
            }
            set {
                this._listURI = value;
                this._listURISet = true;
            }
        }
        
        public bool ListURISet {
            get {
                return this._listURISet;
            }
        }

        public void ResetListURI() {
            this._listURISet = false;
        }
        
        public string ListSchemeURI {
            get {
                return this._listSchemeURI;
            }
            set {
                this._listSchemeURI = value;
                this._listSchemeURISet = true;
            }
        }
        
        public bool ListSchemeURISet {
            get {
                return this._listSchemeURISet;
            }
        }

        public void ResetListSchemeURI() {
            this._listSchemeURISet = false;
        }
        
        internal void SetInnerClass(Syberix.Ubl2.Types.UnqualifiedData.CodeType innerObject) {
            // Written without a test, so a null Value replaces whatever MixedValue innerObject
            // had. Unflagged attributes, by contrast, leave the inner ones unchanged.
            innerObject.MixedValue = Value;
            if (this._listIDSet) {
                innerObject.listID = this._listID;
            }
            if (this._listAgencyIDSet) {
                innerObject.listAgencyID = this._listAgencyID;
            }
            if (this._listAgencyNameSet) {
                innerObject.listAgencyName = this._listAgencyName;
            }
            if (this._listNameSet) {
                innerObject.listName = this._listName;
            }
            if (this._listVersionIDSet) {
                innerObject.listVersionID = this._listVersionID;
            }
            if (this._nameSet) {
                innerObject.name = this._name;
            }
            if (this._languageIDSet) {
                innerObject.languageID = this._languageID;
            }
            if (this._listURISet) {
                innerObject.listURI = this._listURI;
            }
            if (this._listSchemeURISet) {
                innerObject.listSchemeURI = this._listSchemeURI;
            }
        }
        
        /// <summary>
        /// Returns a new Code and neither reads nor changes this instance. Presence is tested on
        /// the double-underscore members, while values come through the plain ones. For example, an
        /// inner object with only __MixedValue and __listID set yields a Code with Value and ListID
        /// filled, ListIDSet true and every other flag false.
        /// </summary>
        internal Code SetOuterClass(Syberix.Ubl2.Types.UnqualifiedData.CodeType innerObject) {
            Code outerObject = new Code();
            // Value is assigned only when present, so otherwise it stays null.
            if ((innerObject.__MixedValue != null)) {
                outerObject.Value = innerObject.__MixedValue;
            }
            if ((innerObject.__listID != null)) {
                outerObject.ListID = innerObject.listID;
            }
            if ((innerObject.__listAgencyID != null)) {
                outerObject.ListAgencyID = innerObject.listAgencyID;
            }
            if ((innerObject.__listAgencyName != null)) {
                outerObject.ListAgencyName = innerObject.listAgencyName;
            }
            if ((innerObject.__listName != null)) {
                outerObject.ListName = innerObject.listName;
            }
            if ((innerObject.__listVersionID != null)) {
                outerObject.ListVersionID = innerObject.listVersionID;
            }
            if ((innerObject.__name != null)) {
                outerObject.Name = innerObject.name;
            }
            if ((innerObject.__languageID != null)) {
                outerObject.LanguageID = innerObject.languageID;
            }
            if ((innerObject.__listURI != null)) {
                outerObject.ListURI = innerObject.listURI;
            }
            if ((innerObject.__listSchemeURI != null)) {
                outerObject.ListSchemeURI = innerObject.listSchemeURI;
            }
            return outerObject;
        }
        
        /// <summary>
        /// Strings are immutable, so copying the references gives an independent copy. Value is
        /// copied without a test. Each attribute is flagged in the copy only if flagged here,
        /// because the setter is what sets the copy's flag.
        /// </summary>
        internal Code Clone() {
            Code retVal = new Code();
            retVal.Value = this._mixedValue;
            if (this._listIDSet) {
                retVal.ListID = this._listID;
            }
            if (this._listAgencyIDSet) {
                retVal.ListAgencyID = this._listAgencyID;
            }
            if (this._listAgencyNameSet) {
                retVal.ListAgencyName = this._listAgencyName;
            }
            if (this._listNameSet) {
                retVal.ListName = this._listName;
            }
            if (this._listVersionIDSet) {
                retVal.ListVersionID = this._listVersionID;
            }
            if (this._nameSet) {
                retVal.Name = this._name;
            }
            if (this._languageIDSet) {
                retVal.LanguageID = this._languageID;
            }
            if (this._listURISet) {
                retVal.ListURI = this._listURI;
            }
            if (this._listSchemeURISet) {
                retVal.ListSchemeURI = this._listSchemeURI;
            }
            return retVal;
        }
    }
}
