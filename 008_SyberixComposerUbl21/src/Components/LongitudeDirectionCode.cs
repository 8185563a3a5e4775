/*
 * Holds a code value plus nine list, name and language attributes, each attribute with a presence
 * flag, and exposes them to COM through ILongitudeDirectionCode. Setters mark an attribute present
 * even when given null, and Reset methods clear the flag while keeping the string. SetInnerClass
 * writes the value and the flagged attributes into a LongitudeDirectionCodeType viewed as a
 * CodeType, SetOuterClass builds a new instance from one, and Clone copies the value and the
 * flagged attributes. The value itself carries no flag, and SetInnerClass and Clone handle it
 * unconditionally.
 */
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// No class interface is generated, so COM sees only ILongitudeDirectionCode.
    /// </summary>
    [ComVisible(true)]
    [Guid("99be6cc4-ba64-490b-8a96-46a8918d813a")]
    [ClassInterface(ClassInterfaceType.None)]
    public class LongitudeDirectionCode : Interfaces.ILongitudeDirectionCode
    {
        /// <summary>
        /// The code value has no presence flag, unlike every attribute below.
        /// </summary>
        private string _mixedValue;

        /// <summary>
        /// Each attribute string pairs with a flag that starts false, which its setter sets and its
        /// Reset method clears.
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


        public LongitudeDirectionCode()
        {
        }


        /// <summary>
        /// Plain storage, with no flag to record whether the value was ever assigned.
        /// </summary>
        public string Value
        {
            get { return _mixedValue; }
            set { _mixedValue = value; }
        }


        /// <summary>
        /// Any assignment, null included, marks the attribute present, so SetInnerClass then writes
        /// that null onto the inner code.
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

        public bool ListIDSet
        {
            get { return _listIDSet; }
        }

        /// <summary>
        /// Only the flag is cleared: ListID still returns the old string, but SetInnerClass and
        /// Clone skip it.
        /// </summary>
        public void ResetListID()
        {
            _listIDSet = false;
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

        public void ResetListAgencyID()
        {
            _listAgencyIDSet = false;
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

        public void ResetListAgencyName()
        {
            _listAgencyNameSet = false;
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

        public void ResetListName()
        {
            _listNameSet = false;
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

        public void ResetListVersionID()
        {
            _listVersionIDSet = false;
        }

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

        public void ResetName()
        {
            _nameSet = false;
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

        public void ResetLanguageID()
        {
            _languageIDSet = false;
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

        public void ResetListURI()
        {
            _listURISet = false;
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

        public void ResetListSchemeURI()
        {
            _listSchemeURISet = false;
        }


        /// <summary>
        /// Writes into innerObject through its CodeType view. The value is written every time, so a
        /// null Value overwrites whatever MixedValue innerObject had. Attributes are written only
        /// when flagged and otherwise left untouched.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.BasicComponents.LongitudeDirectionCodeType innerObject)
        {
            ((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).MixedValue = Value;
            if (_listIDSet)
                ((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).listID = _listID;
            if (_listAgencyIDSet)
                ((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).listAgencyID = _listAgencyID;
            if (_listAgencyNameSet)
                ((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).listAgencyName = _listAgencyName;
            if (_listNameSet)
                ((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).listName = _listName;
            if (_listVersionIDSet)
                ((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).listVersionID = _listVersionID;
            if (_nameSet)
                ((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).name = _name;
            if (_languageIDSet)
                ((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).languageID = _languageID;
            if (_listURISet)
                ((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).listURI = _listURI;
            if (_listSchemeURISet)
                ((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).listSchemeURI = _listSchemeURI;
        }

        /// <summary>
        /// Returns a new LongitudeDirectionCode built from innerObject and leaves this instance
        /// unchanged. The double-underscore members serve as the presence test, so only attributes
        /// present on innerObject end up flagged in the result.
        /// </summary>
        internal LongitudeDirectionCode SetOuterClass(Syberix.Ubl21.Common.BasicComponents.LongitudeDirectionCodeType
            innerObject)
        {
            LongitudeDirectionCode newOuter = new LongitudeDirectionCode();
            // Value is read straight from __MixedValue, while the attributes below are read
            // through their public properties after the same null test.
            if (!ReferenceEquals(((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).__MixedValue, null))
                newOuter.Value = ((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).__MixedValue;
            if (!ReferenceEquals(((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).__listID, null))
                newOuter.ListID =
                    ((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).listID;
            if (!ReferenceEquals(((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).__listAgencyID, null))
                newOuter.ListAgencyID =
                    ((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).listAgencyID;
            if (!ReferenceEquals(((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).__listAgencyName, null))
                newOuter.ListAgencyName =
                    ((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).listAgencyName;
            if (!ReferenceEquals(((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).__listName, null))
                newOuter.ListName =
                    ((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).listName;
            if (!ReferenceEquals(((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).__listVersionID, null))
                newOuter.ListVersionID =
                    ((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).listVersionID;
            if (!ReferenceEquals(((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).__name, null))
                newOuter.Name =
                    ((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).name;
            if (!ReferenceEquals(((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).__languageID, null))
                newOuter.LanguageID =
                    ((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).languageID;
            if (!ReferenceEquals(((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).__listURI, null))
                newOuter.ListURI =
                    ((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).listURI;
            if (!ReferenceEquals(((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).__listSchemeURI, null))
                newOuter.ListSchemeURI =
                    ((Syberix.Ubl21.Types.CoreComponents.CodeType) innerObject).listSchemeURI;
            return newOuter;
        }


        /// <summary>
        /// Returns a copy in which the value is always carried over and the attributes only when
        /// flagged, so a reset attribute comes back as null with its flag false.
        /// </summary>
        internal LongitudeDirectionCode Clone()
        {
            LongitudeDirectionCode newOuter = new LongitudeDirectionCode();
            newOuter.Value = _mixedValue;
            if (_listIDSet)
                newOuter.ListID = _listID;
            if (_listAgencyIDSet)
                newOuter.ListAgencyID = _listAgencyID;
            if (_listAgencyNameSet)
                newOuter.ListAgencyName = _listAgencyName;
            if (_listNameSet)
                newOuter.ListName = _listName;
            if (_listVersionIDSet)
                newOuter.ListVersionID = _listVersionID;
            if (_nameSet)
                newOuter.Name = _name;
            if (_languageIDSet)
                newOuter.LanguageID = _languageID;
            if (_listURISet)
                newOuter.ListURI = _listURI;
            if (_listSchemeURISet)
                newOuter.ListSchemeURI = _listSchemeURI;
            return newOuter;
        }
    }
}
