/*
 * Holds a coded value with optional list attributes such as the list ID, agency, name, version,
 * language and URIs. The value itself is always carried, while each attribute has a flag recording
 * whether it was assigned. SetInnerClass writes the value and the flagged attributes onto a
 * LineStatusCodeType viewed as a CodeType, SetOuterClass builds a new instance from one, and Clone
 * copies the value and the flagged attributes.
 */
using System;
using System.Runtime.InteropServices;


namespace Syberix.Composer.Ubl2.Components
{
    [Guid("12bf4e56-dc57-4a49-8827-faf4a80f354a")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class LineStatusCode : Syberix.Composer.Ubl2.Interfaces.ILineStatusCode
    {
        /// <summary>
        /// The coded value; it has no flag and is written to the target on every SetInnerClass
        /// call, null included.
        /// </summary>
        string _mixedValue;

        /// <summary>
        /// Attribute and flag pair: the setter turns the flag on for any value, null included, and
        /// only the Reset method turns it off; the fields below follow the same pairing.
        /// </summary>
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

        /// <summary>
        /// All attributes start unflagged and the value null, so a new instance passed through
        /// SetInnerClass sets only MixedValue, to null.
        /// </summary>
        public LineStatusCode()
        {

        }

        #region Code side

        /// <summary>
        /// Plain storage: assigning does not touch any attribute flag.
        /// </summary>
        public string Value
        {
            get { return _mixedValue; }
            set { _mixedValue = value; }
        }

        /// <summary>
        /// Reading does not set the flag, and assigning null still flags the attribute, so
        /// SetInnerClass would then write null to listID.
        /// </summary>
        public string ListID
        {
            get { return _listID; }
            set{ _listID = value; _listIDSet = true;}
        }

        public bool ListIDSet
        {
            get { return _listIDSet; }
        }

        /// <summary>
        /// Clears only the flag: the ListID getter still returns the old string, but SetInnerClass
        /// and Clone skip it.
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

        /// <summary>
        /// As with every Reset here, calling it on an unflagged attribute changes nothing, and
        /// assigning the property again restores the flag.
        /// </summary>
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


		#endregion Code side

        /// <summary>
        /// Assigns MixedValue unconditionally, then each attribute whose flag is on; an attribute
        /// whose flag is off keeps whatever innerObject already had rather than being cleared.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl2.Types.QualifiedData.LineStatusCodeType innerObject)
        {
            ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).MixedValue = Value;

            // Example: after ListID = "A" then ResetListID(), this branch is skipped and the
            // target's listID is left as it was.
            if (_listIDSet)
            {
                ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listID = _listID;
            }
            if (_listAgencyIDSet)
            {
                ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listAgencyID = _listAgencyID;
            }
            if (_listAgencyNameSet)
            {
                ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listAgencyName = _listAgencyName;
            }
            if (_listNameSet)
            {
                ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listName = _listName;
            }
            if (_listVersionIDSet)
            {
                ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listVersionID = _listVersionID;
            }
            if (_nameSet)
            {
                ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).name = _name;
            }
            if (_languageIDSet)
            {
                ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).languageID = _languageID;
            }
            if (_listURISet)
            {
                ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listURI = _listURI;
            }
            if (_listSchemeURISet)
            {
                ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listSchemeURI = _listSchemeURI;
            }
        }

        /// <summary>
        /// Builds a new LineStatusCode from innerObject and ignores this instance. Each test looks
        /// at the __ field but copies from the matching property, and only non-null fields are
        /// copied, so an attribute missing from innerObject stays unflagged here.
        /// </summary>
        internal Syberix.Composer.Ubl2.Components.LineStatusCode SetOuterClass(Syberix.Ubl2.Types.QualifiedData.LineStatusCodeType innerObject)
        {
            Syberix.Composer.Ubl2.Components.LineStatusCode outerClass = new LineStatusCode();
            // When __MixedValue is null, Value stays null in the result.
            if (((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).__MixedValue != null)
            {
                outerClass.Value = ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).__MixedValue;
            }
            if (((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).__listID != null)
            {
                outerClass.ListID = ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listID;
            }
            if (((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).__listAgencyID != null)
            {
                outerClass.ListAgencyID = ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listAgencyID;
            }
            if (((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).__listAgencyName != null)
            {
                outerClass.ListAgencyName = ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listAgencyName;
            }
            if (((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).__listName != null)
            {
                outerClass.ListName = ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listName;
            }
            if (((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).__listVersionID != null)
            {
                outerClass.ListVersionID = ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listVersionID;
            }
            if (((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).__name != null)
            {
                outerClass.Name = ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).name;
            }
            if (((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).__languageID != null)
            {
                outerClass.LanguageID = ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).languageID;
            }
            if (((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).__listURI != null)
            {
                outerClass.ListURI = ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listURI;
            }
            // Last check; when innerObject carries no attributes at all, the result matches a
            // fresh instance apart from Value.
            if (((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).__listSchemeURI != null)
            {
                outerClass.ListSchemeURI = ((Syberix.Ubl2.Types.UnqualifiedData.CodeType)innerObject).listSchemeURI;
            }
            return outerClass;
        }

        /// <summary>
        /// Strings are immutable, so sharing the same instances is enough for a deep copy.
        /// </summary>
        internal Syberix.Composer.Ubl2.Components.LineStatusCode Clone()
        {
            // The value is copied whether or not it is null; attributes follow only where flagged,
            // so a reset attribute's lingering string is not carried over, while a flagged null
            // goes through the setter and stays flagged in the copy.
            Syberix.Composer.Ubl2.Components.LineStatusCode myClone = new LineStatusCode();
            myClone.Value = _mixedValue;
            if (_listIDSet)
            {
                myClone.ListID = _listID;
            }

            if (_listAgencyIDSet)
            {
                myClone.ListAgencyID = _listAgencyID;
            }

            if (_listAgencyNameSet)
            {
                myClone.ListAgencyName = _listAgencyName;
            }

            if (_listNameSet)
            {
                myClone.ListName = _listName;
            }

            if (_listVersionIDSet)
            {
                myClone.ListVersionID = _listVersionID;
            }

            if (_nameSet)
            {
                myClone.Name = _name;
            }

            if (_languageIDSet)
            {
                myClone.LanguageID = _languageID;
            }

            if (_listURISet)
            {
                myClone.ListURI = _listURI;
            }

            if (_listSchemeURISet)
            {
                myClone.ListSchemeURI = _listSchemeURI;
            }
            return myClone;
        }
    }
}
