/*
 * Holds the fields of a classification scheme as an editable object, with a presence flag for each
 * field, and converts it to and from a serialization-side ClassificationSchemeType. Callers fill
 * it through the properties and the Add methods. SetInnerClass then copies the flagged fields and
 * both lists onto an inner object, while SetOuterClass builds a fresh instance from an inner
 * object and flags each member it finds. Clone copies the flagged members and every list entry.
 * The flags, not the backing references, decide what is written, copied or reported as present, so
 * reading, assigning and resetting a member all change what later conversion emits.
 */
using Syberix.Composer.Ubl2.Interfaces;

namespace Syberix.Composer.Ubl2.Components {
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM clients reach this
    /// object only through IClassificationScheme. The fixed Guid keeps its COM class identity the
    /// same across builds.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    [Guid("f99ac72f-719e-48ca-92c5-f7aebf0cefbf")]
   public class ClassificationScheme : Syberix.Composer.Ubl2.Interfaces.IClassificationScheme {
        
        /// <summary>
        /// Each reference-typed field pairs with a bool flag. The field can still hold an object
        /// while its flag is false after a Reset, and only the flag decides whether SetInnerClass
        /// and Clone use it.
        /// </summary>
        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _id;

        private System.Boolean _idSet;

        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _uuid;

        private System.Boolean _uuidSet;

        /// <summary>
        /// DateTime cannot be null, so the flag is the only way to tell an assigned value from the
        /// unassigned default.
        /// </summary>
        private System.DateTime _lastRevisionDate;

        private System.Boolean _lastRevisionDateSet;

        private System.DateTime _lastRevisionTime;

        private System.Boolean _lastRevisionTimeSet;

        private Syberix.Composer.Ubl2.Interfaces.IText _note;

        private System.Boolean _noteSet;

        private Syberix.Composer.Ubl2.Interfaces.IName _name;

        private System.Boolean _nameSet;

        /// <summary>
        /// The lists have no flag, and an empty list means absent. They are created at
        /// construction, so Add, Count and Clear never meet null.
        /// </summary>
        private System.Collections.Generic.List<IText> _descriptionList = new System.Collections.Generic.List<IText>();

        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _agencyID;

        private System.Boolean _agencyIDSet;

        private Syberix.Composer.Ubl2.Interfaces.IText _agencyName;

        private System.Boolean _agencyNameSet;

        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _versionID;

        private System.Boolean _versionIDSet;

        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _uri;

        private System.Boolean _uriSet;

        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _schemeURI;

        private System.Boolean _schemeURISet;

        private Syberix.Composer.Ubl2.Interfaces.IIdentifier _languageID;

        private System.Boolean _languageIDSet;

        /// <summary>
        /// Holds whatever AddClassificationCategory stored, in insertion order.
        /// </summary>
        private System.Collections.Generic.List<IClassificationCategory> _classificationCategoryList = new System.Collections.Generic.List<IClassificationCategory>();

        public ClassificationScheme() {
        }
        
        public Syberix.Composer.Ubl2.Interfaces.IIdentifier ID {
            get {
                // The first read creates an empty Identifier and sets the flag. So merely reading
                // ID, for example to set a sub-value, makes it count as present, and SetInnerClass
                // will then write it.
                if (this._id == null) {
                    this._id = new Syberix.Composer.Ubl2.Components.Identifier();
                }
                this._idSet = true;
                return this._id;
            }
            set {
                // Assigning null clears the flag.
                this._id = value;
                // SetInnerClass and Clone cast the stored value to Identifier, so a non-null value
                // of any other IIdentifier type makes those calls throw InvalidCastException.
                this._idSet = value != null;
            }
        }
        
        public bool IDSet {
            get {
                return this._idSet;
            }
        }

        /// <summary>
        /// Clears only the flag and keeps _id, so a later read of ID returns the same old object
        /// and sets the flag again. Assigning null drops the object as well.
        /// </summary>
        public void ResetID() {
            this._idSet = false;
        }
        
        public Syberix.Composer.Ubl2.Interfaces.IIdentifier UUID {
            get {
                if (this._uuid == null) {
                    this._uuid = new Syberix.Composer.Ubl2.Components.Identifier();
                }
                this._uuidSet = true;
                return this._uuid;
            }
            set {
                this._uuid = value;
                this._uuidSet = value != null;
            }
        }
        
        public bool UUIDSet {
            get {
                return this._uuidSet;
            }
        }

        public void ResetUUID() {
            this._uuidSet = false;
        }
        
        /// <summary>
        /// Unlike the reference-typed members, reading returns default(DateTime) when nothing was
        /// assigned and leaves the flag alone. Any assignment, even of that default value, sets the
        /// flag.
        /// </summary>
        public System.DateTime LastRevisionDate {
            get {
                return this._lastRevisionDate;
            }
            set {
                this._lastRevisionDate = value;
                this._lastRevisionDateSet = true;
            }
        }
        
        public bool LastRevisionDateSet {
            get {
                return this._lastRevisionDateSet;
            }
        }

        public void ResetLastRevisionDate() {
            this._lastRevisionDateSet = false;
        }
        
        public System.DateTime LastRevisionTime {
            get {
                return this._lastRevisionTime;
            }
            set {
                this._lastRevisionTime = value;
                this._lastRevisionTimeSet = true;
            }
        }
        
        public bool LastRevisionTimeSet {
            get {
                return this._lastRevisionTimeSet;
            }
        }

        public void ResetLastRevisionTime() {
            this._lastRevisionTimeSet = false;
        }
        
        public Syberix.Composer.Ubl2.Interfaces.IText Note {
            get {
                if (this._note == null) {
                    this._note = new Syberix.Composer.Ubl2.Components.Text();
                }
                // The same read-marks-present rule as ID applies, so an empty Text created here is
                // still passed to SetInnerClass.
                this._noteSet = true;
                return this._note;
            }
            set {
                this._note = value;
                this._noteSet = value != null;
            }
        }
        
        public bool NoteSet {
            get {
                return this._noteSet;
            }
        }

        public void ResetNote() {
            this._noteSet = false;
        }
        
        public Syberix.Composer.Ubl2.Interfaces.IName Name {
            get {
                if (this._name == null) {
                    this._name = new Syberix.Composer.Ubl2.Components.Name();
                }
                this._nameSet = true;
                return this._name;
            }
            set {
                this._name = value;
                this._nameSet = value != null;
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
        
        /// <summary>
        /// Stores the result of Clone on the argument rather than the argument itself. The cast
        /// requires a Text instance, and a null argument throws NullReferenceException when Clone
        /// is called on it.
        /// </summary>
        public void AddDescription(Syberix.Composer.Ubl2.Interfaces.IText description) {
            this._descriptionList.Add(((Text)description).Clone());
        }
        
        /// <summary>
        /// Returns the stored entry itself, so edits to the result change this scheme. An index
        /// outside 0 to Count-1 throws ArgumentOutOfRangeException from the list.
        /// </summary>
        public IText GetDescription(int index) {
            IText retVal = this._descriptionList[index];
            return retVal;
        }
        
        public int GetDescriptionCount() {
            return this._descriptionList.Count;
        }
        
        /// <summary>
        /// Later entries shift down by one. For example, removing index 0 of three entries leaves
        /// the former entries 1 and 2 at indexes 0 and 1.
        /// </summary>
        public void RemoveDescription(int index) {
            this._descriptionList.RemoveAt(index);
        }
        
        public void ClearDescriptions() {
            this._descriptionList.Clear();
        }
        
        /// <summary>
        /// Exposes the live list and is hidden from COM. Items added directly through it skip the
        /// Clone that AddDescription applies, and SetInnerClass and Clone cast every entry to Text.
        /// </summary>
        [ComVisibleAttribute(false)]
        public System.Collections.Generic.List<IText> DescriptionList {
            get {
                return this._descriptionList;
            }
        }
        
        public Syberix.Composer.Ubl2.Interfaces.IIdentifier AgencyID {
            get {
                if (this._agencyID == null) {
                    this._agencyID = new Syberix.Composer.Ubl2.Components.Identifier();
                }
                this._agencyIDSet = true;
                return this._agencyID;
            }
            set {
                this._agencyID = value;
                this._agencyIDSet = value != null;
            }
        }
        
        public bool AgencyIDSet {
            get {
                return this._agencyIDSet;
            }
        }

        public void ResetAgencyID() {
            this._agencyIDSet = false;
        }
        
        public Syberix.Composer.Ubl2.Interfaces.IText AgencyName {
            get {
                if (this._agencyName == null) {
                    this._agencyName = new Syberix.Composer.Ubl2.Components.Text();
                }
                this._agencyNameSet = true;
                return this._agencyName;
            }
            set {
                this._agencyName = value;
                this._agencyNameSet = value != null;
            }
        }
        
        public bool AgencyNameSet {
            get {
                return this._agencyNameSet;
            }
        }

        public void ResetAgencyName() {
            this._agencyNameSet = false;
        }
        
        public Syberix.Composer.Ubl2.Interfaces.IIdentifier VersionID {
            get {
                if (this._versionID == null) {
                    this._versionID = new Syberix.Composer.Ubl2.Components.Identifier();
                }
                this._versionIDSet = true;
                return this._versionID;
            }
            set {
                this._versionID = value;
                this._versionIDSet = value != null;
            }
        }
        
        public bool VersionIDSet {
            get {
                return this._versionIDSet;
            }
        }

        public void ResetVersionID() {
            this._versionIDSet = false;
        }
        
        public Syberix.Composer.Ubl2.Interfaces.IIdentifier URI {
            get {
                if (this._uri == null) {
                    this._uri = new Syberix.Composer.Ubl2.Components.Identifier();
                }
                this._uriSet = true;
                return this._uri;
            }
            set {
                this._uri = value;
                this._uriSet = value != null;
            }
        }
        
        public bool URISet {
            get {
                return this._uriSet;
            }
        }

        public void ResetURI() {
            this._uriSet = false;
        }
        
        public Syberix.Composer.Ubl2.Interfaces.IIdentifier SchemeURI {
            get {
                if (this._schemeURI == null) {
                    this._schemeURI = new Syberix.Composer.Ubl2.Components.Identifier();
                }
                this._schemeURISet = true;
                return this._schemeURI;
            }
            set {
                this._schemeURI = value;
                this._schemeURISet = value != null;
            }
        }
        
        public bool SchemeURISet {
            get {
                return this._schemeURISet;
            }
        }

        public void ResetSchemeURI() {
            this._schemeURISet = false;
        }
        
        public Syberix.Composer.Ubl2.Interfaces.IIdentifier LanguageID {
            get {
                if (this._languageID == null) {
                    this._languageID = new Syberix.Composer.Ubl2.Components.Identifier();
                }
                this._languageIDSet = true;
                return this._languageID;
            }
            set {
                this._languageID = value;
                this._languageIDSet = value != null;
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
        
        /// <summary>
        /// Follows the same clone-on-add rule as AddDescription, and the argument must be a
        /// ClassificationCategory.
        /// </summary>
        public void AddClassificationCategory(Syberix.Composer.Ubl2.Interfaces.IClassificationCategory classificationCategory) {
            this._classificationCategoryList.Add(((ClassificationCategory)classificationCategory).Clone());
        }
        
        public IClassificationCategory GetClassificationCategory(int index) {
            IClassificationCategory retVal = this._classificationCategoryList[index];
            return retVal;
        }
        
        public int GetClassificationCategoryCount() {
            return this._classificationCategoryList.Count;
        }
        
        public void RemoveClassificationCategory(int index) {
            this._classificationCategoryList.RemoveAt(index);
        }
        
        public void ClearClassificationCategorys() {
            this._classificationCategoryList.Clear();
        }
        
        /// <summary>
        /// A live list, as with DescriptionList. Its entries must be ClassificationCategory
        /// instances for the casts in SetInnerClass and Clone.
        /// </summary>
        [ComVisibleAttribute(false)]
        public System.Collections.Generic.List<IClassificationCategory> ClassificationCategoryList {
            get {
                return this._classificationCategoryList;
            }
        }
        
   /// <summary>
   /// Copies this object's state onto an existing inner object in field order. Each flagged member
   /// is pushed into the inner member of the same name. Unflagged members are skipped, so any value
   /// already on innerObject for them stays as it was.
   /// </summary>
   internal void SetInnerClass(Syberix.Ubl2.Common.AggregateComponents.ClassificationSchemeType innerObject) {
       if (this._idSet) {
           ((Identifier)this._id).SetInnerClass(innerObject.ID);
       }
       if (this._uuidSet) {
           ((Identifier)this._uuid).SetInnerClass(innerObject.UUID);
       }
       // The inner member is cast to LastRevisionDateType, and its MixedValue receives the stored
       // DateTime.
       if (this._lastRevisionDateSet) {
           ((Syberix.Ubl2.Common.BasicComponents.LastRevisionDateType)innerObject.LastRevisionDate).MixedValue = _lastRevisionDate;
       }
       if (this._lastRevisionTimeSet) {
           ((Syberix.Ubl2.Common.BasicComponents.LastRevisionTimeType)innerObject.LastRevisionTime).MixedValue = _lastRevisionTime;
       }
       if (this._noteSet) {
           ((Text)_note).SetInnerClass(innerObject.Note);
       }
       if (this._nameSet) {
           ((Name)_name).SetInnerClass(innerObject.Name);
       }
                // Clearing first makes the call repeatable. If innerObject held 3 descriptions
                // from an earlier call and this scheme now has 2, the loop leaves exactly 2, in
                // list order.
                innerObject.DescriptionCollection.Clear();
       for (int i = 0; (i < this.GetDescriptionCount()); i = (i + 1)) {
           // Each entry gets a new inner Description, which Text.SetInnerClass fills before it is
           // added.
           global::Syberix.Ubl2.Common.BasicComponents.Description mbr_innerObject = new global::Syberix.Ubl2.Common.BasicComponents.Description();
           ((Text)DescriptionList[i]).SetInnerClass(mbr_innerObject);
           innerObject.DescriptionCollection.Add(mbr_innerObject);
       }
       if (this._agencyIDSet) {
           ((Identifier)this._agencyID).SetInnerClass(innerObject.AgencyID);
       }
       if (this._agencyNameSet) {
           ((Text)_agencyName).SetInnerClass(innerObject.AgencyName);
       }
       if (this._versionIDSet) {
           ((Identifier)this._versionID).SetInnerClass(innerObject.VersionID);
       }
       if (this._uriSet) {
           ((Identifier)this._uri).SetInnerClass(innerObject.URI);
       }
       if (this._schemeURISet) {
           ((Identifier)this._schemeURI).SetInnerClass(innerObject.SchemeURI);
       }
       if (this._languageIDSet) {
           ((Identifier)this._languageID).SetInnerClass(innerObject.LanguageID);
       }
                // Uses the same clear-then-rebuild step as the descriptions, with one new inner
                // ClassificationCategory per stored entry.
                innerObject.ClassificationCategoryCollection.Clear();
       for (int i = 0; (i < this.GetClassificationCategoryCount()); i = (i + 1)) {
           global::Syberix.Ubl2.Common.AggregateComponents.ClassificationCategory mbr_innerObject = new global::Syberix.Ubl2.Common.AggregateComponents.ClassificationCategory();
           ((ClassificationCategory)ClassificationCategoryList[i]).SetInnerClass(mbr_innerObject);
           innerObject.ClassificationCategoryCollection.Add(mbr_innerObject);
       }
   }
   /// <summary>
   /// Ignores this instance's state and returns a new ClassificationScheme built from innerObject.
   /// Presence is decided by testing the double-underscore members for null. Each present member is
   /// converted and assigned through its property, which sets its flag, while absent ones stay
   /// unflagged.
   /// </summary>
   internal ClassificationScheme SetOuterClass(Syberix.Ubl2.Common.AggregateComponents.ClassificationSchemeType innerObject) {
       ClassificationScheme outerObject = new ClassificationScheme();
                if ((innerObject.__ID != null)) {
           // Reading outerObject.ID first creates a placeholder Identifier just to call
           // SetOuterClass on it. The value returned then replaces the placeholder, and the setter
           // sets the flag.
           outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
       }
                if ((innerObject.__UUID != null)) {
           outerObject.UUID = ((Identifier)outerObject.UUID).SetOuterClass(innerObject.__UUID);
       }
                // Presence is tested on __LastRevisionDate, but the value is read through
                // LastRevisionDate cast to LastRevisionDateType.
                if ((innerObject.__LastRevisionDate != null)) {
           outerObject.LastRevisionDate = ((Syberix.Ubl2.Common.BasicComponents.LastRevisionDateType)innerObject.LastRevisionDate).MixedValue;
       }
                if ((innerObject.__LastRevisionTime != null)) {
           outerObject.LastRevisionTime = ((Syberix.Ubl2.Common.BasicComponents.LastRevisionTimeType)innerObject.LastRevisionTime).MixedValue;
       }
                if ((innerObject.__Note != null)) {
           outerObject.Note = ((Text)outerObject.Note).SetOuterClass(innerObject.__Note);
       }
                if ((innerObject.__Name != null)) {
           outerObject.Name = ((Name)outerObject.Name).SetOuterClass(innerObject.__Name);
       }
                // Each inner Description becomes a new Text, and AddDescription clones that again
                // before storing it. An empty inner collection leaves the list empty.
                foreach (global::Syberix.Ubl2.Common.BasicComponents.Description mbr_innerObject in innerObject.__DescriptionCollection) {
           Text mbr_outerObject = new Text();
           outerObject.AddDescription(mbr_outerObject.SetOuterClass(mbr_innerObject));
       }
                if ((innerObject.__AgencyID != null)) {
           outerObject.AgencyID = ((Identifier)outerObject.AgencyID).SetOuterClass(innerObject.__AgencyID);
       }
                if ((innerObject.__AgencyName != null)) {
           outerObject.AgencyName = ((Text)outerObject.AgencyName).SetOuterClass(innerObject.__AgencyName);
       }
                if ((innerObject.__VersionID != null)) {
           outerObject.VersionID = ((Identifier)outerObject.VersionID).SetOuterClass(innerObject.__VersionID);
       }
                if ((innerObject.__URI != null)) {
           outerObject.URI = ((Identifier)outerObject.URI).SetOuterClass(innerObject.__URI);
       }
                if ((innerObject.__SchemeURI != null)) {
           outerObject.SchemeURI = ((Identifier)outerObject.SchemeURI).SetOuterClass(innerObject.__SchemeURI);
       }
                if ((innerObject.__LanguageID != null)) {
           outerObject.LanguageID = ((Identifier)outerObject.LanguageID).SetOuterClass(innerObject.__LanguageID);
       }
                // Categories are converted the same way and kept in the inner collection's order.
                foreach (global::Syberix.Ubl2.Common.AggregateComponents.ClassificationCategory mbr_innerObject in innerObject.__ClassificationCategoryCollection) {
           ClassificationCategory mbr_outerObject = new ClassificationCategory();
           outerObject.AddClassificationCategory(mbr_outerObject.SetOuterClass(mbr_innerObject));
       }
       return outerObject;
   }
        /// <summary>
        /// Each flagged reference member is copied through its own Clone and assigned through its
        /// setter, which sets the copy's flag. Unflagged members stay null and unflagged in the
        /// copy, so an object kept behind a Reset is not carried over.
        /// </summary>
        internal ClassificationScheme Clone() {
            ClassificationScheme retVal = new ClassificationScheme();
            if (this._idSet) {
                retVal.ID = ((Identifier)this._id).Clone();
            }
            if (this._uuidSet) {
                retVal.UUID = ((Identifier)this._uuid).Clone();
            }
            // DateTime is a value type, so plain assignment copies it.
            if (this._lastRevisionDateSet) {
                retVal.LastRevisionDate = this._lastRevisionDate;
            }
            if (this._lastRevisionTimeSet) {
                retVal.LastRevisionTime = this._lastRevisionTime;
            }
            if (this._noteSet) {
                retVal.Note = ((Text)this._note).Clone();
            }
            if (this._nameSet) {
                retVal.Name = ((Name)this._name).Clone();
            }
            // Entries are cloned here and added straight to the copy's list, which bypasses
            // AddDescription. The foreach cast requires every entry to be a Text.
            foreach (Text mbr_descriptionList in this._descriptionList) {
                retVal._descriptionList.Add(((Text)mbr_descriptionList).Clone());
            }
            if (this._agencyIDSet) {
                retVal.AgencyID = ((Identifier)this._agencyID).Clone();
            }
            if (this._agencyNameSet) {
                retVal.AgencyName = ((Text)this._agencyName).Clone();
            }
            if (this._versionIDSet) {
                retVal.VersionID = ((Identifier)this._versionID).Clone();
            }
            if (this._uriSet) {
                retVal.URI = ((Identifier)this._uri).Clone();
            }
            if (this._schemeURISet) {
                retVal.SchemeURI = ((Identifier)this._schemeURI).Clone();
            }
            if (this._languageIDSet) {
                retVal.LanguageID = ((Identifier)this._languageID).Clone();
            }
            // Categories are cloned one by one in the same way, keeping their order.
            foreach (ClassificationCategory mbr_classificationCategoryList in this._classificationCategoryList) {
                retVal._classificationCategoryList.Add(((ClassificationCategory)mbr_classificationCategoryList).Clone());
            }
            return retVal;
        }
    }
}
