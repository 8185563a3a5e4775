/*
 * Declares the COM-visible contract for a consignment, built from three repeated patterns. A
 * single optional value is a property with a read-only ...Set flag and a Reset method. A repeated
 * value has indexed Add/Get/Count/Remove/Clear methods, plus a .NET list that COM cannot see. A
 * measure is a decimal paired with a separate unit-code string. Late-bound callers reach members
 * by their DispId numbers and early-bound callers by the vtable order of the declarations, so both
 * the numbers and the order belong to the contract.
 */
using System;
using System.Collections.Generic;


using System.Xml.Serialization;

using System.Runtime.InteropServices;

namespace Syberix.Composer.Ubl2.Interfaces
{
/// <summary>
/// The Guid is the interface identifier COM clients register against, so changing it makes this a
/// different interface to them. Dual means every member is reachable both through IDispatch by
/// DispId and through the vtable in declaration order, so reordering members shifts the vtable
/// slots that compiled clients use.
/// </summary>
[ComVisible(true)]
[Guid("6283099c-ef0b-4d6c-b109-f76eeb469191")]
[InterfaceType(ComInterfaceType.InterfaceIsDual)]
public interface IConsignment
{
#region ID
/// <summary>
/// The dispatch id 306184192 is reused for ID in the other interfaces because dispatch ids only
/// need to be unique within one interface. The getter hands COM callers an interface pointer rather
/// than a variant.
/// </summary>
[DispId(306184192)] IIdentifier ID { [return: MarshalAs(UnmanagedType.Interface)]get; set; }
/// <summary>
/// This flag has no setter, so from this interface the only explicit way to clear the value is
/// ResetID.
/// </summary>
[DispId(306184193)] bool IDSet { get; }
[DispId(306184194)] void ResetID();
#endregion ID

#region SummaryDescription
/// <summary>
/// Index-based methods stand in for the list, which COM cannot see. The interface does not fix the
/// valid index range, so COM callers should use GetSummaryDescriptionCount as the bound.
/// </summary>
[DispId(659993733)] void AddSummaryDescription(IText summaryDescription);

[DispId(659993734)] IText GetSummaryDescription(int index);

[DispId(659993735)] int GetSummaryDescriptionCount();

[DispId(659993736)] void RemoveSummaryDescription(int index);

[DispId(659993737)] void ClearSummaryDescriptions();

/// <summary>
/// ComVisible(false) hides this member because COM interop cannot expose generic types such as
/// List&lt;T&gt;. .NET callers use the list directly, and COM callers go through the indexed
/// methods above.
/// </summary>
[ComVisible(false)] 
List<IText> SummaryDescriptionList { get; }
#endregion SummaryDescription

#region TotalInvoiceAmount
[DispId(687473953)] IAmount TotalInvoiceAmount { [return: MarshalAs(UnmanagedType.Interface)]get; set; }
[DispId(687473954)] bool TotalInvoiceAmountSet { get; }
[DispId(687473955)] void ResetTotalInvoiceAmount();
#endregion TotalInvoiceAmount

#region DeclaredCustomsValueAmount
[DispId(139571319)] IAmount DeclaredCustomsValueAmount { [return: MarshalAs(UnmanagedType.Interface)] get; set; }
[DispId(139571322)] bool DeclaredCustomsValueAmountSet { get; }
[DispId(139571323)] void ResetDeclaredCustomsValueAmount();
#endregion DeclaredCustomsValueAmount

#region TariffDescription
[DispId(672736389)] void AddTariffDescription(IText tariffDescription);

[DispId(672736390)] IText GetTariffDescription(int index);

[DispId(672736391)] int GetTariffDescriptionCount();

[DispId(672736392)] void RemoveTariffDescription(int index);

[DispId(672736393)] void ClearTariffDescriptions();

[ComVisible(false)] 
List<IText> TariffDescriptionList { get; }
#endregion TariffDescription

#region TariffCode
[DispId(672736367)] ICode TariffCode { [return: MarshalAs(UnmanagedType.Interface)] get; set; }
[DispId(672736368)] bool TariffCodeSet { get; }
[DispId(672736369)] void ResetTariffCode();
#endregion TariffCode

#region InsurancePremiumAmount
[DispId(317314561)] IAmount InsurancePremiumAmount { [return: MarshalAs(UnmanagedType.Interface)] get; set; }
[DispId(317314562)] bool InsurancePremiumAmountSet { get; }
[DispId(317314563)] void ResetInsurancePremiumAmount();
#endregion InsurancePremiumAmount

#region GrossWeightMeasure
/// <summary>
/// Only the getter's return is marshaled as COM CURRENCY, a 64-bit integer scaled by 10,000. A
/// value read back therefore carries at most four decimal places and must lie within about ±922
/// trillion. The setter's parameter has no attribute and uses the default DECIMAL marshaling.
/// </summary>
[DispId(254267117)] decimal GrossWeightMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
[DispId(254267118)] bool GrossWeightMeasureSet { get; }
[DispId(254267120)] void ResetGrossWeightMeasure();
/// <summary>
/// The dispatch ids show that they need not follow declaration order. This unit code takes
/// 254267119, which falls between the Set flag at 254267118 and Reset at 254267120, although it is
/// declared last. Only the vtable follows declaration order.
/// </summary>
[DispId(254267119)] string GrossWeightMeasureUnitCode { get; set; }
#endregion GrossWeightMeasure

#region NetWeightMeasure
[DispId(475661037)] decimal NetWeightMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
[DispId(475661038)] bool NetWeightMeasureSet { get; }
[DispId(475661040)] void ResetNetWeightMeasure();
[DispId(475661039)] string NetWeightMeasureUnitCode { get; set; }
#endregion NetWeightMeasure

#region NetNetWeightMeasure
[DispId(475660759)] decimal NetNetWeightMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
[DispId(475660760)] bool NetNetWeightMeasureSet { get; }
[DispId(475660762)] void ResetNetNetWeightMeasure();
[DispId(475660761)] string NetNetWeightMeasureUnitCode { get; set; }
#endregion NetNetWeightMeasure

#region ChargeableWeightMeasure
[DispId(109103853)] decimal ChargeableWeightMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
[DispId(109103854)] bool ChargeableWeightMeasureSet { get; }
[DispId(109103856)] void ResetChargeableWeightMeasure();
[DispId(109103855)] string ChargeableWeightMeasureUnitCode { get; set; }
#endregion ChargeableWeightMeasure

#region GrossVolumeMeasure
[DispId(254267085)] decimal GrossVolumeMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
[DispId(254267086)] bool GrossVolumeMeasureSet { get; }
[DispId(254267088)] void ResetGrossVolumeMeasure();
[DispId(254267087)] string GrossVolumeMeasureUnitCode { get; set; }
#endregion GrossVolumeMeasure

#region NetVolumeMeasure
[DispId(475661005)] decimal NetVolumeMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
[DispId(475661006)] bool NetVolumeMeasureSet { get; }
[DispId(475661008)] void ResetNetVolumeMeasure();
[DispId(475661007)] string NetVolumeMeasureUnitCode { get; set; }
#endregion NetVolumeMeasure

#region LoadingLengthMeasure
[DispId(418419085)] decimal LoadingLengthMeasure { [return: MarshalAs(UnmanagedType.Currency)] get; set; }
[DispId(418419086)] bool LoadingLengthMeasureSet { get; }
[DispId(418419089)] void ResetLoadingLengthMeasure();
[DispId(418419088)] string LoadingLengthMeasureUnitCode { get; set; }
#endregion LoadingLengthMeasure

#region Remarks
[DispId(609649682)] void AddRemarks(IText remarks);

[DispId(609649683)] IText GetRemarks(int index);

[DispId(609649684)] int GetRemarksCount();

[DispId(609649685)] void RemoveRemarks(int index);

/// <summary>
/// The method name stays as written because late-bound callers resolve names to dispatch ids.
/// Renaming it would break scripts that call it by this name.
/// </summary>
[DispId(609649686)] void ClearRemarkss();

[ComVisible(false)] 
List<IText> RemarksList { get; } 
#endregion Remarks

#region HazardousRiskIndicator
/// <summary>
/// A plain bool cannot tell false apart from never assigned, which is why a separate Set flag
/// accompanies it, as with the other value-type members.
/// </summary>
[DispId(270337609)] bool HazardousRiskIndicator { get; set; }
[DispId(270337610)] bool HazardousRiskIndicatorSet { get; }
[DispId(270337611)] void ResetHazardousRiskIndicator();
#endregion HazardousRiskIndicator

#region ConsigneeParty
[DispId(116870658)] IParty ConsigneeParty { [return: MarshalAs(UnmanagedType.Interface)] get; set; }
[DispId(116870661)] bool ConsigneePartySet { get; }
[DispId(116870662)] void ResetConsigneeParty();
#endregion ConsigneeParty

#region ExporterParty
[DispId(193478145)] IParty ExporterParty { [return: MarshalAs(UnmanagedType.Interface)] get; set; }
[DispId(193478146)] bool ExporterPartySet { get; }
[DispId(193478147)] void ResetExporterParty();
#endregion ExporterParty

#region ConsignorParty
/// <summary>
/// Dispatch ids must be unique across the whole interface, not just within a region. The
/// consignor's 116870657, 659 and 660 interleave with the consignee's 116870658, 661 and 662.
/// </summary>
[DispId(116870657)] IParty ConsignorParty { [return: MarshalAs(UnmanagedType.Interface)] get; set; }
[DispId(116870659)] bool ConsignorPartySet { get; }
[DispId(116870660)] void ResetConsignorParty();
#endregion ConsignorParty

#region ImporterParty
[DispId(316161537)] IParty ImporterParty { [return: MarshalAs(UnmanagedType.Interface)] get; set; }
[DispId(316161538)] bool ImporterPartySet { get; }
[DispId(316161539)] void ResetImporterParty();
#endregion ImporterParty

#region CarrierParty
[DispId(102320641)] IParty CarrierParty { [return: MarshalAs(UnmanagedType.Interface)] get; set; }
[DispId(102320647)] bool CarrierPartySet { get; }
[DispId(102320648)] void ResetCarrierParty();
#endregion CarrierParty

#region FreightForwarderParty
[DispId(220374224)] IParty FreightForwarderParty { [return: MarshalAs(UnmanagedType.Interface)] get; set; }
[DispId(220374225)] bool FreightForwarderPartySet { get; }
[DispId(220374226)] void ResetFreightForwarderParty();
#endregion FreightForwarderParty

#region NotifyParty
[DispId(486155777)] IParty NotifyParty { [return: MarshalAs(UnmanagedType.Interface)] get; set; }
[DispId(486155778)] bool NotifyPartySet { get; }
[DispId(486155779)] void ResetNotifyParty();
#endregion NotifyParty

#region OriginalDespatchParty
[DispId(522493072)] IParty OriginalDespatchParty { [return: MarshalAs(UnmanagedType.Interface)] get; set; }
[DispId(522493073)] bool OriginalDespatchPartySet { get; }
[DispId(522493086)] void ResetOriginalDespatchParty();
#endregion OriginalDespatchParty

#region FinalDeliveryParty
[DispId(211223696)] IParty FinalDeliveryParty { [return: MarshalAs(UnmanagedType.Interface)] get; set; }
[DispId(211223697)] bool FinalDeliveryPartySet { get; }
[DispId(211223698)] void ResetFinalDeliveryParty();
#endregion FinalDeliveryParty

#region OriginalDepartureCountry
[DispId(522493059)] ICountry OriginalDepartureCountry { [return: MarshalAs(UnmanagedType.Interface)] get; set; }
[DispId(522493060)] bool OriginalDepartureCountrySet { get; }
[DispId(522493061)] void ResetOriginalDepartureCountry();
#endregion OriginalDepartureCountry

#region FinalDestinationCountry
[DispId(211223683)] ICountry FinalDestinationCountry { [return: MarshalAs(UnmanagedType.Interface)] get; set; }
[DispId(211223684)] bool FinalDestinationCountrySet { get; }
[DispId(211223685)] void ResetFinalDestinationCountry();
#endregion FinalDestinationCountry

#region TransitCountry
/// <summary>
/// Transit countries use the same indexed pattern as the other collections. Each entry is a country
/// object, not a bare code.
/// </summary>
[DispId(690010230)] void AddTransitCountry(ICountry transitCountry);

[DispId(690010231)] ICountry GetTransitCountry(int index);

[DispId(690010232)] int GetTransitCountryCount();

[DispId(690010233)] void RemoveTransitCountry(int index);

[DispId(690010234)] void ClearTransitCountrys();

[ComVisible(false)]
List<ICountry> TransitCountryList { get; }
#endregion TransitCountry

#region TransportContract
[DispId(690010235)] IContract TransportContract { [return: MarshalAs(UnmanagedType.Interface)] get; set; }
[DispId(690010240)] bool TransportContractSet { get; }
[DispId(690010241)] void ResetTransportContract();
#endregion TransportContract

#region OrgnlDespTransptSvc
/// <summary>
/// OrgnlDespTransptSvc and FinalDelvTransptSvc use the same ITransportationService type and differ
/// only in their dispatch ids and names.
/// </summary>
[DispId(522434708)] ITransportationService OrgnlDespTransptSvc { [return: MarshalAs(UnmanagedType.Interface)] get; set; }
[DispId(522434709)] bool OrgnlDespTransptSvcSet { get; }
[DispId(522434710)] void ResetOrgnlDespTransptSvc();
#endregion OrgnlDespTransptSvc

#region FinalDelvTransptSvc
[DispId(211223703)] ITransportationService FinalDelvTransptSvc { [return: MarshalAs(UnmanagedType.Interface)] get; set; }
[DispId(211223704)] bool FinalDelvTransptSvcSet { get; }
[DispId(211223705)] void ResetFinalDelvTransptSvc();
#endregion FinalDelvTransptSvc

#region DeliveryTerms
[DispId(139863685)] IDeliveryTerms DeliveryTerms { [return: MarshalAs(UnmanagedType.Interface)] get; set; }
[DispId(139863691)] bool DeliveryTermsSet { get; }
[DispId(139863692)] void ResetDeliveryTerms();
#endregion DeliveryTerms

#region PaymentTerms
[DispId(538752650)] IPaymentTerms PaymentTerms { [return: MarshalAs(UnmanagedType.Interface)] get; set; }
[DispId(538752651)] bool PaymentTermsSet { get; }
[DispId(538752652)] void ResetPaymentTerms();
#endregion PaymentTerms

#region FreightAllowanceCharge
/// <summary>
/// Freight allowances and charges are held as a collection of IAllowanceCharge objects. Unlike the
/// other regions, each attribute sits on its own line, but the Add/Get/Count/Remove/Clear pattern
/// is the same.
/// </summary>
[DispId(220374051)]
void AddFreightAllowanceCharge(IAllowanceCharge freightAllowanceCharge);

[DispId(220374052)]
IAllowanceCharge GetFreightAllowanceCharge(int index);

[DispId(220374053)]
int GetFreightAllowanceChargeCount();

[DispId(220374054)]
void RemoveFreightAllowanceCharge(int index);

[DispId(220374055)]
void ClearFreightAllowanceCharges();

/// <summary>
/// The list is hidden from COM for the same generic-type reason as the other lists in this
/// interface.
/// </summary>
[ComVisible(false)]
List<IAllowanceCharge> FreightAllowanceChargeList { get; }
#endregion FreightAllowanceCharge
}
}
