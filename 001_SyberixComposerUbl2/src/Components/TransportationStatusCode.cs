/*
 * Wraps a code value and eight optional descriptive attributes for COM callers, and converts them
 * to and from the inner qualified-data type. Each attribute has a flag that turns true on any
 * assignment, even of null, and is cleared by its Reset method without erasing the stored text.
 * SetInnerClass pushes Value and only the flagged attributes onto a caller-supplied inner object.
 * SetOuterClass builds a fresh instance from an inner object, setting only the attributes whose
 * double-underscore members there are non-null, so the new flags record which attributes were
 * present. Clone copies Value and the flagged attributes, so presence carries over to the copy.
 */
using System.Runtime.InteropServices;
using Syberix.Composer.Ubl2.Interfaces;
using Innertype =  Syberix.Ubl2.Types.QualifiedData.TransportationStatusCodeType;

#pragma warning disable 1591

namespace Syberix.Composer.Ubl2.Components
{
    /// <summary>
    /// CodeType. This element MUST be conveyed as &quot;Transportation Status Code. Type&quot;
    /// </summary>

    [ComVisible(true)]
    [Guid("15e8f17f-7a88-4127-86ab-6409db2bab6e")]
    [ClassInterface(ClassInterfaceType.None)]
    public class TransportationStatusCode : ITransportationStatusCode
    {
        
        /// <summary>
        /// Value has no presence flag, so SetInnerClass and Clone always copy it, including when it
        /// is null.
        /// </summary>
        private string _mixedValue;
        /// <summary>
        /// CodeType. This element MUST be conveyed as &quot;Transportation Status Code. Type&quot;
        /// </summary>
        public string Value { get { return _mixedValue; } set { _mixedValue = value; }}
        private string _listID;
        /// <summary>
        /// The flag is the only record that ListID was given, because null is a legal value; a
        /// ListID set to null still counts as present.
        /// </summary>
        private bool _listIDSet;
        /// <summary>
        /// listID. Version. Identifier. The identification of the version of the code list.
        /// </summary>
        public string ListID { get { return _listID; } set { _listID = value; _listIDSet = true; } }
        
        public bool ListIDSet { get { return _listIDSet; } }
        
        /// <summary>
        /// Only the flag is cleared, so the ListID getter keeps returning the old text. For
        /// example, after ListID = "A" and ResetListID(), ListID is still "A" but ListIDSet is
        /// false, and neither SetInnerClass nor Clone will carry it.
        /// </summary>
        public void ResetListID() { _listIDSet = false; }
        
        private string _listAgencyID;
        private bool _listAgencyIDSet;
        /// <summary>
        /// listAgencyID. Identifier. Identification of the agency that maintains the code list.
        /// </summary>
        public string ListAgencyID { get { return _listAgencyID; } set { _listAgencyID = value; _listAgencyIDSet = true; } }
        
        public bool ListAgencyIDSet { get { return _listAgencyIDSet; } }
        
        public void ResetListAgencyID() { _listAgencyIDSet = false; }
        
        private string _listAgencyName;
        private bool _listAgencyNameSet;
        /// <summary>
        /// listAgencyName. Text. Plain text name of the agency that maintains the code list.
        /// </summary>
        public string ListAgencyName { get { return _listAgencyName; } set { _listAgencyName = value; _listAgencyNameSet = true; } }
        
        public bool ListAgencyNameSet { get { return _listAgencyNameSet; } }
        
        public void ResetListAgencyName() { _listAgencyNameSet = false; }
        
        private string _listName;
        private bool _listNameSet;
        /// <summary>
        /// listName. Text. Name of the code list.
        /// </summary>
        public string ListName { get { return _listName; } set { _listName = value; _listNameSet = true; } }
        
        public bool ListNameSet { get { return _listNameSet; } }
        
        public void ResetListName() { _listNameSet = false; }
        
        private string _listVersionID;
        private bool _listVersionIDSet;
        /// <summary>
        /// listVersionID. Version. Version of the code list.
        /// </summary>
        public string ListVersionID { get { return _listVersionID; } set { _listVersionID = value; _listVersionIDSet = true; } }
        
        public bool ListVersionIDSet { get { return _listVersionIDSet; } }
        
        public void ResetListVersionID() { _listVersionIDSet = false; }
        
        private string _name;
        private bool _nameSet;
        /// <summary>
        /// name. Text. Text equivalent of the content of the component.
        /// </summary>
        public string Name { get { return _name; } set { _name = value; _nameSet = true; } }
        
        public bool NameSet { get { return _nameSet; } }
        
        public void ResetName() { _nameSet = false; }
        
        private string _languageID;
        private bool _languageIDSet;
        /// <summary>
        /// languageID. Identifier. Identifier for a language.
        /// </summary>
        public string LanguageID { get { return _languageID; } set { _languageID = value; _languageIDSet = true; } }
        
        public bool LanguageIDSet { get { return _languageIDSet; } }
        
        public void ResetLanguageID() { _languageIDSet = false; }
        
        private string _listURI;
        private bool _listURISet;
        /// <summary>
        /// listURI. Identifier. Universal Resource Identifier (URI) for the code list.
        /// </summary>
        public string ListURI { get { return _listURI; } set { _listURI = value; _listURISet = true; } }
        
        public bool ListURISet { get { return _listURISet; } }
        
        public void ResetListURI() { _listURISet = false; }
        
        private string _listSchemeURI;
        private bool _listSchemeURISet;
        /// <summary>
        /// listSchemeURI. Identifier. Universal Resource Identifier (URI) for the code list scheme.
        /// </summary>
        public string ListSchemeURI { get { return _listSchemeURI; } set { _listSchemeURI = value; _listSchemeURISet = true; } }
        
        public bool ListSchemeURISet { get { return _listSchemeURISet; } }
        
        public void ResetListSchemeURI() { _listSchemeURISet = false; }
        
    
        /// <summary>
        /// Fills an existing inner object rather than creating one. Attributes that are not flagged
        /// are skipped rather than cleared, so any value innerObject already holds for them
        /// survives. For example, a reset ListName leaves innerObject.listName unchanged.
        /// </summary>
        internal void SetInnerClass(Innertype innerObject)
        {
            // Written unconditionally, so a null Value overwrites whatever MixedValue the inner
            // object had.
            innerObject.MixedValue = Value;
            if(_listIDSet)
                innerObject.listID = _listID;
            if(_listAgencyIDSet)
                innerObject.listAgencyID = _listAgencyID;
            if(_listAgencyNameSet)
                innerObject.listAgencyName = _listAgencyName;
            if(_listNameSet)
                innerObject.listName = _listName;
            if(_listVersionIDSet)
                innerObject.listVersionID = _listVersionID;
            if(_nameSet)
                innerObject.name = _name;
            if(_languageIDSet)
                innerObject.languageID = _languageID;
            if(_listURISet)
                innerObject.listURI = _listURI;
            if(_listSchemeURISet)
                innerObject.listSchemeURI = _listSchemeURI;
        }

        /// <summary>
        /// Reads nothing from this instance and always returns a new object, so it works as a
        /// factory that can be called on any instance. Presence is decided from the
        /// double-underscore members, while the public-named members supply the values that are
        /// copied.
        /// </summary>
        internal TransportationStatusCode SetOuterClass(Innertype innerObject)
        {
            var retVal = new TransportationStatusCode();
            // When __MixedValue is null the result's Value simply stays at its default of null,
            // since Value has no flag to record absence.
            if(innerObject.__MixedValue!=null)
                retVal.Value = innerObject.__MixedValue;
            // Assigning through the ListID property, not the field, is what sets ListIDSet on the
            // result; the same pattern holds for each attribute below.
            if(innerObject.__listID!=null)
                retVal.ListID = innerObject.listID;
            if(innerObject.__listAgencyID!=null)
                retVal.ListAgencyID = innerObject.listAgencyID;
            if(innerObject.__listAgencyName!=null)
                retVal.ListAgencyName = innerObject.listAgencyName;
            if(innerObject.__listName!=null)
                retVal.ListName = innerObject.listName;
            if(innerObject.__listVersionID!=null)
                retVal.ListVersionID = innerObject.listVersionID;
            if(innerObject.__name!=null)
                retVal.Name = innerObject.name;
            if(innerObject.__languageID!=null)
                retVal.LanguageID = innerObject.languageID;
            if(innerObject.__listURI!=null)
                retVal.ListURI = innerObject.listURI;
            if(innerObject.__listSchemeURI!=null)
                retVal.ListSchemeURI = innerObject.listSchemeURI;
            return retVal;
        }

        /// <summary>
        /// Produces an independent instance that shares the same string references, which cannot be
        /// changed in place. Attributes that were reset or never set are left at their defaults on
        /// the copy, so their flags are false even if the source still holds stale text.
        /// </summary>
        internal TransportationStatusCode Clone()
        {
            var retVal = new TransportationStatusCode();
            // Copied directly without a check, matching SetInnerClass, so a null Value stays null
            // on the copy.
            retVal.Value = _mixedValue;
            if(_listIDSet)
                retVal.ListID = _listID;
            if(_listAgencyIDSet)
                retVal.ListAgencyID = _listAgencyID;
            if(_listAgencyNameSet)
                retVal.ListAgencyName = _listAgencyName;
            if(_listNameSet)
                retVal.ListName = _listName;
            if(_listVersionIDSet)
                retVal.ListVersionID = _listVersionID;
            if(_nameSet)
                retVal.Name = _name;
            if(_languageIDSet)
                retVal.LanguageID = _languageID;
            if(_listURISet)
                retVal.ListURI = _listURI;
            if(_listSchemeURISet)
                retVal.ListSchemeURI = _listSchemeURI;
            // The returned object's flags match the source's flags one for one, because each
            // flagged attribute goes through its property setter.
            return retVal;
        }
        

    }
}
