#pragma warning disable 1591

namespace Syberix.Composer.Ubl21
{
    using System;
    using System.Collections;
    using System.IO;
    using System.Text;
    using System.Xml;
    using System.Xml.Serialization;
    
    using LogicNP.CryptoLicensing;
    using System.ComponentModel;
    using System.Collections.Generic;

    using System.Runtime.InteropServices;


    using Syberix.Composer.Shared;
    using Syberix.Composer.Ubl21.Components;
    using Syberix.Composer.Ubl21.Interfaces;

    /// <summary>
    /// Represents the Ubl Invoice Document
    /// </summary>
    [ComVisible(true)]
    [Guid("d716200b-a6b9-484d-a3e1-c654f172344e")]
    [ClassInterface(ClassInterfaceType.None)]
    [LicenseProvider(typeof(CryptoLicenseProvider))]
    public class Invoice : IInvoice

    {
        
        /// <summary>
        /// Constructor 
        /// </summary>
        public Invoice()
        {
            
            // The license is fetched from the shared helper and registered for this type before
            // LicenseManager.Validate runs, so validation finds it without looking it up again.
            _license = Syberix.Ubl21.Helper.SharedLicense.GetLicense();
            CryptoLicenseProvider.SetLicense(typeof(Invoice), _license);
            
            // Validate goes through the CryptoLicenseProvider named in the class attribute. The
            // result is only a CryptoLicenseWrapper when that provider produced it, so the cast
            // uses "as" and the result can be null.
            CryptoLicenseWrapper licenseWrapper = LicenseManager.Validate(typeof(Invoice), this) as CryptoLicenseWrapper;
            
            // When validation returns a wrapper, its license replaces the one fetched above.
            // Otherwise the shared-helper license is kept.
            if (licenseWrapper != null)
            {
                _license = licenseWrapper.CryptoLicense;
            }
            
            // The final license check runs last, after the field is settled. Every construction,
            // including the one inside Clone, goes through this check.
            Syberix.Ubl21.Helper.SharedLicense.AssertLicense(this);
        }

/// <summary>
/// This holds the license used for this instance. It is assigned only in the constructor.
/// </summary>
readonly CryptoLicense _license;

        /// <summary>
        /// An empty string means no xml-stylesheet processing instruction is written. Any other
        /// value is placed in the href attribute exactly as given.
        /// </summary>
        string _styleSheetReference = "";
        /// <summary>
        /// An empty string means the XmlWriterSettings default encoding is used. Only
        /// SetOutputEncoding changes it, after checking the name.
        /// </summary>
        string _outputEncoding = "";

        #region Properties

#region UBLExtensions
        
        /// <summary>
        /// Reading this property creates an empty component if none exists and marks the field as
        /// set. Even a plain read therefore causes the field to be written out by SetInnerClass and
        /// copied by Clone. The same rule holds for every reference-typed single field below.
        /// </summary>
        public IUBLExtensions UBLExtensions
        {
            get
            {
                if(_uBLExtensions == null)
                {
                    _uBLExtensions = new Components.UBLExtensions();	
                }
                // The flag is raised on read as well as on write. This lets a caller fill in
                // sub-fields through the returned object without assigning it back.
                _uBLExtensionsSet = true;
                return _uBLExtensions;
            }
            set
            {
                // A null assigned here clears the flag. The next read replaces null with a fresh
                // empty component.
                _uBLExtensions = value;
                _uBLExtensionsSet = value != null;
            }
        }
        IUBLExtensions _uBLExtensions;

        /// <summary>
        /// This property specifies that UBLExtensions structure of the invoice is specified.
        /// </summary>
        public bool UBLExtensionsSet
        {
            get
            {
                return _uBLExtensionsSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the UBLExtensions property
        /// </summary>
        public void ResetUBLExtensions()
        {
            // Only the flag is cleared and the stored object stays. Later reads reuse it and raise
            // the flag again, and SetInnerClass and Clone skip the field while the flag is false.
            _uBLExtensionsSet = false;
        }

        bool _uBLExtensionsSet = false;
        #endregion

#region UBLVersionID
        
        /// <summary>
        /// This follows the same lazy-create rule as UBLExtensions: reading it marks it as set.
        /// </summary>
        public IIdentifier UBLVersionID
        {
            get
            {
                if(_uBLVersionID == null)
                {
                    _uBLVersionID = new Components.Identifier();	
                }
                _uBLVersionIDSet = true;
                return _uBLVersionID;
            }
            set
            {
                _uBLVersionID = value;
                _uBLVersionIDSet = value != null;
            }
        }
        IIdentifier _uBLVersionID;

        /// <summary>
        /// This property specifies that UBLVersionID structure of the invoice is specified.
        /// </summary>
        public bool UBLVersionIDSet
        {
            get
            {
                return _uBLVersionIDSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the UBLVersionID property
        /// </summary>
        public void ResetUBLVersionID()
        {
            _uBLVersionIDSet = false;
        }

        bool _uBLVersionIDSet = false;
        #endregion

#region CustomizationID
        
        /// <summary>
        /// This follows the same lazy-create rule: reading it marks it as set.
        /// </summary>
        public IIdentifier CustomizationID
        {
            get
            {
                if(_customizationID == null)
                {
                    _customizationID = new Components.Identifier();	
                }
                _customizationIDSet = true;
                return _customizationID;
            }
            set
            {
                _customizationID = value;
                _customizationIDSet = value != null;
            }
        }
        IIdentifier _customizationID;

        /// <summary>
        /// This property specifies that CustomizationID structure of the invoice is specified.
        /// </summary>
        public bool CustomizationIDSet
        {
            get
            {
                return _customizationIDSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the CustomizationID property
        /// </summary>
        public void ResetCustomizationID()
        {
            _customizationIDSet = false;
        }

        bool _customizationIDSet = false;
        #endregion

#region ProfileID
        
        /// <summary>
        /// This follows the same lazy-create rule: reading it marks it as set.
        /// </summary>
        public IIdentifier ProfileID
        {
            get
            {
                if(_profileID == null)
                {
                    _profileID = new Components.Identifier();	
                }
                _profileIDSet = true;
                return _profileID;
            }
            set
            {
                _profileID = value;
                _profileIDSet = value != null;
            }
        }
        IIdentifier _profileID;

        /// <summary>
        /// This property specifies that ProfileID structure of the invoice is specified.
        /// </summary>
        public bool ProfileIDSet
        {
            get
            {
                return _profileIDSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the ProfileID property
        /// </summary>
        public void ResetProfileID()
        {
            _profileIDSet = false;
        }

        bool _profileIDSet = false;
        #endregion

#region ProfileExecutionID
        
        /// <summary>
        /// This follows the same lazy-create rule: reading it marks it as set.
        /// </summary>
        public IIdentifier ProfileExecutionID
        {
            get
            {
                if(_profileExecutionID == null)
                {
                    _profileExecutionID = new Components.Identifier();	
                }
                _profileExecutionIDSet = true;
                return _profileExecutionID;
            }
            set
            {
                _profileExecutionID = value;
                _profileExecutionIDSet = value != null;
            }
        }
        IIdentifier _profileExecutionID;

        /// <summary>
        /// This property specifies that ProfileExecutionID structure of the invoice is specified.
        /// </summary>
        public bool ProfileExecutionIDSet
        {
            get
            {
                return _profileExecutionIDSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the ProfileExecutionID property
        /// </summary>
        public void ResetProfileExecutionID()
        {
            _profileExecutionIDSet = false;
        }

        bool _profileExecutionIDSet = false;
        #endregion

#region ID
        
        /// <summary>
        /// This follows the same lazy-create rule: reading it marks it as set.
        /// </summary>
        public IIdentifier ID
        {
            get
            {
                if(_id == null)
                {
                    _id = new Components.Identifier();	
                }
                _idSet = true;
                return _id;
            }
            set
            {
                _id = value;
                _idSet = value != null;
            }
        }
        IIdentifier _id;

        /// <summary>
        /// This property specifies that ID structure of the invoice is specified.
        /// </summary>
        public bool IDSet
        {
            get
            {
                return _idSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the ID property
        /// </summary>
        public void ResetID()
        {
            _idSet = false;
        }

        bool _idSet = false;
        #endregion

#region CopyIndicator
        
        /// <summary>
        /// This is a value type. Reading it never raises the flag, so only an explicit assignment,
        /// including assigning false, causes it to be written.
        /// </summary>
        public Boolean CopyIndicator
        {
            // Before any assignment this returns false, but the flag stays unset.
            get
            {
                return _copyIndicator;
            }
            set
            {
                _copyIndicator = value;
                _copyIndicatorSet = true;
            }
        }
        Boolean _copyIndicator;

        /// <summary>
        /// This property specifies that CopyIndicator structure of the invoice is specified.
        /// </summary>
        public bool CopyIndicatorSet
        {
            get
            {
                return _copyIndicatorSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the CopyIndicator property
        /// </summary>
        public void ResetCopyIndicator()
        {
            _copyIndicatorSet = false;
        }

        /// <summary>
        /// This is cleared by ResetCopyIndicator. The stored value is kept and stays readable.
        /// </summary>
        bool _copyIndicatorSet = false;
        #endregion

#region UUID
        
        /// <summary>
        /// This follows the same lazy-create rule: reading it marks it as set.
        /// </summary>
        public IIdentifier UUID
        {
            get
            {
                if(_uuid == null)
                {
                    _uuid = new Components.Identifier();	
                }
                _uuidSet = true;
                return _uuid;
            }
            set
            {
                _uuid = value;
                _uuidSet = value != null;
            }
        }
        IIdentifier _uuid;

        /// <summary>
        /// This property specifies that UUID structure of the invoice is specified.
        /// </summary>
        public bool UUIDSet
        {
            get
            {
                return _uuidSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the UUID property
        /// </summary>
        public void ResetUUID()
        {
            _uuidSet = false;
        }

        bool _uuidSet = false;
        #endregion

#region IssueDate
        
        /// <summary>
        /// This is a value type. Before assignment it returns DateTime.MinValue and does not raise
        /// the flag, so an unassigned date is never written out.
        /// </summary>
        public DateTime IssueDate
        {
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
        DateTime _issueDate;

        /// <summary>
        /// This property specifies that IssueDate structure of the invoice is specified.
        /// </summary>
        public bool IssueDateSet
        {
            get
            {
                return _issueDateSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the IssueDate property
        /// </summary>
        public void ResetIssueDate()
        {
            _issueDateSet = false;
        }

        bool _issueDateSet = false;
        #endregion

#region IssueTime
        
        /// <summary>
        /// This is a value type. Only assignment marks it as set. SetInnerClass hands the full
        /// DateTime to the schema's time type.
        /// </summary>
        public DateTime IssueTime
        {
            get
            {
                return _issueTime;
            }
            set
            {
                _issueTime = value;
                _issueTimeSet = true;
            }
        }
        DateTime _issueTime;

        /// <summary>
        /// This property specifies that IssueTime structure of the invoice is specified.
        /// </summary>
        public bool IssueTimeSet
        {
            get
            {
                return _issueTimeSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the IssueTime property
        /// </summary>
        public void ResetIssueTime()
        {
            _issueTimeSet = false;
        }

        bool _issueTimeSet = false;
        #endregion

#region DueDate
        
        /// <summary>
        /// This is a value type. Only assignment marks it as set, and reading it returns
        /// DateTime.MinValue until then.
        /// </summary>
        public DateTime DueDate
        {
            get
            {
                return _dueDate;
            }
            set
            {
                _dueDate = value;
                _dueDateSet = true;
            }
        }
        DateTime _dueDate;

        /// <summary>
        /// This property specifies that DueDate structure of the invoice is specified.
        /// </summary>
        public bool DueDateSet
        {
            get
            {
                return _dueDateSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the DueDate property
        /// </summary>
        public void ResetDueDate()
        {
            _dueDateSet = false;
        }

        bool _dueDateSet = false;
        #endregion

#region InvoiceTypeCode
        
        /// <summary>
        /// This follows the same lazy-create rule: reading it marks it as set.
        /// </summary>
        public ICode InvoiceTypeCode
        {
            get
            {
                if(_invoiceTypeCode == null)
                {
                    _invoiceTypeCode = new Components.Code();	
                }
                _invoiceTypeCodeSet = true;
                return _invoiceTypeCode;
            }
            set
            {
                _invoiceTypeCode = value;
                _invoiceTypeCodeSet = value != null;
            }
        }
        ICode _invoiceTypeCode;

        /// <summary>
        /// This property specifies that InvoiceTypeCode structure of the invoice is specified.
        /// </summary>
        public bool InvoiceTypeCodeSet
        {
            get
            {
                return _invoiceTypeCodeSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the InvoiceTypeCode property
        /// </summary>
        public void ResetInvoiceTypeCode()
        {
            _invoiceTypeCodeSet = false;
        }

        bool _invoiceTypeCodeSet = false;
        #endregion

#region Note
		/// <summary>
		/// Notes have no set flag. SetInnerClass always writes this list, and an empty list
		/// produces no Note elements.
		/// </summary>
		List<IText> _noteList = new List<IText>();
		
		/// <summary>
        /// Add a corresponding Note object to the list. The structure of this object is one to many, i.e. many Note objects can be defined for a single Invoice.
        /// </summary>
		/// <param name="note">The Note object to be added</param>
		public void AddNote(IText note)
		{
			// The argument must be the concrete Text component, because the cast throws for any
			// other IText implementation. A clone is stored, so later changes to the caller's
			// object do not reach the invoice.
			_noteList.Add((Text)((Text)note).Clone());
		}
		
		/// <summary>
		/// Gets a Note object at the specified index
		/// </summary>
		/// <param name="index">The index of the Note object</param>
		public IText GetNote(int index)
		{
			// The stored object itself is returned, not a copy. Changes made through it affect
			// what is written. An index outside 0..count-1 throws ArgumentOutOfRangeException.
			return _noteList[index];
		}

		/// <summary>
		/// Gets the number of Note objects
		/// </summary>
		public int GetNoteCount()
		{
			return _noteList.Count;
		}
		
		/// <summary>
		/// Removes the Note object at the specified index
		/// </summary>
		/// <param name="index">The index of the Note object to be removed</param>
		public void RemoveNote(int index)
		{
			// Later items shift down by one, so indexes held by the caller after this index become
			// stale.
			_noteList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the whole list of the Note objects
		/// </summary>
		public void ClearNotes()
		{
			_noteList.Clear();
		}

        /// <summary>
        /// Gets the list of Note objects
        /// </summary>
        [ComVisible(false)]
        public List<IText> NoteList
        {
            get
            {
                // This is the live internal list. Items added here bypass the cloning in AddNote,
                // and SetInnerClass casts every item to Text, so items of other types fail there.
                return _noteList;
            }
        }

#endregion
#region TaxPointDate
        
        /// <summary>
        /// This is a value type. Only assignment marks it as set.
        /// </summary>
        public DateTime TaxPointDate
        {
            get
            {
                return _taxPointDate;
            }
            set
            {
                _taxPointDate = value;
                _taxPointDateSet = true;
            }
        }
        DateTime _taxPointDate;

        /// <summary>
        /// This property specifies that TaxPointDate structure of the invoice is specified.
        /// </summary>
        public bool TaxPointDateSet
        {
            get
            {
                return _taxPointDateSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the TaxPointDate property
        /// </summary>
        public void ResetTaxPointDate()
        {
            _taxPointDateSet = false;
        }

        bool _taxPointDateSet = false;
        #endregion

#region DocumentCurrencyCode
        
        /// <summary>
        /// This follows the same lazy-create rule: reading it marks it as set.
        /// </summary>
        public ICode DocumentCurrencyCode
        {
            get
            {
                if(_documentCurrencyCode == null)
                {
                    _documentCurrencyCode = new Components.Code();	
                }
                _documentCurrencyCodeSet = true;
                return _documentCurrencyCode;
            }
            set
            {
                _documentCurrencyCode = value;
                _documentCurrencyCodeSet = value != null;
            }
        }
        ICode _documentCurrencyCode;

        /// <summary>
        /// This property specifies that DocumentCurrencyCode structure of the invoice is specified.
        /// </summary>
        public bool DocumentCurrencyCodeSet
        {
            get
            {
                return _documentCurrencyCodeSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the DocumentCurrencyCode property
        /// </summary>
        public void ResetDocumentCurrencyCode()
        {
            _documentCurrencyCodeSet = false;
        }

        bool _documentCurrencyCodeSet = false;
        #endregion

#region TaxCurrencyCode
        
        /// <summary>
        /// This follows the same lazy-create rule: reading it marks it as set.
        /// </summary>
        public ICode TaxCurrencyCode
        {
            get
            {
                if(_taxCurrencyCode == null)
                {
                    _taxCurrencyCode = new Components.Code();	
                }
                _taxCurrencyCodeSet = true;
                return _taxCurrencyCode;
            }
            set
            {
                _taxCurrencyCode = value;
                _taxCurrencyCodeSet = value != null;
            }
        }
        ICode _taxCurrencyCode;

        /// <summary>
        /// This property specifies that TaxCurrencyCode structure of the invoice is specified.
        /// </summary>
        public bool TaxCurrencyCodeSet
        {
            get
            {
                return _taxCurrencyCodeSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the TaxCurrencyCode property
        /// </summary>
        public void ResetTaxCurrencyCode()
        {
            _taxCurrencyCodeSet = false;
        }

        bool _taxCurrencyCodeSet = false;
        #endregion

#region PricingCurrencyCode
        
        /// <summary>
        /// This follows the same lazy-create rule: reading it marks it as set.
        /// </summary>
        public ICode PricingCurrencyCode
        {
            get
            {
                if(_pricingCurrencyCode == null)
                {
                    _pricingCurrencyCode = new Components.Code();	
                }
                _pricingCurrencyCodeSet = true;
                return _pricingCurrencyCode;
            }
            set
            {
                _pricingCurrencyCode = value;
                _pricingCurrencyCodeSet = value != null;
            }
        }
        ICode _pricingCurrencyCode;

        /// <summary>
        /// This property specifies that PricingCurrencyCode structure of the invoice is specified.
        /// </summary>
        public bool PricingCurrencyCodeSet
        {
            get
            {
                return _pricingCurrencyCodeSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the PricingCurrencyCode property
        /// </summary>
        public void ResetPricingCurrencyCode()
        {
            _pricingCurrencyCodeSet = false;
        }

        bool _pricingCurrencyCodeSet = false;
        #endregion

#region PaymentCurrencyCode
        
        /// <summary>
        /// This follows the same lazy-create rule: reading it marks it as set.
        /// </summary>
        public ICode PaymentCurrencyCode
        {
            get
            {
                if(_paymentCurrencyCode == null)
                {
                    _paymentCurrencyCode = new Components.Code();	
                }
                _paymentCurrencyCodeSet = true;
                return _paymentCurrencyCode;
            }
            set
            {
                _paymentCurrencyCode = value;
                _paymentCurrencyCodeSet = value != null;
            }
        }
        ICode _paymentCurrencyCode;

        /// <summary>
        /// This property specifies that PaymentCurrencyCode structure of the invoice is specified.
        /// </summary>
        public bool PaymentCurrencyCodeSet
        {
            get
            {
                return _paymentCurrencyCodeSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the PaymentCurrencyCode property
        /// </summary>
        public void ResetPaymentCurrencyCode()
        {
            _paymentCurrencyCodeSet = false;
        }

        bool _paymentCurrencyCodeSet = false;
        #endregion

#region PaymentAlternativeCurrencyCode
        
        /// <summary>
        /// This follows the same lazy-create rule: reading it marks it as set.
        /// </summary>
        public ICode PaymentAlternativeCurrencyCode
        {
            get
            {
                if(_paymentAlternativeCurrencyCode == null)
                {
                    _paymentAlternativeCurrencyCode = new Components.Code();	
                }
                _paymentAlternativeCurrencyCodeSet = true;
                return _paymentAlternativeCurrencyCode;
            }
            set
            {
                _paymentAlternativeCurrencyCode = value;
                _paymentAlternativeCurrencyCodeSet = value != null;
            }
        }
        ICode _paymentAlternativeCurrencyCode;

        /// <summary>
        /// This property specifies that PaymentAlternativeCurrencyCode structure of the invoice is specified.
        /// </summary>
        public bool PaymentAlternativeCurrencyCodeSet
        {
            get
            {
                return _paymentAlternativeCurrencyCodeSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the PaymentAlternativeCurrencyCode property
        /// </summary>
        public void ResetPaymentAlternativeCurrencyCode()
        {
            _paymentAlternativeCurrencyCodeSet = false;
        }

        bool _paymentAlternativeCurrencyCodeSet = false;
        #endregion

#region AccountingCostCode
        
        /// <summary>
        /// This follows the same lazy-create rule: reading it marks it as set.
        /// </summary>
        public ICode AccountingCostCode
        {
            get
            {
                if(_accountingCostCode == null)
                {
                    _accountingCostCode = new Components.Code();	
                }
                _accountingCostCodeSet = true;
                return _accountingCostCode;
            }
            set
            {
                _accountingCostCode = value;
                _accountingCostCodeSet = value != null;
            }
        }
        ICode _accountingCostCode;

        /// <summary>
        /// This property specifies that AccountingCostCode structure of the invoice is specified.
        /// </summary>
        public bool AccountingCostCodeSet
        {
            get
            {
                return _accountingCostCodeSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the AccountingCostCode property
        /// </summary>
        public void ResetAccountingCostCode()
        {
            _accountingCostCodeSet = false;
        }

        bool _accountingCostCodeSet = false;
        #endregion

#region AccountingCost
        
        /// <summary>
        /// This follows the same lazy-create rule: reading it marks it as set.
        /// </summary>
        public IText AccountingCost
        {
            get
            {
                if(_accountingCost == null)
                {
                    _accountingCost = new Components.Text();	
                }
                _accountingCostSet = true;
                return _accountingCost;
            }
            set
            {
                _accountingCost = value;
                _accountingCostSet = value != null;
            }
        }
        IText _accountingCost;

        /// <summary>
        /// This property specifies that AccountingCost structure of the invoice is specified.
        /// </summary>
        public bool AccountingCostSet
        {
            get
            {
                return _accountingCostSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the AccountingCost property
        /// </summary>
        public void ResetAccountingCost()
        {
            _accountingCostSet = false;
        }

        bool _accountingCostSet = false;
        #endregion

#region LineCountNumeric
        
        /// <summary>
        /// This is a value type. Only assignment marks it as set.
        /// </summary>
        public Decimal LineCountNumeric
        {
            // For COM callers the getter returns the value as CURRENCY, which keeps four decimal
            // places and a range of about ±9.22e14. Values beyond that range cannot be marshaled.
            [return: MarshalAs(UnmanagedType.Currency)]
            get
            {
                return _lineCountNumeric;
            }
            set
            {
                _lineCountNumeric = value;
                _lineCountNumericSet = true;
            }
        }
        Decimal _lineCountNumeric;

        /// <summary>
        /// This property specifies that LineCountNumeric structure of the invoice is specified.
        /// </summary>
        public bool LineCountNumericSet
        {
            get
            {
                return _lineCountNumericSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the LineCountNumeric property
        /// </summary>
        public void ResetLineCountNumeric()
        {
            _lineCountNumericSet = false;
        }

        bool _lineCountNumericSet = false;
#endregion
#region LineCountNumericFormat
        
        /// <summary>
        /// This is set and copied by Clone like the other fields. SetInnerClass reads no value from
        /// it.
        /// </summary>
        public String LineCountNumericFormat
        {
            get
            {
                return _lineCountNumericFormat;
            }
            set
            {
                _lineCountNumericFormat = value;
                _lineCountNumericFormatSet = true;
            }
        }
        String _lineCountNumericFormat;

        /// <summary>
        /// This property specifies that LineCountNumericFormat structure of the invoice is specified.
        /// </summary>
        public bool LineCountNumericFormatSet
        {
            get
            {
                return _lineCountNumericFormatSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the LineCountNumericFormat property
        /// </summary>
        public void ResetLineCountNumericFormat()
        {
            _lineCountNumericFormatSet = false;
        }

        bool _lineCountNumericFormatSet = false;
        #endregion

#region BuyerReference
        
        /// <summary>
        /// This follows the same lazy-create rule: reading it marks it as set.
        /// </summary>
        public IText BuyerReference
        {
            get
            {
                if(_buyerReference == null)
                {
                    _buyerReference = new Components.Text();	
                }
                _buyerReferenceSet = true;
                return _buyerReference;
            }
            set
            {
                _buyerReference = value;
                _buyerReferenceSet = value != null;
            }
        }
        IText _buyerReference;

        /// <summary>
        /// This property specifies that BuyerReference structure of the invoice is specified.
        /// </summary>
        public bool BuyerReferenceSet
        {
            get
            {
                return _buyerReferenceSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the BuyerReference property
        /// </summary>
        public void ResetBuyerReference()
        {
            _buyerReferenceSet = false;
        }

        bool _buyerReferenceSet = false;
        #endregion

#region InvoicePeriod
		/// <summary>
		/// This list has no set flag and is always written by SetInnerClass. Like every list below,
		/// items must be of the concrete component type because Add and SetInnerClass cast them.
		/// </summary>
		List<IPeriod> _invoicePeriodList = new List<IPeriod>();
		
		/// <summary>
        /// Add a corresponding InvoicePeriod object to the list. The structure of this object is one to many, i.e. many InvoicePeriod objects can be defined for a single Invoice.
        /// </summary>
		/// <param name="invoicePeriod">The InvoicePeriod object to be added</param>
		public void AddInvoicePeriod(IPeriod invoicePeriod)
		{
			// This stores a clone. The argument must be a Period, or the cast throws.
			_invoicePeriodList.Add((Period)((Period)invoicePeriod).Clone());
		}
		
		/// <summary>
		/// Gets a InvoicePeriod object at the specified index
		/// </summary>
		/// <param name="index">The index of the InvoicePeriod object</param>
		public IPeriod GetInvoicePeriod(int index)
		{
			return _invoicePeriodList[index];
		}

		/// <summary>
		/// Gets the number of InvoicePeriod objects
		/// </summary>
		public int GetInvoicePeriodCount()
		{
			return _invoicePeriodList.Count;
		}
		
		/// <summary>
		/// Removes the InvoicePeriod object at the specified index
		/// </summary>
		/// <param name="index">The index of the InvoicePeriod object to be removed</param>
		public void RemoveInvoicePeriod(int index)
		{
			_invoicePeriodList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the whole list of the InvoicePeriod objects
		/// </summary>
		public void ClearInvoicePeriods()
		{
			_invoicePeriodList.Clear();
		}

        /// <summary>
        /// Gets the list of InvoicePeriod objects
        /// </summary>
        [ComVisible(false)]
        public List<IPeriod> InvoicePeriodList
        {
            get
            {
                // This is the live list. Items added directly are not cloned.
                return _invoicePeriodList;
            }
        }

#endregion
#region OrderReference
        
        /// <summary>
        /// This follows the same lazy-create rule: reading it marks it as set.
        /// </summary>
        public IOrderReference OrderReference
        {
            get
            {
                if(_orderReference == null)
                {
                    _orderReference = new Components.OrderReference();	
                }
                _orderReferenceSet = true;
                return _orderReference;
            }
            set
            {
                _orderReference = value;
                _orderReferenceSet = value != null;
            }
        }
        IOrderReference _orderReference;

        /// <summary>
        /// This property specifies that OrderReference structure of the invoice is specified.
        /// </summary>
        public bool OrderReferenceSet
        {
            get
            {
                return _orderReferenceSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the OrderReference property
        /// </summary>
        public void ResetOrderReference()
        {
            _orderReferenceSet = false;
        }

        bool _orderReferenceSet = false;
        #endregion

#region BillingReference
		List<IBillingReference> _billingReferenceList = new List<IBillingReference>();
		
		/// <summary>
        /// Add a corresponding BillingReference object to the list. The structure of this object is one to many, i.e. many BillingReference objects can be defined for a single Invoice.
        /// </summary>
		/// <param name="billingReference">The BillingReference object to be added</param>
		public void AddBillingReference(IBillingReference billingReference)
		{
			// This stores a clone. The argument must be a BillingReference.
			_billingReferenceList.Add((BillingReference)((BillingReference)billingReference).Clone());
		}
		
		/// <summary>
		/// Gets a BillingReference object at the specified index
		/// </summary>
		/// <param name="index">The index of the BillingReference object</param>
		public IBillingReference GetBillingReference(int index)
		{
			return _billingReferenceList[index];
		}

		/// <summary>
		/// Gets the number of BillingReference objects
		/// </summary>
		public int GetBillingReferenceCount()
		{
			return _billingReferenceList.Count;
		}
		
		/// <summary>
		/// Removes the BillingReference object at the specified index
		/// </summary>
		/// <param name="index">The index of the BillingReference object to be removed</param>
		public void RemoveBillingReference(int index)
		{
			_billingReferenceList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the whole list of the BillingReference objects
		/// </summary>
		public void ClearBillingReferences()
		{
			_billingReferenceList.Clear();
		}

        /// <summary>
        /// Gets the list of BillingReference objects
        /// </summary>
        [ComVisible(false)]
        public List<IBillingReference> BillingReferenceList
        {
            get
            {
                return _billingReferenceList;
            }
        }

#endregion
#region DespatchDocumentReference
		List<IDocumentReference> _despatchDocumentRefList = new List<IDocumentReference>();
		
		/// <summary>
        /// Add a corresponding DespatchDocumentReference object to the list. The structure of this object is one to many, i.e. many DespatchDocumentReference objects can be defined for a single Invoice.
        /// </summary>
		/// <param name="despatchDocumentReference">The DespatchDocumentReference object to be added</param>
		public void AddDespatchDocumentRef(IDocumentReference despatchDocumentReference)
		{
			// This stores a clone. The argument must be the concrete DocumentReference, and the
			// same rule holds for all the document reference lists below.
			_despatchDocumentRefList.Add((DocumentReference)((DocumentReference)despatchDocumentReference).Clone());
		}
		
		/// <summary>
		/// Gets a DespatchDocumentReference object at the specified index
		/// </summary>
		/// <param name="index">The index of the DespatchDocumentReference object</param>
		public IDocumentReference GetDespatchDocumentRef(int index)
		{
			return _despatchDocumentRefList[index];
		}

		/// <summary>
		/// Gets the number of DespatchDocumentReference objects
		/// </summary>
		public int GetDespatchDocumentRefCount()
		{
			return _despatchDocumentRefList.Count;
		}
		
		/// <summary>
		/// Removes the DespatchDocumentReference object at the specified index
		/// </summary>
		/// <param name="index">The index of the DespatchDocumentReference object to be removed</param>
		public void RemoveDespatchDocumentRef(int index)
		{
			_despatchDocumentRefList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the whole list of the DespatchDocumentReference objects
		/// </summary>
		public void ClearDespatchDocumentRefs()
		{
			_despatchDocumentRefList.Clear();
		}

        /// <summary>
        /// Gets the list of DespatchDocumentReference objects
        /// </summary>
        [ComVisible(false)]
        public List<IDocumentReference> DespatchDocumentRefList
        {
            get
            {
                return _despatchDocumentRefList;
            }
        }

#endregion
#region ReceiptDocumentReference
		List<IDocumentReference> _receiptDocumentRefList = new List<IDocumentReference>();
		
		/// <summary>
        /// Add a corresponding ReceiptDocumentReference object to the list. The structure of this object is one to many, i.e. many ReceiptDocumentReference objects can be defined for a single Invoice.
        /// </summary>
		/// <param name="receiptDocumentReference">The ReceiptDocumentReference object to be added</param>
		public void AddReceiptDocumentRef(IDocumentReference receiptDocumentReference)
		{
			// This stores a clone of the DocumentReference.
			_receiptDocumentRefList.Add((DocumentReference)((DocumentReference)receiptDocumentReference).Clone());
		}
		
		/// <summary>
		/// Gets a ReceiptDocumentReference object at the specified index
		/// </summary>
		/// <param name="index">The index of the ReceiptDocumentReference object</param>
		public IDocumentReference GetReceiptDocumentRef(int index)
		{
			return _receiptDocumentRefList[index];
		}

		/// <summary>
		/// Gets the number of ReceiptDocumentReference objects
		/// </summary>
		public int GetReceiptDocumentRefCount()
		{
			return _receiptDocumentRefList.Count;
		}
		
		/// <summary>
		/// Removes the ReceiptDocumentReference object at the specified index
		/// </summary>
		/// <param name="index">The index of the ReceiptDocumentReference object to be removed</param>
		public void RemoveReceiptDocumentRef(int index)
		{
			_receiptDocumentRefList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the whole list of the ReceiptDocumentReference objects
		/// </summary>
		public void ClearReceiptDocumentRefs()
		{
			_receiptDocumentRefList.Clear();
		}

        /// <summary>
        /// Gets the list of ReceiptDocumentReference objects
        /// </summary>
        [ComVisible(false)]
        public List<IDocumentReference> ReceiptDocumentRefList
        {
            get
            {
                return _receiptDocumentRefList;
            }
        }

#endregion
#region StatementDocumentReference
		List<IDocumentReference> _statementDocumentRefList = new List<IDocumentReference>();
		
		/// <summary>
        /// Add a corresponding StatementDocumentReference object to the list. The structure of this object is one to many, i.e. many StatementDocumentReference objects can be defined for a single Invoice.
        /// </summary>
		/// <param name="statementDocumentReference">The StatementDocumentReference object to be added</param>
		public void AddStatementDocumentRef(IDocumentReference statementDocumentReference)
		{
			// This stores a clone of the DocumentReference.
			_statementDocumentRefList.Add((DocumentReference)((DocumentReference)statementDocumentReference).Clone());
		}
		
		/// <summary>
		/// Gets a StatementDocumentReference object at the specified index
		/// </summary>
		/// <param name="index">The index of the StatementDocumentReference object</param>
		public IDocumentReference GetStatementDocumentRef(int index)
		{
			return _statementDocumentRefList[index];
		}

		/// <summary>
		/// Gets the number of StatementDocumentReference objects
		/// </summary>
		public int GetStatementDocumentRefCount()
		{
			return _statementDocumentRefList.Count;
		}
		
		/// <summary>
		/// Removes the StatementDocumentReference object at the specified index
		/// </summary>
		/// <param name="index">The index of the StatementDocumentReference object to be removed</param>
		public void RemoveStatementDocumentRef(int index)
		{
			_statementDocumentRefList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the whole list of the StatementDocumentReference objects
		/// </summary>
		public void ClearStatementDocumentRefs()
		{
			_statementDocumentRefList.Clear();
		}

        /// <summary>
        /// Gets the list of StatementDocumentReference objects
        /// </summary>
        [ComVisible(false)]
        public List<IDocumentReference> StatementDocumentRefList
        {
            get
            {
                return _statementDocumentRefList;
            }
        }

#endregion
#region OriginatorDocumentReference
		List<IDocumentReference> _originatorDocumentRefList = new List<IDocumentReference>();
		
		/// <summary>
        /// Add a corresponding OriginatorDocumentReference object to the list. The structure of this object is one to many, i.e. many OriginatorDocumentReference objects can be defined for a single Invoice.
        /// </summary>
		/// <param name="originatorDocumentReference">The OriginatorDocumentReference object to be added</param>
		public void AddOriginatorDocumentRef(IDocumentReference originatorDocumentReference)
		{
			// This stores a clone of the DocumentReference.
			_originatorDocumentRefList.Add((DocumentReference)((DocumentReference)originatorDocumentReference).Clone());
		}
		
		/// <summary>
		/// Gets a OriginatorDocumentReference object at the specified index
		/// </summary>
		/// <param name="index">The index of the OriginatorDocumentReference object</param>
		public IDocumentReference GetOriginatorDocumentRef(int index)
		{
			return _originatorDocumentRefList[index];
		}

		/// <summary>
		/// Gets the number of OriginatorDocumentReference objects
		/// </summary>
		public int GetOriginatorDocumentRefCount()
		{
			return _originatorDocumentRefList.Count;
		}
		
		/// <summary>
		/// Removes the OriginatorDocumentReference object at the specified index
		/// </summary>
		/// <param name="index">The index of the OriginatorDocumentReference object to be removed</param>
		public void RemoveOriginatorDocumentRef(int index)
		{
			_originatorDocumentRefList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the whole list of the OriginatorDocumentReference objects
		/// </summary>
		public void ClearOriginatorDocumentRefs()
		{
			_originatorDocumentRefList.Clear();
		}

        /// <summary>
        /// Gets the list of OriginatorDocumentReference objects
        /// </summary>
        [ComVisible(false)]
        public List<IDocumentReference> OriginatorDocumentRefList
        {
            get
            {
                return _originatorDocumentRefList;
            }
        }

#endregion
#region ContractDocumentReference
		List<IDocumentReference> _contractDocumentRefList = new List<IDocumentReference>();
		
		/// <summary>
        /// Add a corresponding ContractDocumentReference object to the list. The structure of this object is one to many, i.e. many ContractDocumentReference objects can be defined for a single Invoice.
        /// </summary>
		/// <param name="contractDocumentReference">The ContractDocumentReference object to be added</param>
		public void AddContractDocumentRef(IDocumentReference contractDocumentReference)
		{
			// This stores a clone of the DocumentReference.
			_contractDocumentRefList.Add((DocumentReference)((DocumentReference)contractDocumentReference).Clone());
		}
		
		/// <summary>
		/// Gets a ContractDocumentReference object at the specified index
		/// </summary>
		/// <param name="index">The index of the ContractDocumentReference object</param>
		public IDocumentReference GetContractDocumentRef(int index)
		{
			return _contractDocumentRefList[index];
		}

		/// <summary>
		/// Gets the number of ContractDocumentReference objects
		/// </summary>
		public int GetContractDocumentRefCount()
		{
			return _contractDocumentRefList.Count;
		}
		
		/// <summary>
		/// Removes the ContractDocumentReference object at the specified index
		/// </summary>
		/// <param name="index">The index of the ContractDocumentReference object to be removed</param>
		public void RemoveContractDocumentRef(int index)
		{
			_contractDocumentRefList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the whole list of the ContractDocumentReference objects
		/// </summary>
		public void ClearContractDocumentRefs()
		{
			_contractDocumentRefList.Clear();
		}

        /// <summary>
        /// Gets the list of ContractDocumentReference objects
        /// </summary>
        [ComVisible(false)]
        public List<IDocumentReference> ContractDocumentRefList
        {
            get
            {
                return _contractDocumentRefList;
            }
        }

#endregion
#region AdditionalDocumentReference
		List<IDocumentReference> _additionalDocumentRefList = new List<IDocumentReference>();
		
		/// <summary>
        /// Add a corresponding AdditionalDocumentReference object to the list. The structure of this object is one to many, i.e. many AdditionalDocumentReference objects can be defined for a single Invoice.
        /// </summary>
		/// <param name="additionalDocumentReference">The AdditionalDocumentReference object to be added</param>
		public void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference)
		{
			// This stores a clone of the DocumentReference.
			_additionalDocumentRefList.Add((DocumentReference)((DocumentReference)additionalDocumentReference).Clone());
		}
		
		/// <summary>
		/// Gets a AdditionalDocumentReference object at the specified index
		/// </summary>
		/// <param name="index">The index of the AdditionalDocumentReference object</param>
		public IDocumentReference GetAdditionalDocumentRef(int index)
		{
			return _additionalDocumentRefList[index];
		}

		/// <summary>
		/// Gets the number of AdditionalDocumentReference objects
		/// </summary>
		public int GetAdditionalDocumentRefCount()
		{
			return _additionalDocumentRefList.Count;
		}
		
		/// <summary>
		/// Removes the AdditionalDocumentReference object at the specified index
		/// </summary>
		/// <param name="index">The index of the AdditionalDocumentReference object to be removed</param>
		public void RemoveAdditionalDocumentRef(int index)
		{
			_additionalDocumentRefList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the whole list of the AdditionalDocumentReference objects
		/// </summary>
		public void ClearAdditionalDocumentRefs()
		{
			_additionalDocumentRefList.Clear();
		}

        /// <summary>
        /// Gets the list of AdditionalDocumentReference objects
        /// </summary>
        [ComVisible(false)]
        public List<IDocumentReference> AdditionalDocumentRefList
        {
            get
            {
                return _additionalDocumentRefList;
            }
        }

#endregion
#region ProjectReference
		List<IProjectReference> _projectReferenceList = new List<IProjectReference>();
		
		/// <summary>
        /// Add a corresponding ProjectReference object to the list. The structure of this object is one to many, i.e. many ProjectReference objects can be defined for a single Invoice.
        /// </summary>
		/// <param name="projectReference">The ProjectReference object to be added</param>
		public void AddProjectReference(IProjectReference projectReference)
		{
			// This stores a clone. The argument must be a ProjectReference.
			_projectReferenceList.Add((ProjectReference)((ProjectReference)projectReference).Clone());
		}
		
		/// <summary>
		/// Gets a ProjectReference object at the specified index
		/// </summary>
		/// <param name="index">The index of the ProjectReference object</param>
		public IProjectReference GetProjectReference(int index)
		{
			return _projectReferenceList[index];
		}

		/// <summary>
		/// Gets the number of ProjectReference objects
		/// </summary>
		public int GetProjectReferenceCount()
		{
			return _projectReferenceList.Count;
		}
		
		/// <summary>
		/// Removes the ProjectReference object at the specified index
		/// </summary>
		/// <param name="index">The index of the ProjectReference object to be removed</param>
		public void RemoveProjectReference(int index)
		{
			_projectReferenceList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the whole list of the ProjectReference objects
		/// </summary>
		public void ClearProjectReferences()
		{
			_projectReferenceList.Clear();
		}

        /// <summary>
        /// Gets the list of ProjectReference objects
        /// </summary>
        [ComVisible(false)]
        public List<IProjectReference> ProjectReferenceList
        {
            get
            {
                return _projectReferenceList;
            }
        }

#endregion
#region Signature
		List<ISignature> _signatureList = new List<ISignature>();
		
		/// <summary>
        /// Add a corresponding Signature object to the list. The structure of this object is one to many, i.e. many Signature objects can be defined for a single Invoice.
        /// </summary>
		/// <param name="signature">The Signature object to be added</param>
		public void AddSignature(ISignature signature)
		{
			// This stores a clone. The argument must be a Signature.
			_signatureList.Add((Signature)((Signature)signature).Clone());
		}
		
		/// <summary>
		/// Gets a Signature object at the specified index
		/// </summary>
		/// <param name="index">The index of the Signature object</param>
		public ISignature GetSignature(int index)
		{
			return _signatureList[index];
		}

		/// <summary>
		/// Gets the number of Signature objects
		/// </summary>
		public int GetSignatureCount()
		{
			return _signatureList.Count;
		}
		
		/// <summary>
		/// Removes the Signature object at the specified index
		/// </summary>
		/// <param name="index">The index of the Signature object to be removed</param>
		public void RemoveSignature(int index)
		{
			_signatureList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the whole list of the Signature objects
		/// </summary>
		public void ClearSignatures()
		{
			_signatureList.Clear();
		}

        /// <summary>
        /// Gets the list of Signature objects
        /// </summary>
        [ComVisible(false)]
        public List<ISignature> SignatureList
        {
            get
            {
                return _signatureList;
            }
        }

#endregion
#region AccountingSupplierParty
        
        /// <summary>
        /// This follows the same lazy-create rule: reading it marks it as set.
        /// </summary>
        public ISupplierParty AccountingSupplierParty
        {
            get
            {
                if(_accountingSupplierParty == null)
                {
                    _accountingSupplierParty = new Components.SupplierParty();	
                }
                _accountingSupplierPartySet = true;
                return _accountingSupplierParty;
            }
            set
            {
                _accountingSupplierParty = value;
                _accountingSupplierPartySet = value != null;
            }
        }
        ISupplierParty _accountingSupplierParty;

        /// <summary>
        /// This property specifies that AccountingSupplierParty structure of the invoice is specified.
        /// </summary>
        public bool AccountingSupplierPartySet
        {
            get
            {
                return _accountingSupplierPartySet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the AccountingSupplierParty property
        /// </summary>
        public void ResetAccountingSupplierParty()
        {
            _accountingSupplierPartySet = false;
        }

        bool _accountingSupplierPartySet = false;
        #endregion

#region AccountingCustomerParty
        
        /// <summary>
        /// This follows the same lazy-create rule: reading it marks it as set.
        /// </summary>
        public ICustomerParty AccountingCustomerParty
        {
            get
            {
                if(_accountingCustomerParty == null)
                {
                    _accountingCustomerParty = new Components.CustomerParty();	
                }
                _accountingCustomerPartySet = true;
                return _accountingCustomerParty;
            }
            set
            {
                _accountingCustomerParty = value;
                _accountingCustomerPartySet = value != null;
            }
        }
        ICustomerParty _accountingCustomerParty;

        /// <summary>
        /// This property specifies that AccountingCustomerParty structure of the invoice is specified.
        /// </summary>
        public bool AccountingCustomerPartySet
        {
            get
            {
                return _accountingCustomerPartySet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the AccountingCustomerParty property
        /// </summary>
        public void ResetAccountingCustomerParty()
        {
            _accountingCustomerPartySet = false;
        }

        bool _accountingCustomerPartySet = false;
        #endregion

#region PayeeParty
        
        /// <summary>
        /// This follows the same lazy-create rule: reading it marks it as set.
        /// </summary>
        public IParty PayeeParty
        {
            get
            {
                if(_payeeParty == null)
                {
                    _payeeParty = new Components.Party();	
                }
                _payeePartySet = true;
                return _payeeParty;
            }
            set
            {
                _payeeParty = value;
                _payeePartySet = value != null;
            }
        }
        IParty _payeeParty;

        /// <summary>
        /// This property specifies that PayeeParty structure of the invoice is specified.
        /// </summary>
        public bool PayeePartySet
        {
            get
            {
                return _payeePartySet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the PayeeParty property
        /// </summary>
        public void ResetPayeeParty()
        {
            _payeePartySet = false;
        }

        bool _payeePartySet = false;
        #endregion

#region BuyerCustomerParty
        
        /// <summary>
        /// This follows the same lazy-create rule: reading it marks it as set.
        /// </summary>
        public ICustomerParty BuyerCustomerParty
        {
            get
            {
                if(_buyerCustomerParty == null)
                {
                    _buyerCustomerParty = new Components.CustomerParty();	
                }
                _buyerCustomerPartySet = true;
                return _buyerCustomerParty;
            }
            set
            {
                _buyerCustomerParty = value;
                _buyerCustomerPartySet = value != null;
            }
        }
        ICustomerParty _buyerCustomerParty;

        /// <summary>
        /// This property specifies that BuyerCustomerParty structure of the invoice is specified.
        /// </summary>
        public bool BuyerCustomerPartySet
        {
            get
            {
                return _buyerCustomerPartySet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the BuyerCustomerParty property
        /// </summary>
        public void ResetBuyerCustomerParty()
        {
            _buyerCustomerPartySet = false;
        }

        bool _buyerCustomerPartySet = false;
        #endregion

#region SellerSupplierParty
        
        /// <summary>
        /// This follows the same lazy-create rule: reading it marks it as set.
        /// </summary>
        public ISupplierParty SellerSupplierParty
        {
            get
            {
                if(_sellerSupplierParty == null)
                {
                    _sellerSupplierParty = new Components.SupplierParty();	
                }
                _sellerSupplierPartySet = true;
                return _sellerSupplierParty;
            }
            set
            {
                _sellerSupplierParty = value;
                _sellerSupplierPartySet = value != null;
            }
        }
        ISupplierParty _sellerSupplierParty;

        /// <summary>
        /// This property specifies that SellerSupplierParty structure of the invoice is specified.
        /// </summary>
        public bool SellerSupplierPartySet
        {
            get
            {
                return _sellerSupplierPartySet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the SellerSupplierParty property
        /// </summary>
        public void ResetSellerSupplierParty()
        {
            _sellerSupplierPartySet = false;
        }

        bool _sellerSupplierPartySet = false;
        #endregion

#region TaxRepresentativeParty
        
        /// <summary>
        /// This follows the same lazy-create rule: reading it marks it as set.
        /// </summary>
        public IParty TaxRepresentativeParty
        {
            get
            {
                if(_taxRepresentativeParty == null)
                {
                    _taxRepresentativeParty = new Components.Party();	
                }
                _taxRepresentativePartySet = true;
                return _taxRepresentativeParty;
            }
            set
            {
                _taxRepresentativeParty = value;
                _taxRepresentativePartySet = value != null;
            }
        }
        IParty _taxRepresentativeParty;

        /// <summary>
        /// This property specifies that TaxRepresentativeParty structure of the invoice is specified.
        /// </summary>
        public bool TaxRepresentativePartySet
        {
            get
            {
                return _taxRepresentativePartySet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the TaxRepresentativeParty property
        /// </summary>
        public void ResetTaxRepresentativeParty()
        {
            _taxRepresentativePartySet = false;
        }

        bool _taxRepresentativePartySet = false;
        #endregion

#region Delivery
		List<IDelivery> _deliveryList = new List<IDelivery>();
		
		/// <summary>
        /// Add a corresponding Delivery object to the list. The structure of this object is one to many, i.e. many Delivery objects can be defined for a single Invoice.
        /// </summary>
		/// <param name="delivery">The Delivery object to be added</param>
		public void AddDelivery(IDelivery delivery)
		{
			// This stores a clone. The argument must be a Delivery.
			_deliveryList.Add((Delivery)((Delivery)delivery).Clone());
		}
		
		/// <summary>
		/// Gets a Delivery object at the specified index
		/// </summary>
		/// <param name="index">The index of the Delivery object</param>
		public IDelivery GetDelivery(int index)
		{
			return _deliveryList[index];
		}

		/// <summary>
		/// Gets the number of Delivery objects
		/// </summary>
		public int GetDeliveryCount()
		{
			return _deliveryList.Count;
		}
		
		/// <summary>
		/// Removes the Delivery object at the specified index
		/// </summary>
		/// <param name="index">The index of the Delivery object to be removed</param>
		public void RemoveDelivery(int index)
		{
			_deliveryList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the whole list of the Delivery objects
		/// </summary>
		public void ClearDeliverys()
		{
			_deliveryList.Clear();
		}

        /// <summary>
        /// Gets the list of Delivery objects
        /// </summary>
        [ComVisible(false)]
        public List<IDelivery> DeliveryList
        {
            get
            {
                return _deliveryList;
            }
        }

#endregion
#region DeliveryTerms
        
        /// <summary>
        /// This follows the same lazy-create rule: reading it marks it as set.
        /// </summary>
        public IDeliveryTerms DeliveryTerms
        {
            get
            {
                if(_deliveryTerms == null)
                {
                    _deliveryTerms = new Components.DeliveryTerms();	
                }
                _deliveryTermsSet = true;
                return _deliveryTerms;
            }
            set
            {
                _deliveryTerms = value;
                _deliveryTermsSet = value != null;
            }
        }
        IDeliveryTerms _deliveryTerms;

        /// <summary>
        /// This property specifies that DeliveryTerms structure of the invoice is specified.
        /// </summary>
        public bool DeliveryTermsSet
        {
            get
            {
                return _deliveryTermsSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the DeliveryTerms property
        /// </summary>
        public void ResetDeliveryTerms()
        {
            _deliveryTermsSet = false;
        }

        bool _deliveryTermsSet = false;
        #endregion

#region PaymentMeans
		List<IPaymentMeans> _paymentMeansList = new List<IPaymentMeans>();
		
		/// <summary>
        /// Add a corresponding PaymentMeans object to the list. The structure of this object is one to many, i.e. many PaymentMeans objects can be defined for a single Invoice.
        /// </summary>
		/// <param name="paymentMeans">The PaymentMeans object to be added</param>
		public void AddPaymentMeans(IPaymentMeans paymentMeans)
		{
			// This stores a clone. The argument must be a PaymentMeans.
			_paymentMeansList.Add((PaymentMeans)((PaymentMeans)paymentMeans).Clone());
		}
		
		/// <summary>
		/// Gets a PaymentMeans object at the specified index
		/// </summary>
		/// <param name="index">The index of the PaymentMeans object</param>
		public IPaymentMeans GetPaymentMeans(int index)
		{
			return _paymentMeansList[index];
		}

		/// <summary>
		/// Gets the number of PaymentMeans objects
		/// </summary>
		public int GetPaymentMeansCount()
		{
			return _paymentMeansList.Count;
		}
		
		/// <summary>
		/// Removes the PaymentMeans object at the specified index
		/// </summary>
		/// <param name="index">The index of the PaymentMeans object to be removed</param>
		public void RemovePaymentMeans(int index)
		{
			_paymentMeansList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the whole list of the PaymentMeans objects
		/// </summary>
		public void ClearPaymentMeanss()
		{
			_paymentMeansList.Clear();
		}

        /// <summary>
        /// Gets the list of PaymentMeans objects
        /// </summary>
        [ComVisible(false)]
        public List<IPaymentMeans> PaymentMeansList
        {
            get
            {
                return _paymentMeansList;
            }
        }

#endregion
#region PaymentTerms
		List<IPaymentTerms> _paymentTermsList = new List<IPaymentTerms>();
		
		/// <summary>
        /// Add a corresponding PaymentTerms object to the list. The structure of this object is one to many, i.e. many PaymentTerms objects can be defined for a single Invoice.
        /// </summary>
		/// <param name="paymentTerms">The PaymentTerms object to be added</param>
		public void AddPaymentTerms(IPaymentTerms paymentTerms)
		{
			// This stores a clone. The argument must be a PaymentTerms.
			_paymentTermsList.Add((PaymentTerms)((PaymentTerms)paymentTerms).Clone());
		}
		
		/// <summary>
		/// Gets a PaymentTerms object at the specified index
		/// </summary>
		/// <param name="index">The index of the PaymentTerms object</param>
		public IPaymentTerms GetPaymentTerms(int index)
		{
			return _paymentTermsList[index];
		}

		/// <summary>
		/// Gets the number of PaymentTerms objects
		/// </summary>
		public int GetPaymentTermsCount()
		{
			return _paymentTermsList.Count;
		}
		
		/// <summary>
		/// Removes the PaymentTerms object at the specified index
		/// </summary>
		/// <param name="index">The index of the PaymentTerms object to be removed</param>
		public void RemovePaymentTerms(int index)
		{
			_paymentTermsList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the whole list of the PaymentTerms objects
		/// </summary>
		public void ClearPaymentTermss()
		{
			_paymentTermsList.Clear();
		}

        /// <summary>
        /// Gets the list of PaymentTerms objects
        /// </summary>
        [ComVisible(false)]
        public List<IPaymentTerms> PaymentTermsList
        {
            get
            {
                return _paymentTermsList;
            }
        }

#endregion
#region PrepaidPayment
		List<IPayment> _prepaidPaymentList = new List<IPayment>();
		
		/// <summary>
        /// Add a corresponding PrepaidPayment object to the list. The structure of this object is one to many, i.e. many PrepaidPayment objects can be defined for a single Invoice.
        /// </summary>
		/// <param name="prepaidPayment">The PrepaidPayment object to be added</param>
		public void AddPrepaidPayment(IPayment prepaidPayment)
		{
			// This stores a clone. The argument must be a Payment.
			_prepaidPaymentList.Add((Payment)((Payment)prepaidPayment).Clone());
		}
		
		/// <summary>
		/// Gets a PrepaidPayment object at the specified index
		/// </summary>
		/// <param name="index">The index of the PrepaidPayment object</param>
		public IPayment GetPrepaidPayment(int index)
		{
			return _prepaidPaymentList[index];
		}

		/// <summary>
		/// Gets the number of PrepaidPayment objects
		/// </summary>
		public int GetPrepaidPaymentCount()
		{
			return _prepaidPaymentList.Count;
		}
		
		/// <summary>
		/// Removes the PrepaidPayment object at the specified index
		/// </summary>
		/// <param name="index">The index of the PrepaidPayment object to be removed</param>
		public void RemovePrepaidPayment(int index)
		{
			_prepaidPaymentList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the whole list of the PrepaidPayment objects
		/// </summary>
		public void ClearPrepaidPayments()
		{
			_prepaidPaymentList.Clear();
		}

        /// <summary>
        /// Gets the list of PrepaidPayment objects
        /// </summary>
        [ComVisible(false)]
        public List<IPayment> PrepaidPaymentList
        {
            get
            {
                return _prepaidPaymentList;
            }
        }

#endregion
#region AllowanceCharge
		List<IAllowanceCharge> _allowanceChargeList = new List<IAllowanceCharge>();
		
		/// <summary>
        /// Add a corresponding AllowanceCharge object to the list. The structure of this object is one to many, i.e. many AllowanceCharge objects can be defined for a single Invoice.
        /// </summary>
		/// <param name="allowanceCharge">The AllowanceCharge object to be added</param>
		public void AddAllowanceCharge(IAllowanceCharge allowanceCharge)
		{
			// This stores a clone. The argument must be an AllowanceCharge.
			_allowanceChargeList.Add((AllowanceCharge)((AllowanceCharge)allowanceCharge).Clone());
		}
		
		/// <summary>
		/// Gets a AllowanceCharge object at the specified index
		/// </summary>
		/// <param name="index">The index of the AllowanceCharge object</param>
		public IAllowanceCharge GetAllowanceCharge(int index)
		{
			return _allowanceChargeList[index];
		}

		/// <summary>
		/// Gets the number of AllowanceCharge objects
		/// </summary>
		public int GetAllowanceChargeCount()
		{
			return _allowanceChargeList.Count;
		}
		
		/// <summary>
		/// Removes the AllowanceCharge object at the specified index
		/// </summary>
		/// <param name="index">The index of the AllowanceCharge object to be removed</param>
		public void RemoveAllowanceCharge(int index)
		{
			_allowanceChargeList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the whole list of the AllowanceCharge objects
		/// </summary>
		public void ClearAllowanceCharges()
		{
			_allowanceChargeList.Clear();
		}

        /// <summary>
        /// Gets the list of AllowanceCharge objects
        /// </summary>
        [ComVisible(false)]
        public List<IAllowanceCharge> AllowanceChargeList
        {
            get
            {
                return _allowanceChargeList;
            }
        }

#endregion
#region TaxExchangeRate
        
        /// <summary>
        /// This follows the same lazy-create rule: reading it marks it as set.
        /// </summary>
        public IExchangeRate TaxExchangeRate
        {
            get
            {
                if(_taxExchangeRate == null)
                {
                    _taxExchangeRate = new Components.ExchangeRate();	
                }
                _taxExchangeRateSet = true;
                return _taxExchangeRate;
            }
            set
            {
                _taxExchangeRate = value;
                _taxExchangeRateSet = value != null;
            }
        }
        IExchangeRate _taxExchangeRate;

        /// <summary>
        /// This property specifies that TaxExchangeRate structure of the invoice is specified.
        /// </summary>
        public bool TaxExchangeRateSet
        {
            get
            {
                return _taxExchangeRateSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the TaxExchangeRate property
        /// </summary>
        public void ResetTaxExchangeRate()
        {
            _taxExchangeRateSet = false;
        }

        bool _taxExchangeRateSet = false;
        #endregion

#region PricingExchangeRate
        
        /// <summary>
        /// This follows the same lazy-create rule: reading it marks it as set.
        /// </summary>
        public IExchangeRate PricingExchangeRate
        {
            get
            {
                if(_pricingExchangeRate == null)
                {
                    _pricingExchangeRate = new Components.ExchangeRate();	
                }
                _pricingExchangeRateSet = true;
                return _pricingExchangeRate;
            }
            set
            {
                _pricingExchangeRate = value;
                _pricingExchangeRateSet = value != null;
            }
        }
        IExchangeRate _pricingExchangeRate;

        /// <summary>
        /// This property specifies that PricingExchangeRate structure of the invoice is specified.
        /// </summary>
        public bool PricingExchangeRateSet
        {
            get
            {
                return _pricingExchangeRateSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the PricingExchangeRate property
        /// </summary>
        public void ResetPricingExchangeRate()
        {
            _pricingExchangeRateSet = false;
        }

        bool _pricingExchangeRateSet = false;
        #endregion

#region PaymentExchangeRate
        
        /// <summary>
        /// This follows the same lazy-create rule: reading it marks it as set.
        /// </summary>
        public IExchangeRate PaymentExchangeRate
        {
            get
            {
                if(_paymentExchangeRate == null)
                {
                    _paymentExchangeRate = new Components.ExchangeRate();	
                }
                _paymentExchangeRateSet = true;
                return _paymentExchangeRate;
            }
            set
            {
                _paymentExchangeRate = value;
                _paymentExchangeRateSet = value != null;
            }
        }
        IExchangeRate _paymentExchangeRate;

        /// <summary>
        /// This property specifies that PaymentExchangeRate structure of the invoice is specified.
        /// </summary>
        public bool PaymentExchangeRateSet
        {
            get
            {
                return _paymentExchangeRateSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the PaymentExchangeRate property
        /// </summary>
        public void ResetPaymentExchangeRate()
        {
            _paymentExchangeRateSet = false;
        }

        bool _paymentExchangeRateSet = false;
        #endregion

#region PaymentAlternativeExchangeRate
        
        /// <summary>
        /// This follows the same lazy-create rule: reading it marks it as set.
        /// </summary>
        public IExchangeRate PaymentAlternativeExchangeRate
        {
            get
            {
                if(_paymentAlternativeExchangeRate == null)
                {
                    _paymentAlternativeExchangeRate = new Components.ExchangeRate();	
                }
                _paymentAlternativeExchangeRateSet = true;
                return _paymentAlternativeExchangeRate;
            }
            set
            {
                _paymentAlternativeExchangeRate = value;
                _paymentAlternativeExchangeRateSet = value != null;
            }
        }
        IExchangeRate _paymentAlternativeExchangeRate;

        /// <summary>
        /// This property specifies that PaymentAlternativeExchangeRate structure of the invoice is specified.
        /// </summary>
        public bool PaymentAlternativeExchangeRateSet
        {
            get
            {
                return _paymentAlternativeExchangeRateSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the PaymentAlternativeExchangeRate property
        /// </summary>
        public void ResetPaymentAlternativeExchangeRate()
        {
            _paymentAlternativeExchangeRateSet = false;
        }

        bool _paymentAlternativeExchangeRateSet = false;
        #endregion

#region TaxTotal
		List<ITaxTotal> _taxTotalList = new List<ITaxTotal>();
		
		/// <summary>
        /// Add a corresponding TaxTotal object to the list. The structure of this object is one to many, i.e. many TaxTotal objects can be defined for a single Invoice.
        /// </summary>
		/// <param name="taxTotal">The TaxTotal object to be added</param>
		public void AddTaxTotal(ITaxTotal taxTotal)
		{
			// This stores a clone. The argument must be a TaxTotal.
			_taxTotalList.Add((TaxTotal)((TaxTotal)taxTotal).Clone());
		}
		
		/// <summary>
		/// Gets a TaxTotal object at the specified index
		/// </summary>
		/// <param name="index">The index of the TaxTotal object</param>
		public ITaxTotal GetTaxTotal(int index)
		{
			return _taxTotalList[index];
		}

		/// <summary>
		/// Gets the number of TaxTotal objects
		/// </summary>
		public int GetTaxTotalCount()
		{
			return _taxTotalList.Count;
		}
		
		/// <summary>
		/// Removes the TaxTotal object at the specified index
		/// </summary>
		/// <param name="index">The index of the TaxTotal object to be removed</param>
		public void RemoveTaxTotal(int index)
		{
			_taxTotalList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the whole list of the TaxTotal objects
		/// </summary>
		public void ClearTaxTotals()
		{
			_taxTotalList.Clear();
		}

        /// <summary>
        /// Gets the list of TaxTotal objects
        /// </summary>
        [ComVisible(false)]
        public List<ITaxTotal> TaxTotalList
        {
            get
            {
                return _taxTotalList;
            }
        }

#endregion
#region WithholdingTaxTotal
		List<ITaxTotal> _withholdingTaxTotalList = new List<ITaxTotal>();
		
		/// <summary>
        /// Add a corresponding WithholdingTaxTotal object to the list. The structure of this object is one to many, i.e. many WithholdingTaxTotal objects can be defined for a single Invoice.
        /// </summary>
		/// <param name="withholdingTaxTotal">The WithholdingTaxTotal object to be added</param>
		public void AddWithholdingTaxTotal(ITaxTotal withholdingTaxTotal)
		{
			// Withholding totals reuse the TaxTotal component, so the argument must be a TaxTotal.
			_withholdingTaxTotalList.Add((TaxTotal)((TaxTotal)withholdingTaxTotal).Clone());
		}
		
		/// <summary>
		/// Gets a WithholdingTaxTotal object at the specified index
		/// </summary>
		/// <param name="index">The index of the WithholdingTaxTotal object</param>
		public ITaxTotal GetWithholdingTaxTotal(int index)
		{
			return _withholdingTaxTotalList[index];
		}

		/// <summary>
		/// Gets the number of WithholdingTaxTotal objects
		/// </summary>
		public int GetWithholdingTaxTotalCount()
		{
			return _withholdingTaxTotalList.Count;
		}
		
		/// <summary>
		/// Removes the WithholdingTaxTotal object at the specified index
		/// </summary>
		/// <param name="index">The index of the WithholdingTaxTotal object to be removed</param>
		public void RemoveWithholdingTaxTotal(int index)
		{
			_withholdingTaxTotalList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the whole list of the WithholdingTaxTotal objects
		/// </summary>
		public void ClearWithholdingTaxTotals()
		{
			_withholdingTaxTotalList.Clear();
		}

        /// <summary>
        /// Gets the list of WithholdingTaxTotal objects
        /// </summary>
        [ComVisible(false)]
        public List<ITaxTotal> WithholdingTaxTotalList
        {
            get
            {
                return _withholdingTaxTotalList;
            }
        }

#endregion
#region LegalMonetaryTotal
        
        /// <summary>
        /// This follows the same lazy-create rule: reading it marks it as set.
        /// </summary>
        public IMonetaryTotal LegalMonetaryTotal
        {
            get
            {
                if(_legalMonetaryTotal == null)
                {
                    _legalMonetaryTotal = new Components.MonetaryTotal();	
                }
                _legalMonetaryTotalSet = true;
                return _legalMonetaryTotal;
            }
            set
            {
                _legalMonetaryTotal = value;
                _legalMonetaryTotalSet = value != null;
            }
        }
        IMonetaryTotal _legalMonetaryTotal;

        /// <summary>
        /// This property specifies that LegalMonetaryTotal structure of the invoice is specified.
        /// </summary>
        public bool LegalMonetaryTotalSet
        {
            get
            {
                return _legalMonetaryTotalSet;
            }
        }

        /// <summary>
        /// Resets the boolean passed to the setter. Resets the LegalMonetaryTotal property
        /// </summary>
        public void ResetLegalMonetaryTotal()
        {
            _legalMonetaryTotalSet = false;
        }

        bool _legalMonetaryTotalSet = false;
        #endregion

#region InvoiceLine
		List<IInvoiceLine> _invoiceLineList = new List<IInvoiceLine>();
		
		/// <summary>
        /// Add a corresponding InvoiceLine object to the list. The structure of this object is one to many, i.e. many InvoiceLine objects can be defined for a single Invoice.
        /// </summary>
		/// <param name="invoiceLine">The InvoiceLine object to be added</param>
		public void AddInvoiceLine(IInvoiceLine invoiceLine)
		{
			// This stores a clone. The argument must be an InvoiceLine.
			_invoiceLineList.Add((InvoiceLine)((InvoiceLine)invoiceLine).Clone());
		}
		
		/// <summary>
		/// Gets a InvoiceLine object at the specified index
		/// </summary>
		/// <param name="index">The index of the InvoiceLine object</param>
		public IInvoiceLine GetInvoiceLine(int index)
		{
			return _invoiceLineList[index];
		}

		/// <summary>
		/// Gets the number of InvoiceLine objects
		/// </summary>
		public int GetInvoiceLineCount()
		{
			return _invoiceLineList.Count;
		}
		
		/// <summary>
		/// Removes the InvoiceLine object at the specified index
		/// </summary>
		/// <param name="index">The index of the InvoiceLine object to be removed</param>
		public void RemoveInvoiceLine(int index)
		{
			_invoiceLineList.RemoveAt(index);
		}
		
		/// <summary>
		/// Clears the whole list of the InvoiceLine objects
		/// </summary>
		public void ClearInvoiceLines()
		{
			_invoiceLineList.Clear();
		}

        /// <summary>
        /// Gets the list of InvoiceLine objects
        /// </summary>
        [ComVisible(false)]
        public List<IInvoiceLine> InvoiceLineList
        {
            get
            {
                return _invoiceLineList;
            }
        }

#endregion

        #endregion

        #region CloneAndSet

        /// <summary>
        /// This copies this object into a schema object. A single field is written only when its
        /// flag is set. Each list is cleared and then rebuilt in its current order, so calling this
        /// twice on the same target does not duplicate items. The steps follow the UBL element
        /// order.
        /// </summary>
        internal void SetInnerClass(Syberix.Ubl21.Invoice.Invoice innerObject)
        {
            // Every single field is written into the object the schema getter returns, which is
            // cast to InvoiceType. The component fills that object in place.
            if (this._uBLExtensionsSet)
            {
                ((Components.UBLExtensions)this._uBLExtensions).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).UBLExtensions);
		
            }
            if (this._uBLVersionIDSet)
            {
                ((Components.Identifier)this._uBLVersionID).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).UBLVersionID);
		
            }
            if (this._customizationIDSet)
            {
                ((Components.Identifier)this._customizationID).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).CustomizationID);
		
            }
            if (this._profileIDSet)
            {
                ((Components.Identifier)this._profileID).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).ProfileID);
		
            }
            if (this._profileExecutionIDSet)
            {
                ((Components.Identifier)this._profileExecutionID).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).ProfileExecutionID);
		
            }
            if (this._idSet)
            {
                ((Components.Identifier)this._id).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).ID);
		
            }
            // A value-type field goes straight into MixedValue. The flag decides this, so an
            // assigned false is still written.
            if (this._copyIndicatorSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).CopyIndicator).MixedValue = _copyIndicator;
		
            }
            if (this._uuidSet)
            {
                ((Components.Identifier)this._uuid).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).UUID);
		
            }
            // A date is written as the full DateTime. How it is rendered is decided by DateType.
            if (this._issueDateSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.DateType)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).IssueDate).MixedValue = _issueDate;
		
            }
            if (this._issueTimeSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).IssueTime).MixedValue = _issueTime;
		
            }
            if (this._dueDateSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.DateType)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).DueDate).MixedValue = _dueDate;
		
            }
            if (this._invoiceTypeCodeSet)
            {
                ((Components.Code)this._invoiceTypeCode).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).InvoiceTypeCode);
		
            }
	
			((ArrayList)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).NoteCollection).Clear();
			// The target collection was cleared just above. Each note becomes a new schema Note
			// filled by its Text component, and the count is read on every pass.
			for(int i = 0; i < GetNoteCount(); i++)
			{
				Syberix.Ubl21.Common.BasicComponents.Note Note = new Syberix.Ubl21.Common.BasicComponents.Note();
				((Text)_noteList[i]).SetInnerClass(Note);
				((Syberix.Ubl21.Invoice.InvoiceType)innerObject).NoteCollection.Add(Note);
			}
            // This follows the same rule: written only if assigned.
            if (this._taxPointDateSet)
            {
                ((Syberix.Ubl21.Types.UnqualifiedData.DateType)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).TaxPointDate).MixedValue = _taxPointDate;
		
            }
            if (this._documentCurrencyCodeSet)
            {
                ((Components.Code)this._documentCurrencyCode).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).DocumentCurrencyCode);
		
            }
            if (this._taxCurrencyCodeSet)
            {
                ((Components.Code)this._taxCurrencyCode).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).TaxCurrencyCode);
		
            }
            if (this._pricingCurrencyCodeSet)
            {
                ((Components.Code)this._pricingCurrencyCode).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).PricingCurrencyCode);
		
            }
            if (this._paymentCurrencyCodeSet)
            {
                ((Components.Code)this._paymentCurrencyCode).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).PaymentCurrencyCode);
		
            }
            if (this._paymentAlternativeCurrencyCodeSet)
            {
                ((Components.Code)this._paymentAlternativeCurrencyCode).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).PaymentAlternativeCurrencyCode);
		
            }
            if (this._accountingCostCodeSet)
            {
                ((Components.Code)this._accountingCostCode).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).AccountingCostCode);
		
            }
            if (this._accountingCostSet)
            {
                ((Components.Text)this._accountingCost).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).AccountingCost);
		
            }
            if (this._lineCountNumericSet)
            {
                	((Syberix.Ubl21.Types.CoreComponents.NumericType)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).LineCountNumeric).MixedValue = _lineCountNumeric;
		
            }
            if (this._buyerReferenceSet)
            {
                ((Components.Text)this._buyerReference).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).BuyerReference);
		
            }
	
			((ArrayList)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).InvoicePeriodCollection).Clear();
			// This rebuilds the periods after the clear above. Items that are not Period throw at
			// the cast.
			for(int i = 0; i < GetInvoicePeriodCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod InvoicePeriod = new Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod();
				((Period)_invoicePeriodList[i]).SetInnerClass(InvoicePeriod);
				((Syberix.Ubl21.Invoice.InvoiceType)innerObject).InvoicePeriodCollection.Add(InvoicePeriod);
			}
            if (this._orderReferenceSet)
            {
                ((Components.OrderReference)this._orderReference).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).OrderReference);
		
            }
	
			((ArrayList)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).BillingReferenceCollection).Clear();
			// This rebuilds the billing references in list order.
			for(int i = 0; i < GetBillingReferenceCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.BillingReference BillingReference = new Syberix.Ubl21.Common.AggregateComponents.BillingReference();
				((BillingReference)_billingReferenceList[i]).SetInnerClass(BillingReference);
				((Syberix.Ubl21.Invoice.InvoiceType)innerObject).BillingReferenceCollection.Add(BillingReference);
			}
	
			((ArrayList)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).DespatchDocumentReferenceCollection).Clear();
			// Each document reference list maps to its own schema element type, although they
			// share the DocumentReference component.
			for(int i = 0; i < GetDespatchDocumentRefCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference DespatchDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference();
				((DocumentReference)_despatchDocumentRefList[i]).SetInnerClass(DespatchDocumentReference);
				((Syberix.Ubl21.Invoice.InvoiceType)innerObject).DespatchDocumentReferenceCollection.Add(DespatchDocumentReference);
			}
	
			((ArrayList)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).ReceiptDocumentReferenceCollection).Clear();
			for(int i = 0; i < GetReceiptDocumentRefCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference ReceiptDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference();
				((DocumentReference)_receiptDocumentRefList[i]).SetInnerClass(ReceiptDocumentReference);
				((Syberix.Ubl21.Invoice.InvoiceType)innerObject).ReceiptDocumentReferenceCollection.Add(ReceiptDocumentReference);
			}
	
			((ArrayList)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).StatementDocumentReferenceCollection).Clear();
			for(int i = 0; i < GetStatementDocumentRefCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference StatementDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference();
				((DocumentReference)_statementDocumentRefList[i]).SetInnerClass(StatementDocumentReference);
				((Syberix.Ubl21.Invoice.InvoiceType)innerObject).StatementDocumentReferenceCollection.Add(StatementDocumentReference);
			}
	
			((ArrayList)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).OriginatorDocumentReferenceCollection).Clear();
			for(int i = 0; i < GetOriginatorDocumentRefCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference OriginatorDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference();
				((DocumentReference)_originatorDocumentRefList[i]).SetInnerClass(OriginatorDocumentReference);
				((Syberix.Ubl21.Invoice.InvoiceType)innerObject).OriginatorDocumentReferenceCollection.Add(OriginatorDocumentReference);
			}
	
			((ArrayList)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).ContractDocumentReferenceCollection).Clear();
			for(int i = 0; i < GetContractDocumentRefCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference ContractDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference();
				((DocumentReference)_contractDocumentRefList[i]).SetInnerClass(ContractDocumentReference);
				((Syberix.Ubl21.Invoice.InvoiceType)innerObject).ContractDocumentReferenceCollection.Add(ContractDocumentReference);
			}
	
			((ArrayList)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).AdditionalDocumentReferenceCollection).Clear();
			for(int i = 0; i < GetAdditionalDocumentRefCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference AdditionalDocumentReference = new Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference();
				((DocumentReference)_additionalDocumentRefList[i]).SetInnerClass(AdditionalDocumentReference);
				((Syberix.Ubl21.Invoice.InvoiceType)innerObject).AdditionalDocumentReferenceCollection.Add(AdditionalDocumentReference);
			}
	
			((ArrayList)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).ProjectReferenceCollection).Clear();
			for(int i = 0; i < GetProjectReferenceCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.ProjectReference ProjectReference = new Syberix.Ubl21.Common.AggregateComponents.ProjectReference();
				((ProjectReference)_projectReferenceList[i]).SetInnerClass(ProjectReference);
				((Syberix.Ubl21.Invoice.InvoiceType)innerObject).ProjectReferenceCollection.Add(ProjectReference);
			}
	
			((ArrayList)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).SignatureCollection).Clear();
			for(int i = 0; i < GetSignatureCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.Signature Signature = new Syberix.Ubl21.Common.AggregateComponents.Signature();
				((Signature)_signatureList[i]).SetInnerClass(Signature);
				((Syberix.Ubl21.Invoice.InvoiceType)innerObject).SignatureCollection.Add(Signature);
			}
            // Party fields are written only when set. Reading a party property earlier is enough
            // to set it.
            if (this._accountingSupplierPartySet)
            {
                ((Components.SupplierParty)this._accountingSupplierParty).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).AccountingSupplierParty);
		
            }
            if (this._accountingCustomerPartySet)
            {
                ((Components.CustomerParty)this._accountingCustomerParty).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).AccountingCustomerParty);
		
            }
            if (this._payeePartySet)
            {
                ((Components.Party)this._payeeParty).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).PayeeParty);
		
            }
            if (this._buyerCustomerPartySet)
            {
                ((Components.CustomerParty)this._buyerCustomerParty).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).BuyerCustomerParty);
		
            }
            if (this._sellerSupplierPartySet)
            {
                ((Components.SupplierParty)this._sellerSupplierParty).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).SellerSupplierParty);
		
            }
            if (this._taxRepresentativePartySet)
            {
                ((Components.Party)this._taxRepresentativeParty).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).TaxRepresentativeParty);
		
            }
	
			((ArrayList)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).DeliveryCollection).Clear();
			// This rebuilds the deliveries in list order.
			for(int i = 0; i < GetDeliveryCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.Delivery Delivery = new Syberix.Ubl21.Common.AggregateComponents.Delivery();
				((Delivery)_deliveryList[i]).SetInnerClass(Delivery);
				((Syberix.Ubl21.Invoice.InvoiceType)innerObject).DeliveryCollection.Add(Delivery);
			}
            if (this._deliveryTermsSet)
            {
                ((Components.DeliveryTerms)this._deliveryTerms).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).DeliveryTerms);
		
            }
	
			((ArrayList)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).PaymentMeansCollection).Clear();
			for(int i = 0; i < GetPaymentMeansCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.PaymentMeans PaymentMeans = new Syberix.Ubl21.Common.AggregateComponents.PaymentMeans();
				((PaymentMeans)_paymentMeansList[i]).SetInnerClass(PaymentMeans);
				((Syberix.Ubl21.Invoice.InvoiceType)innerObject).PaymentMeansCollection.Add(PaymentMeans);
			}
	
			((ArrayList)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).PaymentTermsCollection).Clear();
			for(int i = 0; i < GetPaymentTermsCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.PaymentTerms PaymentTerms = new Syberix.Ubl21.Common.AggregateComponents.PaymentTerms();
				((PaymentTerms)_paymentTermsList[i]).SetInnerClass(PaymentTerms);
				((Syberix.Ubl21.Invoice.InvoiceType)innerObject).PaymentTermsCollection.Add(PaymentTerms);
			}
	
			((ArrayList)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).PrepaidPaymentCollection).Clear();
			for(int i = 0; i < GetPrepaidPaymentCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment PrepaidPayment = new Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment();
				((Payment)_prepaidPaymentList[i]).SetInnerClass(PrepaidPayment);
				((Syberix.Ubl21.Invoice.InvoiceType)innerObject).PrepaidPaymentCollection.Add(PrepaidPayment);
			}
	
			((ArrayList)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).AllowanceChargeCollection).Clear();
			for(int i = 0; i < GetAllowanceChargeCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge AllowanceCharge = new Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge();
				((AllowanceCharge)_allowanceChargeList[i]).SetInnerClass(AllowanceCharge);
				((Syberix.Ubl21.Invoice.InvoiceType)innerObject).AllowanceChargeCollection.Add(AllowanceCharge);
			}
            if (this._taxExchangeRateSet)
            {
                ((Components.ExchangeRate)this._taxExchangeRate).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).TaxExchangeRate);
		
            }
            if (this._pricingExchangeRateSet)
            {
                ((Components.ExchangeRate)this._pricingExchangeRate).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).PricingExchangeRate);
		
            }
            if (this._paymentExchangeRateSet)
            {
                ((Components.ExchangeRate)this._paymentExchangeRate).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).PaymentExchangeRate);
		
            }
            if (this._paymentAlternativeExchangeRateSet)
            {
                ((Components.ExchangeRate)this._paymentAlternativeExchangeRate).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).PaymentAlternativeExchangeRate);
		
            }
	
			((ArrayList)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).TaxTotalCollection).Clear();
			// This rebuilds the tax totals in list order.
			for(int i = 0; i < GetTaxTotalCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.TaxTotal TaxTotal = new Syberix.Ubl21.Common.AggregateComponents.TaxTotal();
				((TaxTotal)_taxTotalList[i]).SetInnerClass(TaxTotal);
				((Syberix.Ubl21.Invoice.InvoiceType)innerObject).TaxTotalCollection.Add(TaxTotal);
			}
	
			((ArrayList)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).WithholdingTaxTotalCollection).Clear();
			// The TaxTotal component fills the distinct WithholdingTaxTotal schema type.
			for(int i = 0; i < GetWithholdingTaxTotalCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.WithholdingTaxTotal WithholdingTaxTotal = new Syberix.Ubl21.Common.AggregateComponents.WithholdingTaxTotal();
				((TaxTotal)_withholdingTaxTotalList[i]).SetInnerClass(WithholdingTaxTotal);
				((Syberix.Ubl21.Invoice.InvoiceType)innerObject).WithholdingTaxTotalCollection.Add(WithholdingTaxTotal);
			}
            if (this._legalMonetaryTotalSet)
            {
                ((Components.MonetaryTotal)this._legalMonetaryTotal).SetInnerClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).LegalMonetaryTotal);
		
            }
	
			((ArrayList)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).InvoiceLineCollection).Clear();
			// The lines are written last, after the totals, matching the schema order.
			for(int i = 0; i < GetInvoiceLineCount(); i++)
			{
				Syberix.Ubl21.Common.AggregateComponents.InvoiceLine InvoiceLine = new Syberix.Ubl21.Common.AggregateComponents.InvoiceLine();
				((InvoiceLine)_invoiceLineList[i]).SetInnerClass(InvoiceLine);
				((Syberix.Ubl21.Invoice.InvoiceType)innerObject).InvoiceLineCollection.Add(InvoiceLine);
			}
        }

        /// <summary>
        /// This loads from a parsed schema object. Single fields present in the source are
        /// overwritten, and fields absent from it keep their current values. List items are
        /// appended through the Add methods, so existing items stay. Loading into a used instance
        /// therefore mixes the two documents.
        /// </summary>
        internal void SetOuterClass(Syberix.Ubl21.Invoice.Invoice innerObject)
        {
            // The double-underscore members are checked because the public schema getters may
            // create values. Only elements actually present are copied.
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__UBLExtensions != null)
            {
                // Reading the property first creates a component if needed, and SetOuterClass
                // returns the filled one. Assigning it back raises the set flag.
                UBLExtensions = ((Components.UBLExtensions)UBLExtensions).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__UBLExtensions);

            }
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__UBLVersionID != null)
            {
                UBLVersionID = ((Components.Identifier)UBLVersionID).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__UBLVersionID);

            }
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__CustomizationID != null)
            {
                CustomizationID = ((Components.Identifier)CustomizationID).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__CustomizationID);

            }
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__ProfileID != null)
            {
                ProfileID = ((Components.Identifier)ProfileID).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__ProfileID);

            }
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__ProfileExecutionID != null)
            {
                ProfileExecutionID = ((Components.Identifier)ProfileExecutionID).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__ProfileExecutionID);

            }
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__ID != null)
            {
                ID = ((Components.Identifier)ID).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__ID);

            }
            // The presence check uses __CopyIndicator, but the value is read through the public
            // getter.
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__CopyIndicator != null)
            {
                CopyIndicator = 	((Syberix.Ubl21.Types.UnqualifiedData.IndicatorType2)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).CopyIndicator).MixedValue;

            }
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__UUID != null)
            {
                UUID = ((Components.Identifier)UUID).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__UUID);

            }
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__IssueDate != null)
            {
                IssueDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).IssueDate).MixedValue;

            }
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__IssueTime != null)
            {
                IssueTime = ((Syberix.Ubl21.Types.UnqualifiedData.TimeType)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).IssueTime).MixedValue;

            }
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__DueDate != null)
            {
                DueDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).DueDate).MixedValue;

            }
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__InvoiceTypeCode != null)
            {
                InvoiceTypeCode = ((Components.Code)InvoiceTypeCode).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__InvoiceTypeCode);

            }
			// Each note is appended through AddNote, which clones it again. The Text built here is
			// not kept.
			foreach(Syberix.Ubl21.Common.BasicComponents.Note note in ((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__NoteCollection)
			{
				Text text = new Text();
				AddNote(text.SetOuterClass(note));
			}
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__TaxPointDate != null)
            {
                TaxPointDate = ((Syberix.Ubl21.Types.UnqualifiedData.DateType)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).TaxPointDate).MixedValue;

            }
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__DocumentCurrencyCode != null)
            {
                DocumentCurrencyCode = ((Components.Code)DocumentCurrencyCode).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__DocumentCurrencyCode);

            }
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__TaxCurrencyCode != null)
            {
                TaxCurrencyCode = ((Components.Code)TaxCurrencyCode).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__TaxCurrencyCode);

            }
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__PricingCurrencyCode != null)
            {
                PricingCurrencyCode = ((Components.Code)PricingCurrencyCode).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__PricingCurrencyCode);

            }
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__PaymentCurrencyCode != null)
            {
                PaymentCurrencyCode = ((Components.Code)PaymentCurrencyCode).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__PaymentCurrencyCode);

            }
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__PaymentAlternativeCurrencyCode != null)
            {
                PaymentAlternativeCurrencyCode = ((Components.Code)PaymentAlternativeCurrencyCode).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__PaymentAlternativeCurrencyCode);

            }
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__AccountingCostCode != null)
            {
                AccountingCostCode = ((Components.Code)AccountingCostCode).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__AccountingCostCode);

            }
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__AccountingCost != null)
            {
                AccountingCost = ((Components.Text)AccountingCost).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__AccountingCost);

            }
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__LineCountNumeric != null)
            {
                LineCountNumeric = 	((Syberix.Ubl21.Types.CoreComponents.NumericType)((Syberix.Ubl21.Invoice.InvoiceType)innerObject).LineCountNumeric).MixedValue;

            }
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__BuyerReference != null)
            {
                BuyerReference = ((Components.Text)BuyerReference).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__BuyerReference);

            }
			// This appends to the existing periods and does not replace them.
			foreach(Syberix.Ubl21.Common.AggregateComponents.InvoicePeriod invoicePeriod in ((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__InvoicePeriodCollection)
			{
				Period period = new Period();
				AddInvoicePeriod(period.SetOuterClass(invoicePeriod));
			}
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__OrderReference != null)
            {
                OrderReference = ((Components.OrderReference)OrderReference).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__OrderReference);

            }
			foreach(Syberix.Ubl21.Common.AggregateComponents.BillingReference billingReference in ((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__BillingReferenceCollection)
			{
				BillingReference billingReferenceComponent = new BillingReference();
				AddBillingReference(billingReferenceComponent.SetOuterClass(billingReference));
			}
			foreach(Syberix.Ubl21.Common.AggregateComponents.DespatchDocumentReference despatchDocumentReference in ((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__DespatchDocumentReferenceCollection)
			{
				DocumentReference despatchDocumentReferenceComponent = new DocumentReference();
				AddDespatchDocumentRef(despatchDocumentReferenceComponent.SetOuterClass(despatchDocumentReference));
			}
			foreach(Syberix.Ubl21.Common.AggregateComponents.ReceiptDocumentReference receiptDocumentReference in ((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__ReceiptDocumentReferenceCollection)
			{
				DocumentReference receiptDocumentReferenceComponent = new DocumentReference();
				AddReceiptDocumentRef(receiptDocumentReferenceComponent.SetOuterClass(receiptDocumentReference));
			}
			foreach(Syberix.Ubl21.Common.AggregateComponents.StatementDocumentReference statementDocumentReference in ((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__StatementDocumentReferenceCollection)
			{
				DocumentReference statementDocumentReferenceComponent = new DocumentReference();
				AddStatementDocumentRef(statementDocumentReferenceComponent.SetOuterClass(statementDocumentReference));
			}
			foreach(Syberix.Ubl21.Common.AggregateComponents.OriginatorDocumentReference originatorDocumentReference in ((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__OriginatorDocumentReferenceCollection)
			{
				DocumentReference originatorDocumentReferenceComponent = new DocumentReference();
				AddOriginatorDocumentRef(originatorDocumentReferenceComponent.SetOuterClass(originatorDocumentReference));
			}
			foreach(Syberix.Ubl21.Common.AggregateComponents.ContractDocumentReference contractDocumentReference in ((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__ContractDocumentReferenceCollection)
			{
				DocumentReference contractDocumentReferenceComponent = new DocumentReference();
				AddContractDocumentRef(contractDocumentReferenceComponent.SetOuterClass(contractDocumentReference));
			}
			foreach(Syberix.Ubl21.Common.AggregateComponents.AdditionalDocumentReference additionalDocumentReference in ((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__AdditionalDocumentReferenceCollection)
			{
				DocumentReference additionalDocumentReferenceComponent = new DocumentReference();
				AddAdditionalDocumentRef(additionalDocumentReferenceComponent.SetOuterClass(additionalDocumentReference));
			}
			foreach(Syberix.Ubl21.Common.AggregateComponents.ProjectReference projectReference in ((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__ProjectReferenceCollection)
			{
				ProjectReference projectReferenceComponent = new ProjectReference();
				AddProjectReference(projectReferenceComponent.SetOuterClass(projectReference));
			}
			foreach(Syberix.Ubl21.Common.AggregateComponents.Signature signature in ((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__SignatureCollection)
			{
				Signature signatureComponent = new Signature();
				AddSignature(signatureComponent.SetOuterClass(signature));
			}
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__AccountingSupplierParty != null)
            {
                AccountingSupplierParty = ((Components.SupplierParty)AccountingSupplierParty).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__AccountingSupplierParty);

            }
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__AccountingCustomerParty != null)
            {
                AccountingCustomerParty = ((Components.CustomerParty)AccountingCustomerParty).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__AccountingCustomerParty);

            }
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__PayeeParty != null)
            {
                PayeeParty = ((Components.Party)PayeeParty).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__PayeeParty);

            }
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__BuyerCustomerParty != null)
            {
                BuyerCustomerParty = ((Components.CustomerParty)BuyerCustomerParty).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__BuyerCustomerParty);

            }
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__SellerSupplierParty != null)
            {
                SellerSupplierParty = ((Components.SupplierParty)SellerSupplierParty).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__SellerSupplierParty);

            }
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__TaxRepresentativeParty != null)
            {
                TaxRepresentativeParty = ((Components.Party)TaxRepresentativeParty).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__TaxRepresentativeParty);

            }
			foreach(Syberix.Ubl21.Common.AggregateComponents.Delivery delivery in ((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__DeliveryCollection)
			{
				Delivery deliveryComponent = new Delivery();
				AddDelivery(deliveryComponent.SetOuterClass(delivery));
			}
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__DeliveryTerms != null)
            {
                DeliveryTerms = ((Components.DeliveryTerms)DeliveryTerms).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__DeliveryTerms);

            }
			foreach(Syberix.Ubl21.Common.AggregateComponents.PaymentMeans paymentMeans in ((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__PaymentMeansCollection)
			{
				PaymentMeans paymentMeansComponent = new PaymentMeans();
				AddPaymentMeans(paymentMeansComponent.SetOuterClass(paymentMeans));
			}
			foreach(Syberix.Ubl21.Common.AggregateComponents.PaymentTerms paymentTerms in ((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__PaymentTermsCollection)
			{
				PaymentTerms paymentTermsComponent = new PaymentTerms();
				AddPaymentTerms(paymentTermsComponent.SetOuterClass(paymentTerms));
			}
			foreach(Syberix.Ubl21.Common.AggregateComponents.PrepaidPayment prepaidPayment in ((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__PrepaidPaymentCollection)
			{
				Payment prepaidPaymentComponent = new Payment();
				AddPrepaidPayment(prepaidPaymentComponent.SetOuterClass(prepaidPayment));
			}
			foreach(Syberix.Ubl21.Common.AggregateComponents.AllowanceCharge allowanceCharge in ((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__AllowanceChargeCollection)
			{
				AllowanceCharge allowanceChargeComponent = new AllowanceCharge();
				AddAllowanceCharge(allowanceChargeComponent.SetOuterClass(allowanceCharge));
			}
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__TaxExchangeRate != null)
            {
                TaxExchangeRate = ((Components.ExchangeRate)TaxExchangeRate).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__TaxExchangeRate);

            }
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__PricingExchangeRate != null)
            {
                PricingExchangeRate = ((Components.ExchangeRate)PricingExchangeRate).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__PricingExchangeRate);

            }
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__PaymentExchangeRate != null)
            {
                PaymentExchangeRate = ((Components.ExchangeRate)PaymentExchangeRate).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__PaymentExchangeRate);

            }
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__PaymentAlternativeExchangeRate != null)
            {
                PaymentAlternativeExchangeRate = ((Components.ExchangeRate)PaymentAlternativeExchangeRate).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__PaymentAlternativeExchangeRate);

            }
			foreach(Syberix.Ubl21.Common.AggregateComponents.TaxTotal taxTotal in ((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__TaxTotalCollection)
			{
				TaxTotal taxTotalComponent = new TaxTotal();
				AddTaxTotal(taxTotalComponent.SetOuterClass(taxTotal));
			}
			foreach(Syberix.Ubl21.Common.AggregateComponents.WithholdingTaxTotal withholdingTaxTotal in ((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__WithholdingTaxTotalCollection)
			{
				TaxTotal withholdingTaxTotalComponent = new TaxTotal();
				AddWithholdingTaxTotal(withholdingTaxTotalComponent.SetOuterClass(withholdingTaxTotal));
			}
            if (((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__LegalMonetaryTotal != null)
            {
                LegalMonetaryTotal = ((Components.MonetaryTotal)LegalMonetaryTotal).SetOuterClass(((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__LegalMonetaryTotal);

            }
			// The lines are appended in document order, each cloned by AddInvoiceLine.
			foreach(Syberix.Ubl21.Common.AggregateComponents.InvoiceLine invoiceLine in ((Syberix.Ubl21.Invoice.InvoiceType)innerObject).__InvoiceLineCollection)
			{
				InvoiceLine invoiceLineComponent = new InvoiceLine();
				AddInvoiceLine(invoiceLineComponent.SetOuterClass(invoiceLine));
			}
        }

        #endregion
        #region Clone
        /// <summary>
        /// Creates a copy of the invoice
        /// </summary>
        internal Invoice Clone()
        {
            // Building the copy runs the constructor, and with it the license checks.
            Invoice retValue = new Invoice();

			// Only fields whose flag is set are copied. Assigning through the property raises the
			// flag on the copy, so the copy has the same set-state.
			if (_uBLExtensionsSet)
			{
				retValue.UBLExtensions = ((Components.UBLExtensions)this._uBLExtensions).Clone();
			}

			if (_uBLVersionIDSet)
			{
				retValue.UBLVersionID = ((Components.Identifier)this._uBLVersionID).Clone();
			}

			if (_customizationIDSet)
			{
				retValue.CustomizationID = ((Components.Identifier)this._customizationID).Clone();
			}

			if (_profileIDSet)
			{
				retValue.ProfileID = ((Components.Identifier)this._profileID).Clone();
			}

			if (_profileExecutionIDSet)
			{
				retValue.ProfileExecutionID = ((Components.Identifier)this._profileExecutionID).Clone();
			}

			if (_idSet)
			{
				retValue.ID = ((Components.Identifier)this._id).Clone();
			}

			if (_copyIndicatorSet)
			{
				retValue.CopyIndicator = this._copyIndicator;
			}

			if (_uuidSet)
			{
				retValue.UUID = ((Components.Identifier)this._uuid).Clone();
			}

			if (_issueDateSet)
			{
				retValue.IssueDate = this._issueDate;
			}

			if (_issueTimeSet)
			{
				retValue.IssueTime = this._issueTime;
			}

			if (_dueDateSet)
			{
				retValue.DueDate = this._dueDate;
			}

			if (_invoiceTypeCodeSet)
			{
				retValue.InvoiceTypeCode = ((Components.Code)this._invoiceTypeCode).Clone();
			}
			// The lists are filled directly, skipping the Add methods because each item is cloned
			// here already. The foreach cast requires every item to be the concrete component
			// type.
			foreach(Components.Text text in _noteList)
			{
				retValue._noteList.Add((IText)text.Clone());
			}

			if (_taxPointDateSet)
			{
				retValue.TaxPointDate = this._taxPointDate;
			}

			if (_documentCurrencyCodeSet)
			{
				retValue.DocumentCurrencyCode = ((Components.Code)this._documentCurrencyCode).Clone();
			}

			if (_taxCurrencyCodeSet)
			{
				retValue.TaxCurrencyCode = ((Components.Code)this._taxCurrencyCode).Clone();
			}

			if (_pricingCurrencyCodeSet)
			{
				retValue.PricingCurrencyCode = ((Components.Code)this._pricingCurrencyCode).Clone();
			}

			if (_paymentCurrencyCodeSet)
			{
				retValue.PaymentCurrencyCode = ((Components.Code)this._paymentCurrencyCode).Clone();
			}

			if (_paymentAlternativeCurrencyCodeSet)
			{
				retValue.PaymentAlternativeCurrencyCode = ((Components.Code)this._paymentAlternativeCurrencyCode).Clone();
			}

			if (_accountingCostCodeSet)
			{
				retValue.AccountingCostCode = ((Components.Code)this._accountingCostCode).Clone();
			}

			if (_accountingCostSet)
			{
				retValue.AccountingCost = ((Components.Text)this._accountingCost).Clone();
			}

			if (_lineCountNumericSet)
			{
				retValue.LineCountNumeric = this._lineCountNumeric;
			}

			// The format string is copied with its flag, although the serialization path does not
			// use it.
			if (_lineCountNumericFormatSet)
			{
				retValue.LineCountNumericFormat = this._lineCountNumericFormat;
			}

			if (_buyerReferenceSet)
			{
				retValue.BuyerReference = ((Components.Text)this._buyerReference).Clone();
			}
			foreach(Components.Period period in _invoicePeriodList)
			{
				retValue._invoicePeriodList.Add((IPeriod)period.Clone());
			}

			if (_orderReferenceSet)
			{
				retValue.OrderReference = ((Components.OrderReference)this._orderReference).Clone();
			}
			foreach(Components.BillingReference billingReference in _billingReferenceList)
			{
				retValue._billingReferenceList.Add((IBillingReference)billingReference.Clone());
			}
			foreach(Components.DocumentReference despatchDocumentReference in _despatchDocumentRefList)
			{
				retValue._despatchDocumentRefList.Add((IDocumentReference)despatchDocumentReference.Clone());
			}
			foreach(Components.DocumentReference receiptDocumentReference in _receiptDocumentRefList)
			{
				retValue._receiptDocumentRefList.Add((IDocumentReference)receiptDocumentReference.Clone());
			}
			foreach(Components.DocumentReference statementDocumentReference in _statementDocumentRefList)
			{
				retValue._statementDocumentRefList.Add((IDocumentReference)statementDocumentReference.Clone());
			}
			foreach(Components.DocumentReference originatorDocumentReference in _originatorDocumentRefList)
			{
				retValue._originatorDocumentRefList.Add((IDocumentReference)originatorDocumentReference.Clone());
			}
			foreach(Components.DocumentReference contractDocumentReference in _contractDocumentRefList)
			{
				retValue._contractDocumentRefList.Add((IDocumentReference)contractDocumentReference.Clone());
			}
			foreach(Components.DocumentReference additionalDocumentReference in _additionalDocumentRefList)
			{
				retValue._additionalDocumentRefList.Add((IDocumentReference)additionalDocumentReference.Clone());
			}
			foreach(Components.ProjectReference projectReference in _projectReferenceList)
			{
				retValue._projectReferenceList.Add((IProjectReference)projectReference.Clone());
			}
			foreach(Components.Signature signature in _signatureList)
			{
				retValue._signatureList.Add((ISignature)signature.Clone());
			}

			if (_accountingSupplierPartySet)
			{
				retValue.AccountingSupplierParty = ((Components.SupplierParty)this._accountingSupplierParty).Clone();
			}

			if (_accountingCustomerPartySet)
			{
				retValue.AccountingCustomerParty = ((Components.CustomerParty)this._accountingCustomerParty).Clone();
			}

			if (_payeePartySet)
			{
				retValue.PayeeParty = ((Components.Party)this._payeeParty).Clone();
			}

			if (_buyerCustomerPartySet)
			{
				retValue.BuyerCustomerParty = ((Components.CustomerParty)this._buyerCustomerParty).Clone();
			}

			if (_sellerSupplierPartySet)
			{
				retValue.SellerSupplierParty = ((Components.SupplierParty)this._sellerSupplierParty).Clone();
			}

			if (_taxRepresentativePartySet)
			{
				retValue.TaxRepresentativeParty = ((Components.Party)this._taxRepresentativeParty).Clone();
			}
			foreach(Components.Delivery delivery in _deliveryList)
			{
				retValue._deliveryList.Add((IDelivery)delivery.Clone());
			}

			if (_deliveryTermsSet)
			{
				retValue.DeliveryTerms = ((Components.DeliveryTerms)this._deliveryTerms).Clone();
			}
			foreach(Components.PaymentMeans paymentMeans in _paymentMeansList)
			{
				retValue._paymentMeansList.Add((IPaymentMeans)paymentMeans.Clone());
			}
			foreach(Components.PaymentTerms paymentTerms in _paymentTermsList)
			{
				retValue._paymentTermsList.Add((IPaymentTerms)paymentTerms.Clone());
			}
			foreach(Components.Payment prepaidPayment in _prepaidPaymentList)
			{
				retValue._prepaidPaymentList.Add((IPayment)prepaidPayment.Clone());
			}
			foreach(Components.AllowanceCharge allowanceCharge in _allowanceChargeList)
			{
				retValue._allowanceChargeList.Add((IAllowanceCharge)allowanceCharge.Clone());
			}

			if (_taxExchangeRateSet)
			{
				retValue.TaxExchangeRate = ((Components.ExchangeRate)this._taxExchangeRate).Clone();
			}

			if (_pricingExchangeRateSet)
			{
				retValue.PricingExchangeRate = ((Components.ExchangeRate)this._pricingExchangeRate).Clone();
			}

			if (_paymentExchangeRateSet)
			{
				retValue.PaymentExchangeRate = ((Components.ExchangeRate)this._paymentExchangeRate).Clone();
			}

			if (_paymentAlternativeExchangeRateSet)
			{
				retValue.PaymentAlternativeExchangeRate = ((Components.ExchangeRate)this._paymentAlternativeExchangeRate).Clone();
			}
			foreach(Components.TaxTotal taxTotal in _taxTotalList)
			{
				retValue._taxTotalList.Add((ITaxTotal)taxTotal.Clone());
			}
			foreach(Components.TaxTotal withholdingTaxTotal in _withholdingTaxTotalList)
			{
				retValue._withholdingTaxTotalList.Add((ITaxTotal)withholdingTaxTotal.Clone());
			}

			if (_legalMonetaryTotalSet)
			{
				retValue.LegalMonetaryTotal = ((Components.MonetaryTotal)this._legalMonetaryTotal).Clone();
			}
			foreach(Components.InvoiceLine invoiceLine in _invoiceLineList)
			{
				retValue._invoiceLineList.Add((IInvoiceLine)invoiceLine.Clone());
			}

            return retValue;
        }
        #endregion 

        #region Read method
        /// <summary>
        /// Gets the namespace URI of the Ubl Invoice document
        /// </summary>
        public string NamespaceUri
        {
            // This is the UBL 2.1 Invoice root namespace. It is a constant and is not taken from a
            // parsed document.
            get { return @"urn:oasis:names:specification:ubl:schema:xsd:Invoice-2"; }
        }

        /// <summary>
        /// The result is marshaled to COM as IUnknown: here a string, or whatever the CII path
        /// returns.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsText()
        {
            var document = new Syberix.Ubl21.Invoice.Invoice();

            // The schema object is filled first and then made schema-compliant before any output,
            // so the CII check below sees the final CustomizationID.
            this.SetInnerClass(document);
            document.MakeSchemaCompliant();

            var serializer = new XmlSerializer(typeof(Syberix.Ubl21.Invoice.Invoice));

            // Any CustomizationID containing "CII", anywhere and with that exact case, sends
            // output through the CII transform.
            if(document.CustomizationID.MixedValue != null && document.CustomizationID.MixedValue.Contains("CII"))
            {
                // CII style invoice, return the converted binary as text
                byte[] documentBytes = (byte[])GetDocumentAsBinary();
                // The CII path builds the document again from scratch in GetDocumentAsBinary and
                // decodes the result as UTF-8, whatever the output encoding is set to.
                return System.Text.Encoding.UTF8.GetString(documentBytes);
            }
            else 
            {
                // With a StringWriter as target, the XML declaration reports the StringWriter's
                // encoding, which is UTF-16, rather than settings.Encoding.
                StringBuilder sb = new StringBuilder();
                StringWriter sw = new StringWriter(sb);

                XmlWriterSettings settings = new XmlWriterSettings();
                settings.Indent = true;

                if (!string.IsNullOrEmpty(_outputEncoding))
                {
                    // The name was already checked by SetOutputEncoding, so GetEncoding is
                    // expected to resolve it.
                    settings.Encoding = Encoding.GetEncoding(_outputEncoding);
                }

                // Write using special Writer
                XmlWriter writer = XmlWriter.Create(sw, settings);

                // Write css processing reference
                if (_styleSheetReference != "")
                {
                    // The processing instruction must come before Serialize so that it comes
                    // before the root element. The reference is inserted into the quotes as given.
                    writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                }

                // Serialize
                serializer.Serialize(writer, document, Composer.Shared.UblUtils.GetDocumentNamespaces());
                // The string is taken from the StringBuilder, which stays readable after the
                // writer is closed.
                sw.Close();

                return sb.ToString();
            }
        }

        /// <summary>
        /// A byte array is returned as IUnknown to COM.
        /// </summary>
        [return: MarshalAs(UnmanagedType.IUnknown)]
        public object GetDocumentAsBinary()
        {
            Syberix.Ubl21.Invoice.Invoice document = new Syberix.Ubl21.Invoice.Invoice();

            SetInnerClass(document);
            document.MakeSchemaCompliant();

            XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.Invoice.Invoice));

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;

            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }

            // Write using special Writer
            MemoryStream ms = new MemoryStream();
            XmlWriter writer = XmlWriter.Create(ms, settings);

            // Write css processing reference
            if (_styleSheetReference != "")
            {
                writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
            }

            // Serialize
            serializer.Serialize(writer, document, Composer.Shared.UblUtils.GetDocumentNamespaces());

            // ToArray copies the bytes, so the stream can be closed. The serialized UBL is used
            // both as the plain result and as the transform input.
            var msbuffer = ms.ToArray();
            ms.Close();

            // The same "CII" substring rule as in GetDocumentAsText applies.
            if (document.CustomizationID.MixedValue != null && document.CustomizationID.MixedValue.Contains("CII"))
            {
                // Output as CII style invoice
                System.IO.Stream stream = this.GetType().Assembly.GetManifestResourceStream("Syberix.Composer.map-invoice-enubl-to-encii.xslt");
                // The "v2" processor applies the embedded UBL-to-CII stylesheet to the serialized
                // UBL. Its messages are discarded.
                var p = Utility.Xml.XmlProcessorFactory.GetProcessor("v2");
                string messages;
                return p.Transform(msbuffer, stream, out messages);
            }

            // For a non-CII document the bytes are returned as serialized, including the
            // processing instruction and the encoding choice.
            return msbuffer;
        }

        // This one should be inverse of the above that serializes in format as supplied in the
        // object returned by GetDocumentAsBinary
        public void SetDocument([MarshalAs(UnmanagedType.IUnknown)] object doc)
        {
			// doc is either a string - then deserialize it directly
			string stringDoc = doc as string;
			// A string is parsed as UBL only. No CII fallback happens on this path, so parse
			// errors propagate.
			if (stringDoc != null)
			{
				XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.Invoice.Invoice));
				StringReader textReader = new System.IO.StringReader(stringDoc);
				var document = (Syberix.Ubl21.Invoice.Invoice)serializer.Deserialize(textReader);
				this.SetOuterClass(document);
				textReader.Close();
				return;
			}

			// or it is a byte[], in which case we convert it to a stream and pass to the reader.
			byte[] byteDoc = doc as byte[];
			// A byte array first tries a UBL parse. A failure whose message names
			// CrossIndustryInvoice is taken to mean a CII document.
			if (byteDoc != null)
			{
                try
                {
                    XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.Invoice.Invoice));

                    MemoryStream msIn = new MemoryStream(byteDoc);
                    var document = (Syberix.Ubl21.Invoice.Invoice)serializer.Deserialize(msIn);
                    this.SetOuterClass(document);
                    msIn.Close();
                } 
                catch(Exception ex) 
                {
                    // CII is recognized only from the exception message text, at the top level or
                    // one inner level down.
                    if(ex.Message.Contains("CrossIndustryInvoice") || (ex.InnerException != null && ex.InnerException.Message.Contains("CrossIndustryInvoice")))
                    {
                        // The embedded CII-to-UBL stylesheet converts the original bytes, not a
                        // partly parsed result.
                        var stream = this.GetType().Assembly.GetManifestResourceStream("Syberix.Composer.map-invoice-encii-to-enubl.xslt");
                        var p = Utility.Xml.XmlProcessorFactory.GetProcessor("v2");
                        string messages;
                        // The converted output is fed back into SetDocument. It must be a string
                        // or a byte array, or the recursive call throws COMException.
                        var output = p.Transform(byteDoc, stream, out messages);
                       
                        // Then retry
                        SetDocument(output);
                    } 
                    else throw;
                }

				// This return also covers the fallback path, after the recursive load.
				return;
			}

			// Neither string nor byte[], so an error:
			throw new COMException("Parameter 'doc' is not of the expected type!"); 
		}

        /// <summary>
        /// The method  writes the Ubl Invoice to the specified file
        /// This method retuns void type in COM
        /// </summary>
        /// <param name="fileName">File name to write Ubl Invoice with</param>
        public void Write(string fileName)
        {

            // Write rebuilds the schema object from the current fields every time it is called.
            Syberix.Ubl21.Invoice.Invoice document = new Syberix.Ubl21.Invoice.Invoice();

            SetInnerClass(document);
            document.MakeSchemaCompliant();

            XmlWriterSettings settings = new XmlWriterSettings();
            settings.Indent = true;

            if (!string.IsNullOrEmpty(_outputEncoding))
            {
                settings.Encoding = Encoding.GetEncoding(_outputEncoding);
            }

            // The CII check happens after MakeSchemaCompliant, matching the other output methods.
            if (document.CustomizationID.MixedValue != null && document.CustomizationID.MixedValue.Contains("CII"))
            {
                // Output as CII style invoice
                var buffer = (byte[])GetDocumentAsBinary();
                // The transformed bytes are written unchanged. The encoding and
                // processing-instruction settings apply only as far as GetDocumentAsBinary used
                // them before the transform.
                System.IO.File.WriteAllBytes(fileName, buffer);
            } 
            else 
            {
                // Write using special Writer
                XmlWriter writer = XmlWriter.Create(fileName, settings);

                // Write css processing reference
                if (_styleSheetReference != "")
                {
                    // The processing instruction precedes the serialized root element.
                    writer.WriteProcessingInstruction("xml-stylesheet", "type='text/xsl' href='" + _styleSheetReference + "'");
                }

                // Serialize
                XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.Invoice.Invoice));
                serializer.Serialize(writer, document, Composer.Shared.UblUtils.GetDocumentNamespaces());
                // Closing the writer flushes the file and releases it.
                writer.Close();
            }

        }

        /// <summary>
        /// This method  reads the Ubl Invoice from the specified file
        /// This method retuns void type in COM
        /// </summary>	
        /// <param name="fileName">File name to read Ubl Invoice from</param>
        public void Read(string fileName)
        {
            // Read loads into this instance through SetOuterClass, so lists are appended rather
            // than replaced.
            XmlSerializer serializer = new XmlSerializer(typeof(Syberix.Ubl21.Invoice.Invoice));


            try
            {
                // OpenText detects the encoding from a byte order mark, or else from the
                // XML declaration.
                using (System.IO.TextReader textReader = Syberix.Utility.IO.XmlFile.OpenText(fileName))
                {
                    var document = (Syberix.Ubl21.Invoice.Invoice)serializer.Deserialize(textReader);
                    this.SetOuterClass(document);
                    textReader.Close();
                }
            }
            catch(InvalidOperationException soapEx)
            {
                // Only an InvalidOperationException naming CrossIndustryInvoice triggers the CII
                // path. Anything else is rethrown unchanged.
                if (soapEx.Message.Contains("CrossIndustryInvoice") || (soapEx.InnerException != null && soapEx.InnerException.Message.Contains("CrossIndustryInvoice")))
                {
                    using (System.IO.StreamReader ts = new System.IO.StreamReader(fileName))
                    {
                        var stream = this.GetType().Assembly.GetManifestResourceStream("Syberix.Composer.map-invoice-encii-to-enubl.xslt");
                        // transform to UBL 2.1 before reading
                        char[] sbuffer = new char[(int)ts.BaseStream.Length];
                        // The buffer is sized from the byte length of the file. Because characters
                        // can be fewer than bytes, unused trailing slots stay '\0' and are trimmed
                        // off below.
                        ts.Read(sbuffer, 0, (int)ts.BaseStream.Length);
                        var data = new string(sbuffer);
                        // Trailing line breaks and NUL padding are removed so the transform input
                        // ends at the root element.
                        data = data.TrimEnd(new char[] { '\r', '\n', '\0' });

                        // The decoded text is encoded again as UTF-8, so the transform always
                        // receives UTF-8 bytes whatever encoding the file used.
                        var utf8Encoding = System.Text.Encoding.GetEncoding("UTF-8");

                        // Take into account that the string could have a bom encoding that does not match utf8
                        var utf8Bytes = utf8Encoding.GetBytes(data);

                        var p = Utility.Xml.XmlProcessorFactory.GetProcessor("v2");
                        string messages;
                        // The transform output is parsed directly as UBL. A failure here
                        // propagates, because it lies outside the try.
                        var transformed = p.Transform(utf8Bytes, stream, out messages);
                        
                        System.IO.MemoryStream textReaderTrans = new System.IO.MemoryStream(transformed, 0, transformed.Length);
                        var document = (Syberix.Ubl21.Invoice.Invoice)serializer.Deserialize(textReaderTrans);
                        this.SetOuterClass(document);
                        ts.Close();
                    }
                    // Return once the CII load succeeds, so the rethrow is not reached.
                    return;
                }
                else
                {
                    // Unknown error, throw it again...
                    throw;
                }
            }
        }
        #endregion
        #region AssignStyleSheet
        /// <summary>
        /// This method  appends the css processing reference to the written UBL Invoice xml document
        /// </summary>
        /// <param name="styleSheetReference">Address of the style sheet that will come with xml processing instruction</param>
        public void AssignStyleSheet(string styleSheetReference)
        {
            // The reference is stored unvalidated and used by every later output call. An empty
            // string turns the processing instruction off.
            _styleSheetReference = styleSheetReference;
        }
        #endregion

        #region SetOutputEncoding
        /// <summary>
        /// This method sets the encoding used when writing the UBL Invoice xml document
        /// </summary>
        /// <param name="encoding">Name of the output encoding, empty for the default</param>
        public void SetOutputEncoding(string encoding)
        {
            // A null or empty name skips the check and restores the default encoding.
            if(!string.IsNullOrEmpty(encoding))
            {
                // Check if encoding is valid.
                var encodings = Encoding.GetEncodings();
                bool found = false;
                foreach (var e in encodings)
                {
                    // The comparison ignores case against EncodingInfo.Name. For
                    // example, "utf-8" and "UTF-8" both match.
                    if (string.Equals(e.Name, encoding, StringComparison.OrdinalIgnoreCase)) 
                    { 
                        found = true;
                        break;
                    }
                }

                if (!found)
                {
                    // An unknown name throws before the field changes, so the previous encoding
                    // stays in effect.
                    throw new COMException("Can not set output encoding to '" + encoding + "', encoding not found");
                }
            }
            // Null is stored as given, and the output methods treat it like an empty string.
            _outputEncoding = encoding;
        }
        #endregion
    }
}

#pragma warning restore 1591
