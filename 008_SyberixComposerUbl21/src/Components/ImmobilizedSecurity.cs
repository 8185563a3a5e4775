/*
 * Models an immobilized security with two identifiers, an issue date, two amounts, a share count
 * and an issuer party, and maps it to and from the AggregateComponents ImmobilizedSecurityType.
 * Each member pairs a field with a presence flag. The object-valued getters create an empty
 * component on first read and raise the flag, the setters raise it only for non-null values, and
 * Reset lowers it. SetInnerClass, SetOuterClass and Clone walk the members in the same order and
 * act only on those present in their source. Nested components are handed to that component's own
 * method of the same name.
 */
using System;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Components
{
    [ComVisible(true)]
    [Guid("b983c5b5-f0c6-4107-819e-22a6a5d1537e")]
    [ClassInterface(ClassInterfaceType.None)]
    public class ImmobilizedSecurity : Interfaces.IImmobilizedSecurity
    {
        /// <summary>
        /// Object-valued fields stay null until they are first read or assigned. The flag beside
        /// each one, not the field, decides whether the member is written out.
        /// </summary>
        Syberix.Composer.Ubl21.Interfaces.IIdentifier _immobilizationCertificateID= null;
        bool _immobilizationCertificateIDSet= false;
        Syberix.Composer.Ubl21.Interfaces.IIdentifier _securityID= null;
        bool _securityIDSet= false;
        /// <summary>
        /// A DateTime cannot be null, so _issueDateSet alone tells an unset date apart from
        /// default(DateTime).
        /// </summary>
        System.DateTime _issueDate;
        bool _issueDateSet= false;
        Syberix.Composer.Ubl21.Interfaces.IAmount _faceValueAmount= null;
        bool _faceValueAmountSet= false;
        Syberix.Composer.Ubl21.Interfaces.IAmount _marketValueAmount= null;
        bool _marketValueAmountSet= false;
        Syberix.Composer.Ubl21.Interfaces.IQuantity _sharesNumberQuantity= null;
        bool _sharesNumberQuantitySet= false;
        Syberix.Composer.Ubl21.Interfaces.IParty _issuerParty= null;
        bool _issuerPartySet= false;

        public ImmobilizedSecurity()
        {
        }

        public Syberix.Composer.Ubl21.Interfaces.IIdentifier ImmobilizationCertificateID
        {
            // Reading the property counts as setting it. The getter creates an empty Identifier if
            // needed and raises the flag, so even an inspection such as reading
            // ImmobilizationCertificateID.Value makes SetInnerClass write the element.
            get
            {
                if(_immobilizationCertificateID == null)
                    _immobilizationCertificateID = new Components.Identifier();
                _immobilizationCertificateIDSet = true;
                return _immobilizationCertificateID;
            }
            // Assigning null clears the flag.
            set
            {
                _immobilizationCertificateID = value;
                _immobilizationCertificateIDSet = value != null;
            }
        }

        public bool ImmobilizationCertificateIDSet
        {
            get
            {
                return _immobilizationCertificateIDSet;
            }
        }

        /// <summary>
        /// Lowers the flag but keeps the object. A later read of ImmobilizationCertificateID raises
        /// the flag again and returns the same object with its earlier contents.
        /// </summary>
        public void ResetImmobilizationCertificateID()
        {
            _immobilizationCertificateIDSet = false;
        }

        public Syberix.Composer.Ubl21.Interfaces.IIdentifier SecurityID
        {
            get
            {
                if(_securityID == null)
                    _securityID = new Components.Identifier();
                _securityIDSet = true;
                return _securityID;
            }
            set
            {
                _securityID = value;
                _securityIDSet = value != null;
            }
        }

        public bool SecurityIDSet
        {
            get
            {
                return _securityIDSet;
            }
        }

        public void ResetSecurityID()
        {
            _securityIDSet = false;
        }

        public System.DateTime IssueDate
        {
            // Unlike the object-valued members, this getter does not raise the flag. Reading an
            // unset date returns default(DateTime) without marking it present.
            get
            {
                return _issueDate;
            }
            set
            {
                _issueDate = value;
                _issueDateSet = true;
            }
        }

        public bool IssueDateSet
        {
            get
            {
                return _issueDateSet;
            }
        }

        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }

        public Syberix.Composer.Ubl21.Interfaces.IAmount FaceValueAmount
        {
            get
            {
                if(_faceValueAmount == null)
                    _faceValueAmount = new Components.Amount();
                _faceValueAmountSet = true;
                return _faceValueAmount;
            }
            set
            {
                _faceValueAmount = value;
                _faceValueAmountSet = value != null;
            }
        }

        public bool FaceValueAmountSet
        {
            get
            {
                return _faceValueAmountSet;
            }
        }

        public void ResetFaceValueAmount()
        {
            _faceValueAmountSet = false;
        }

        public Syberix.Composer.Ubl21.Interfaces.IAmount MarketValueAmount
        {
            get
            {
                if(_marketValueAmount == null)
                    _marketValueAmount = new Components.Amount();
                _marketValueAmountSet = true;
                return _marketValueAmount;
            }
            set
            {
                _marketValueAmount = value;
                _marketValueAmountSet = value != null;
            }
        }

        public bool MarketValueAmountSet
        {
            get
            {
                return _marketValueAmountSet;
            }
        }

        public void ResetMarketValueAmount()
        {
            _marketValueAmountSet = false;
        }

        public Syberix.Composer.Ubl21.Interfaces.IQuantity SharesNumberQuantity
        {
            get
            {
                if(_sharesNumberQuantity == null)
                    _sharesNumberQuantity = new Components.Quantity();
                _sharesNumberQuantitySet = true;
                return _sharesNumberQuantity;
            }
            set
            {
                _sharesNumberQuantity = value;
                _sharesNumberQuantitySet = value != null;
            }
        }

        public bool SharesNumberQuantitySet
        {
            get
            {
                return _sharesNumberQuantitySet;
            }
        }

        public void ResetSharesNumberQuantity()
        {
            _sharesNumberQuantitySet = false;
        }

        public Syberix.Composer.Ubl21.Interfaces.IParty IssuerParty
        {
            get
            {
                if(_issuerParty == null)
                    _issuerParty = new Components.Party();
                _issuerPartySet = true;
                return _issuerParty;
            }
            set
            {
                _issuerParty = value;
                _issuerPartySet = value != null;
            }
        }

        public bool IssuerPartySet
        {
            get
            {
                return _issuerPartySet;
            }
        }

        public void ResetIssuerParty()
        {
            _issuerPartySet = false;
        }

        /// <summary>
        /// Values assigned through the setters must be the concrete Components types, because each
        /// one is cast back to its class here and any other implementation of the interface throws
        /// InvalidCastException. Nested members are filled in place on the inner object's own
        /// properties.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Common.AggregateComponents.ImmobilizedSecurityType innerObject)
        {
            if (_immobilizationCertificateIDSet)
                ((Components.Identifier)_immobilizationCertificateID).SetInnerClass(innerObject.ImmobilizationCertificateID);
            if (_securityIDSet)
                ((Components.Identifier)_securityID).SetInnerClass(innerObject.SecurityID);
            // The inner IssueDate property is cast to the UnqualifiedData DateType to reach its
            // MixedValue, and the date is written only when flagged.
            if (_issueDateSet)
                ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.IssueDate).MixedValue = _issueDate;
            if (_faceValueAmountSet)
                ((Components.Amount)_faceValueAmount).SetInnerClass(innerObject.FaceValueAmount);
            if (_marketValueAmountSet)
                ((Components.Amount)_marketValueAmount).SetInnerClass(innerObject.MarketValueAmount);
            if (_sharesNumberQuantitySet)
                ((Components.Quantity)_sharesNumberQuantity).SetInnerClass(innerObject.SharesNumberQuantity);
            if (_issuerPartySet)
                ((Components.Party)_issuerParty).SetInnerClass(innerObject.IssuerParty);
        }

        /// <summary>
        /// Like Identifier.SetOuterClass, this ignores the current instance. For each nested
        /// member, the getter first creates a throwaway component only to have an instance on which
        /// to call its SetOuterClass. The new object that call returns is then assigned back
        /// through the setter, which raises the flag because the value is non-null.
        /// </summary>
        internal ImmobilizedSecurity SetOuterClass(Syberix.Ubl21.Common.AggregateComponents.ImmobilizedSecurityType innerObject)
        {
            ImmobilizedSecurity outerObject = new ImmobilizedSecurity();
            if (innerObject.__ImmobilizationCertificateID != null)
                outerObject.ImmobilizationCertificateID = ((Components.Identifier)outerObject.ImmobilizationCertificateID).SetOuterClass(innerObject.__ImmobilizationCertificateID);
            if (innerObject.__SecurityID != null)
                outerObject.SecurityID = ((Components.Identifier)outerObject.SecurityID).SetOuterClass(innerObject.__SecurityID);
            // Presence is tested through the double-underscore member, but the value is read
            // through the plain IssueDate property and its MixedValue.
            if (innerObject.__IssueDate != null)
                outerObject.IssueDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)innerObject.IssueDate).MixedValue;
            if (innerObject.__FaceValueAmount != null)
                outerObject.FaceValueAmount = ((Components.Amount)outerObject.FaceValueAmount).SetOuterClass(innerObject.__FaceValueAmount);
            if (innerObject.__MarketValueAmount != null)
                outerObject.MarketValueAmount = ((Components.Amount)outerObject.MarketValueAmount).SetOuterClass(innerObject.__MarketValueAmount);
            if (innerObject.__SharesNumberQuantity != null)
                outerObject.SharesNumberQuantity = ((Components.Quantity)outerObject.SharesNumberQuantity).SetOuterClass(innerObject.__SharesNumberQuantity);
            if (innerObject.__IssuerParty != null)
                outerObject.IssuerParty = ((Components.Party)outerObject.IssuerParty).SetOuterClass(innerObject.__IssuerParty);
            return outerObject;
        }

        /// <summary>
        /// Makes a deep copy: each present nested component is cloned through its own Clone, so
        /// edits to the copy do not reach the original. Members whose flag is down stay null and
        /// unflagged in the copy, even if a stale object remains here after a Reset.
        /// </summary>
        internal ImmobilizedSecurity Clone()
        {
            ImmobilizedSecurity cloneObject = new ImmobilizedSecurity();
            if (_immobilizationCertificateIDSet)
                cloneObject.ImmobilizationCertificateID = ((Components.Identifier)_immobilizationCertificateID).Clone();
            if (_securityIDSet)
                cloneObject.SecurityID = ((Components.Identifier)_securityID).Clone();
            if (_issueDateSet)
                cloneObject.IssueDate = _issueDate;
            if (_faceValueAmountSet)
                cloneObject.FaceValueAmount = ((Components.Amount)_faceValueAmount).Clone();
            if (_marketValueAmountSet)
                cloneObject.MarketValueAmount = ((Components.Amount)_marketValueAmount).Clone();
            if (_sharesNumberQuantitySet)
                cloneObject.SharesNumberQuantity = ((Components.Quantity)_sharesNumberQuantity).Clone();
            if (_issuerPartySet)
                cloneObject.IssuerParty = ((Components.Party)_issuerParty).Clone();
            return cloneObject;
        }
    }
}
