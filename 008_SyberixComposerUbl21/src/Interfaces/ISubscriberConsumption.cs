/*
 * Declares the COM contract for one subscriber's consumption record. It holds identifiers and
 * codes, notes, a metered quantity, the subscriber party, a utility consumption point, on-account
 * payments, allowance charges, tax totals, energy and water supply lists, a telecommunications
 * supply, a monetary total and per-supplier consumptions. Single values follow the property, Set
 * flag and Reset pattern. Repeating values follow the Add, Get, Count, Remove and Clear pattern,
 * with a List property hidden from COM. Members prefixed UtilityConsumptionPoint or
 * ConsumptionEnergyWaterSupply sit directly on this interface, so COM clients reach those values
 * without going through a separate child object.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl21.Interfaces
{
    /// <summary>
    /// The Guid is this interface's COM identity, and each DispId below must stay unique within it,
    /// because two members sharing one DispId would make late binding ambiguous.
    /// </summary>
    [ComVisible(true)]
    [Guid("47320fc9-30e5-45de-bb15-130d92dc9214")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ISubscriberConsumption
    {
        [DispId(116870436)]
        IIdentifier ConsumptionID { set; get;}

        [DispId(116870437)]
        bool ConsumptionIDSet { get;}

        [DispId(116870438)]
        void ResetConsumptionID();

        /// <summary>
        /// The Reset method's DispId here is not adjacent to those of its getter and Set flag, so
        /// DispIds in this interface cannot be inferred from neighbouring members and must be read
        /// from each attribute.
        /// </summary>
        [DispId(654478979)]
        ICode SpecificationTypeCode { set; get;}

        [DispId(654478980)]
        bool SpecificationTypeCodeSet { get;}

        [DispId(654478986)]
        void ResetSpecificationTypeCode();

        /// <summary>
        /// The note members carry the same DispIds as on IStockAvailabilityReport and
        /// IStockAvailabilityReportLine, so a late-bound note routine works on all three objects.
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
        /// Like every List property here, this one is hidden from COM because generic types cannot
        /// cross it; COM code walks the notes by pairing GetNoteCount with GetNote.
        /// </summary>
        [ComVisible(false)]
        List<IText> NoteList { get; }

        [DispId(687474097)]
        IQuantity TotalMeteredQuantity { set; get;}

        [DispId(687474098)]
        bool TotalMeteredQuantitySet { get;}

        [DispId(687474099)]
        void ResetTotalMeteredQuantity();

        [DispId(659639809)]
        IParty SubscriberParty { set; get;}

        [DispId(659639810)]
        bool SubscriberPartySet { get;}

        [DispId(659639811)]
        void ResetSubscriberParty();

        /// <summary>
        /// The UtilityConsumptionPoint members occupy one block of nearby DispIds, with each
        /// value's property, Set flag and Reset placed together. New members of this group need
        /// numbers not already used anywhere in the interface.
        /// </summary>
        [DispId(725921907)]
        IIdentifier UtilityConsumptionPointID { set; get;}

        [DispId(725921908)]
        bool UtilityConsumptionPointIDSet { get;}

        [DispId(725921909)]
        void ResetUtilityConsumptionPointID();

        /// <summary>
        /// The consumption point's descriptions repeat, so they get the list methods, whereas the
        /// point's subscriber type below is a single IText with a Set flag.
        /// </summary>
        [DispId(725921910)]
        void AddUtilityConsumptionPointDescription(IText description);

        [DispId(725921911)]
        IText GetUtilityConsumptionPointDescription(int index);

        [DispId(725921912)]
        int GetUtilityConsumptionPointDescriptionCount();

        [DispId(725921913)]
        void RemoveUtilityConsumptionPointDescription(int index);

        [DispId(725921914)]
        void ClearUtilityConsumptionPointDescriptions();

        [ComVisible(false)]
        List<IText> UtilityConsumptionPointDescriptionList { get; }

        [DispId(725921915)]
        IIdentifier UtilityConsumptionPointSubscriberID { set; get;}

        [DispId(725921916)]
        bool UtilityConsumptionPointSubscriberIDSet { get;}

        [DispId(725921917)]
        void ResetUtilityConsumptionPointSubscriberID();

        /// <summary>
        /// The free-text SubscriberType and the coded SubscriberTypeCode below are separate
        /// members, each with its own Set flag and Reset method.
        /// </summary>
        [DispId(725921918)]
        IText UtilityConsumptionPointSubscriberType { set; get;}

        [DispId(725921919)]
        bool UtilityConsumptionPointSubscriberTypeSet { get;}

        [DispId(725921920)]
        void ResetUtilityConsumptionPointSubscriberType();

        [DispId(725921921)]
        ICode UtilityConsumptionPointSubscriberTypeCode { set; get;}

        [DispId(725921922)]
        bool UtilityConsumptionPointSubscriberTypeCodeSet { get;}

        [DispId(725921923)]
        void ResetUtilityConsumptionPointSubscriberTypeCode();

        [DispId(725921924)]
        IQuantity UtilityConsumptionPointTotalDeliveredQuantity { set; get;}

        [DispId(725921925)]
        bool UtilityConsumptionPointTotalDeliveredQuantitySet { get;}

        [DispId(725921926)]
        void ResetUtilityConsumptionPointTotalDeliveredQuantity();

        [DispId(725921931)]
        IAddress UtilityConsumptionPointAddress { set; get;}

        [DispId(725921932)]
        bool UtilityConsumptionPointAddressSet { get;}

        [DispId(725921933)]
        void ResetUtilityConsumptionPointAddress();

        /// <summary>
        /// The web site access URI is an IIdentifier, while the login and password below are IText
        /// values; each has its own Set flag and Reset method.
        /// </summary>
        [DispId(725921934)]
        IIdentifier UtilityConsumptionPointWebSiteAccessURI { set; get;}

        [DispId(725921935)]
        bool UtilityConsumptionPointWebSiteAccessURISet { get;}

        [DispId(725921936)]
        void ResetUtilityConsumptionPointWebSiteAccessURI();

        [DispId(725921937)]
        IText UtilityConsumptionPointWebSiteAccessPassword { set; get;}

        [DispId(725921938)]
        bool UtilityConsumptionPointWebSiteAccessPasswordSet { get;}

        [DispId(725921939)]
        void ResetUtilityConsumptionPointWebSiteAccessPassword();

        [DispId(725921940)]
        IText UtilityConsumptionPointWebSiteAccessLogin { set; get;}

        [DispId(725921941)]
        bool UtilityConsumptionPointWebSiteAccessLoginSet { get;}

        [DispId(725921942)]
        void ResetUtilityConsumptionPointWebSiteAccessLogin();

        /// <summary>
        /// Meters attach to the consumption point as a list of IMeter values, accessed through the
        /// same five-method pattern as notes.
        /// </summary>
        [DispId(725921943)]
        void AddUtilityConsumptionPointUtilityMeter(IMeter utilityMeter);

        [DispId(725921944)]
        IMeter GetUtilityConsumptionPointUtilityMeter(int index);

        [DispId(725921945)]
        int GetUtilityConsumptionPointUtilityMeterCount();

        [DispId(725921946)]
        void RemoveUtilityConsumptionPointUtilityMeter(int index);

        [DispId(725921947)]
        void ClearUtilityConsumptionPointUtilityMeters();

        [ComVisible(false)]
        List<IMeter> UtilityConsumptionPointUtilityMeterList { get; }

        /// <summary>
        /// On-account payments form their own list of IOnAccountPayment values, with a DispId block
        /// separate from the consumption lists that follow.
        /// </summary>
        [DispId(517996592)]
        void AddOnAccountPayment(IOnAccountPayment onAccountPayment);

        [DispId(517996593)]
        IOnAccountPayment GetOnAccountPayment(int index);

        [DispId(517996594)]
        int GetOnAccountPaymentCount();

        [DispId(517996595)]
        void RemoveOnAccountPayment(int index);

        [DispId(517996596)]
        void ClearOnAccountPayments();

        [ComVisible(false)]
        List<IOnAccountPayment> OnAccountPaymentList { get; }

        [DispId(116870836)]
        ICode ConsumptionUtilityStatementTypeCode { set; get;}

        [DispId(116870837)]
        bool ConsumptionUtilityStatementTypeCodeSet { get;}

        [DispId(116870838)]
        void ResetConsumptionUtilityStatementTypeCode();

        [DispId(116870576)]
        IPeriod ConsumptionMainPeriod { set; get;}

        [DispId(116870577)]
        bool ConsumptionMainPeriodSet { get;}

        [DispId(116870578)]
        void ResetConsumptionMainPeriod();

        /// <summary>
        /// Allowance charges and tax totals are lists here, whereas ConsumptionLegalMonetaryTotal
        /// further down is a single value with a Set flag.
        /// </summary>
        [DispId(116870179)]
        void AddConsumptionAllowanceCharge(IAllowanceCharge allowanceCharge);

        [DispId(116870180)]
        IAllowanceCharge GetConsumptionAllowanceCharge(int index);

        [DispId(116870181)]
        int GetConsumptionAllowanceChargeCount();

        [DispId(116870182)]
        void RemoveConsumptionAllowanceCharge(int index);

        [DispId(116870183)]
        void ClearConsumptionAllowanceCharges();

        [ComVisible(false)]
        List<IAllowanceCharge> ConsumptionAllowanceChargeList { get; }

        [DispId(116870804)]
        void AddConsumptionTaxTotal(ITaxTotal taxTotal);

        [DispId(116870805)]
        ITaxTotal GetConsumptionTaxTotal(int index);

        [DispId(116870806)]
        int GetConsumptionTaxTotalCount();

        [DispId(116870807)]
        void RemoveConsumptionTaxTotal(int index);

        [DispId(116870808)]
        void ClearConsumptionTaxTotals();

        [ComVisible(false)]
        List<ITaxTotal> ConsumptionTaxTotalList { get; }

        /// <summary>
        /// Each of the four ConsumptionEnergyWaterSupply lists takes five consecutive DispIds, in
        /// Add, Get, Count, Remove, Clear order, continuing from one list to the next. Their List
        /// properties have no DispId because they are not visible to COM.
        /// </summary>
        [DispId(116870327)]
        void AddConsumptionEnergyWaterSupplyConsumptionReport(IConsumptionReport consumptionReport);

        [DispId(116870328)]
        IConsumptionReport GetConsumptionEnergyWaterSupplyConsumptionReport(int index);

        [DispId(116870329)]
        int GetConsumptionEnergyWaterSupplyConsumptionReportCount();

        [DispId(116870330)]
        void RemoveConsumptionEnergyWaterSupplyConsumptionReport(int index);

        [DispId(116870331)]
        void ClearConsumptionEnergyWaterSupplyConsumptionReports();

        [ComVisible(false)]
        List<IConsumptionReport> ConsumptionEnergyWaterSupplyConsumptionReportList { get; }

        [DispId(116870332)]
        void AddConsumptionEnergyWaterSupplyEnergyTaxReport(IEnergyTaxReport energyTaxReport);

        [DispId(116870333)]
        IEnergyTaxReport GetConsumptionEnergyWaterSupplyEnergyTaxReport(int index);

        [DispId(116870334)]
        int GetConsumptionEnergyWaterSupplyEnergyTaxReportCount();

        [DispId(116870335)]
        void RemoveConsumptionEnergyWaterSupplyEnergyTaxReport(int index);

        [DispId(116870336)]
        void ClearConsumptionEnergyWaterSupplyEnergyTaxReports();

        [ComVisible(false)]
        List<IEnergyTaxReport> ConsumptionEnergyWaterSupplyEnergyTaxReportList { get; }

        [DispId(116870337)]
        void AddConsumptionEnergyWaterSupplyConsumptionAverage(IConsumptionAverage consumptionAverage);

        [DispId(116870338)]
        IConsumptionAverage GetConsumptionEnergyWaterSupplyConsumptionAverage(int index);

        [DispId(116870339)]
        int GetConsumptionEnergyWaterSupplyConsumptionAverageCount();

        [DispId(116870340)]
        void RemoveConsumptionEnergyWaterSupplyConsumptionAverage(int index);

        [DispId(116870341)]
        void ClearConsumptionEnergyWaterSupplyConsumptionAverages();

        [ComVisible(false)]
        List<IConsumptionAverage> ConsumptionEnergyWaterSupplyConsumptionAverageList { get; }

        /// <summary>
        /// Corrections use IConsumptionCorrection, a type distinct from the IConsumptionReport and
        /// IConsumptionAverage used by the two lists above.
        /// </summary>
        [DispId(116870342)]
        void AddConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrection(IConsumptionCorrection energyWaterConsumptionCorrection);

        [DispId(116870343)]
        IConsumptionCorrection GetConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrection(int index);

        [DispId(116870344)]
        int GetConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionCount();

        [DispId(116870345)]
        void RemoveConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrection(int index);

        [DispId(116870346)]
        void ClearConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrections();

        [ComVisible(false)]
        List<IConsumptionCorrection> ConsumptionEnergyWaterSupplyEnergyWaterConsumptionCorrectionList { get; }

        /// <summary>
        /// The telecommunications supply is a single optional value, unlike the energy and water
        /// supply members above, which are all lists.
        /// </summary>
        [DispId(116870845)]
        ITelecommunicationsSupply ConsumptionTelecommunicationsSupply { set; get;}

        [DispId(116870846)]
        bool ConsumptionTelecommunicationsSupplySet { get;}

        [DispId(116870847)]
        void ResetConsumptionTelecommunicationsSupply();

        /// <summary>
        /// ConsumptionLegalMonetaryTotal is the only IMonetaryTotal in this interface, and it is
        /// held as one value with Set and Reset members.
        /// </summary>
        [DispId(116870590)]
        IMonetaryTotal ConsumptionLegalMonetaryTotal { set; get;}

        [DispId(116870591)]
        bool ConsumptionLegalMonetaryTotalSet { get;}

        [DispId(116870592)]
        void ResetConsumptionLegalMonetaryTotal();

        /// <summary>
        /// Supplier consumptions are a list of ISupplierConsumption values, so one subscriber
        /// record can hold several supplier entries, each read by index through
        /// GetSupplierConsumption.
        /// </summary>
        [DispId(660095087)]
        void AddSupplierConsumption(ISupplierConsumption supplierConsumption);

        [DispId(660095088)]
        ISupplierConsumption GetSupplierConsumption(int index);

        [DispId(660095089)]
        int GetSupplierConsumptionCount();

        [DispId(660095090)]
        void RemoveSupplierConsumption(int index);

        [DispId(660095091)]
        void ClearSupplierConsumptions();

        /// <summary>
        /// Because a dual interface's vtable follows declaration order, new members belong after
        /// this one so that the slots early-bound clients already use keep their positions.
        /// </summary>
        [ComVisible(false)]
        List<ISupplierConsumption> SupplierConsumptionList { get; }
    }
}
