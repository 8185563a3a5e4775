using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Syberix.Composer.Ubl21.Interfaces;
using Syberix.Ubl21.Common.AggregateComponents;
using Syberix.Ubl21.Common.BasicComponents;
using Syberix.Ubl21.Types.CoreComponents;
using Syberix.Ubl21.Types.UnqualifiedData;

namespace Syberix.Composer.Ubl21.Components
{
    /// <summary>
    /// COM clients reach this class only through IPaymentTerms, because ClassInterfaceType.None
    /// generates no class interface. The fixed Guid keeps the COM registration stable across
    /// builds.
    /// </summary>
    [System.Runtime.InteropServices.ComVisible(true)]
    [System.Runtime.InteropServices.Guid("524bffce-e012-47d5-ad16-42077dd8bcfd")]
    [System.Runtime.InteropServices.ClassInterface(System.Runtime.InteropServices.ClassInterfaceType.None)]
    public class PaymentTerms : IPaymentTerms
    {
        #region private variables

        /// <summary>
        /// Each optional value is paired with a Set flag. Only the flag decides whether the value
        /// is marshaled or cloned, so a value can exist while its flag is false.
        /// </summary>
        private IIdentifier _id;
        private bool _idSet = false;

        /// <summary>
        /// The collections have no Set flag. An empty list simply produces no elements.
        /// </summary>
        private readonly List<IIdentifier> _paymentMeansIDList = new List<IIdentifier>();

        private IIdentifier _prepaidPaymentReferenceID;
        private bool _prepaidPaymentReferenceIDSet = false;

        private readonly List<IText> _noteList = new List<IText>();

        private ICode _referenceEventCode;
        private bool _referenceEventCodeSet = false;

        private decimal _settlementDiscountPercent;
        private bool _settlementDiscountPercentSet = false;

        private string _settlementDiscountPercentFormat;
        private bool _settlementDiscountPercentFormatSet = false;

        private decimal _penaltySurchargePercent;
        private bool _penaltySurchargePercentSet = false;

        private string _penaltySurchargePercentFormat;
        private bool _penaltySurchargePercentFormatSet = false;

        private decimal _paymentPercent;
        private bool _paymentPercentSet = false;

        private string _paymentPercentFormat;
        private bool _paymentPercentFormatSet = false;

        private IAmount _amount;
        private bool _amountSet = false;

        private IAmount _settlementDiscountAmount;
        private bool _settlementDiscountAmountSet = false;

        private IAmount _penaltyAmount;
        private bool _penaltyAmountSet = false;

        private IIdentifier _paymentTermsDetailsURI;
        private bool _paymentTermsDetailsURISet = false;

        /// <summary>
        /// An unset date stays at DateTime.MinValue, and the getter returns it without error. Check
        /// PaymentDueDateSet before trusting the value.
        /// </summary>
        private System.DateTime _paymentDueDate;
        private bool _paymentDueDateSet = false;

        private System.DateTime _installmentDueDate;
        private bool _installmentDueDateSet = false;

        private IText _invoicingPartyReference;
        private bool _invoicingPartyReferenceSet = false;

        private IPeriod _settlementPeriod;
        private bool _settlementPeriodSet = false;

        private IPeriod _penaltyPeriod;
        private bool _penaltyPeriodSet = false;

        private IExchangeRate _exchangeRate;
        private bool _exchangeRateSet = false;

        private IPeriod _validityPeriod;
        private bool _validityPeriodSet = false;

        #endregion

        #region Optional Properties

        #region ID
        /// <summary>
        /// Optional capability to retrieve and set the ID to the Identifier object.
        /// </summary>
        /// <value>Identifier</value>
        public IIdentifier ID
        {
            // Reading this property also marks it as set, even when the caller only inspects it.
            // Any read therefore causes the ID to be marshaled. Use IDSet to test for presence
            // without this side effect.
            get
            {
                if (_id == null)
                {
                    // This creates an empty Identifier on first access, so the getter never
                    // returns null unless null was assigned through the setter.
                    _id = new Identifier();
                }
                _idSet = true;
                return _id;
            }
            set
            {
                // The caller's instance is stored as given, not copied, so later changes by the
                // caller show up here. This differs from AddPaymentMeansID, which stores a clone.
                _id = value;
                _idSet = value != null;
            }
        }

        /// <summary>
        /// Indicates whether the ID component has been set and needs to marshal.
        /// </summary>
        public bool IDSet
        {
            get { return _idSet; }
        }

        /// <summary>
        /// Clears the IDSet value so that the ID component won't be enabled during the marshaling to XML.
        /// </summary>
        public void ResetID()
        {
            // Only the flag is cleared and the stored object is kept. Reading ID again sets the
            // flag back to true and returns the same object.
            _idSet = false;
        }
        #endregion

        #region PaymentMeansID collection

        /// <summary>
        /// Adds an instance of the Identifier class B-13. The description is: An identifier for a payment means
    /// </summary>
        /// <remarks>[CustomizationOf: PaymentMeans/ID / Custoimzable identifier of the Payment Mean]</remarks>
        /// <param name="paymentMeansID">An instance of the Identifier class containing identifier for a payment means.</param>
        public void AddPaymentMeansID(IIdentifier paymentMeansID)
        {
            // The argument is cast to the concrete Identifier class. Any other IIdentifier
            // implementation throws InvalidCastException, and null throws when Clone is called.
            // The list holds the clone, so later changes to the argument are not reflected here.
            _paymentMeansIDList.Add((IIdentifier)((Identifier) paymentMeansID).Clone());
        }

        /// <summary>
        /// Returns a Identifier instance from the collection at the specified index. The description is: An identifier for a payment means
    /// </summary>
        /// <remarks>[CustomizationOf: PaymentMeans/ID / Custoimzable identifier of the Payment Mean]</remarks>
        /// <param name="index">An integer containing the index of the Identifier instance stored in the collection.</param>
        /// <returns>An instance of the Identifier class from the collection located at the specified index.</returns>
        public IIdentifier GetPaymentMeansID(int index) 
        {
            // This returns the stored instance itself, so edits to it change this object. An index
            // outside 0..count-1 throws ArgumentOutOfRangeException.
            return _paymentMeansIDList[index];
        }

        /// <summary>
        /// Returns the number of items in the Identifier collection.
        /// </summary>
        /// <returns>Returns the int representing the number of items in the collection.</returns>
        public int GetPaymentMeansIDCount() 
        {
            return _paymentMeansIDList.Count;
        }

        /// <summary>
        /// Removes a Identifier instance from the collection at the specified index.
        /// </summary>
        /// <param name="index">Integer containing the index of the Identifier instance stored in the collection.</param>
        public void RemovePaymentMeansID(int index)
        {
            // Later items shift down by one, so indexes held by callers become stale.
            _paymentMeansIDList.RemoveAt(index);
        }

        /// <summary>
        /// Clear Identifier instances from the collection.
        /// </summary>
        public void ClearPaymentMeansIDs()
        {
            _paymentMeansIDList.Clear();
        }

        /// <summary>
        /// Returns the collection of PaymentMeansID.
        /// </summary>
        /// <remarks>[CustomizationOf: PaymentMeans/ID / Custoimzable identifier of the Payment Mean/This identifier can be of any scheme that the product is designed to support]</remarks>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<IIdentifier> PaymentMeansIDList
        {
            // The live list is returned, not a copy. It is hidden from COM because a generic List
            // cannot be exposed there, and changes made through it bypass the cloning done in
            // AddPaymentMeansID.
            get
            {
                return _paymentMeansIDList;
            }
        }

        #endregion

        #region PrepaidPaymentReferenceID
        /// <summary>
        /// Optional capability to retrieve and set the PrepaidPaymentReferenceID to the Identifier object.
        /// </summary>
        /// <value>Identifier</value>
        public IIdentifier PrepaidPaymentReferenceID
        {
            get
            {
                if (_prepaidPaymentReferenceID == null)
                {
                    _prepaidPaymentReferenceID = new Identifier();
                }
                _prepaidPaymentReferenceIDSet = true;
                return _prepaidPaymentReferenceID;
            }
            set
            {
                _prepaidPaymentReferenceID = value;
                _prepaidPaymentReferenceIDSet = value != null;
            }
        }

        /// <summary>
        /// Indicates whether the PrepaidPaymentReferenceID component has been set and needs to marshal.
        /// </summary>
        public bool PrepaidPaymentReferenceIDSet
        {
            get { return _prepaidPaymentReferenceIDSet; }
        }

        /// <summary>
        /// Clears the PrepaidPaymentReferenceIDSet value so that the PrepaidPaymentReferenceID component won't be enabled during the marshaling to XML.
        /// </summary>
        public void ResetPrepaidPaymentReferenceID()
        {
            _prepaidPaymentReferenceIDSet = false;
        }
        #endregion

        #region Note collection

        /// <summary>
        /// Adds an instance of the Text class B-18. The description is: Generic note
    /// </summary>
        /// <remarks>[CustomizationOf: PaymentMeans/instructionNote / General notes to be communicated to the relevant party]</remarks>
        /// <param name="note">An instance of the Text class containing generic note.</param>
        public void AddNote(IText note)
        {
            // As with payment means IDs, only the concrete Text class is accepted, and a clone is
            // stored rather than the caller's instance.
            _noteList.Add((IText)((Text) note).Clone());
        }

        /// <summary>
        /// Returns a Text instance from the collection at the specified index. The description is: Generic note
    /// </summary>
        /// <remarks>[CustomizationOf: PaymentMeans/instructionNote / General notes to be communicated to the relevant party]</remarks>
        /// <param name="index">An integer containing the index of the Text instance stored in the collection.</param>
        /// <returns>An instance of the Text class from the collection located at the specified index.</returns>
        public IText GetNote(int index) 
        {
            // This returns the stored instance, so edits to it apply in place. An index out of
            // range throws ArgumentOutOfRangeException.
            return _noteList[index];
        }

        /// <summary>
        /// Returns the number of items in the Text collection.
        /// </summary>
        /// <returns>Returns the int representing the number of items in the collection.</returns>
        public int GetNoteCount() 
        {
            return _noteList.Count;
        }

        /// <summary>
        /// Removes a Text instance from the collection at the specified index.
        /// </summary>
        /// <param name="index">Integer containing the index of the Text instance stored in the collection.</param>
        public void RemoveNote(int index)
        {
            _noteList.RemoveAt(index);
        }

        /// <summary>
        /// Clear Text instances from the collection.
        /// </summary>
        public void ClearNotes()
        {
            _noteList.Clear();
        }

        /// <summary>
        /// Returns the collection of Note.
        /// </summary>
        /// <remarks>[CustomizationOf: PaymentMeans/instructionNote / General notes to be communicated to the relevant party/min 0 to max 10]</remarks>
        [System.Runtime.InteropServices.ComVisible(false)]
        public List<IText> NoteList
        {
            get
            {
                return _noteList;
            }
        }

        #endregion

        #region ReferenceEventCode
        /// <summary>
        /// Optional capability to retrieve and set the ReferenceEventCode to the Code object.
        /// </summary>
        /// <value>Code</value>
        public ICode ReferenceEventCode
        {
            get
            {
                if (_referenceEventCode == null)
                {
                    _referenceEventCode = new Code();
                }
                _referenceEventCodeSet = true;
                return _referenceEventCode;
            }
            set
            {
                _referenceEventCode = value;
                _referenceEventCodeSet = value != null;
            }
        }

        /// <summary>
        /// Indicates whether the ReferenceEventCode component has been set and needs to marshal.
        /// </summary>
        public bool ReferenceEventCodeSet
        {
            get { return _referenceEventCodeSet; }
        }

        /// <summary>
        /// Clears the ReferenceEventCodeSet value so that the ReferenceEventCode component won't be enabled during the marshaling to XML.
        /// </summary>
        public void ResetReferenceEventCode()
        {
            _referenceEventCodeSet = false;
        }
        #endregion

        #region SettlementDiscountPercent
        /// <summary>
        /// Optional capability to retrieve and set the SettlementDiscountPercent.
        /// </summary>
        /// <value>decimal</value>
        public decimal SettlementDiscountPercent
        {
            // The decimal is passed to COM as a CURRENCY type, which holds four fractional digits.
            // For example, 2.123456 reaches a COM client as 2.1235.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get
            {
                // Unlike the object-valued properties, reading a decimal does not mark it as set.
                // An unset percent reads as 0.
                return _settlementDiscountPercent;
            }
            set
            {
                _settlementDiscountPercent = value;
                _settlementDiscountPercentSet = true;
            }
        }

        /// <summary>
        /// Indicates whether the SettlementDiscountPercent component has been set and needs to marshal.
        /// </summary>
        public bool SettlementDiscountPercentSet
        {
            get { return _settlementDiscountPercentSet; }
        }

        /// <summary>
        /// Clears the SettlementDiscountPercentSet value so that the SettlementDiscountPercent component won't be enabled during the marshaling to XML.
        /// </summary>
        public void ResetSettlementDiscountPercent()
        {
            _settlementDiscountPercentSet = false;
        }
        #endregion

        #region SettlementDiscountPercentFormat
        /// <summary>
        /// Optional capability to retrieve and set the SettlementDiscountPercentFormat.
        /// </summary>
        /// <value>string</value>
        public string SettlementDiscountPercentFormat
        {
            get
            {
                return _settlementDiscountPercentFormat;
            }
            set
            {
                _settlementDiscountPercentFormat = value;
                _settlementDiscountPercentFormatSet = true;
            }
        }

        /// <summary>
        /// Indicates whether the SettlementDiscountPercentFormat component has been set and needs to marshal.
        /// </summary>
        public bool SettlementDiscountPercentFormatSet
        {
            get { return _settlementDiscountPercentFormatSet; }
        }

        /// <summary>
        /// Clears the SettlementDiscountPercentFormatSet value so that the SettlementDiscountPercentFormat component won't be enabled during the marshaling to XML.
        /// </summary>
        public void ResetSettlementDiscountPercentFormat()
        {
            _settlementDiscountPercentFormatSet = false;
        }
        #endregion

        #region PenaltySurchargePercent
        /// <summary>
        /// Optional capability to retrieve and set the PenaltySurchargePercent.
        /// </summary>
        /// <value>decimal</value>
        public decimal PenaltySurchargePercent
        {
            // This is marshaled to COM as CURRENCY, with four fractional digits, the same as
            // SettlementDiscountPercent.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get
            {
                return _penaltySurchargePercent;
            }
            set
            {
                _penaltySurchargePercent = value;
                _penaltySurchargePercentSet = true;
            }
        }

        /// <summary>
        /// Indicates whether the PenaltySurchargePercent component has been set and needs to marshal.
        /// </summary>
        public bool PenaltySurchargePercentSet
        {
            get { return _penaltySurchargePercentSet; }
        }

        /// <summary>
        /// Clears the PenaltySurchargePercentSet value so that the PenaltySurchargePercent component won't be enabled during the marshaling to XML.
        /// </summary>
        public void ResetPenaltySurchargePercent()
        {
            _penaltySurchargePercentSet = false;
        }
        #endregion

        #region PenaltySurchargePercentFormat
        /// <summary>
        /// Optional capability to retrieve and set the PenaltySurchargePercentFormat.
        /// </summary>
        /// <value>string</value>
        public string PenaltySurchargePercentFormat
        {
            get
            {
                return _penaltySurchargePercentFormat;
            }
            set
            {
                _penaltySurchargePercentFormat = value;
                _penaltySurchargePercentFormatSet = true;
            }
        }

        /// <summary>
        /// Indicates whether the PenaltySurchargePercentFormat component has been set and needs to marshal.
        /// </summary>
        public bool PenaltySurchargePercentFormatSet
        {
            get { return _penaltySurchargePercentFormatSet; }
        }

        /// <summary>
        /// Clears the PenaltySurchargePercentFormatSet value so that the PenaltySurchargePercentFormat component won't be enabled during the marshaling to XML.
        /// </summary>
        public void ResetPenaltySurchargePercentFormat()
        {
            _penaltySurchargePercentFormatSet = false;
        }
        #endregion

        #region PaymentPercent
        /// <summary>
        /// Optional capability to retrieve and set the PaymentPercent.
        /// </summary>
        /// <value>decimal</value>
        public decimal PaymentPercent
        {
            // This is marshaled to COM as CURRENCY, with four fractional digits, the same as
            // SettlementDiscountPercent.
            [return: System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.Currency)]
            get
            {
                return _paymentPercent;
            }
            set
            {
                _paymentPercent = value;
                _paymentPercentSet = true;
            }
        }

        /// <summary>
        /// Indicates whether the PaymentPercent component has been set and needs to marshal.
        /// </summary>
        public bool PaymentPercentSet
        {
            get { return _paymentPercentSet; }
        }

        /// <summary>
        /// Clears the PaymentPercentSet value so that the PaymentPercent component won't be enabled during the marshaling to XML.
        /// </summary>
        public void ResetPaymentPercent()
        {
            _paymentPercentSet = false;
        }
        #endregion

        #region PaymentPercentFormat
        /// <summary>
        /// Optional capability to retrieve and set the PaymentPercentFormat.
        /// </summary>
        /// <value>string</value>
        public string PaymentPercentFormat
        {
            get
            {
                return _paymentPercentFormat;
            }
            set
            {
                _paymentPercentFormat = value;
                _paymentPercentFormatSet = true;
            }
        }

        /// <summary>
        /// Indicates whether the PaymentPercentFormat component has been set and needs to marshal.
        /// </summary>
        public bool PaymentPercentFormatSet
        {
            get { return _paymentPercentFormatSet; }
        }

        /// <summary>
        /// Clears the PaymentPercentFormatSet value so that the PaymentPercentFormat component won't be enabled during the marshaling to XML.
        /// </summary>
        public void ResetPaymentPercentFormat()
        {
            _paymentPercentFormatSet = false;
        }
        #endregion

        #region Amount
        /// <summary>
        /// Optional capability to retrieve and set the Amount to the Amount object.
        /// </summary>
        /// <value>Amount</value>
        public IAmount Amount
        {
            // Reading this property creates an empty Amount when none exists and marks it as set,
            // so it will be marshaled.
            get
            {
                if (_amount == null)
                {
                    _amount = new Amount();
                }
                _amountSet = true;
                return _amount;
            }
            set
            {
                _amount = value;
                _amountSet = value != null;
            }
        }

        /// <summary>
        /// Indicates whether the Amount component has been set and needs to marshal.
        /// </summary>
        public bool AmountSet
        {
            get { return _amountSet; }
        }

        /// <summary>
        /// Clears the AmountSet value so that the Amount component won't be enabled during the marshaling to XML.
        /// </summary>
        public void ResetAmount()
        {
            _amountSet = false;
        }
        #endregion

        #region SettlementDiscountAmount
        /// <summary>
        /// Optional capability to retrieve and set the SettlementDiscountAmount to the Amount object.
        /// </summary>
        /// <value>Amount</value>
        public IAmount SettlementDiscountAmount
        {
            get
            {
                if (_settlementDiscountAmount == null)
                {
                    _settlementDiscountAmount = new Amount();
                }
                _settlementDiscountAmountSet = true;
                return _settlementDiscountAmount;
            }
            set
            {
                _settlementDiscountAmount = value;
                _settlementDiscountAmountSet = value != null;
            }
        }

        /// <summary>
        /// Indicates whether the SettlementDiscountAmount component has been set and needs to marshal.
        /// </summary>
        public bool SettlementDiscountAmountSet
        {
            get { return _settlementDiscountAmountSet; }
        }

        /// <summary>
        /// Clears the SettlementDiscountAmountSet value so that the SettlementDiscountAmount component won't be enabled during the marshaling to XML.
        /// </summary>
        public void ResetSettlementDiscountAmount()
        {
            _settlementDiscountAmountSet = false;
        }
        #endregion

        #region PenaltyAmount
        /// <summary>
        /// Optional capability to retrieve and set the PenaltyAmount to the Amount object.
        /// </summary>
        /// <value>Amount</value>
        public IAmount PenaltyAmount
        {
            get
            {
                if (_penaltyAmount == null)
                {
                    _penaltyAmount = new Amount();
                }
                _penaltyAmountSet = true;
                return _penaltyAmount;
            }
            set
            {
                _penaltyAmount = value;
                _penaltyAmountSet = value != null;
            }
        }

        /// <summary>
        /// Indicates whether the PenaltyAmount component has been set and needs to marshal.
        /// </summary>
        public bool PenaltyAmountSet
        {
            get { return _penaltyAmountSet; }
        }

        /// <summary>
        /// Clears the PenaltyAmountSet value so that the PenaltyAmount component won't be enabled during the marshaling to XML.
        /// </summary>
        public void ResetPenaltyAmount()
        {
            _penaltyAmountSet = false;
        }
        #endregion

        #region PaymentTermsDetailsURI
        /// <summary>
        /// Optional capability to retrieve and set the PaymentTermsDetailsURI to the Identifier object.
        /// </summary>
        /// <value>Identifier</value>
        public IIdentifier PaymentTermsDetailsURI
        {
            get
            {
                if (_paymentTermsDetailsURI == null)
                {
                    _paymentTermsDetailsURI = new Identifier();
                }
                _paymentTermsDetailsURISet = true;
                return _paymentTermsDetailsURI;
            }
            set
            {
                _paymentTermsDetailsURI = value;
                _paymentTermsDetailsURISet = value != null;
            }
        }

        /// <summary>
        /// Indicates whether the PaymentTermsDetailsURI component has been set and needs to marshal.
        /// </summary>
        public bool PaymentTermsDetailsURISet
        {
            get { return _paymentTermsDetailsURISet; }
        }

        /// <summary>
        /// Clears the PaymentTermsDetailsURISet value so that the PaymentTermsDetailsURI component won't be enabled during the marshaling to XML.
        /// </summary>
        public void ResetPaymentTermsDetailsURI()
        {
            _paymentTermsDetailsURISet = false;
        }
        #endregion

        #region PaymentDueDate
        /// <summary>
        /// Optional capability to retrieve and set the PaymentDueDate.
        /// </summary>
        /// <value>System.DateTime</value>
        public System.DateTime PaymentDueDate
        {
            get
            {
                return _paymentDueDate;
            }
            set
            {
                _paymentDueDate = value;
                _paymentDueDateSet = true;
            }
        }

        /// <summary>
        /// Indicates whether the PaymentDueDate component has been set and needs to marshal.
        /// </summary>
        public bool PaymentDueDateSet
        {
            get { return _paymentDueDateSet; }
        }

        /// <summary>
        /// Clears the PaymentDueDateSet value so that the PaymentDueDate component won't be enabled during the marshaling to XML.
        /// </summary>
        public void ResetPaymentDueDate()
        {
            _paymentDueDateSet = false;
        }
        #endregion

        #region InstallmentDueDate
        /// <summary>
        /// Optional capability to retrieve and set the InstallmentDueDate.
        /// </summary>
        /// <value>System.DateTime</value>
        public System.DateTime InstallmentDueDate
        {
            get
            {
                return _installmentDueDate;
            }
            set
            {
                _installmentDueDate = value;
                _installmentDueDateSet = true;
            }
        }

        /// <summary>
        /// Indicates whether the InstallmentDueDate component has been set and needs to marshal.
        /// </summary>
        public bool InstallmentDueDateSet
        {
            get { return _installmentDueDateSet; }
        }

        /// <summary>
        /// Clears the InstallmentDueDateSet value so that the InstallmentDueDate component won't be enabled during the marshaling to XML.
        /// </summary>
        public void ResetInstallmentDueDate()
        {
            _installmentDueDateSet = false;
        }
        #endregion

        #region InvoicingPartyReference
        /// <summary>
        /// Optional capability to retrieve and set the InvoicingPartyReference to the Text object.
        /// </summary>
        /// <value>Text</value>
        public IText InvoicingPartyReference
        {
            get
            {
                if (_invoicingPartyReference == null)
                {
                    _invoicingPartyReference = new Text();
                }
                _invoicingPartyReferenceSet = true;
                return _invoicingPartyReference;
            }
            set
            {
                _invoicingPartyReference = value;
                _invoicingPartyReferenceSet = value != null;
            }
        }

        /// <summary>
        /// Indicates whether the InvoicingPartyReference component has been set and needs to marshal.
        /// </summary>
        public bool InvoicingPartyReferenceSet
        {
            get { return _invoicingPartyReferenceSet; }
        }

        /// <summary>
        /// Clears the InvoicingPartyReferenceSet value so that the InvoicingPartyReference component won't be enabled during the marshaling to XML.
        /// </summary>
        public void ResetInvoicingPartyReference()
        {
            _invoicingPartyReferenceSet = false;
        }
        #endregion

        #region SettlementPeriod
        /// <summary>
        /// Optional capability to retrieve and set the SettlementPeriod to the Period object.
        /// </summary>
        /// <value>Period</value>
        public IPeriod SettlementPeriod
        {
            get
            {
                if (_settlementPeriod == null)
                {
                    _settlementPeriod = new Period();
                }
                _settlementPeriodSet = true;
                return _settlementPeriod;
            }
            set
            {
                _settlementPeriod = value;
                _settlementPeriodSet = value != null;
            }
        }

        /// <summary>
        /// Indicates whether the SettlementPeriod component has been set and needs to marshal.
        /// </summary>
        public bool SettlementPeriodSet
        {
            get { return _settlementPeriodSet; }
        }

        /// <summary>
        /// Clears the SettlementPeriodSet value so that the SettlementPeriod component won't be enabled during the marshaling to XML.
        /// </summary>
        public void ResetSettlementPeriod()
        {
            _settlementPeriodSet = false;
        }
        #endregion

        #region PenaltyPeriod
        /// <summary>
        /// Optional capability to retrieve and set the PenaltyPeriod to the Period object.
        /// </summary>
        /// <value>Period</value>
        public IPeriod PenaltyPeriod
        {
            get
            {
                if (_penaltyPeriod == null)
                {
                    _penaltyPeriod = new Period();
                }
                _penaltyPeriodSet = true;
                return _penaltyPeriod;
            }
            set
            {
                _penaltyPeriod = value;
                _penaltyPeriodSet = value != null;
            }
        }

        /// <summary>
        /// Indicates whether the PenaltyPeriod component has been set and needs to marshal.
        /// </summary>
        public bool PenaltyPeriodSet
        {
            get { return _penaltyPeriodSet; }
        }

        /// <summary>
        /// Clears the PenaltyPeriodSet value so that the PenaltyPeriod component won't be enabled during the marshaling to XML.
        /// </summary>
        public void ResetPenaltyPeriod()
        {
            _penaltyPeriodSet = false;
        }
        #endregion

        #region ExchangeRate
        /// <summary>
        /// Optional capability to retrieve and set the ExchangeRate to the ExchangeRate object.
        /// </summary>
        /// <value>ExchangeRate</value>
        public IExchangeRate ExchangeRate
        {
            get
            {
                if (_exchangeRate == null)
                {
                    _exchangeRate = new ExchangeRate();
                }
                _exchangeRateSet = true;
                return _exchangeRate;
            }
            set
            {
                _exchangeRate = value;
                _exchangeRateSet = value != null;
            }
        }

        /// <summary>
        /// Indicates whether the ExchangeRate component has been set and needs to marshal.
        /// </summary>
        public bool ExchangeRateSet
        {
            get { return _exchangeRateSet; }
        }

        /// <summary>
        /// Clears the ExchangeRateSet value so that the ExchangeRate component won't be enabled during the marshaling to XML.
        /// </summary>
        public void ResetExchangeRate()
        {
            _exchangeRateSet = false;
        }
        #endregion

        #region ValidityPeriod
        /// <summary>
        /// Optional capability to retrieve and set the ValidityPeriod to the Period object.
        /// </summary>
        /// <value>Period</value>
        public IPeriod ValidityPeriod
        {
            get
            {
                if (_validityPeriod == null)
                {
                    _validityPeriod = new Period();
                }
                // Any read, including one that only inspects the value, sets the flag. Use
                // ValidityPeriodSet to test for presence.
                _validityPeriodSet = true;
                return _validityPeriod;
            }
            set
            {
                _validityPeriod = value;
                _validityPeriodSet = value != null;
            }
        }

        /// <summary>
        /// Indicates whether the ValidityPeriod component has been set and needs to marshal.
        /// </summary>
        public bool ValidityPeriodSet
        {
            get { return _validityPeriodSet; }
        }

        /// <summary>
        /// Clears the ValidityPeriodSet value so that the ValidityPeriod component won't be enabled during the marshaling to XML.
        /// </summary>
        public void ResetValidityPeriod()
        {
            _validityPeriodSet = false;
        }
        #endregion

        #endregion

        #region Handling inner and outer classes

        /// <summary>
        /// Sets the inner object by assigning the optional built in types and calling SetInnerClass on the complex objects.
        /// </summary>
        internal void SetInnerClass(PaymentTermsType innerObject)
        {

            // Values whose flag is false are left untouched on the inner object, not cleared.
            // Whatever the inner object already held for them remains.
            if (_idSet)
            {
                ((Identifier)_id).SetInnerClass(innerObject.ID);
            }

            // The inner collection is cleared first, so repeated calls replace the items rather
            // than appending duplicates.
            innerObject.PaymentMeansIDCollection.Clear();
            for (int i = 0; i < GetPaymentMeansIDCount(); i++)
            {
                // A fresh binding item is created for each entry, and the list order is preserved
                // in the XML.
                PaymentMeansID innerPaymentMeansIDItem = new PaymentMeansID();
                ((Identifier)_paymentMeansIDList[i]).SetInnerClass(innerPaymentMeansIDItem);
                innerObject.PaymentMeansIDCollection.Add(innerPaymentMeansIDItem);
            }

            if (_prepaidPaymentReferenceIDSet)
            {
                ((Identifier)_prepaidPaymentReferenceID).SetInnerClass(innerObject.PrepaidPaymentReferenceID);
            }

            // Notes are cleared and rebuilt for the same reason as payment means IDs, and their
            // order is kept.
            innerObject.NoteCollection.Clear();
            for (int i = 0; i < GetNoteCount(); i++)
            {
                Note innerNoteItem = new Note();
                ((Text)_noteList[i]).SetInnerClass(innerNoteItem);
                innerObject.NoteCollection.Add(innerNoteItem);
            }

            if (_referenceEventCodeSet)
            {
                ((Code)_referenceEventCode).SetInnerClass(innerObject.ReferenceEventCode);
            }

            if (_settlementDiscountPercentSet)
            {
                // The percent is written through MixedValue on the existing inner element. The
                // inner object is expected to expose a non-null element here.
                innerObject.SettlementDiscountPercent.MixedValue = _settlementDiscountPercent;
            }

            if (_penaltySurchargePercentSet)
            {
                innerObject.PenaltySurchargePercent.MixedValue = _penaltySurchargePercent;
            }

            if (_paymentPercentSet)
            {
                innerObject.PaymentPercent.MixedValue = _paymentPercent;
            }

            if (_amountSet)
            {
                ((Amount)_amount).SetInnerClass(innerObject.Amount);
            }

            if (_settlementDiscountAmountSet)
            {
                ((Amount)_settlementDiscountAmount).SetInnerClass(innerObject.SettlementDiscountAmount);
            }

            if (_penaltyAmountSet)
            {
                ((Amount)_penaltyAmount).SetInnerClass(innerObject.PenaltyAmount);
            }

            if (_paymentTermsDetailsURISet)
            {
                ((Identifier)_paymentTermsDetailsURI).SetInnerClass(innerObject.PaymentTermsDetailsURI);
            }

            if (_paymentDueDateSet)
            {
                innerObject.PaymentDueDate.MixedValue = _paymentDueDate;
            }

            if (_installmentDueDateSet)
            {
                innerObject.InstallmentDueDate.MixedValue = _installmentDueDate;
            }

            if (_invoicingPartyReferenceSet)
            {
                ((Text)_invoicingPartyReference).SetInnerClass(innerObject.InvoicingPartyReference);
            }

            if (_settlementPeriodSet)
            {
                ((Period)_settlementPeriod).SetInnerClass(innerObject.SettlementPeriod);
            }

            if (_penaltyPeriodSet)
            {
                ((Period)_penaltyPeriod).SetInnerClass(innerObject.PenaltyPeriod);
            }

            if (_exchangeRateSet)
            {
                ((ExchangeRate)_exchangeRate).SetInnerClass(innerObject.ExchangeRate);
            }

            if (_validityPeriodSet)
            {
                ((Period)_validityPeriod).SetInnerClass(innerObject.ValidityPeriod);
            }

        }

        /// <summary>
        /// Sets the outer object by assigning the optional built in types and calling SetOuterClass on the complex objects.
        /// </summary>
        internal PaymentTerms SetOuterClass(PaymentTermsType innerObject)
        {
            // A new PaymentTerms is always built and returned, and this instance is left
            // unchanged. Callers must use the return value.
            PaymentTerms outerObject = new PaymentTerms();

            // Presence is tested on the double-underscore backing field. Reading the public
            // accessor instead would not distinguish an absent element.
            if (innerObject.__ID != null)
            {
                // Reading outerObject.ID creates an empty Identifier, which is then filled and
                // assigned back. The setter marks the ID as set.
                outerObject.ID = ((Identifier)outerObject.ID).SetOuterClass(innerObject.__ID);
            }


            // Each item goes through AddPaymentMeansID, so the list holds a clone of the converted
            // Identifier and keeps the XML order.
            foreach (PaymentMeansID innerPaymentMeansIDItem in innerObject.__PaymentMeansIDCollection)
            {
                Identifier item = new Identifier();
                outerObject.AddPaymentMeansID(item.SetOuterClass(innerPaymentMeansIDItem));
            }

            if (innerObject.__PrepaidPaymentReferenceID != null)
            {
                outerObject.PrepaidPaymentReferenceID = ((Identifier)outerObject.PrepaidPaymentReferenceID).SetOuterClass(innerObject.__PrepaidPaymentReferenceID);
            }


            foreach (Note innerNoteItem in innerObject.__NoteCollection)
            {
                Text item = new Text();
                outerObject.AddNote(item.SetOuterClass(innerNoteItem));
            }

            if (innerObject.__ReferenceEventCode != null)
            {
                outerObject.ReferenceEventCode = ((Code)outerObject.ReferenceEventCode).SetOuterClass(innerObject.__ReferenceEventCode);
            }

            if (innerObject.__SettlementDiscountPercent != null)
            {
                // Assigning through the setter marks the percent as set. An absent element leaves
                // it unset with the value 0.
                outerObject.SettlementDiscountPercent = innerObject.SettlementDiscountPercent.MixedValue;
            }

            if (innerObject.__PenaltySurchargePercent != null)
            {
                outerObject.PenaltySurchargePercent = innerObject.PenaltySurchargePercent.MixedValue;
            }

            if (innerObject.__PaymentPercent != null)
            {
                outerObject.PaymentPercent = innerObject.PaymentPercent.MixedValue;
            }

            if (innerObject.__Amount != null)
            {
                outerObject.Amount = ((Amount)outerObject.Amount).SetOuterClass(innerObject.__Amount);
            }

            if (innerObject.__SettlementDiscountAmount != null)
            {
                outerObject.SettlementDiscountAmount = ((Amount)outerObject.SettlementDiscountAmount).SetOuterClass(innerObject.__SettlementDiscountAmount);
            }

            if (innerObject.__PenaltyAmount != null)
            {
                outerObject.PenaltyAmount = ((Amount)outerObject.PenaltyAmount).SetOuterClass(innerObject.__PenaltyAmount);
            }

            if (innerObject.__PaymentTermsDetailsURI != null)
            {
                outerObject.PaymentTermsDetailsURI = ((Identifier)outerObject.PaymentTermsDetailsURI).SetOuterClass(innerObject.__PaymentTermsDetailsURI);
            }

            if (innerObject.__PaymentDueDate != null)
            {
                // Assigning through the setter marks the date as set. An absent element leaves the
                // date at DateTime.MinValue with its flag false.
                outerObject.PaymentDueDate = innerObject.PaymentDueDate.MixedValue;
            }

            if (innerObject.__InstallmentDueDate != null)
            {
                outerObject.InstallmentDueDate = innerObject.InstallmentDueDate.MixedValue;
            }

            if (innerObject.__InvoicingPartyReference != null)
            {
                outerObject.InvoicingPartyReference = ((Text)outerObject.InvoicingPartyReference).SetOuterClass(innerObject.__InvoicingPartyReference);
            }

            if (innerObject.__SettlementPeriod != null)
            {
                outerObject.SettlementPeriod = ((Period)outerObject.SettlementPeriod).SetOuterClass(innerObject.__SettlementPeriod);
            }

            if (innerObject.__PenaltyPeriod != null)
            {
                outerObject.PenaltyPeriod = ((Period)outerObject.PenaltyPeriod).SetOuterClass(innerObject.__PenaltyPeriod);
            }

            if (innerObject.__ExchangeRate != null)
            {
                outerObject.ExchangeRate = ((ExchangeRate)outerObject.ExchangeRate).SetOuterClass(innerObject.__ExchangeRate);
            }

            if (innerObject.__ValidityPeriod != null)
            {
                outerObject.ValidityPeriod = ((Period)outerObject.ValidityPeriod).SetOuterClass(innerObject.__ValidityPeriod);
            }

            return outerObject;
        }

        /// <summary>
        /// Clones the object by using the optional built in types and calling the correct Clone method on the complex objects.
        /// </summary>
        internal PaymentTerms Clone()
        {
            // Only values whose flag is true are copied. Reset values come across as unset, with
            // their defaults in the clone.
            PaymentTerms cloneObject = new PaymentTerms();

            if (_idSet)
            {
                // The setter is used so the clone's flag becomes true along with the value.
                cloneObject.ID = ((Identifier)_id).Clone();
            }

            // Items are added to the private list directly rather than through AddPaymentMeansID,
            // so each item is cloned once instead of twice. The foreach cast requires every
            // element to be an Identifier.
            foreach (Identifier item in _paymentMeansIDList)
            {
                cloneObject._paymentMeansIDList.Add((IIdentifier)item.Clone());
            }

            if (_prepaidPaymentReferenceIDSet)
            {
                cloneObject.PrepaidPaymentReferenceID = ((Identifier)_prepaidPaymentReferenceID).Clone();
            }

            // Notes are copied the same way: one clone per item, directly into the private list.
            foreach (Text item in _noteList)
            {
                cloneObject._noteList.Add((IText)item.Clone());
            }

            if (_referenceEventCodeSet)
            {
                cloneObject.ReferenceEventCode = ((Code)_referenceEventCode).Clone();
            }

            if (_settlementDiscountPercentSet)
            {
                cloneObject.SettlementDiscountPercent = _settlementDiscountPercent;
            }

            if (_settlementDiscountPercentFormatSet)
            {
                // Format strings are copied by reference. Strings are immutable, so the clone does
                // not share mutable state through them.
                cloneObject.SettlementDiscountPercentFormat = _settlementDiscountPercentFormat;
            }

            if (_penaltySurchargePercentSet)
            {
                cloneObject.PenaltySurchargePercent = _penaltySurchargePercent;
            }

            if (_penaltySurchargePercentFormatSet)
            {
                cloneObject.PenaltySurchargePercentFormat = _penaltySurchargePercentFormat;
            }

            if (_paymentPercentSet)
            {
                cloneObject.PaymentPercent = _paymentPercent;
            }

            if (_paymentPercentFormatSet)
            {
                cloneObject.PaymentPercentFormat = _paymentPercentFormat;
            }

            if (_amountSet)
            {
                cloneObject.Amount = ((Amount)_amount).Clone();
            }

            if (_settlementDiscountAmountSet)
            {
                cloneObject.SettlementDiscountAmount = ((Amount)_settlementDiscountAmount).Clone();
            }

            if (_penaltyAmountSet)
            {
                cloneObject.PenaltyAmount = ((Amount)_penaltyAmount).Clone();
            }

            if (_paymentTermsDetailsURISet)
            {
                cloneObject.PaymentTermsDetailsURI = ((Identifier)_paymentTermsDetailsURI).Clone();
            }

            if (_paymentDueDateSet)
            {
                cloneObject.PaymentDueDate = _paymentDueDate;
            }

            if (_installmentDueDateSet)
            {
                cloneObject.InstallmentDueDate = _installmentDueDate;
            }

            if (_invoicingPartyReferenceSet)
            {
                cloneObject.InvoicingPartyReference = ((Text)_invoicingPartyReference).Clone();
            }

            if (_settlementPeriodSet)
            {
                cloneObject.SettlementPeriod = ((Period)_settlementPeriod).Clone();
            }

            if (_penaltyPeriodSet)
            {
                cloneObject.PenaltyPeriod = ((Period)_penaltyPeriod).Clone();
            }

            if (_exchangeRateSet)
            {
                cloneObject.ExchangeRate = ((ExchangeRate)_exchangeRate).Clone();
            }

            if (_validityPeriodSet)
            {
                cloneObject.ValidityPeriod = ((Period)_validityPeriod).Clone();
            }

            return cloneObject;
        }
        #endregion
    }
}
