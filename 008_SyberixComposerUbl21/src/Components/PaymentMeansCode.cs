/*
 * Holds a payment means code value plus nine optional list attributes, and pairs each attribute
 * with a flag that records whether it was assigned. SetInnerClass copies the value and the flagged
 * attributes onto an inner PaymentMeansCodeType. SetOuterClass goes the other way: it builds a new
 * instance from whichever inner members are non-null, and its setters raise the matching flags.
 * Clone copies this instance the same way. Only the property setters raise a flag, and each Reset
 * method lowers its flag while leaving the stored string as it was.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// The fixed Guid is the COM class identity, so changing it breaks clients registered against
    /// it. ClassInterfaceType.None means COM callers reach members only through the implemented
    /// interface.
    /// </summary>
    [Guid("44bcc5b8-b56e-4e3c-a787-3a4d1de7b246")]
    [ClassInterface(ClassInterfaceType.None)]
    [ComVisible(true)]
    public class PaymentMeansCode : Interfaces.IPaymentMeansCode
    {
        /// <summary>
        /// The value has no matching flag, so SetInnerClass and Clone copy it every time, even when
        /// it is null.
        /// </summary>
        private string _mixedValue;

        /// <summary>
        /// Each attribute is stored as a string plus a Set flag. The flag, not whether the string
        /// is null, decides whether the attribute is copied out.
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
 
        public PaymentMeansCode() { }

        #region PaymentMeansCode Members

        #region Properties
        /// <summary>
        /// Assigning Value touches no flag, unlike the attribute setters below.
        /// </summary>
        public string Value
        {
            get { return _mixedValue; }
            set { _mixedValue = value; }
        }

        public string ListID
        {
            get { return _listID; }
            // Any assignment raises the flag, including null. After ListID = null, SetInnerClass
            // writes null into the inner listID instead of skipping it.
            set
            {
                _listID = value;
                _listIDSet = true;
            }
        }

        /// <summary>
        /// Reports whether ListID was assigned since construction or since the last ResetListID.
        /// </summary>
        public bool ListIDSet
        {
            get { return _listIDSet; }
        }

        /// <summary>
        /// Only the flag is cleared. After ListID = "A" and then ResetListID, the getter still
        /// returns "A", but SetInnerClass and Clone no longer copy it.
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

        /// <summary>
        /// Follows the same string-plus-flag pattern as ListID; its flag guards the inner name
        /// member.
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
        
        /// <summary>
        /// As with the other Reset methods, the stored ListSchemeURI string stays readable through
        /// its getter.
        /// </summary>
        public void ResetListSchemeURI()
        {
            _listSchemeURISet = false;
        }
        #endregion
        #region Methods

        /// <summary>
        /// Fills a caller-supplied inner object in place. Inner attributes whose flags are down
        /// keep whatever the inner object already held.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.BasicComponents.PaymentMeansCodeType innerObject)
        {
            // MixedValue is overwritten unconditionally, so a null Value replaces any existing
            // inner value.
            innerObject.MixedValue = Value;

            // Each of the nine attributes is guarded by its own flag, so unassigned or reset
            // attributes leave the inner object untouched.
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
        /// Builds and returns a fresh instance and reads nothing from the instance it is called on,
        /// so any instance, including a new one, can perform the conversion.
        /// </summary>
        internal PaymentMeansCode SetOuterClass(Syberix.Ubl21.Common.BasicComponents.PaymentMeansCodeType innerObject)
        {
            // A new instance starts with every flag false and Value null.
            PaymentMeansCode outterObject = new PaymentMeansCode();

            // Presence is tested on the double-underscore member, but the attributes below are
            // read through the matching public member. The flags therefore follow what the inner
            // object holds, not what its public members return.
            if (innerObject.__MixedValue != null)
            {
                outterObject.Value = innerObject.__MixedValue;
            }
            // Going through the ListID setter raises ListIDSet, so a later SetInnerClass writes
            // the attribute back.
            if (innerObject.__listID != null)
            {
                outterObject.ListID = innerObject.listID;
            }
            if (innerObject.__listAgencyID != null)
            {
                outterObject.ListAgencyID = innerObject.listAgencyID;
            }
            if (innerObject.__listAgencyName != null)
            {
                outterObject.ListAgencyName = innerObject.listAgencyName;
            }
            if (innerObject.__listName != null)
            {
                outterObject.ListName = innerObject.listName;
            }
            if (innerObject.__listVersionID != null)
            {
                outterObject.ListVersionID = innerObject.listVersionID;
            }
            if (innerObject.__name != null)
            {
                outterObject.Name = innerObject.name;
            }
            if (innerObject.__languageID != null)
            {
                outterObject.LanguageID = innerObject.languageID;
            }
            if (innerObject.__listURI != null)
            {
                outterObject.ListURI = innerObject.listURI;
            }
            if (innerObject.__listSchemeURI != null)
            {
                outterObject.ListSchemeURI = innerObject.listSchemeURI;
            }

            // Inner members that were null leave their flags down, so a round trip through
            // SetInnerClass does not set those attributes on a new inner object.
            return outterObject;
        }

        /// <summary>
        /// Builds a new instance carrying the value and only the flagged attributes. Because the
        /// copy is made through the setters, each copied attribute arrives with its flag raised.
        /// </summary>
        internal PaymentMeansCode Clone()
        {
            PaymentMeansCode _paymentMeansCode = new PaymentMeansCode();

            // Value is copied through its property, which raises no flag, matching how
            // SetInnerClass treats it.
            _paymentMeansCode.Value = _mixedValue;

            // A reset attribute is not copied. If ListID was "A" and then reset, the clone's
            // ListID is null and ListIDSet is false.
            if (_listIDSet)
            {
                _paymentMeansCode.ListID = _listID;
            }
            if (_listAgencyIDSet)
            {
                _paymentMeansCode.ListAgencyID = _listAgencyID;
            }
            if (_listAgencyNameSet)
            {
                _paymentMeansCode.ListAgencyName = _listAgencyName;
            }
            if (_listNameSet)
            {
                _paymentMeansCode.ListName = _listName;
            }
            if (_listVersionIDSet)
            {
                _paymentMeansCode.ListVersionID = _listVersionID;
            }
            if (_nameSet)
            {
                _paymentMeansCode.Name = _name;
            }
            if (_languageIDSet)
            {
                _paymentMeansCode.LanguageID = _languageID;
            }
            if (_listURISet)
            {
                _paymentMeansCode.ListURI = _listURI;
            }
            if (_listSchemeURISet)
            {
                _paymentMeansCode.ListSchemeURI = _listSchemeURI;
            }

            // The clone shares the string references, which are immutable, so later changes to
            // either instance do not affect the other.
            return _paymentMeansCode;
        }

        #endregion

        #endregion
    }
}
