/*
 * Declares the COM-visible contract for a payment-means record. Single-valued elements come as a
 * group of three: a property typed by another interface (or a DateTime), a bool getter, and a
 * parameterless Reset method. Repeating elements are reached by index through Add, Get, Count,
 * Remove and Clear methods, with a .NET-only List property beside them. Every COM-visible member
 * gets its DispId by adding UBL21DispID constants, so late-bound clients reach it by that sum.
 * Because the interface is dual, early-bound clients also depend on the order in which the members
 * are declared.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// The Guid is the interface identifier that registered COM clients use, and InterfaceIsDual
    /// exposes both IDispatch (by DispId) and a vtable laid out in declaration order. Changing the
    /// Guid, or reordering or inserting members above existing ones, breaks compiled callers;
    /// adding members at the end keeps the earlier slots in place.
    /// </summary>
    [ComVisible(true), InterfaceType(ComInterfaceType.InterfaceIsDual), Guid("81cc634a-8ec7-491e-b261-370b71c9c3fb")]
    public interface IPaymentMeans
    {
          #region ID
        /// <summary>
        /// This group is numbered INTERFACE_ID + ID with no PAYMENTMEANS segment, the same sums the
        /// ID groups in IPaymentTerms, IPerson and IPickup use. DispIds only have to be unique
        /// within one interface, so the repeat is harmless across interfaces, but here the sum must
        /// differ from every other member's.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.ID)]
        IIdentifier ID { set; get; }
        /// <summary>
        /// The bool getter's DispId is the property's sum plus IDSET, and the Reset method's is
        /// that same sum plus RESETID. Each member of a group therefore sits at a fixed suffix from
        /// a shared base.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.ID + UBL21DispID.IDSET)]
        bool IDSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.ID + UBL21DispID.RESETID)]
        void ResetID();
        #endregion
        
        #region PaymentMeansCode
        /// <summary>
        /// Typed by IPaymentMeansCode, which carries list-qualifying string attributes, rather than
        /// by the ICode used for PaymentChannelCode below. The flag and reset add their own suffix
        /// constants to PAYMENTMEANS + PAYMENTMEANSCODE.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTMEANSCODE)]
        IPaymentMeansCode PaymentMeansCode { set; get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTMEANSCODE + UBL21DispID.PAYMENTMEANSCODESET)]
        bool PaymentMeansCodeSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTMEANSCODE + UBL21DispID.RESETPAYMENTMEANSCODE)]
        void ResetPaymentMeansCode();
        #endregion

        #region PaymentDueDate
        /// <summary>
        /// No bool getter or Reset method comes with this date. It crosses COM as an OLE Automation
        /// DATE, a double counting days, so the date and the time of day travel in one value.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTDUEDATE)]
        DateTime PaymentDueDate { get; set; }
        #endregion

        #region PaymentChannelCode
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTCHANNELCODE)]
        ICode PaymentChannelCode { set; get; }
        /// <summary>
        /// Here the bool getter and Reset offsets are the literals 3 and 4 rather than named suffix
        /// constants. If the UBL21DispID suffixes are renumbered these two stay put, and base + 3
        /// and base + 4 must still not equal any other member's sum.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTCHANNELCODE + 3)]
        bool PaymentChannelCodeSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTCHANNELCODE + 4)]
        void ResetPaymentChannelCode();
        #endregion
       
        #region InstructionID
        /// <summary>
        /// The sum stacks INSTRUCTION and then ID under PAYMENTMEANS. The instruction-note
        /// collection below shares the INSTRUCTION segment and adds INSTRUCTIONNOTE, which keeps
        /// the two apart.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.INSTRUCTION + UBL21DispID.ID)]
        IIdentifier InstructionID { set; get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.INSTRUCTION + UBL21DispID.ID + UBL21DispID.IDSET)]
        bool InstructionIDSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.INSTRUCTION + UBL21DispID.ID + UBL21DispID.RESETID)]
        void ResetInstructionID();
        #endregion
        
        #region InstructionNote
        /// <summary>
        /// COM clients build the note list through these five index-based methods, each numbered by
        /// adding ADD, GET, COUNT, REMOVE or CLEAR to one shared base. GetInstructionNoteCount is
        /// what tells a caller how far an index may run.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.INSTRUCTION + UBL21DispID.INSTRUCTIONNOTE + UBL21DispID.ADD)]
        void AddInstructionNote(IText instructionNote);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.INSTRUCTION + UBL21DispID.INSTRUCTIONNOTE + UBL21DispID.GET)]
        IText GetInstructionNote(int index);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.INSTRUCTION + UBL21DispID.INSTRUCTIONNOTE + UBL21DispID.COUNT)]
        int GetInstructionNoteCount();
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.INSTRUCTION + UBL21DispID.INSTRUCTIONNOTE + UBL21DispID.REMOVE)]
        void RemoveInstructionNote(int index);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.INSTRUCTION + UBL21DispID.INSTRUCTIONNOTE + UBL21DispID.CLEAR)]
        void ClearInstructionNotes();
        /// <summary>
        /// Generic List&lt;T&gt; cannot cross COM, so this property is hidden there and only .NET
        /// callers see it. It has no setter, so the list reference itself cannot be replaced
        /// through the interface.
        /// </summary>
        [ComVisible(false)]
        List<IText> InstructionNoteList { get; }
        #endregion
        
        #region PaymentIDs
        /// <summary>
        /// Payment identifiers repeat, so they follow the same five-method collection pattern on
        /// the base PAYMENTMEANS + PAYMENTID. GetPaymentID and RemovePaymentID take a position, not
        /// an identifier value.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTID + UBL21DispID.ADD)]
        void AddPaymentID(IIdentifier paymentID);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTID + UBL21DispID.GET)]
        IIdentifier GetPaymentID(int index);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTID + UBL21DispID.COUNT)]
        int GetPaymentIDCount();
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTID + UBL21DispID.REMOVE)]
        void RemovePaymentID(int index);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTID + UBL21DispID.CLEAR)]
        void ClearPaymentIDs();
        [ComVisible(false)]
        List<IIdentifier> PaymentIDList { get; }
        #endregion

        #region CardAccount
        /// <summary>
        /// Card details sit in a nested ICardAccount object. Its bool getter and Reset method use
        /// the CARDACCOUNTSET and RESETCARDACCOUNT suffixes rather than the generic ones.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.CARDACCOUNT)]
        ICardAccount CardAccount { set; get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.CARDACCOUNT + UBL21DispID.CARDACCOUNTSET )]
        bool CardAccountSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.CARDACCOUNT + UBL21DispID.RESETCARDACCOUNT)]
        void ResetCardAccount();
        #endregion
        
        #region PayerFinancialAccount
        /// <summary>
        /// Payer and payee accounts share the IFinancialAccount type and differ only by their
        /// PAYERFINANCIALACCOUNT and PAYEEFINANCIALACCOUNT segments. Swapping those constants would
        /// silently swap which account a late-bound caller reaches.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYERFINANCIALACCOUNT)]
        IFinancialAccount PayerFinancialAccount { get; set; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYERFINANCIALACCOUNT + UBL21DispID.PAYERFINANCIALACCOUNTSET)]
        bool PayerFinancialAccountSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYERFINANCIALACCOUNT + UBL21DispID.RESETPAYERFINANCIALACCOUNT)]
        void ResetPayerFinancialAccount();
        #endregion

        #region PayeeFinancialAccount
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYEEFINANCIALACCOUNT)]
        IFinancialAccount PayeeFinancialAccount { get; set; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYEEFINANCIALACCOUNT + UBL21DispID.PAYEEFINANCIALACCOUNTSET)]
        bool PayeeFinancialAccountSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYEEFINANCIALACCOUNT + UBL21DispID.RESETPAYEEFINANCIALACCOUNT)]
        void ResetPayeeFinancialAccount();
        #endregion

        #region CreditAccountAccountID
        /// <summary>
        /// CREDITACCOUNT followed by ACCOUNTID forms the base, and the bool getter and Reset method
        /// reuse the IDSET and RESETID suffixes of the plain ID groups.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.CREDITACCOUNT + UBL21DispID.ACCOUNTID)]
        IIdentifier CreditAccountAccountID { set; get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.CREDITACCOUNT + UBL21DispID.ACCOUNTID + UBL21DispID.IDSET)]
        bool CreditAccountAccountIDSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.CREDITACCOUNT + UBL21DispID.ACCOUNTID + UBL21DispID.RESETID)]
        void ResetCreditAccountAccountID();
        #endregion

        #region PaymentMandate
        /// <summary>
        /// The mandate is a nested IPaymentMandate object with its own bool getter and Reset
        /// method.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTMANDATE)]
        IPaymentMandate PaymentMandate { set; get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTMANDATE + UBL21DispID.PAYMENTMANDATESET )]
        bool PaymentMandateSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.PAYMENTMANDATE + UBL21DispID.RESETPAYMENTMANDATE)]
        void ResetPaymentMandate();
        #endregion
        
        #region TradeFinancingID
        /// <summary>
        /// Every trade-financing member in the rest of the interface carries the TRADEFINANCING
        /// segment after PAYMENTMEANS. That segment is what keeps, for example, this ID's sum apart
        /// from the top-level ID and from InstructionID.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.TRADEFINANCING + UBL21DispID.ID)]
        IIdentifier TradeFinancingID { set; get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.TRADEFINANCING + UBL21DispID.ID + UBL21DispID.IDSET)]
        bool TradeFinancingIDSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.TRADEFINANCING + UBL21DispID.ID + UBL21DispID.RESETID)]
        void ResetTradeFinancingID();
        #endregion

        #region TradeFinancingFinancingInstrumentCode
        /// <summary>
        /// The instrument code is a plain ICode. Its bool getter and Reset method use the
        /// FINANCINGINSTRUMENTCODESET and RESETFINANCINGINSTRUMENTCODE suffixes.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.TRADEFINANCING + UBL21DispID.FINANCINGINSTRUMENTCODE)]
        ICode TradeFinancingFinancingInstrumentCode { set; get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.TRADEFINANCING + UBL21DispID.FINANCINGINSTRUMENTCODE + UBL21DispID.FINANCINGINSTRUMENTCODESET )]
        bool TradeFinancingFinancingInstrumentCodeSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.TRADEFINANCING + UBL21DispID.FINANCINGINSTRUMENTCODE + UBL21DispID.RESETFINANCINGINSTRUMENTCODE)]
        void ResetTradeFinancingFinancingInstrumentCode();
        #endregion
        
        #region TradeFinancingContractDocumentRef
        /// <summary>
        /// The single contract reference uses the CONTRACTDOCUMENTREF segment. The repeating
        /// document references right after it use DOCUMENTREF, so the lone property and the list
        /// methods do not overlap.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.TRADEFINANCING + UBL21DispID.CONTRACTDOCUMENTREF)]
        IDocumentReference TradeFinancingContractDocumentRef { set; get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.TRADEFINANCING + UBL21DispID.CONTRACTDOCUMENTREF + UBL21DispID.CONTRACTDOCUMENTREFSET )]
        bool TradeFinancingContractDocumentRefSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.TRADEFINANCING + UBL21DispID.CONTRACTDOCUMENTREF + UBL21DispID.RESETCONTRACTDOCUMENTREF)]
        void ResetTradeFinancingContractDocumentRef();
        /// <summary>
        /// Further trade-financing document references repeat, reached by index through this Add,
        /// Get, Count, Remove and Clear set.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.TRADEFINANCING + UBL21DispID.DOCUMENTREF + UBL21DispID.ADD)]
        void AddTradeFinancingDocumentRef(IDocumentReference documentReference);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.TRADEFINANCING + UBL21DispID.DOCUMENTREF + UBL21DispID.GET)]
        IDocumentReference GetTradeFinancingDocumentRef(int index);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.TRADEFINANCING + UBL21DispID.DOCUMENTREF + UBL21DispID.COUNT)]
        int GetTradeFinancingDocumentRefCount();
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.TRADEFINANCING + UBL21DispID.DOCUMENTREF + UBL21DispID.REMOVE)]
        void RemoveTradeFinancingDocumentRef(int index);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.TRADEFINANCING + UBL21DispID.DOCUMENTREF + UBL21DispID.CLEAR)]
        void ClearTradeFinancingDocumentRefs();
        [ComVisible(false)]
        List<IDocumentReference> TradeFinancingDocumentRefList { get; }
        #endregion
        
        #region TradeFinancingFinancingParty
        /// <summary>
        /// The financing party is numbered with the TRADEPARTY segment and its own TRADEPARTYSET
        /// and RESETTRADEPARTY suffixes.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.TRADEFINANCING + UBL21DispID.TRADEPARTY)]
        IParty TradeFinancingFinancingParty { set; get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.TRADEFINANCING + UBL21DispID.TRADEPARTY + UBL21DispID.TRADEPARTYSET )]
        bool TradeFinancingFinancingPartySet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.TRADEFINANCING + UBL21DispID.TRADEPARTY + UBL21DispID.RESETTRADEPARTY)]
        void ResetTradeFinancingFinancingParty();
        #endregion
        
        #region TradeFinancingFinancingFinancialAccount
        /// <summary>
        /// The financing account uses the bare FINANCIALACCOUNT segment under TRADEFINANCING,
        /// unlike the PAYERFINANCIALACCOUNT and PAYEEFINANCIALACCOUNT segments of the top-level
        /// accounts.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.TRADEFINANCING + UBL21DispID.FINANCIALACCOUNT)]
        IFinancialAccount TradeFinancingFinancingFinancialAccount { set; get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.TRADEFINANCING + UBL21DispID.FINANCIALACCOUNT + UBL21DispID.FINANCIALACCOUNTSET )]
        bool TradeFinancingFinancingFinancialAccountSet { get; }
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.TRADEFINANCING + UBL21DispID.FINANCIALACCOUNT + UBL21DispID.RESETFINANCIALACCOUNT)]
        void ResetTradeFinancingFinancingFinancialAccount();
        #endregion

        #region TradeFinancingClause
        /// <summary>
        /// Clauses form the last repeating group, on the base PAYMENTMEANS + TRADEFINANCING +
        /// CLAUSE.
        /// </summary>
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.TRADEFINANCING + UBL21DispID.CLAUSE + UBL21DispID.ADD)]
        void AddTradeFinancingClause(IClause clause);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.TRADEFINANCING + UBL21DispID.CLAUSE + UBL21DispID.GET)]
        IClause GetTradeFinancingClause(int index);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.TRADEFINANCING + UBL21DispID.CLAUSE + UBL21DispID.COUNT)]
        int GetTradeFinancingClauseCount();
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.TRADEFINANCING + UBL21DispID.CLAUSE + UBL21DispID.REMOVE)]
        void RemoveTradeFinancingClause(int index);
        [DispId(UBL21DispID.INTERFACE_ID + UBL21DispID.PAYMENTMEANS + UBL21DispID.TRADEFINANCING + UBL21DispID.CLAUSE + UBL21DispID.CLEAR)]
        void ClearTradeFinancingClauses();
        /// <summary>
        /// This is the .NET-only view of the clauses. COM clients must use the index methods above
        /// instead.
        /// </summary>
        [ComVisible(false)]
        List<IClause> TradeFinancingClauseList { get; }
        #endregion
    }
}
