/*
 * Declares the COM-facing contract for an order document and several of its parts: geographic
 * coordinates, coded values with list metadata, lot identification, monetary totals, names and the
 * order itself. Every interface is dual, so late-bound clients reach members through IDispatch by
 * DispId, while early-bound clients call through the vtable in declaration order. A single
 * optional value is modelled as a triple: the value property, a read-only Set flag and a Reset
 * method. A repeated value is modelled as Add, Get by index, a count method, Remove by index and
 * Clear, plus a generic List property hidden from COM for .NET callers. IOrder adds members that
 * load, save, serialize and configure the output of the whole document.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{

    #region ILocationCoordinate

    /// <summary>
    /// The Guid is the interface identifier COM clients bind to, and a dual interface's vtable
    /// follows member declaration order, so changing the Guid or reordering members breaks
    /// already-built early-bound clients. Latitude and longitude are each split into separate
    /// degrees, minutes and direction members, each with its own Set flag, and nothing in this
    /// contract ties them together: a caller may set minutes while degrees stay unset.
    /// </summary>
    [Guid("6072731a-f23b-455b-9343-a9d5e517b1f4")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ILocationCoordinate
    {

        /// <summary>
        /// The coordinate system is carried as a generic ICode object, not a string, so the code
        /// value and whatever list metadata ICode holds travel together.
        /// </summary>
        [DispId(116902499)]
        ICode CoordinateSystemCode
        {
            get;
            set;
        }

        /// <summary>
        /// The flag has no setter in this contract. Reading it lets a caller tell an element that
        /// was never assigned from one holding a value, which the getter alone cannot show for a
        /// value-typed member.
        /// </summary>
        [DispId(116902500)]
        bool CoordinateSystemCodeSet
        {
            get;
        }

        /// <summary>
        /// Reset is declared alongside the setter, so clearing an element is a separate call from
        /// assigning a value.
        /// </summary>
        [DispId(116902501)]
        void ResetCoordinateSystemCode();

        /***********************************/

        [DispId(404366477)]
        decimal LatitudeDegreesMeasure
        {
            // The getter's result is marshaled as COM CURRENCY, an 8-byte integer scaled by
            // 10,000. It therefore carries at most four decimal places and a range of roughly plus
            // or minus 922 trillion, narrower than .NET decimal; for example, 12.34567 has one
            // more decimal place than CURRENCY can hold.
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            // The setter's parameter carries no MarshalAs attribute, so COM callers pass it with
            // default decimal marshaling. A value written with five or more decimal places can
            // therefore come back from the getter with fewer.
            set;
        }

        [DispId(404366478)]
        bool LatitudeDegreesMeasureSet
        {
            get;
        }

        /// <summary>
        /// The Reset DispId is higher than the unit code's DispId, although Reset is declared
        /// first. Late-bound calls depend only on the ID; early-bound calls depend only on the
        /// position, so both must stay as they are.
        /// </summary>
        [DispId(404366480)]
        void ResetLatitudeDegreesMeasure();

        /// <summary>
        /// The unit code is a plain string with no Set flag or Reset of its own; it qualifies the
        /// degrees measure above and is read and written independently of it.
        /// </summary>
        [DispId(404366479)]
        string LatitudeDegreesMeasureUnitCode
        {
            get;
            set;
        }

        /***********************************/

        [DispId(404366765)]
        decimal LatitudeMinutesMeasure
        {
            // The same CURRENCY limit as the degrees getter applies: results are capped at four
            // decimal places.
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            set;
        }

        [DispId(404366766)]
        bool LatitudeMinutesMeasureSet
        {
            get;
        }

        [DispId(404366768)]
        void ResetLatitudeMinutesMeasure();

        [DispId(404366767)]
        string LatitudeMinutesMeasureUnitCode
        {
            get;
            set;
        }

        /**************************************/

        [DispId(404366467)]
        ILatitudeDirectionCode LatitudeDirectionCode
        {
            // The latitude direction is a separate coded object, so a sign is not folded into the
            // degrees measure through this contract.
            get;
            set;
        }

        [DispId(404366468)]
        bool LatitudeDirectionCodeSet
        {
            get;
        }

        [DispId(404366469)]
        void ResetLatitudeDirectionCode();

        /*****************************/

        [DispId(418847885)]
        decimal LongitudeDegreesMeasure
        {
            // This getter is also marshaled as CURRENCY. A longitude of up to 180 degrees fits
            // easily within its range; only precision beyond four decimal places is at risk.
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            set;
        }

        [DispId(418847886)]
        bool LongitudeDegreesMeasureSet
        {
            get;
        }

        [DispId(418847888)]
        void ResetLongitudeDegreesMeasure();

        [DispId(418847887)]
        string LongitudeDegreesMeasureUnitCode
        {
            get;
            set;
        }

        /****************************/

        [DispId(418848173)]
        decimal LongitudeMinutesMeasure
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            set;
        }

        [DispId(418848174)]
        bool LongitudeMinutesMeasureSet
        {
            get;
        }

        [DispId(418848176)]
        void ResetLongitudeMinutesMeasure();

        /// <summary>
        /// Like the other unit codes, this string has no Set flag, so an unassigned unit cannot be
        /// told apart through this interface.
        /// </summary>
        [DispId(418848175)]
        string LongitudeMinutesMeasureUnitCode
        {
            get;
            set;
        }

        /*********************************/
        [DispId(418847875)]
        ILongitudeDirectionCode LongitudeDirectionCode
        {
            // Typed as ILongitudeDirectionCode, declared below, which carries the value together
            // with its list metadata.
            get;
            set;
        }

        [DispId(418847876)]
        bool LongitudeDirectionCodeSet
        {
            get;
        }

        [DispId(418847877)]
        void ResetLongitudeDirectionCode();

    }//..end of interface
    #endregion

    #region ILongitudeDirectionCode

    /// <summary>
    /// A coded value plus descriptive metadata about the code list it comes from. All members are
    /// plain read-write strings with no Set flags or Reset methods. IOperatorCode declares the same
    /// members with the same DispIds.
    /// </summary>
    [Guid("c22c103b-2edd-45c1-a4fc-4a77b1b063bc")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ILongitudeDirectionCode
    {

        /// <summary>
        /// The same DispId is used for Value in IName and IOperatorCode. DispIds only need to be
        /// unique within one interface, so this reuse does not clash.
        /// </summary>
        [DispId(739660805)]
        string Value
        {
            get;
            set;
        }

        /// <summary>
        /// The list metadata strings are independent of Value and of each other; this contract does
        /// not check that a value belongs to the named list.
        /// </summary>
        [DispId(412733732)]
        string ListID
        {
            get;
            set;
        }

        [DispId(412733481)]
        string ListAgencyID
        {
            get;
            set;
        }

        [DispId(412733486)]
        string ListAgencyName
        {
            get;
            set;
        }

        [DispId(412733889)]
        string ListName
        {
            get;
            set;
        }

        [DispId(412734153)]
        string ListVersionID
        {
            get;
            set;
        }

        /// <summary>
        /// Name is a separate string from Value, so a code can carry both its coded form and a
        /// readable label.
        /// </summary>
        [DispId(471241728)]
        string Name
        {
            get;
            set;
        }

        [DispId(404167972)]
        string LanguageID
        {
            get;
            set;
        }

        [DispId(412734130)]
        string ListURI
        {
            get;
            set;
        }

        [DispId(412734069)]
        string ListSchemeURI
        {
            get;
            set;
        }


    }//..end of interface
    #endregion



    #region ILotIdentification

    /// <summary>
    /// Identifies a production lot by an optional lot number, an expiry date and any number of
    /// extra item properties.
    /// </summary>
    [Guid("93bdde14-fbf7-4d7e-9c60-a90dae2987f8")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ILotIdentification
    {

        /// <summary>
        /// The lot number is an IIdentifier object with the usual Set flag and Reset triple.
        /// </summary>
        [DispId(419037641)]
        IIdentifier LotNumberID {
            get;
            set;
        }

        [DispId(419037642)]
        bool LotNumberIDSet
        {
            get;
        }

        [DispId(419037643)]
        void ResetLotNumberID();

        /// <summary>
        /// ExpiryDate is a DateTime with no Set flag or Reset, so through this interface a caller
        /// cannot tell an assigned date from one never set.
        /// </summary>
        [DispId(193471617)]
        DateTime ExpiryDate {
            get;
            set;
        }

        /// <summary>
        /// Starts the repeated-element pattern: Add appends, Get and Remove take an index, and the
        /// count method bounds valid indexes. How out-of-range indexes are handled is left to the
        /// implementing class.
        /// </summary>
        [DispId(37889328)]
        void AddAdditionalItemProperty(IItemProperty additionalItemProperty);

        [DispId(37889329)]
        IItemProperty GetAdditionalItemProperty(int index);

        [DispId(37889330)]
        int GetAdditionalItemPropertyCount();

        [DispId(37889331)]
        void RemoveAdditionalItemProperty(int index);

        /// <summary>
        /// The method name is used as declared; COM clients bind to it by this exact spelling or by
        /// its DispId.
        /// </summary>
        [DispId(37889332)]
        void ClearAdditionalItemPropertys();

        /// <summary>
        /// Hidden from COM because a generic List cannot be exposed to COM. COM clients reach the
        /// same items only through the indexed methods above.
        /// </summary>
        [ComVisible(false)]
        List<IItemProperty> AdditionalItemPropertyList
        {
            get;
        }

    }//..end of interface
    #endregion
    #region IMonetaryTotal

    /// <summary>
    /// Groups the order's summary amounts. There are eight optional amounts, each with its own Set
    /// flag and Reset, and none is computed from the others by this contract.
    /// </summary>
    [Guid("9f7c6c7e-b314-4da9-8148-5204b8a35fd9")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IMonetaryTotal
    {

        /// <summary>
        /// Amounts are IAmount objects, not decimals, so no CURRENCY marshaling limit applies here;
        /// the amount and whatever it carries travel as one COM object.
        /// </summary>
        [DispId(412554401)]
        IAmount LineExtensionAmount
        {
            get;
            set;
        }

        [DispId(412554402)]
        bool LineExtensionAmountSet
        {
            get;
        }

        [DispId(412554403)]
        void ResetLineExtensionAmount();

        [DispId(672923809)]
        IAmount TaxExclusiveAmount
        {
            get;
            set;
        }

        [DispId(672923810)]
        bool TaxExclusiveAmountSet
        {
            get;
        }

        [DispId(672923811)]
        void ResetTaxExclusiveAmount();

        [DispId(672923937)]
        IAmount TaxInclusiveAmount
        {
            get;
            set;
        }

        [DispId(672923938)]
        bool TaxInclusiveAmountSet
        {
            get;
        }

        [DispId(672923939)]
        void ResetTaxInclusiveAmount();

        [DispId(46546561)]
        IAmount AllowanceTotalAmount
        {
            get;
            set;
        }

        [DispId(46546562)]
        bool AllowanceTotalAmountSet
        {
            get;
        }

        [DispId(46546563)]
        void ResetAllowanceTotalAmount();

        [DispId(109103745)]
        IAmount ChargeTotalAmount
        {
            get;
            set;
        }

        [DispId(109103746)]
        bool ChargeTotalAmountSet
        {
            get;
        }

        [DispId(109103747)]
        void ResetChargeTotalAmount();

        [DispId(555925549)]
        IAmount PrepaidAmount
        {
            get;
            set;
        }

        [DispId(555925550)]
        bool PrepaidAmountSet
        {
            get;
        }

        [DispId(555925551)]
        void ResetPrepaidAmount();

        /// <summary>
        /// The rounding amount is its own member, so a caller that relies on totals adding up must
        /// set it explicitly alongside PayableAmount.
        /// </summary>
        [DispId(538740289)]
        IAmount PayableRoundingAmount
        {
            get;
            set;
        }

        [DispId(538740290)]
        bool PayableRoundingAmountSet
        {
            get;
        }

        [DispId(538740291)]
        void ResetPayableRoundingAmount();

        /// <summary>
        /// PayableAmount is not derived from prepaid, rounding or the other totals here; each must
        /// be assigned separately.
        /// </summary>
        [DispId(538739757)]
        IAmount PayableAmount
        {
            get;
            set;
        }

        [DispId(538739758)]
        bool PayableAmountSet
        {
            get;
        }

        [DispId(538739759)]
        void ResetPayableAmount();
    }//..end of interface
    #endregion

    #region IName
    /// <summary>
    /// A text value with an optional language identifier, both plain strings.
    /// </summary>
    [Guid("352e4c04-feb4-4802-bfcc-321608b73cc8")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IName
    {

        /// <summary>
        /// This uses the same DispId as the Value members of the coded interfaces, which is allowed
        /// because DispIds are scoped per interface.
        /// </summary>
        [DispId(739660805)]
        string Value
        {
            get;
            set;
        }

        [DispId(404167972)]
        string LanguageID
        {
            get;
            set;
        }


    }//..end of interface
    #endregion
    #region IOperatorCode

    /// <summary>
    /// It has the same member names and DispIds as ILongitudeDirectionCode, but its own Guid, so
    /// COM treats the two as distinct types.
    /// </summary>
    [Guid("75e3b923-a708-4c21-8697-10ac6f3635ae")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IOperatorCode
    {

        [DispId(739660805)]
        string Value
        {
            get;
            set;
        }

        [DispId(412733732)]
        string ListID
        {
            get;
            set;
        }

        [DispId(412733481)]
        string ListAgencyID
        {
            get;
            set;
        }

        [DispId(412733486)]
        string ListAgencyName
        {
            get;
            set;
        }

        [DispId(412733889)]
        string ListName
        {
            get;
            set;
        }

        [DispId(412734153)]
        string ListVersionID
        {
            get;
            set;
        }

        [DispId(471241728)]
        string Name
        {
            get;
            set;
        }

        [DispId(404167972)]
        string LanguageID
        {
            get;
            set;
        }

        [DispId(412734130)]
        string ListURI
        {
            get;
            set;
        }

        [DispId(412734069)]
        string ListSchemeURI
        {
            get;
            set;
        }


    }//..end of interface
    #endregion

    #region IOrder
    /// <summary>
    /// The root order document. Header identifiers, dates, currencies, references, parties,
    /// delivery and payment details, allowances, taxes, totals and lines follow the single-value
    /// triple or the repeated-value pattern. The last members move the whole document in and out of
    /// files or COM objects.
    /// </summary>
    [Guid("cc3ef994-7bf1-4f70-a59f-845287e8ab4e")]
    [ComVisible(true)]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IOrder
    {

        /// <summary>
        /// Extensions are optional like the other header elements; the Set flag shows whether any
        /// were assigned.
        /// </summary>
        [DispId(704643148)]
        IUBLExtensions UBLExtensions
        {
            get;
            set;
        }

        [DispId(704643155)]
        bool UBLExtensionsSet
        {
            get;
        }

        [DispId(704643156)]
        void ResetUBLExtensions();

        /// <summary>
        /// The version is an IIdentifier object with its own Set flag, not a fixed string.
        /// </summary>
        [DispId(704643149)]
        IIdentifier UBLVersionID
        {
            get;
            set;
        }

        [DispId(704643157)]
        bool UBLVersionIDSet
        {
            get;
        }

        [DispId(704643158)]
        void ResetUBLVersionID();

        [DispId(123326756)]
        IIdentifier CustomizationID
        {
            get;
            set;
        }

        [DispId(123326759)]
        bool CustomizationIDSet
        {
            get;
        }

        [DispId(123326760)]
        void ResetCustomizationID();

        [DispId(556243236)]
        IIdentifier ProfileID
        {
            get;
            set;
        }

        [DispId(556243237)]
        bool ProfileIDSet
        {
            get;
        }

        [DispId(556243238)]
        void ResetProfileID();

        /// <summary>
        /// The document's own ID uses the same optional triple as every other identifier, so it is
        /// not forced to be present by this contract.
        /// </summary>
        [DispId(306184192)]
        IIdentifier ID
        {
            get;
            set;
        }

        [DispId(306184193)]
        bool IDSet
        {
            get;
        }

        [DispId(306184194)]
        void ResetID();

        [DispId(638981609)]
        IIdentifier SalesOrderID
        {
            get;
            set;
        }

        [DispId(638981610)]
        bool SalesOrderIDSet
        {
            get;
        }

        [DispId(638981611)]
        void ResetSalesOrderID();

        /// <summary>
        /// A bool reads false whether it was assigned false or never assigned. For example, after
        /// CopyIndicator = false the Set flag distinguishes that from an untouched order, and
        /// ResetCopyIndicator returns it to the unassigned state.
        /// </summary>
        [DispId(116942126)]
        bool CopyIndicator
        {
            get;
            set;
        }

        [DispId(116942127)]
        bool CopyIndicatorSet
        {
            get;
        }

        [DispId(116942128)]
        void ResetCopyIndicator();

        [DispId(704643753)]
        IIdentifier UUID
        {
            get;
            set;
        }

        [DispId(704643754)]
        bool UUIDSet
        {
            get;
        }

        [DispId(704643755)]
        void ResetUUID();

        /// <summary>
        /// IssueDate has no Set flag or Reset, so it cannot be cleared through this interface.
        /// </summary>
        [DispId(322557057)]
        DateTime IssueDate
        {
            get;
            set;
        }

        /// <summary>
        /// The time is a separate DateTime from the date, again without a Set flag; its date
        /// portion and IssueDate's time portion are not reconciled here.
        /// </summary>
        [DispId(322557577)]
        DateTime IssueTime
        {
            get;
            set;
        }

        /// <summary>
        /// Notes are repeatable text elements following the Add, Get, count, Remove and Clear
        /// pattern.
        /// </summary>
        [DispId(486151168)]
        void AddNote(IText note);

        [DispId(486151169)]
        IText GetNote(int index);

        [DispId(486151170)]
        int GetNoteCount();

        [DispId(486151171)]
        void RemoveNote(int index);

        [DispId(486151172)]
        void ClearNotes();

        /// <summary>
        /// This is the .NET-only view of the same notes that COM clients walk by index.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList {
            get;
        }

        /// <summary>
        /// Four currency codes — requested invoice, document, pricing and tax — are independent
        /// optional members. Nothing here requires them to agree.
        /// </summary>
        [DispId(609801507)]
        ICurrencyCode RequestedInvoiceCurrencyCode
        {
            get;
            set;
        }

        [DispId(609801508)]
        bool RequestedInvoiceCurrencyCodeSet
        {
            get;
        }

        [DispId(609801509)]
        void ResetRequestedInvoiceCurrencyCode();

        [DispId(150066275)]
        ICurrencyCode DocumentCurrencyCode
        {
            get;
            set;
        }

        [DispId(150066276)]
        bool DocumentCurrencyCodeSet
        {
            get;
        }

        [DispId(150066277)]
        void ResetDocumentCurrencyCode();

        [DispId(556043363)]
        ICurrencyCode PricingCurrencyCode
        {
            get;
            set;
        }

        [DispId(556043364)]
        bool PricingCurrencyCodeSet
        {
            get;
        }

        [DispId(556043365)]
        void ResetPricingCurrencyCode();

        [DispId(672923747)]
        ICurrencyCode TaxCurrencyCode
        {
            get;
            set;
        }

        [DispId(672923752)]
        bool TaxCurrencyCodeSet
        {
            get;
        }

        [DispId(672923753)]
        void ResetTaxCurrencyCode();

        [DispId(123327045)]
        IText CustomerReference
        {
            get;
            set;
        }

        [DispId(123327046)]
        bool CustomerReferenceSet
        {
            get;
        }

        [DispId(123327047)]
        void ResetCustomerReference();

        [DispId(36813923)]
        ICode AccountingCostCode
        {
            get;
            set;
        }

        [DispId(36813924)]
        bool AccountingCostCodeSet
        {
            get;
        }

        [DispId(36813925)]
        void ResetAccountingCostCode();

        /// <summary>
        /// AccountingCost (text) and AccountingCostCode (code) are separate members with separate
        /// Set flags, so either, both or neither may be present.
        /// </summary>
        [DispId(36813935)]
        IText AccountingCost
        {
            get;
            set;
        }

        [DispId(36813938)]
        bool AccountingCostSet
        {
            get;
        }

        [DispId(36813939)]
        void ResetAccountingCost();

        /// <summary>
        /// The line count is a decimal marshaled as CURRENCY on read. A count of 3 is returned as 3
        /// with four implied decimal places, and the count is not derived from the number of order
        /// lines.
        /// </summary>
        [DispId(412554350)]
        decimal LineCountNumeric
        {
            [return: MarshalAs(UnmanagedType.Currency)]
            get;
            set;
        }

        [DispId(412554351)]
        bool LineCountNumericSet
        {
            get;
        }

        [DispId(412554352)]
        void ResetLineCountNumeric();

        /// <summary>
        /// There may be several validity periods, each an IPeriod appended in call order.
        /// </summary>
        [DispId(739649029)]
        void AddValidityPeriod(IPeriod validityPeriod);

        [DispId(739649030)]
        IPeriod GetValidityPeriod(int index);

        [DispId(739649031)]
        int GetValidityPeriodCount();

        [DispId(739649032)]
        void RemoveValidityPeriod(int index);

        [DispId(739649033)]
        void ClearValidityPeriods();

        [ComVisible(false)]
        List<IPeriod> ValidityPeriodList {
            get;
        }

        [DispId(592957589)]
        IDocumentReference QuotationDocumentRef
        {
            get;
            set;
        }

        [DispId(592957590)]
        bool QuotationDocumentRefSet
        {
            get;
        }

        [DispId(592957591)]
        void ResetQuotationDocumentRef();

        /// <summary>
        /// Order references are repeatable, while the quotation and originator references above and
        /// below are single optional elements.
        /// </summary>
        [DispId(522327191)]
        void AddOrderDocumentRef(IDocumentReference orderDocumentReference);

        [DispId(522327192)]
        IDocumentReference GetOrderDocumentRef(int index);

        [DispId(522327193)]
        int GetOrderDocumentRefCount();

        [DispId(522327194)]
        void RemoveOrderDocumentRef(int index);

        [DispId(522327195)]
        void ClearOrderDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> OrderDocumentRefList {
            get;
        }

        [DispId(522493094)]
        IDocumentReference OriginatorDocumentRef
        {
            get;
            set;
        }

        [DispId(522493095)]
        bool OriginatorDocumentRefSet
        {
            get;
        }

        [DispId(522493096)]
        void ResetOriginatorDocumentRef();

        [DispId(37889178)]
        void AddAdditionalDocumentRef(IDocumentReference additionalDocumentReference);

        [DispId(37889179)]
        IDocumentReference GetAdditionalDocumentRef(int index);

        [DispId(37889180)]
        int GetAdditionalDocumentRefCount();

        [DispId(37889181)]
        void RemoveAdditionalDocumentRef(int index);

        [DispId(37889182)]
        void ClearAdditionalDocumentRefs();

        [ComVisible(false)]
        List<IDocumentReference> AdditionalDocumentRefList {
            get;
        }

        [DispId(116871186)]
        void AddContract(IContract contract);

        [DispId(116871187)]
        IContract GetContract(int index);

        [DispId(116871188)]
        int GetContractCount();

        [DispId(116871189)]
        void RemoveContract(int index);

        [DispId(116871190)]
        void ClearContracts();

        [ComVisible(false)]
        List<IContract> ContractList {
            get;
        }

        [DispId(647215105)]
        void AddSignature(ISignature signature);

        [DispId(647215106)]
        ISignature GetSignature(int index);

        [DispId(647215107)]
        int GetSignatureCount();

        [DispId(647215108)]
        void RemoveSignature(int index);

        [DispId(647215109)]
        void ClearSignatures();

        [ComVisible(false)]
        List<ISignature> SignatureList {
            get;
        }

        /// <summary>
        /// Buyer, seller, originator, freight forwarder and accounting parties are each a single
        /// optional element. The freight forwarder is a plain IParty, while the others are customer
        /// or supplier party wrappers.
        /// </summary>
        [DispId(89953392)]
        ICustomerParty BuyerCustomerParty
        {
            get;
            set;
        }

        [DispId(89953393)]
        bool BuyerCustomerPartySet
        {
            get;
        }

        [DispId(89953394)]
        void ResetBuyerCustomerParty();

        [DispId(643183216)]
        ISupplierParty SellerSupplierParty
        {
            get;
            set;
        }

        [DispId(643183218)]
        bool SellerSupplierPartySet
        {
            get;
        }

        [DispId(643183219)]
        void ResetSellerSupplierParty();

        [DispId(522493040)]
        ICustomerParty OriginatorCustomerParty
        {
            get;
            set;
        }

        [DispId(522493041)]
        bool OriginatorCustomerPartySet
        {
            get;
        }

        [DispId(522493042)]
        void ResetOriginatorCustomerParty();

        [DispId(220374224)]
        IParty FreightForwarderParty
        {
            get;
            set;
        }

        [DispId(220374225)]
        bool FreightForwarderPartySet
        {
            get;
        }

        [DispId(220374226)]
        void ResetFreightForwarderParty();

        [DispId(36813936)]
        ICustomerParty AccountingCustomerParty
        {
            get;
            set;
        }

        [DispId(36813940)]
        bool AccountingCustomerPartySet
        {
            get;
        }

        [DispId(36813941)]
        void ResetAccountingCustomerParty();

        /// <summary>
        /// The method names end Delivery and ClearDeliverys, and COM clients bind to these
        /// spellings or to their DispIds.
        /// </summary>
        [DispId(139863062)]
        void AddDelivery(IDelivery delivery);

        [DispId(139863063)]
        IDelivery GetDelivery(int index);

        [DispId(139863064)]
        int GetDeliveryCount();

        [DispId(139863065)]
        void RemoveDelivery(int index);

        [DispId(139863066)]
        void ClearDeliverys();

        [ComVisible(false)]
        List<IDelivery> DeliveryList {
            get;
        }

        [DispId(139863685)]
        IDeliveryTerms DeliveryTerms
        {
            get;
            set;
        }

        [DispId(139863691)]
        bool DeliveryTermsSet
        {
            get;
        }

        [DispId(139863692)]
        void ResetDeliveryTerms();

        [DispId(538752426)]
        IPaymentMeans PaymentMeans
        {
            get;
            set;
        }

        [DispId(538752428)]
        bool PaymentMeansSet
        {
            get;
        }

        [DispId(538752429)]
        void ResetPaymentMeans();

        /// <summary>
        /// Delivery terms, payment means and transaction conditions are each a single optional
        /// element, unlike the repeatable deliveries above.
        /// </summary>
        [DispId(690010223)]
        ITransactionConditions TransactionConditions
        {
            get;
            set;
        }

        [DispId(690010236)]
        bool TransactionConditionsSet
        {
            get;
        }

        [DispId(690010237)]
        void ResetTransactionConditions();

        [DispId(46546024)]
        void AddAllowanceCharge(IAllowanceCharge allowanceCharge);

        [DispId(46546025)]
        IAllowanceCharge GetAllowanceCharge(int index);

        [DispId(46546026)]
        int GetAllowanceChargeCount();

        [DispId(46546027)]
        void RemoveAllowanceCharge(int index);

        [DispId(46546028)]
        void ClearAllowanceCharges();

        [ComVisible(false)]
        List<IAllowanceCharge> AllowanceChargeList {
            get;
        }

        [DispId(140103791)]
        ICountry DestinationCountry
        {
            get;
            set;
        }

        [DispId(140103792)]
        bool DestinationCountrySet
        {
            get;
        }

        [DispId(140103793)]
        void ResetDestinationCountry();

        [DispId(672924303)]
        void AddTaxTotal(ITaxTotal taxTotal);

        [DispId(672924304)]
        ITaxTotal GetTaxTotal(int index);

        [DispId(672924305)]
        int GetTaxTotalCount();

        [DispId(672924306)]
        void RemoveTaxTotal(int index);

        [DispId(672924307)]
        void ClearTaxTotals();

        [ComVisible(false)]
        List<ITaxTotal> TaxTotalList {
            get;
        }

        /// <summary>
        /// Holds the order's summary amounts in an IMonetaryTotal, itself made of optional amounts.
        /// </summary>
        [DispId(48899508)]
        IMonetaryTotal AnticipatedMonetaryTotal
        {
            get;
            set;
        }

        [DispId(48899509)]
        bool AnticipatedMonetaryTotalSet
        {
            get;
        }

        [DispId(48899510)]
        void ResetAnticipatedMonetaryTotal();

        /// <summary>
        /// Order lines follow the repeated pattern. Their number is not tied to LineCountNumeric by
        /// this contract.
        /// </summary>
        [DispId(522327433)]
        void AddOrderLine(IOrderLine orderLine);

        [DispId(522327434)]
        IOrderLine GetOrderLine(int index);

        [DispId(522327435)]
        int GetOrderLineCount();

        [DispId(522327436)]
        void RemoveOrderLine(int index);

        [DispId(522327437)]
        void ClearOrderLines();

        [ComVisible(false)]
        List<IOrderLine> OrderLineList {
            get;
        }

        /// <summary>
        /// This read-only property and the document-level methods below use small DispIds that sit
        /// apart from the element DispIds, keeping them clear of the numbering used for elements.
        /// </summary>
        [DispId(5)]
        string NamespaceUri {
            get;
        }

        /// <summary>
        /// The result is marshaled as IUnknown, so a COM caller receives an interface pointer
        /// rather than a BSTR string and must query it for a usable interface.
        /// </summary>
        [DispId(16)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsText();

        /// <summary>
        /// This is also returned as IUnknown; the caller queries the pointer for the interface it
        /// needs.
        /// </summary>
        [DispId(32)]
        [return: MarshalAs(UnmanagedType.IUnknown)]
        object GetDocumentAsBinary();

        /// <summary>
        /// The document is accepted as an IUnknown pointer, matching the form the two Get methods
        /// return.
        /// </summary>
        [DispId(48)]
        void SetDocument([MarshalAs(UnmanagedType.IUnknown)]  object doc);

        /// <summary>
        /// Write and Read take a file name string; any path handling is up to the implementing
        /// class.
        /// </summary>
        [DispId(272)]
        void Write(string fileName);

        [DispId(288)]
        void Read(string fileName);

        /// <summary>
        /// The style sheet is passed as a reference string. This contract does not say how or when
        /// it is applied to the output.
        /// </summary>
        [DispId(304)]
        void AssignStyleSheet(string styleSheetReference);

        /// <summary>
        /// The encoding is passed as a string name; which names are accepted is decided by the
        /// implementing class.
        /// </summary>
        [DispId(320)]
        void SetOutputEncoding(string encoding);

    }
    #endregion

}
